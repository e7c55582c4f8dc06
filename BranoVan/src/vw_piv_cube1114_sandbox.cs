/*
 * Holds one row of the vw_piv_cube1114_sandbox source as an object with one property per column,
 * and tracks edits so they can be written back through a LinqDataAdapter. Each property setter
 * compares the incoming value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the backing field, then raise PropertyChanged. BeginUpdate keeps a Clone
 * of the current values in m____OldValues, and while that snapshot is held PropertyChanged is
 * withheld but PropertyChanging still fires. EndUpdate passes the snapshot and the edited object
 * to UpdateRow and then drops the snapshot; CancelUpdate only drops it. The methods are built
 * around the sequence BeginUpdate, property assignments, then EndUpdate or CancelUpdate.
 */
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
    /// <summary>
    /// Maps the class to the source named vw_piv_cube1114_sandbox. Each property below carries a
    /// FieldNameAttribute with its column name, a DataTypeAttribute with its schema type and a
    /// LogChangesAttribute. c1114_id alone also carries PrimaryKeyAttribute.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_cube1114_sandbox")]
    public class vw_piv_cube1114_sandbox : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate and read by EndUpdate; null means no update is open.
        /// OnPropertyChanged tests whether it is null, so any non-null value mutes PropertyChanged
        /// for this object. Clone does not copy it, so a clone starts with it null and raises
        /// PropertyChanged normally.
        /// </summary>
        private vw_piv_cube1114_sandbox m____OldValues;
        /// <summary>
        /// These four plain int fields (id, cma_id, row_id, seq) cannot hold null and start at 0 on
        /// a new instance. The other numeric fields are Nullable and start as null.
        /// </summary>
        private int f____c1114_id;
        private int f____c1114_cma_id;
        private int f____c1114_row_id;
        private int f____c1114_seq;
        /// <summary>
        /// The nullable id fields with c1114_, cc_, se_, ect_ and eb_ prefixes sit side by side as
        /// flat columns. Nothing here links, for example, cc_cct_id to the cct_ strings further
        /// down, so each one is set on its own.
        /// </summary>
        private System.Nullable<int> f____c1114_cc_id;
        private System.Nullable<int> f____cc_cct_id;
        private System.Nullable<int> f____cc_ent_id;
        private System.Nullable<int> f____c1114_se_id;
        private System.Nullable<int> f____se_sat_id;
        private System.Nullable<int> f____c1114_ect_id;
        private System.Nullable<int> f____ect_ecg_id;
        private System.Nullable<int> f____c1114_eb_id;
        private System.Nullable<int> f____eb_ebty_id;
        /// <summary>
        /// Free-text columns in two numbered groups, five tccl and four tsel. Each starts null and
        /// is compared with the default string comparer when set.
        /// </summary>
        private string f____c1114_tccl_description1;
        private string f____c1114_tccl_description2;
        private string f____c1114_tccl_description3;
        private string f____c1114_tccl_description4;
        private string f____c1114_tccl_description5;
        private string f____c1114_tsel_description1;
        private string f____c1114_tsel_description2;
        private string f____c1114_tsel_description3;
        private string f____c1114_tsel_description4;
        /// <summary>
        /// Decimal columns held as Nullable&lt;decimal&gt;. The class only stores them, so setting
        /// c1114_a_actual_py, for instance, never recomputes c1114_c_var_py or c1114_d_pcvar_py.
        /// </summary>
        private System.Nullable<decimal> f____c1114_a_actual_py;
        private System.Nullable<decimal> f____c1114_b_budget_py;
        private System.Nullable<decimal> f____c1114_c_var_py;
        private System.Nullable<decimal> f____c1114_d_pcvar_py;
        private System.Nullable<decimal> f____c1114_e_actual_cy;
        private System.Nullable<decimal> f____c1114_f_budget_cy;
        private System.Nullable<decimal> f____c1114_g_var_cy;
        private System.Nullable<decimal> f____c1114_h_pcvar_cy;
        private System.Nullable<decimal> f____c1114_i_actual_py;
        private System.Nullable<decimal> f____c1114_j_budget_py;
        private System.Nullable<decimal> f____c1114_k_var_py;
        private System.Nullable<decimal> f____c1114_l_pcvar_py;
        private System.Nullable<decimal> f____c1114_m_actual_cy;
        private System.Nullable<decimal> f____c1114_n_budget_cy;
        private System.Nullable<decimal> f____c1114_o_var_cy;
        private System.Nullable<decimal> f____c1114_p_pcvar_cy;
        /// <summary>
        /// c1114_u_budget_cy is declared between the p and q fields, here and in Clone. The order
        /// has no effect, because the initializer in Clone assigns fields by name.
        /// </summary>
        private System.Nullable<decimal> f____c1114_u_budget_cy;
        private System.Nullable<decimal> f____c1114_q_actual_py;
        private System.Nullable<decimal> f____c1114_r_budget_py;
        private System.Nullable<decimal> f____c1114_s_var_py;
        private System.Nullable<decimal> f____c1114_t_pcvar_py;
        /// <summary>
        /// Nullable int rather than a bool, so any integer or null can be stored here.
        /// </summary>
        private System.Nullable<int> f____c1114_has_notes;
        private string f____c1114_notes_key;
        /// <summary>
        /// Descriptive columns grouped by prefix (cma, cc, cct, ent, se, sat, ect, ecg, eb, ebty).
        /// Each is held flat on this row object and is not looked up from the id fields above.
        /// </summary>
        private string f____cma_cube_code;
        private string f____cma_description;
        private string f____cma_combined_description;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_combined_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Nullable&lt;byte&gt; limits the value to 0 to 255. A caller converting a larger int must
        /// cast, and an unchecked cast wraps, so 300 becomes 44.
        /// </summary>
        private System.Nullable<byte> f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private string f____cct_account_type;
        private string f____cct_description;
        private string f____cct_combined_description;
        private string f____ent_entity_type;
        private string f____ent_description;
        private string f____ent_combined_description;
        private string f____se_secondary_account;
        private string f____se_description;
        private string f____se_combined_description;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sat_combined_description;
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ect_combined_description;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private string f____ecg_combined_description;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____eb_combined_description;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private string f____ebty_combined_description;
        
        /// <summary>
        /// Builds a new instance whose data fields equal this object's, for use as the old-value
        /// snapshot in BeginUpdate. m____OldValues and the event subscribers are not carried over,
        /// so the copy has no listeners and is not in update mode.
        /// </summary>
        public object Clone() {
            // The object initializer writes the private fields directly and bypasses the setters,
            // so building the copy raises no PropertyChanging or PropertyChanged on either object.
            // Nullable values are copied. Strings are shared by reference, but because they are
            // immutable, a later set on either object replaces only that object's own field.
            return new vw_piv_cube1114_sandbox() {
                f____c1114_id = f____c1114_id,
                f____c1114_cma_id = f____c1114_cma_id,
                f____c1114_row_id = f____c1114_row_id,
                f____c1114_seq = f____c1114_seq,
                f____c1114_cc_id = f____c1114_cc_id,
                f____cc_cct_id = f____cc_cct_id,
                f____cc_ent_id = f____cc_ent_id,
                f____c1114_se_id = f____c1114_se_id,
                f____se_sat_id = f____se_sat_id,
                f____c1114_ect_id = f____c1114_ect_id,
                f____ect_ecg_id = f____ect_ecg_id,
                f____c1114_eb_id = f____c1114_eb_id,
                f____eb_ebty_id = f____eb_ebty_id,
                f____c1114_tccl_description1 = f____c1114_tccl_description1,
                f____c1114_tccl_description2 = f____c1114_tccl_description2,
                f____c1114_tccl_description3 = f____c1114_tccl_description3,
                f____c1114_tccl_description4 = f____c1114_tccl_description4,
                f____c1114_tccl_description5 = f____c1114_tccl_description5,
                f____c1114_tsel_description1 = f____c1114_tsel_description1,
                f____c1114_tsel_description2 = f____c1114_tsel_description2,
                f____c1114_tsel_description3 = f____c1114_tsel_description3,
                f____c1114_tsel_description4 = f____c1114_tsel_description4,
                f____c1114_a_actual_py = f____c1114_a_actual_py,
                f____c1114_b_budget_py = f____c1114_b_budget_py,
                f____c1114_c_var_py = f____c1114_c_var_py,
                f____c1114_d_pcvar_py = f____c1114_d_pcvar_py,
                f____c1114_e_actual_cy = f____c1114_e_actual_cy,
                f____c1114_f_budget_cy = f____c1114_f_budget_cy,
                f____c1114_g_var_cy = f____c1114_g_var_cy,
                f____c1114_h_pcvar_cy = f____c1114_h_pcvar_cy,
                f____c1114_i_actual_py = f____c1114_i_actual_py,
                f____c1114_j_budget_py = f____c1114_j_budget_py,
                f____c1114_k_var_py = f____c1114_k_var_py,
                f____c1114_l_pcvar_py = f____c1114_l_pcvar_py,
                f____c1114_m_actual_cy = f____c1114_m_actual_cy,
                f____c1114_n_budget_cy = f____c1114_n_budget_cy,
                f____c1114_o_var_cy = f____c1114_o_var_cy,
                f____c1114_p_pcvar_cy = f____c1114_p_pcvar_cy,
                f____c1114_u_budget_cy = f____c1114_u_budget_cy,
                f____c1114_q_actual_py = f____c1114_q_actual_py,
                f____c1114_r_budget_py = f____c1114_r_budget_py,
                f____c1114_s_var_py = f____c1114_s_var_py,
                f____c1114_t_pcvar_py = f____c1114_t_pcvar_py,
                f____c1114_has_notes = f____c1114_has_notes,
                f____c1114_notes_key = f____c1114_notes_key,
                f____cma_cube_code = f____cma_cube_code,
                f____cma_description = f____cma_description,
                f____cma_combined_description = f____cma_combined_description,
                f____cc_cost_centre = f____cc_cost_centre,
                f____cc_description = f____cc_description,
                f____cc_combined_description = f____cc_combined_description,
                f____cc_cost_centre_alias = f____cc_cost_centre_alias,
                f____cc_sector = f____cc_sector,
                f____cc_short_cost_centre = f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = f____cc_manager_responsible,
                f____cct_account_type = f____cct_account_type,
                f____cct_description = f____cct_description,
                f____cct_combined_description = f____cct_combined_description,
                f____ent_entity_type = f____ent_entity_type,
                f____ent_description = f____ent_description,
                f____ent_combined_description = f____ent_combined_description,
                f____se_secondary_account = f____se_secondary_account,
                f____se_description = f____se_description,
                f____se_combined_description = f____se_combined_description,
                f____sat_account_type = f____sat_account_type,
                f____sat_description = f____sat_description,
                f____sat_combined_description = f____sat_combined_description,
                f____ect_employee_class = f____ect_employee_class,
                f____ect_description = f____ect_description,
                f____ect_combined_description = f____ect_combined_description,
                f____ecg_employee_class_group = f____ecg_employee_class_group,
                f____ecg_description = f____ecg_description,
                f____ecg_combined_description = f____ecg_combined_description,
                f____eb_earning_benefit_code = f____eb_earning_benefit_code,
                f____eb_labour_category = f____eb_labour_category,
                f____eb_description = f____eb_description,
                f____eb_combined_description = f____eb_combined_description,
                f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
                f____ebty_description = f____ebty_description,
                f____ebty_combined_description = f____ebty_combined_description
            };
        }
        
        /// <summary>
        /// Raised after a field actually changes, but only while no update snapshot is held.
        /// Changes made between BeginUpdate and EndUpdate or CancelUpdate are never announced here,
        /// not even afterwards.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before every change that passes the setter's comparison, whether or not an update
        /// is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by every setter after the backing field is written. The argument is the property
        /// name, which in this class always equals the column name in that property's
        /// FieldNameAttribute.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both conditions must hold. For example, after BeginUpdate m____OldValues is
            // non-null, so setting c1114_seq from 1 to 2 writes the field and raises
            // PropertyChanging, but skips PropertyChanged. Once EndUpdate or CancelUpdate nulls
            // the snapshot, the next change raises PropertyChanged again.
            if (PropertyChanged != null && m____OldValues == null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Called by every setter before the field is written, so handlers that read the property
        /// still see the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Unlike OnPropertyChanged, this ignores m____OldValues, so listeners still hear about
            // pending changes while an update is open.
            if (PropertyChanging != null) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an update by storing the current values. A second call before EndUpdate or
        /// CancelUpdate replaces the snapshot. For example, with c1114_seq 1, BeginUpdate, set it
        /// to 2, then BeginUpdate again: the snapshot now holds 2, and the value 1 is no longer
        /// available to EndUpdate.
        /// </summary>
        public void BeginUpdate() {
            // Clone always returns a new vw_piv_cube1114_sandbox, so the as cast yields that
            // object and not null.
            m____OldValues = Clone() as vw_piv_cube1114_sandbox;
        }
        
        /// <summary>
        /// Closes an update by handing the snapshot and the edited object to the adapter, then
        /// leaves update mode.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The old values come first and the current object second. If dataAdapter is null or
            // UpdateRow throws, the next line is not reached, so the snapshot stays set and
            // PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow<vw_piv_cube1114_sandbox>(m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on. No catch-up events are raised
            // for properties changed during the update.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves update mode without contacting any adapter. Values assigned since BeginUpdate are
        /// not rolled back: the fields keep them, and only the snapshot is discarded.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Column c1114_id, the only property marked PrimaryKeyAttribute. It is a non-nullable int,
        /// so a fresh instance reports 0, and assigning 0 to a fresh instance raises no events
        /// because the comparer sees no difference.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int c1114_id {
            get {
                return f____c1114_id;
            }
            // Every setter in this class uses the same compare, notify, write, notify steps.
            // Reordering them would let PropertyChanging handlers see the new value, or
            // PropertyChanged handlers see the old one.
            set {
                // Comparer<int>.Default returns zero only for equal values. Stored 7 with value 7
                // gives 0 and the block is skipped; stored 7 with value 8 gives a negative result
                // and the block runs.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____c1114_id, value) != 0) {
                    // Raised before the write, so a handler reading c1114_id here gets the value
                    // being replaced.
                    OnPropertyChanging("c1114_id");
                    f____c1114_id = value;
                    // A handler reading c1114_id here gets the new value. This call is silent
                    // while BeginUpdate's snapshot is held.
                    OnPropertyChanged("c1114_id");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_cma_id, a non-nullable int. Nothing checks its range, so negative numbers
        /// and zero are stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_cma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int c1114_cma_id {
            get {
                return f____c1114_cma_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____c1114_cma_id, value) != 0) {
                    OnPropertyChanging("c1114_cma_id");
                    f____c1114_cma_id = value;
                    OnPropertyChanged("c1114_cma_id");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_row_id. It is not marked as a key, so two instances may hold the same row
        /// id and nothing in this class objects.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_row_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int c1114_row_id {
            get {
                return f____c1114_row_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____c1114_row_id, value) != 0) {
                    OnPropertyChanging("c1114_row_id");
                    f____c1114_row_id = value;
                    OnPropertyChanged("c1114_row_id");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_seq. The class keeps no ordering among instances and neither validates nor
        /// renumbers this value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int c1114_seq {
            get {
                return f____c1114_seq;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____c1114_seq, value) != 0) {
                    OnPropertyChanging("c1114_seq");
                    f____c1114_seq = value;
                    OnPropertyChanged("c1114_seq");
                }
            }
        }
        
        /// <summary>
        /// First Nullable&lt;int&gt; column. Comparer&lt;int?&gt;.Default treats null as lower than
        /// any number and two nulls as equal, so null to null is silent while null to 0 raises both
        /// events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> c1114_cc_id {
            get {
                return f____c1114_cc_id;
            }
            set {
                // Example: stored null, value 5 gives a negative comparison, so c1114_cc_id
                // becomes 5 and both events fire. Stored 5, value null gives a positive result and
                // also fires.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____c1114_cc_id, value) != 0) {
                    OnPropertyChanging("c1114_cc_id");
                    f____c1114_cc_id = value;
                    OnPropertyChanged("c1114_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Column cc_cct_id. It is held apart from c1114_cc_id, so changing one never clears or
        /// updates the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____cc_cct_id, value) != 0) {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Column cc_ent_id. Clone copies it by value, so a later edit on the clone never reaches
        /// this object.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____cc_ent_id, value) != 0) {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_se_id. Like the other id columns, its only constraint is the nullable int
        /// type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> c1114_se_id {
            get {
                return f____c1114_se_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____c1114_se_id, value) != 0) {
                    OnPropertyChanging("c1114_se_id");
                    f____c1114_se_id = value;
                    OnPropertyChanged("c1114_se_id");
                }
            }
        }
        
        /// <summary>
        /// Column se_sat_id. Assigning the number it already holds does nothing, so listeners
        /// receive no PropertyChanging either.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> se_sat_id {
            get {
                return f____se_sat_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____se_sat_id, value) != 0) {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_ect_id. While an update is open, a change here raises PropertyChanging but
        /// not PropertyChanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> c1114_ect_id {
            get {
                return f____c1114_ect_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____c1114_ect_id, value) != 0) {
                    OnPropertyChanging("c1114_ect_id");
                    f____c1114_ect_id = value;
                    OnPropertyChanged("c1114_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Column ect_ecg_id. It is stored without reference to ect_employee_class or
        /// ecg_employee_class_group, which are separate string properties.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> ect_ecg_id {
            get {
                return f____ect_ecg_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ect_ecg_id, value) != 0) {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_eb_id. A freshly constructed object holds null here until the property is
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> c1114_eb_id {
            get {
                return f____c1114_eb_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____c1114_eb_id, value) != 0) {
                    OnPropertyChanging("c1114_eb_id");
                    f____c1114_eb_id = value;
                    OnPropertyChanged("c1114_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Column eb_ebty_id, the last nullable int id column. A value set here does not fill the
        /// ebty_ string columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> eb_ebty_id {
            get {
                return f____eb_ebty_id;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____eb_ebty_id, value) != 0) {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// First of five WideString columns, c1114_tccl_description1 to 5.
        /// Comparer&lt;string&gt;.Default orders null below every string, so assigning null over
        /// "abc" raises both events, while null over null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tccl_description1 {
            get {
                return f____c1114_tccl_description1;
            }
            set {
                // The default string comparer compares text rather than reference identity. A
                // different string instance with the same characters therefore compares equal, and
                // the field keeps its existing instance.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tccl_description1, value) != 0) {
                    OnPropertyChanging("c1114_tccl_description1");
                    f____c1114_tccl_description1 = value;
                    OnPropertyChanged("c1114_tccl_description1");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tccl_description2. It is independent of description1, and no combined value
        /// is built here from the numbered descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tccl_description2 {
            get {
                return f____c1114_tccl_description2;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tccl_description2, value) != 0) {
                    OnPropertyChanging("c1114_tccl_description2");
                    f____c1114_tccl_description2 = value;
                    OnPropertyChanged("c1114_tccl_description2");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tccl_description3. The setter stores the string exactly as passed, without
        /// trimming, case changes or length limits.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tccl_description3 {
            get {
                return f____c1114_tccl_description3;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tccl_description3, value) != 0) {
                    OnPropertyChanging("c1114_tccl_description3");
                    f____c1114_tccl_description3 = value;
                    OnPropertyChanged("c1114_tccl_description3");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tccl_description4. Clone hands the same string reference to the copy, and
        /// each object can later replace its own reference without touching the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tccl_description4 {
            get {
                return f____c1114_tccl_description4;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tccl_description4, value) != 0) {
                    OnPropertyChanging("c1114_tccl_description4");
                    f____c1114_tccl_description4 = value;
                    OnPropertyChanged("c1114_tccl_description4");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tccl_description5, the last of the five tccl columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tccl_description5 {
            get {
                return f____c1114_tccl_description5;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tccl_description5, value) != 0) {
                    OnPropertyChanging("c1114_tccl_description5");
                    f____c1114_tccl_description5 = value;
                    OnPropertyChanged("c1114_tccl_description5");
                }
            }
        }
        
        /// <summary>
        /// First of the four c1114_tsel_description columns; unlike the tccl group, there is no
        /// fifth.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tsel_description1 {
            get {
                return f____c1114_tsel_description1;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tsel_description1, value) != 0) {
                    OnPropertyChanging("c1114_tsel_description1");
                    f____c1114_tsel_description1 = value;
                    OnPropertyChanged("c1114_tsel_description1");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tsel_description2. A set during an open update still raises
        /// PropertyChanging with this name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tsel_description2 {
            get {
                return f____c1114_tsel_description2;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tsel_description2, value) != 0) {
                    OnPropertyChanging("c1114_tsel_description2");
                    f____c1114_tsel_description2 = value;
                    OnPropertyChanged("c1114_tsel_description2");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tsel_description3. The name passed to both events is the literal string
        /// "c1114_tsel_description3", so renaming the property without changing that literal would
        /// desynchronize the notifications.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tsel_description3 {
            get {
                return f____c1114_tsel_description3;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tsel_description3, value) != 0) {
                    OnPropertyChanging("c1114_tsel_description3");
                    f____c1114_tsel_description3 = value;
                    OnPropertyChanged("c1114_tsel_description3");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_tsel_description4, last of the tsel group, with the same null and
        /// comparison handling as the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_tsel_description4 {
            get {
                return f____c1114_tsel_description4;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_tsel_description4, value) != 0) {
                    OnPropertyChanging("c1114_tsel_description4");
                    f____c1114_tsel_description4 = value;
                    OnPropertyChanged("c1114_tsel_description4");
                }
            }
        }
        
        /// <summary>
        /// First decimal column. Comparer&lt;decimal?&gt;.Default compares numeric value, not
        /// scale: stored 1.0m with value 1.00m compares equal, so nothing fires and the field keeps
        /// 1.0m with its single decimal place.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_a_actual_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_a_actual_py {
            get {
                return f____c1114_a_actual_py;
            }
            set {
                // Null sorts below every decimal, so moving between null and 0m counts as a change
                // and raises both events.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_a_actual_py, value) != 0) {
                    OnPropertyChanging("c1114_a_actual_py");
                    f____c1114_a_actual_py = value;
                    OnPropertyChanged("c1114_a_actual_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_b_budget_py. It is stored as given, with no rounding applied in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_b_budget_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_b_budget_py {
            get {
                return f____c1114_b_budget_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_b_budget_py, value) != 0) {
                    OnPropertyChanging("c1114_b_budget_py");
                    f____c1114_b_budget_py = value;
                    OnPropertyChanged("c1114_b_budget_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_c_var_py. It is not derived from other columns here, so it changes only
        /// when assigned directly.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_c_var_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_c_var_py {
            get {
                return f____c1114_c_var_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_c_var_py, value) != 0) {
                    OnPropertyChanging("c1114_c_var_py");
                    f____c1114_c_var_py = value;
                    OnPropertyChanged("c1114_c_var_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_d_pcvar_py. No scaling or bound is applied, so values such as 150m or -20m
        /// are stored unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_d_pcvar_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_d_pcvar_py {
            get {
                return f____c1114_d_pcvar_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_d_pcvar_py, value) != 0) {
                    OnPropertyChanging("c1114_d_pcvar_py");
                    f____c1114_d_pcvar_py = value;
                    OnPropertyChanged("c1114_d_pcvar_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_e_actual_cy. Negative amounts and zero are accepted, and 0m differs from
        /// null for the change test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_e_actual_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_e_actual_cy {
            get {
                return f____c1114_e_actual_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_e_actual_cy, value) != 0) {
                    OnPropertyChanging("c1114_e_actual_cy");
                    f____c1114_e_actual_cy = value;
                    OnPropertyChanged("c1114_e_actual_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_f_budget_cy. It is stored independently of the e, g and h columns beside
        /// it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_f_budget_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_f_budget_cy {
            get {
                return f____c1114_f_budget_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_f_budget_cy, value) != 0) {
                    OnPropertyChanging("c1114_f_budget_cy");
                    f____c1114_f_budget_cy = value;
                    OnPropertyChanged("c1114_f_budget_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_g_var_cy. Assigning 12.50m over a stored 12.5m is silent, because the two
        /// compare equal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_g_var_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_g_var_cy {
            get {
                return f____c1114_g_var_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_g_var_cy, value) != 0) {
                    OnPropertyChanging("c1114_g_var_cy");
                    f____c1114_g_var_cy = value;
                    OnPropertyChanged("c1114_g_var_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_h_pcvar_cy, last of the a to h run, with the same nullable decimal compare
        /// and notify behaviour.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_h_pcvar_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_h_pcvar_cy {
            get {
                return f____c1114_h_pcvar_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_h_pcvar_cy, value) != 0) {
                    OnPropertyChanging("c1114_h_pcvar_cy");
                    f____c1114_h_pcvar_cy = value;
                    OnPropertyChanged("c1114_h_pcvar_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_i_actual_py, start of a second lettered run, i to p, that repeats the a to
        /// h pattern in type and setter behaviour.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_i_actual_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_i_actual_py {
            get {
                return f____c1114_i_actual_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_i_actual_py, value) != 0) {
                    OnPropertyChanging("c1114_i_actual_py");
                    f____c1114_i_actual_py = value;
                    OnPropertyChanged("c1114_i_actual_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_j_budget_py, a nullable decimal with no link to c1114_b_budget_py despite
        /// the similar name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_j_budget_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_j_budget_py {
            get {
                return f____c1114_j_budget_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_j_budget_py, value) != 0) {
                    OnPropertyChanging("c1114_j_budget_py");
                    f____c1114_j_budget_py = value;
                    OnPropertyChanged("c1114_j_budget_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_k_var_py. Like c1114_c_var_py, it is a stored value with no calculation
        /// behind it in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_k_var_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_k_var_py {
            get {
                return f____c1114_k_var_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_k_var_py, value) != 0) {
                    OnPropertyChanging("c1114_k_var_py");
                    f____c1114_k_var_py = value;
                    OnPropertyChanged("c1114_k_var_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_l_pcvar_py. Its value is kept exactly as assigned, whatever its magnitude
        /// or sign.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_l_pcvar_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_l_pcvar_py {
            get {
                return f____c1114_l_pcvar_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_l_pcvar_py, value) != 0) {
                    OnPropertyChanging("c1114_l_pcvar_py");
                    f____c1114_l_pcvar_py = value;
                    OnPropertyChanged("c1114_l_pcvar_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_m_actual_cy. During an open update, a change here writes the field and
        /// raises only PropertyChanging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_m_actual_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_m_actual_cy {
            get {
                return f____c1114_m_actual_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_m_actual_cy, value) != 0) {
                    OnPropertyChanging("c1114_m_actual_cy");
                    f____c1114_m_actual_cy = value;
                    OnPropertyChanged("c1114_m_actual_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_n_budget_cy. It starts null on a new instance and stays null until
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_n_budget_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_n_budget_cy {
            get {
                return f____c1114_n_budget_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_n_budget_cy, value) != 0) {
                    OnPropertyChanging("c1114_n_budget_cy");
                    f____c1114_n_budget_cy = value;
                    OnPropertyChanged("c1114_n_budget_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_o_var_cy. The decimal comparer treats -0.0m and 0m as equal, so switching
        /// between them fires nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_o_var_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_o_var_cy {
            get {
                return f____c1114_o_var_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_o_var_cy, value) != 0) {
                    OnPropertyChanging("c1114_o_var_cy");
                    f____c1114_o_var_cy = value;
                    OnPropertyChanged("c1114_o_var_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_p_pcvar_cy, last of the i to p run.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_p_pcvar_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_p_pcvar_cy {
            get {
                return f____c1114_p_pcvar_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_p_pcvar_cy, value) != 0) {
                    OnPropertyChanging("c1114_p_pcvar_cy");
                    f____c1114_p_pcvar_cy = value;
                    OnPropertyChanged("c1114_p_pcvar_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_u_budget_cy, declared between p and q. Unlike the other budget columns, it
        /// has no var or pcvar partner with the same letter among these properties.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_u_budget_cy")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_u_budget_cy {
            get {
                return f____c1114_u_budget_cy;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_u_budget_cy, value) != 0) {
                    OnPropertyChanging("c1114_u_budget_cy");
                    f____c1114_u_budget_cy = value;
                    OnPropertyChanged("c1114_u_budget_cy");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_q_actual_py, start of a short q to t run with the same actual, budget, var
        /// and pcvar layout as the earlier runs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_q_actual_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_q_actual_py {
            get {
                return f____c1114_q_actual_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_q_actual_py, value) != 0) {
                    OnPropertyChanging("c1114_q_actual_py");
                    f____c1114_q_actual_py = value;
                    OnPropertyChanged("c1114_q_actual_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_r_budget_py. It is a separate field from c1114_b_budget_py and
        /// c1114_j_budget_py, and setting one leaves the others as they were.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_r_budget_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_r_budget_py {
            get {
                return f____c1114_r_budget_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_r_budget_py, value) != 0) {
                    OnPropertyChanging("c1114_r_budget_py");
                    f____c1114_r_budget_py = value;
                    OnPropertyChanged("c1114_r_budget_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_s_var_py. It is stored as given; this class performs no arithmetic between
        /// any of the decimal columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_s_var_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_s_var_py {
            get {
                return f____c1114_s_var_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_s_var_py, value) != 0) {
                    OnPropertyChanging("c1114_s_var_py");
                    f____c1114_s_var_py = value;
                    OnPropertyChanged("c1114_s_var_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_t_pcvar_py, the last decimal column in declaration order.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_t_pcvar_py")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<decimal> c1114_t_pcvar_py {
            get {
                return f____c1114_t_pcvar_py;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____c1114_t_pcvar_py, value) != 0) {
                    OnPropertyChanging("c1114_t_pcvar_py");
                    f____c1114_t_pcvar_py = value;
                    OnPropertyChanged("c1114_t_pcvar_py");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_has_notes, typed as a nullable Integer rather than a boolean. The setter
        /// accepts any int, so 0, 1, 2 and null are all stored as distinct values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> c1114_has_notes {
            get {
                return f____c1114_has_notes;
            }
            set {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____c1114_has_notes, value) != 0) {
                    OnPropertyChanging("c1114_has_notes");
                    f____c1114_has_notes = value;
                    OnPropertyChanged("c1114_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Column c1114_notes_key. Nothing here ties it to c1114_has_notes, so either may be set
        /// without the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_notes_key")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string c1114_notes_key {
            get {
                return f____c1114_notes_key;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____c1114_notes_key, value) != 0) {
                    OnPropertyChanging("c1114_notes_key");
                    f____c1114_notes_key = value;
                    OnPropertyChanged("c1114_notes_key");
                }
            }
        }
        
        /// <summary>
        /// Column cma_cube_code, the first of three cma_ strings. None of them is filled from
        /// c1114_cma_id by this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cma_cube_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cma_cube_code {
            get {
                return f____cma_cube_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_cube_code, value) != 0) {
                    OnPropertyChanging("cma_cube_code");
                    f____cma_cube_code = value;
                    OnPropertyChanged("cma_cube_code");
                }
            }
        }
        
        /// <summary>
        /// Column cma_description. It is compared with the default string comparer, so only a
        /// change in text raises events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cma_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cma_description {
            get {
                return f____cma_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_description, value) != 0) {
                    OnPropertyChanging("cma_description");
                    f____cma_description = value;
                    OnPropertyChanged("cma_description");
                }
            }
        }
        
        /// <summary>
        /// Column cma_combined_description. It is not built from cma_cube_code and cma_description
        /// here; it holds whatever is assigned to it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cma_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cma_combined_description {
            get {
                return f____cma_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_combined_description, value) != 0) {
                    OnPropertyChanging("cma_combined_description");
                    f____cma_combined_description = value;
                    OnPropertyChanged("cma_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column cc_cost_centre, first of the cc_ string columns that sit alongside the
        /// c1114_cc_id number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_cost_centre {
            get {
                return f____cc_cost_centre;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Column cc_description. Assigning a null over existing text counts as a change and fires
        /// both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_description {
            get {
                return f____cc_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Column cc_combined_description. Like the other combined columns, it is stored as given
        /// rather than concatenated here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_combined_description {
            get {
                return f____cc_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column cc_cost_centre_alias. It is a separate value from cc_cost_centre and
        /// cc_short_cost_centre, and no mapping between them exists in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_cost_centre_alias {
            get {
                return f____cc_cost_centre_alias;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// Column cc_sector, a WideString with no validation against a list of values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_sector {
            get {
                return f____cc_sector;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Column cc_short_cost_centre. No length rule is applied, so a value longer than
        /// cc_cost_centre is still accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_short_cost_centre {
            get {
                return f____cc_short_cost_centre;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Column cc_fiscal_year_start_month, a nullable Byte. The type limits it to 0 to 255, and
        /// no narrower range such as 1 to 12 is enforced here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<byte> cc_fiscal_year_start_month {
            get {
                return f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte?>.Default orders null below every byte, so stored null with value
                // 1 fires both events, while stored 4 with value 4 is silent.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Column cc_manager_responsible, stored as plain text with the same null-aware comparison
        /// as the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cc_manager_responsible {
            get {
                return f____cc_manager_responsible;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Column cct_account_type, first of three cct_ strings. They do not follow changes to
        /// cc_cct_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cct_account_type {
            get {
                return f____cct_account_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// Column cct_description. A change while an update is open is kept in the field and sent
        /// to UpdateRow, but announces only PropertyChanging.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cct_description {
            get {
                return f____cct_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Column cct_combined_description, stored independently of cct_account_type and
        /// cct_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string cct_combined_description {
            get {
                return f____cct_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column ent_entity_type, first of three ent_ strings beside the cc_ent_id number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ent_entity_type {
            get {
                return f____ent_entity_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// Column ent_description. It is copied by reference in Clone, so the snapshot keeps the
        /// text it held at BeginUpdate even if this property is reassigned later.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ent_description {
            get {
                return f____ent_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Column ent_combined_description. Assigning the same text it already holds does nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ent_combined_description {
            get {
                return f____ent_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column se_secondary_account, first of three se_ strings that sit beside c1114_se_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string se_secondary_account {
            get {
                return f____se_secondary_account;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Column se_description. It accepts null, which the setter treats as different from any
        /// text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string se_description {
            get {
                return f____se_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0) {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Column se_combined_description, held as given and not assembled from the other se_
        /// values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string se_combined_description {
            get {
                return f____se_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column sat_account_type, first of three sat_ strings beside se_sat_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string sat_account_type {
            get {
                return f____sat_account_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// Column sat_description. Its change test compares text, so reassigning an equal string
        /// raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string sat_description {
            get {
                return f____sat_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Column sat_combined_description, the last of the sat_ group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string sat_combined_description {
            get {
                return f____sat_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column ect_employee_class, first of three ect_ strings beside c1114_ect_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ect_employee_class {
            get {
                return f____ect_employee_class;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// Column ect_description. It behaves like the other descriptions: compared, announced,
        /// then stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ect_description {
            get {
                return f____ect_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Column ect_combined_description. It is stored without reference to ect_employee_class or
        /// ect_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ect_combined_description {
            get {
                return f____ect_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
                    OnPropertyChanging("ect_combined_description");
                    f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column ecg_employee_class_group, first of three ecg_ strings beside ect_ecg_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecg_employee_class_group {
            get {
                return f____ecg_employee_class_group;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Column ecg_description. During an open update, its PropertyChanged is held back like
        /// every other property's.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecg_description {
            get {
                return f____ecg_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// Column ecg_combined_description, the last of the ecg_ group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecg_combined_description {
            get {
                return f____ecg_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) {
                    OnPropertyChanging("ecg_combined_description");
                    f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column eb_earning_benefit_code, first of four eb_ strings beside c1114_eb_id; the eb_
        /// group is the only one with four columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string eb_earning_benefit_code {
            get {
                return f____eb_earning_benefit_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// Column eb_labour_category. It is a free WideString, so no category list is checked here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string eb_labour_category {
            get {
                return f____eb_labour_category;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// Column eb_description. A null here compares lower than any text, so null and a value
        /// differ for the change test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string eb_description {
            get {
                return f____eb_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Column eb_combined_description. It is not built from the other eb_ columns in this
        /// class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string eb_combined_description {
            get {
                return f____eb_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Column ebty_earning_or_benefit, first of three ebty_ strings beside eb_ebty_id. It is a
        /// string, not a flag, so any text is accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ebty_earning_or_benefit {
            get {
                return f____ebty_earning_or_benefit;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// Column ebty_description, stored with the same compare, notify, write, notify sequence as
        /// every other property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ebty_description {
            get {
                return f____ebty_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Column ebty_combined_description, the last mapped column. Clone copies it like every
        /// other data field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ebty_combined_description {
            get {
                return f____ebty_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Parameterless constructor, also used by Clone. It assigns nothing, so the plain ints
        /// start at 0, the nullables and strings at null, and m____OldValues at null, which means
        /// PropertyChanged is active from the start.
        /// </summary>
        public vw_piv_cube1114_sandbox() {
        }
    }
}
