/*
 * Holds one row of the vw_rep_cube1114 table as an object that reports its own edits. Each public
 * property wraps a private field and is tied by attribute to a column with a declared data type. A
 * setter raises PropertyChanging and PropertyChanged only when the new value compares unequal to
 * the stored one. BeginUpdate keeps a Clone of the row in m____OldValues, and while that copy is
 * held PropertyChanged is withheld but PropertyChanging still fires. EndUpdate passes the copy and
 * the live instance to a LinqDataAdapter's UpdateRow and then drops the copy; CancelUpdate only
 * drops it. The expected order of calls is BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate.
 */
namespace BranoVan {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// The attribute gives the table name for the whole class. ICloneable supplies the snapshot
	/// BeginUpdate needs. The two notification interfaces let bound listeners see each edit before
	/// and after the value is stored.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_cube1114")]
	public class vw_rep_cube1114 : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
	    /// <summary>
	    /// Snapshot of the row taken by BeginUpdate. EndUpdate passes it to UpdateRow as the old
	    /// row, and it is null outside an edit. Being non-null is also the flag OnPropertyChanged
	    /// reads, so this one field is the edit state that every setter shares. Clone never copies
	    /// it, so a snapshot never holds a snapshot of its own.
	    /// </summary>
	    private vw_rep_cube1114 m____OldValues;
	
	    #region Fields
	    
	    /// <summary>
	    /// Backing fields, one per mapped column. Apart from Clone's initializer, the property
	    /// setters below are the only code here that writes them. The four int fields start at 0
	    /// and cannot hold a missing value, unlike the Nullable fields that follow.
	    /// </summary>
	    private int f____c1114_id;
	    
	    private int f____c1114_cma_id;
	    
	    private int f____c1114_row_id;
	    
	    private int f____c1114_seq;
	    
	    /// <summary>
	    /// Nullable ids start as null, and the setters' comparer orders null below every number.
	    /// Assigning 0 to a fresh instance therefore counts as a change and raises both events.
	    /// </summary>
	    private System.Nullable<int> f____c1114_cc_id;
	    
	    private System.Nullable<int> f____c1114_se_id;
	    
	    private System.Nullable<int> f____c1114_ect_id;
	    
	    private System.Nullable<int> f____ect_ecg_id;
	    
	    private System.Nullable<int> f____c1114_eb_id;
	    
	    /// <summary>
	    /// String columns start as null. The setters compare null and the empty string as unequal,
	    /// so assigning "" to a fresh instance raises both events even though nothing visible
	    /// changed.
	    /// </summary>
	    private string f____c1114_tccl_description1;
	    
	    private string f____c1114_tccl_description2;
	    
	    private string f____c1114_tccl_description3;
	    
	    private string f____c1114_tccl_description4;
	    
	    private string f____c1114_tccl_description5;
	    
	    private string f____c1114_cost_centre_group;
	    
	    private string f____cc_cost_centre;
	    
	    private string f____cc_description;
	    
	    private string f____cc_cost_centre_alias;
	    
	    private string f____cc_sector;
	    
	    private string f____cc_short_cost_centre;
	    
	    /// <summary>
	    /// The Nullable byte holds 0 to 255 or null. A wider integer can only reach it through an
	    /// explicit cast in the caller.
	    /// </summary>
	    private System.Nullable<byte> f____cc_fiscal_year_start_month;
	    
	    private string f____cc_manager_responsible;
	    
	    private string f____c1114_tsel_description1;
	    
	    private string f____c1114_tsel_description2;
	    
	    private string f____c1114_tsel_description3;
	    
	    private string f____c1114_tsel_description4;
	    
	    private string f____c1114_secondary_group;
	    
	    private string f____se_secondary_account;
	    
	    private string f____se_description;
	    
	    private string f____sat_account_type;
	    
	    private string f____sat_description;
	    
	    private string f____sag_account_group;
	    
	    private string f____sag_description;
	    
	    private string f____ect_employee_class;
	    
	    private string f____ect_description;
	    
	    private string f____ecg_employee_class_group;
	    
	    private string f____ecg_description;
	    
	    private string f____eb_earning_benefit_code;
	    
	    private string f____eb_labour_category;
	    
	    private string f____eb_description;
	    
	    /// <summary>
	    /// There are 21 decimal fields from a to u. The setters compare them by numeric value, so
	    /// 1.0 and 1.00 count as equal, and assigning one over the other keeps whichever scale was
	    /// stored first.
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
	    
	    private System.Nullable<decimal> f____c1114_q_actual_py;
	    
	    private System.Nullable<decimal> f____c1114_r_budget_py;
	    
	    private System.Nullable<decimal> f____c1114_s_var_py;
	    
	    private System.Nullable<decimal> f____c1114_t_pcvar_py;
	    
	    private System.Nullable<decimal> f____c1114_u_budget_cy;
	    
	    private string f____notes_key;
	    
	    /// <summary>
	    /// Nullable bool with three states. The setter's comparer orders null below false, and
	    /// false below true.
	    /// </summary>
	    private System.Nullable<bool> f____has_notes;
	    #endregion
	
    	#region IClonable Members
		/// <summary>
		/// Builds a new instance through an object initializer that assigns every backing field
		/// directly, so no setter runs and neither object raises events. Handlers and
		/// m____OldValues are not carried over: the copy starts with no subscribers and no open
		/// edit. Every field is a value type, a Nullable or an immutable string, so a later edit to
		/// either object does not show in the other. A column added to the class must also be added
		/// here, or BeginUpdate's snapshot will hold that column's default instead of its old
		/// value.
		/// </summary>
		public object Clone() {
			return new vw_rep_cube1114() {f____c1114_id = this.f____c1114_id, f____c1114_cma_id = this.f____c1114_cma_id, f____c1114_row_id = this.f____c1114_row_id, f____c1114_seq = this.f____c1114_seq, f____c1114_cc_id = this.f____c1114_cc_id, f____c1114_se_id = this.f____c1114_se_id, f____c1114_ect_id = this.f____c1114_ect_id, f____ect_ecg_id = this.f____ect_ecg_id, f____c1114_eb_id = this.f____c1114_eb_id, f____c1114_tccl_description1 = this.f____c1114_tccl_description1, f____c1114_tccl_description2 = this.f____c1114_tccl_description2, f____c1114_tccl_description3 = this.f____c1114_tccl_description3, f____c1114_tccl_description4 = this.f____c1114_tccl_description4, f____c1114_tccl_description5 = this.f____c1114_tccl_description5, f____c1114_cost_centre_group = this.f____c1114_cost_centre_group, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____c1114_tsel_description1 = this.f____c1114_tsel_description1, f____c1114_tsel_description2 = this.f____c1114_tsel_description2, f____c1114_tsel_description3 = this.f____c1114_tsel_description3, f____c1114_tsel_description4 = this.f____c1114_tsel_description4, f____c1114_secondary_group = this.f____c1114_secondary_group, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____sag_account_group = this.f____sag_account_group, f____sag_description = this.f____sag_description, f____ect_employee_class = this.f____ect_employee_class, f____ect_description = this.f____ect_description, f____ecg_employee_class_group = this.f____ecg_employee_class_group, f____ecg_description = this.f____ecg_description, f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, f____eb_labour_category = this.f____eb_labour_category, f____eb_description = this.f____eb_description, f____c1114_a_actual_py = this.f____c1114_a_actual_py, f____c1114_b_budget_py = this.f____c1114_b_budget_py, f____c1114_c_var_py = this.f____c1114_c_var_py, f____c1114_d_pcvar_py = this.f____c1114_d_pcvar_py, f____c1114_e_actual_cy = this.f____c1114_e_actual_cy, f____c1114_f_budget_cy = this.f____c1114_f_budget_cy, f____c1114_g_var_cy = this.f____c1114_g_var_cy, f____c1114_h_pcvar_cy = this.f____c1114_h_pcvar_cy, f____c1114_i_actual_py = this.f____c1114_i_actual_py, f____c1114_j_budget_py = this.f____c1114_j_budget_py, f____c1114_k_var_py = this.f____c1114_k_var_py, f____c1114_l_pcvar_py = this.f____c1114_l_pcvar_py, f____c1114_m_actual_cy = this.f____c1114_m_actual_cy, f____c1114_n_budget_cy = this.f____c1114_n_budget_cy, f____c1114_o_var_cy = this.f____c1114_o_var_cy, f____c1114_p_pcvar_cy = this.f____c1114_p_pcvar_cy, f____c1114_q_actual_py = this.f____c1114_q_actual_py, f____c1114_r_budget_py = this.f____c1114_r_budget_py, f____c1114_s_var_py = this.f____c1114_s_var_py, f____c1114_t_pcvar_py = this.f____c1114_t_pcvar_py, f____c1114_u_budget_cy = this.f____c1114_u_budget_cy, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes};
		}
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Raised after a setter stores a changed value, and only while no edit is open; see
		/// OnPropertyChanged.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a setter stores a changed value, whether or not an edit is open. A handler
		/// that reads the property at this point still sees the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Fires PropertyChanged only when there is a subscriber and no BeginUpdate snapshot is
		/// held. Notifications withheld during an edit are dropped, not queued, and neither
		/// EndUpdate nor CancelUpdate raises anything later. Listeners that track values through
		/// this event therefore have to re-read the row after an edit ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if ((PropertyChanged != null) && (this.m____OldValues == null)) {
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Does not look at m____OldValues. During an edit, listeners get PropertyChanging for each
		/// changed property with no matching PropertyChanged. If a handler throws here, the setter
		/// stops before storing, and the field keeps its old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((PropertyChanging != null)) {
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Opens an edit by storing a clone of the current state as the old row. A second call
		/// before EndUpdate or CancelUpdate replaces that snapshot with the already edited state.
		/// Example: c1114_seq is 3, BeginUpdate runs, seq is set to 5, BeginUpdate runs again, seq
		/// is set to 7; EndUpdate then passes old seq 5 and new seq 7.
		/// </summary>
		public void BeginUpdate() {
			// Clone always returns a vw_rep_cube1114, so the as cast here always yields a non-null
			// object.
			this.m____OldValues = (this.Clone() as vw_rep_cube1114);
		}

		/// <summary>
		/// Passes the snapshot as the old row and this instance as the new row to the adapter's
		/// UpdateRow, then closes the edit. Without a prior BeginUpdate the old-row argument is
		/// null. dataAdapter is used without a check, so passing null throws NullReferenceException
		/// before the snapshot is cleared.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Runs only if UpdateRow returns normally. If UpdateRow throws, the snapshot stays,
			// the edit stays open, and PropertyChanged stays withheld until CancelUpdate or a
			// later EndUpdate succeeds.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Closes an edit by dropping the snapshot and nothing else. Values set during the edit
		/// stay on the instance, no event is raised, and the old values can no longer be reached
		/// from this object.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		#endregion
		
    	#region Properties
		/// <summary>
		/// Tied to column c1114_id. This is the only property with PrimaryKeyAttribute. If it is
		/// changed during an edit, the old row and new row given to UpdateRow differ in the key
		/// itself.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int c1114_id {
			get {
				return this.f____c1114_id;
			}
			set {
				// Every setter follows this pattern. It compares old and new with
				// Comparer<T>.Default, and only on a nonzero result raises PropertyChanging,
				// stores the value, then raises PropertyChanged. Assigning 42 three times in a row
				// raises each event once.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_id, value) != 0)) {
					this.OnPropertyChanging("c1114_id");
					this.f____c1114_id = value;
					this.OnPropertyChanged("c1114_id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int column with no primary key attribute. A fresh instance holds 0, so
		/// assigning 0 raises no events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_cma_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int c1114_cma_id {
			get {
				return this.f____c1114_cma_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_cma_id, value) != 0)) {
					this.OnPropertyChanging("c1114_cma_id");
					this.f____c1114_cma_id = value;
					this.OnPropertyChanged("c1114_cma_id");
				}
			}
		}
		
		/// <summary>
		/// Ints compare exactly, so any different value counts as a change, negatives included: 0
		/// to -1 raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_row_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int c1114_row_id {
			get {
				return this.f____c1114_row_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_row_id, value) != 0)) {
					this.OnPropertyChanging("c1114_row_id");
					this.f____c1114_row_id = value;
					this.OnPropertyChanged("c1114_row_id");
				}
			}
		}
		
		/// <summary>
		/// The string passed to each event is a literal that matches the property name and the
		/// column name in FieldNameAttribute. Renaming the property without changing the literal
		/// would give listeners a name that no longer matches.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_seq")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int c1114_seq {
			get {
				return this.f____c1114_seq;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1114_seq, value) != 0)) {
					this.OnPropertyChanging("c1114_seq");
					this.f____c1114_seq = value;
					this.OnPropertyChanged("c1114_seq");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. Null over 5, or 5 over null, raises events; null over null does
		/// not.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> c1114_cc_id {
			get {
				return this.f____c1114_cc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1114_cc_id, value) != 0)) {
					this.OnPropertyChanging("c1114_cc_id");
					this.f____c1114_cc_id = value;
					this.OnPropertyChanged("c1114_cc_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. Setting it to null during an edit still reaches UpdateRow with the
		/// new row holding null and the snapshot holding the previous id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_se_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> c1114_se_id {
			get {
				return this.f____c1114_se_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1114_se_id, value) != 0)) {
					this.OnPropertyChanging("c1114_se_id");
					this.f____c1114_se_id = value;
					this.OnPropertyChanged("c1114_se_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. It uses the same null-aware change test as the other
		/// Nullable&lt;int&gt; properties.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_ect_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> c1114_ect_id {
			get {
				return this.f____c1114_ect_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1114_ect_id, value) != 0)) {
					this.OnPropertyChanging("c1114_ect_id");
					this.f____c1114_ect_id = value;
					this.OnPropertyChanged("c1114_ect_id");
				}
			}
		}
		
		/// <summary>
		/// This is the one id whose field and column name do not start with c1114_. The field
		/// suffix, the property name, the event literal and the column name are still the same
		/// text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> ect_ecg_id {
			get {
				return this.f____ect_ecg_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. Assigning the value already held, for example 12 over 12, returns
		/// without raising any event.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_eb_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> c1114_eb_id {
			get {
				return this.f____c1114_eb_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____c1114_eb_id, value) != 0)) {
					this.OnPropertyChanging("c1114_eb_id");
					this.f____c1114_eb_id = value;
					this.OnPropertyChanged("c1114_eb_id");
				}
			}
		}
		
		/// <summary>
		/// WideString column held as a string. Comparer&lt;string&gt;.Default compares by the
		/// current culture, not ordinally, so whether an assignment counts as a change follows
		/// culture rules. Null sorts below every string, the empty one included.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description1")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tccl_description1 {
			get {
				return this.f____c1114_tccl_description1;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description1, value) != 0)) {
					this.OnPropertyChanging("c1114_tccl_description1");
					this.f____c1114_tccl_description1 = value;
					this.OnPropertyChanged("c1114_tccl_description1");
				}
			}
		}
		
		/// <summary>
		/// Culture comparison is case-sensitive by default, so changing "abc" to "ABC" compares
		/// nonzero and raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description2")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tccl_description2 {
			get {
				return this.f____c1114_tccl_description2;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description2, value) != 0)) {
					this.OnPropertyChanging("c1114_tccl_description2");
					this.f____c1114_tccl_description2 = value;
					this.OnPropertyChanged("c1114_tccl_description2");
				}
			}
		}
		
		/// <summary>
		/// Clone copies only this string's reference into a snapshot. Strings are immutable, so a
		/// later assignment here replaces the reference and leaves the snapshot's value as it was.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description3")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tccl_description3 {
			get {
				return this.f____c1114_tccl_description3;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description3, value) != 0)) {
					this.OnPropertyChanging("c1114_tccl_description3");
					this.f____c1114_tccl_description3 = value;
					this.OnPropertyChanged("c1114_tccl_description3");
				}
			}
		}
		
		/// <summary>
		/// PropertyChanged handlers run inside the setter after the store. A handler that throws
		/// leaves the new value in place, but the exception still reaches the code that assigned
		/// the property.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description4")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tccl_description4 {
			get {
				return this.f____c1114_tccl_description4;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description4, value) != 0)) {
					this.OnPropertyChanging("c1114_tccl_description4");
					this.f____c1114_tccl_description4 = value;
					this.OnPropertyChanged("c1114_tccl_description4");
				}
			}
		}
		
		/// <summary>
		/// String column. Setting it from null to "x" raises PropertyChanging with the field still
		/// null, then PropertyChanged with it holding "x".
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tccl_description5")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tccl_description5 {
			get {
				return this.f____c1114_tccl_description5;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tccl_description5, value) != 0)) {
					this.OnPropertyChanging("c1114_tccl_description5");
					this.f____c1114_tccl_description5 = value;
					this.OnPropertyChanged("c1114_tccl_description5");
				}
			}
		}
		
		/// <summary>
		/// String column. Whatever value it holds at BeginUpdate is what UpdateRow later receives
		/// as the old value, however many times it changes in between.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_cost_centre_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_cost_centre_group {
			get {
				return this.f____c1114_cost_centre_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_cost_centre_group, value) != 0)) {
					this.OnPropertyChanging("c1114_cost_centre_group");
					this.f____c1114_cost_centre_group = value;
					this.OnPropertyChanged("c1114_cost_centre_group");
				}
			}
		}
		
		/// <summary>
		/// String column. Assigning null over "A" compares nonzero, because null sorts first, so
		/// clearing a value always counts as a change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre {
			get {
				return this.f____cc_cost_centre;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// String column. As with every property here, the getter returns the field directly with
		/// no default substitution, so callers may receive null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_description {
			get {
				return this.f____cc_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		
		/// <summary>
		/// String column. Assigning a second string instance with equal text compares zero and
		/// raises nothing, because the test compares content, not references.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre_alias {
			get {
				return this.f____cc_cost_centre_alias;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
					this.OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					this.OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		/// <summary>
		/// String column. During an edit, setting it from "a" to "b" and back to "a" raises
		/// PropertyChanging twice and PropertyChanged not at all, and UpdateRow sees equal old and
		/// new values.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_sector {
			get {
				return this.f____cc_sector;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
					this.OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					this.OnPropertyChanged("cc_sector");
				}
			}
		}
		
		/// <summary>
		/// String column with the same culture-based change test as the other WideString
		/// properties.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_short_cost_centre {
			get {
				return this.f____cc_short_cost_centre;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
					this.OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					this.OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Byte column, declared as Byte in its DataType attribute. The Nullable comparer orders
		/// null below 0, so null to 0 raises events, while 1 over 1 does not.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<byte> cc_fiscal_year_start_month {
			get {
				return this.f____cc_fiscal_year_start_month;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
					this.OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					this.OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		/// <summary>
		/// String column. A PropertyChanging handler that reads it sees the value before the
		/// assignment, and a PropertyChanged handler sees the value after.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_manager_responsible {
			get {
				return this.f____cc_manager_responsible;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
					this.OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					this.OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// String column. Its setter is independent of the other properties: no setter here writes
		/// any field but its own.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description1")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tsel_description1 {
			get {
				return this.f____c1114_tsel_description1;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description1, value) != 0)) {
					this.OnPropertyChanging("c1114_tsel_description1");
					this.f____c1114_tsel_description1 = value;
					this.OnPropertyChanged("c1114_tsel_description1");
				}
			}
		}
		
		/// <summary>
		/// String column. Outside an edit, both events fire for each changed assignment, in the
		/// order PropertyChanging, store, PropertyChanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description2")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tsel_description2 {
			get {
				return this.f____c1114_tsel_description2;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description2, value) != 0)) {
					this.OnPropertyChanging("c1114_tsel_description2");
					this.f____c1114_tsel_description2 = value;
					this.OnPropertyChanged("c1114_tsel_description2");
				}
			}
		}
		
		/// <summary>
		/// String column. Changing it outside any edit updates only this object; nothing here sends
		/// the change to the adapter unless EndUpdate is called.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description3")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tsel_description3 {
			get {
				return this.f____c1114_tsel_description3;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description3, value) != 0)) {
					this.OnPropertyChanging("c1114_tsel_description3");
					this.f____c1114_tsel_description3 = value;
					this.OnPropertyChanged("c1114_tsel_description3");
				}
			}
		}
		
		/// <summary>
		/// String column. The empty string and null stay distinct here, so "" over null and null
		/// over "" both raise events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_tsel_description4")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_tsel_description4 {
			get {
				return this.f____c1114_tsel_description4;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_tsel_description4, value) != 0)) {
					this.OnPropertyChanging("c1114_tsel_description4");
					this.f____c1114_tsel_description4 = value;
					this.OnPropertyChanged("c1114_tsel_description4");
				}
			}
		}
		
		/// <summary>
		/// String column. Its value is copied into the snapshot by Clone, like every other field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_secondary_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string c1114_secondary_group {
			get {
				return this.f____c1114_secondary_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1114_secondary_group, value) != 0)) {
					this.OnPropertyChanging("c1114_secondary_group");
					this.f____c1114_secondary_group = value;
					this.OnPropertyChanged("c1114_secondary_group");
				}
			}
		}
		
		/// <summary>
		/// String column. A setter runs no validation or trimming, so the stored text is exactly
		/// what the caller assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string se_secondary_account {
			get {
				return this.f____se_secondary_account;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		/// <summary>
		/// String column. Handlers added after BeginUpdate still get PropertyChanging but not
		/// PropertyChanged until the edit closes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string se_description {
			get {
				return this.f____se_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}
		
		/// <summary>
		/// String column. If a PropertyChanging handler throws, this field keeps its old value and
		/// PropertyChanged is not raised.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sat_account_type {
			get {
				return this.f____sat_account_type;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		/// <summary>
		/// String column. It uses the same culture-based comparison as the other WideString
		/// properties.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sat_description {
			get {
				return this.f____sat_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
			}
		}
		
		/// <summary>
		/// String column. Two edits to it inside one BeginUpdate reach UpdateRow as a single change
		/// from the snapshot value to the last value.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sag_account_group {
			get {
				return this.f____sag_account_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
			}
		}
		
		/// <summary>
		/// String column. Assigning the current value raises nothing, so two-way binding that
		/// writes back an unchanged value causes no event loop through this property.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sag_description {
			get {
				return this.f____sag_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
			}
		}
		
		/// <summary>
		/// String column. Its field sits in the same backing region and follows the same
		/// null-at-start rule as the other strings.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_employee_class {
			get {
				return this.f____ect_employee_class;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
					this.OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					this.OnPropertyChanged("ect_employee_class");
				}
			}
		}
		
		/// <summary>
		/// String column. Its change test, event names and column name match the pattern of the
		/// neighbouring properties.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_description {
			get {
				return this.f____ect_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)) {
					this.OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					this.OnPropertyChanged("ect_description");
				}
			}
		}
		
		/// <summary>
		/// String column. Clearing it to null during an edit gives UpdateRow a null new value, with
		/// the snapshot holding the previous text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_employee_class_group {
			get {
				return this.f____ecg_employee_class_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		
		/// <summary>
		/// String column. The PropertyChanged event args carry only the name "ecg_description", not
		/// the old or new value, so listeners read the property to learn it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_description {
			get {
				return this.f____ecg_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)) {
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
			}
		}
		
		/// <summary>
		/// String column. It is compared by culture rules, so the outcome for text with accents or
		/// mixed case depends on the thread's current culture.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eb_earning_benefit_code {
			get {
				return this.f____eb_earning_benefit_code;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
					this.OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					this.OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		
		/// <summary>
		/// String column. Like all the others, it raises PropertyChanged only when no snapshot is
		/// held.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eb_labour_category {
			get {
				return this.f____eb_labour_category;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
					this.OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					this.OnPropertyChanged("eb_labour_category");
				}
			}
		}
		
		/// <summary>
		/// String column. This is the last of the WideString properties before the decimal block.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eb_description {
			get {
				return this.f____eb_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)) {
					this.OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					this.OnPropertyChanged("eb_description");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. The Nullable comparer orders null below every number, including
		/// negatives, so null to -1 raises events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_a_actual_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_a_actual_py {
			get {
				return this.f____c1114_a_actual_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_a_actual_py, value) != 0)) {
					this.OnPropertyChanging("c1114_a_actual_py");
					this.f____c1114_a_actual_py = value;
					this.OnPropertyChanged("c1114_a_actual_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. 0 over null counts as a change, while 0.00 over 0 does not, because
		/// decimals compare by value and ignore scale.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_b_budget_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_b_budget_py {
			get {
				return this.f____c1114_b_budget_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_b_budget_py, value) != 0)) {
					this.OnPropertyChanging("c1114_b_budget_py");
					this.f____c1114_b_budget_py = value;
					this.OnPropertyChanged("c1114_b_budget_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. It holds whatever the caller assigns; nothing here derives it from the
		/// other columns.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_c_var_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_c_var_py {
			get {
				return this.f____c1114_c_var_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_c_var_py, value) != 0)) {
					this.OnPropertyChanging("c1114_c_var_py");
					this.f____c1114_c_var_py = value;
					this.OnPropertyChanged("c1114_c_var_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. It is stored as assigned, with no rounding in the setter, so 12.345
		/// stays 12.345.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_d_pcvar_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_d_pcvar_py {
			get {
				return this.f____c1114_d_pcvar_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_d_pcvar_py, value) != 0)) {
					this.OnPropertyChanging("c1114_d_pcvar_py");
					this.f____c1114_d_pcvar_py = value;
					this.OnPropertyChanged("c1114_d_pcvar_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Assigning 100.0 over 100 raises nothing, and the field keeps the scale
		/// of 100.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_e_actual_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_e_actual_cy {
			get {
				return this.f____c1114_e_actual_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_e_actual_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_e_actual_cy");
					this.f____c1114_e_actual_cy = value;
					this.OnPropertyChanged("c1114_e_actual_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. During an edit, UpdateRow receives its value from BeginUpdate time as
		/// the old value and the current one as the new value.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_f_budget_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_f_budget_cy {
			get {
				return this.f____c1114_f_budget_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_f_budget_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_f_budget_cy");
					this.f____c1114_f_budget_cy = value;
					this.OnPropertyChanged("c1114_f_budget_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Negative values compare below zero, so -5 over 5 raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_g_var_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_g_var_cy {
			get {
				return this.f____c1114_g_var_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_g_var_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_g_var_cy");
					this.f____c1114_g_var_cy = value;
					this.OnPropertyChanged("c1114_g_var_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Because it is Nullable, a missing value stays null rather than becoming
		/// 0 in this class.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_h_pcvar_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_h_pcvar_cy {
			get {
				return this.f____c1114_h_pcvar_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_h_pcvar_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_h_pcvar_cy");
					this.f____c1114_h_pcvar_cy = value;
					this.OnPropertyChanged("c1114_h_pcvar_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Each decimal property has its own field, so setting it never changes a
		/// neighbour such as c1114_a_actual_py.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_i_actual_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_i_actual_py {
			get {
				return this.f____c1114_i_actual_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_i_actual_py, value) != 0)) {
					this.OnPropertyChanging("c1114_i_actual_py");
					this.f____c1114_i_actual_py = value;
					this.OnPropertyChanged("c1114_i_actual_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Its value is copied into the snapshot by Clone like every other field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_j_budget_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_j_budget_py {
			get {
				return this.f____c1114_j_budget_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_j_budget_py, value) != 0)) {
					this.OnPropertyChanging("c1114_j_budget_py");
					this.f____c1114_j_budget_py = value;
					this.OnPropertyChanged("c1114_j_budget_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. It uses the same value-based change test as the rest of the decimal
		/// block.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_k_var_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_k_var_py {
			get {
				return this.f____c1114_k_var_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_k_var_py, value) != 0)) {
					this.OnPropertyChanging("c1114_k_var_py");
					this.f____c1114_k_var_py = value;
					this.OnPropertyChanged("c1114_k_var_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. As with c1114_d_pcvar_py and the other decimals, the class stores
		/// exactly what is assigned and computes nothing.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_l_pcvar_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_l_pcvar_py {
			get {
				return this.f____c1114_l_pcvar_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_l_pcvar_py, value) != 0)) {
					this.OnPropertyChanging("c1114_l_pcvar_py");
					this.f____c1114_l_pcvar_py = value;
					this.OnPropertyChanged("c1114_l_pcvar_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Setting it to 2.50 over 2.5 raises no event, and the stored value keeps
		/// the scale of 2.5.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_m_actual_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_m_actual_cy {
			get {
				return this.f____c1114_m_actual_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_m_actual_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_m_actual_cy");
					this.f____c1114_m_actual_cy = value;
					this.OnPropertyChanged("c1114_m_actual_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Null over 0 counts as a change, so clearing a zero still reaches
		/// listeners outside an edit.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_n_budget_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_n_budget_cy {
			get {
				return this.f____c1114_n_budget_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_n_budget_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_n_budget_cy");
					this.f____c1114_n_budget_cy = value;
					this.OnPropertyChanged("c1114_n_budget_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. PropertyChanging handlers still see the old value here, before the
		/// store.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_o_var_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_o_var_cy {
			get {
				return this.f____c1114_o_var_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_o_var_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_o_var_cy");
					this.f____c1114_o_var_cy = value;
					this.OnPropertyChanged("c1114_o_var_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. It uses the same value-based, scale-insensitive comparison as the other
		/// decimal properties.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_p_pcvar_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_p_pcvar_cy {
			get {
				return this.f____c1114_p_pcvar_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_p_pcvar_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_p_pcvar_cy");
					this.f____c1114_p_pcvar_cy = value;
					this.OnPropertyChanged("c1114_p_pcvar_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. It is independent of every other property; no setter writes across
		/// fields.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_q_actual_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_q_actual_py {
			get {
				return this.f____c1114_q_actual_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_q_actual_py, value) != 0)) {
					this.OnPropertyChanging("c1114_q_actual_py");
					this.f____c1114_q_actual_py = value;
					this.OnPropertyChanged("c1114_q_actual_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. During an edit, PropertyChanging fires for it and PropertyChanged is
		/// withheld.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_r_budget_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_r_budget_py {
			get {
				return this.f____c1114_r_budget_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_r_budget_py, value) != 0)) {
					this.OnPropertyChanging("c1114_r_budget_py");
					this.f____c1114_r_budget_py = value;
					this.OnPropertyChanged("c1114_r_budget_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. It sits in the same copy path through Clone and UpdateRow as the others.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_s_var_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_s_var_py {
			get {
				return this.f____c1114_s_var_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_s_var_py, value) != 0)) {
					this.OnPropertyChanging("c1114_s_var_py");
					this.f____c1114_s_var_py = value;
					this.OnPropertyChanged("c1114_s_var_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. Assigning the stored value again, for example 3 over 3.0, returns
		/// without raising any event.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_t_pcvar_py")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_t_pcvar_py {
			get {
				return this.f____c1114_t_pcvar_py;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_t_pcvar_py, value) != 0)) {
					this.OnPropertyChanging("c1114_t_pcvar_py");
					this.f____c1114_t_pcvar_py = value;
					this.OnPropertyChanged("c1114_t_pcvar_py");
				}
			}
		}
		
		/// <summary>
		/// Decimal column. This is the last of the 21 decimals, and its field is the last decimal
		/// copied in Clone's initializer.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("c1114_u_budget_cy")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<decimal> c1114_u_budget_cy {
			get {
				return this.f____c1114_u_budget_cy;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1114_u_budget_cy, value) != 0)) {
					this.OnPropertyChanging("c1114_u_budget_cy");
					this.f____c1114_u_budget_cy = value;
					this.OnPropertyChanged("c1114_u_budget_cy");
				}
			}
		}
		
		/// <summary>
		/// String column. It compares like the other WideString properties, so null to "" counts as
		/// a change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string notes_key {
			get {
				return this.f____notes_key;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
					this.OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					this.OnPropertyChanged("notes_key");
				}
			}
		}
		
		/// <summary>
		/// Nullable bool column. The comparer orders null below false and false below true, so null
		/// to false raises both events, while false over false raises none.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<bool> has_notes {
			get {
				return this.f____has_notes;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)) {
					this.OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					this.OnPropertyChanged("has_notes");
				}
			}
		}
		#endregion
	}
}
