/*
 * Holds one row of vw_cube1114 as private fields, each exposed by a property. Each property raises
 * PropertyChanging before and PropertyChanged after a real change, and does nothing when the new
 * value equals the old. An edit session starts with BeginUpdate, which stores a Clone of the
 * current state in m____OldValues; while that snapshot exists, setters still raise
 * PropertyChanging but PropertyChanged is held back. EndUpdate hands the snapshot and the edited
 * object to LinqDataAdapter.UpdateRow and then drops the snapshot. CancelUpdate drops it without
 * calling the adapter or restoring any field.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Only c1114_id carries PrimaryKey. Every mapped property carries LogChanges and a FieldName
  /// string equal to its own name, and passes that same string to OnPropertyChanging and
  /// OnPropertyChanged. Renaming a property means changing all three in step.
  /// </summary>
  [TableName("vw_cube1114")]
  public class vw_cube1114 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    #region Private Fields

    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; null means no edit
    /// session is open. OnPropertyChanged tests it, so any non-null value silences PropertyChanged
    /// for the whole object. Clone never copies it, so a snapshot never carries a snapshot of its
    /// own.
    /// </summary>
    private vw_cube1114 m____OldValues = null;
    /// <summary>
    /// Each f____ field backs the property of the same name without the prefix and starts at its
    /// type's default: 0 for int and byte, null for nullable numbers and strings. A fresh instance
    /// therefore reads c1114_id as 0 and every decimal column as null until something is assigned.
    /// </summary>
    private int f____c1114_id = default(int);
    private int f____c1114_cma_id = default(int);
    private int f____c1114_fy_id = default(int);
    private int f____c1114_row_id = default(int);
    private byte f____c1114_view_number = default(byte);
    private byte f____c1114_level = default(byte);
    /// <summary>
    /// The byte? and int? fields can hold null, unlike the plain int and byte fields above, which
    /// cannot represent a missing value and read as 0 instead.
    /// </summary>
    private byte? f____c1114_lookup_level = default(byte?);
    private int f____c1114_seq = default(int);
    private int? f____c1114_parent_id = default(int?);
    private string f____c1114_groups = default(string);
    /// <summary>
    /// There are twenty-one decimal? fields, a through u. Nothing in this class computes one from
    /// another, so each holds only what was last assigned to it.
    /// </summary>
    private decimal? f____c1114_a_actual_py = default(decimal?);
    private decimal? f____c1114_b_budget_py = default(decimal?);
    private decimal? f____c1114_c_var_py = default(decimal?);
    private decimal? f____c1114_d_pcvar_py = default(decimal?);
    private decimal? f____c1114_e_actual_cy = default(decimal?);
    private decimal? f____c1114_f_budget_cy = default(decimal?);
    private decimal? f____c1114_g_var_cy = default(decimal?);
    private decimal? f____c1114_h_pcvar_cy = default(decimal?);
    private decimal? f____c1114_i_actual_py = default(decimal?);
    private decimal? f____c1114_j_budget_py = default(decimal?);
    private decimal? f____c1114_k_var_py = default(decimal?);
    private decimal? f____c1114_l_pcvar_py = default(decimal?);
    private decimal? f____c1114_m_actual_cy = default(decimal?);
    private decimal? f____c1114_n_budget_cy = default(decimal?);
    private decimal? f____c1114_o_var_cy = default(decimal?);
    private decimal? f____c1114_p_pcvar_cy = default(decimal?);
    /// <summary>
    /// The u field sits between p and q, and Clone and the properties follow the same order. Order
    /// has no effect on behaviour, since every copy and every property names its field directly.
    /// </summary>
    private decimal? f____c1114_u_budget_cy = default(decimal?);
    private decimal? f____c1114_q_actual_py = default(decimal?);
    private decimal? f____c1114_r_budget_py = default(decimal?);
    private decimal? f____c1114_s_var_py = default(decimal?);
    private decimal? f____c1114_t_pcvar_py = default(decimal?);
    private string f____c1114_tccd_level1_group = default(string);
    private string f____c1114_tccd_level2_group = default(string);
    private string f____c1114_tccd_level3_group = default(string);
    private string f____c1114_tccd_level4_group = default(string);
    private string f____c1114_tccd_level5_group = default(string);
    private string f____cc_cost_centre = default(string);
    private string f____c1114_tsed_level1_group = default(string);
    private string f____c1114_tsed_level2_group = default(string);
    private string f____c1114_tsed_level3_group = default(string);
    private string f____c1114_tsed_level4_group = default(string);
    private string f____se_secondary_account = default(string);
    private string f____sat_account_type = default(string);
    private string f____ect_employee_class = default(string);
    private string f____ecg_employee_class_group = default(string);
    private string f____eb_earning_benefit_code = default(string);
    private string f____eb_labour_category = default(string);
    /// <summary>
    /// These four int? fields and the string fields above are independent. Nothing here links
    /// c1114_cc_id to cc_cost_centre or any other field, so changing one leaves the rest untouched.
    /// </summary>
    private int? f____c1114_cc_id = default(int?);
    private int? f____c1114_se_id = default(int?);
    private int? f____c1114_ect_id = default(int?);
    private int? f____c1114_eb_id = default(int?);
    private int? f____c1114_has_notes = default(int?);
    private string f____c1114_notes_key = default(string);

    #endregion

    #region Cloneable

    /// <summary>
    /// Builds a new instance with an object initializer that assigns each data field straight from
    /// this one, bypassing the setters, so neither object raises any event. Strings are shared by
    /// reference, which is harmless because they are immutable; the numeric fields are value types
    /// and are copied whole. A field added to the class must also be listed here, or BeginUpdate's
    /// snapshot will hold that field's default instead of its old value.
    /// </summary>
    public object Clone() {
      // m____OldValues and the two events are not assigned. The copy therefore starts outside any
      // edit session, with no subscribers, and raises PropertyChanged normally once someone
      // subscribes.
      return new vw_cube1114(){
	  f____c1114_id = this.f____c1114_id, 
	  f____c1114_cma_id = this.f____c1114_cma_id, 
	  f____c1114_fy_id = this.f____c1114_fy_id, 
	  f____c1114_row_id = this.f____c1114_row_id, 
	  f____c1114_view_number = this.f____c1114_view_number, 
	  f____c1114_level = this.f____c1114_level, 
	  f____c1114_lookup_level = this.f____c1114_lookup_level, 
	  f____c1114_seq = this.f____c1114_seq, 
	  f____c1114_parent_id = this.f____c1114_parent_id, 
	  f____c1114_groups = this.f____c1114_groups, 
	  f____c1114_a_actual_py = this.f____c1114_a_actual_py, 
	  f____c1114_b_budget_py = this.f____c1114_b_budget_py, 
	  f____c1114_c_var_py = this.f____c1114_c_var_py, 
	  f____c1114_d_pcvar_py = this.f____c1114_d_pcvar_py, 
	  f____c1114_e_actual_cy = this.f____c1114_e_actual_cy, 
	  f____c1114_f_budget_cy = this.f____c1114_f_budget_cy, 
	  f____c1114_g_var_cy = this.f____c1114_g_var_cy, 
	  f____c1114_h_pcvar_cy = this.f____c1114_h_pcvar_cy, 
	  f____c1114_i_actual_py = this.f____c1114_i_actual_py, 
	  f____c1114_j_budget_py = this.f____c1114_j_budget_py, 
	  f____c1114_k_var_py = this.f____c1114_k_var_py, 
	  f____c1114_l_pcvar_py = this.f____c1114_l_pcvar_py, 
	  f____c1114_m_actual_cy = this.f____c1114_m_actual_cy, 
	  f____c1114_n_budget_cy = this.f____c1114_n_budget_cy, 
	  f____c1114_o_var_cy = this.f____c1114_o_var_cy, 
	  f____c1114_p_pcvar_cy = this.f____c1114_p_pcvar_cy, 
	  f____c1114_u_budget_cy = this.f____c1114_u_budget_cy, 
	  f____c1114_q_actual_py = this.f____c1114_q_actual_py, 
	  f____c1114_r_budget_py = this.f____c1114_r_budget_py, 
	  f____c1114_s_var_py = this.f____c1114_s_var_py, 
	  f____c1114_t_pcvar_py = this.f____c1114_t_pcvar_py, 
	  f____c1114_tccd_level1_group = this.f____c1114_tccd_level1_group, 
	  f____c1114_tccd_level2_group = this.f____c1114_tccd_level2_group, 
	  f____c1114_tccd_level3_group = this.f____c1114_tccd_level3_group, 
	  f____c1114_tccd_level4_group = this.f____c1114_tccd_level4_group, 
	  f____c1114_tccd_level5_group = this.f____c1114_tccd_level5_group, 
	  f____cc_cost_centre = this.f____cc_cost_centre, 
	  f____c1114_tsed_level1_group = this.f____c1114_tsed_level1_group, 
	  f____c1114_tsed_level2_group = this.f____c1114_tsed_level2_group, 
	  f____c1114_tsed_level3_group = this.f____c1114_tsed_level3_group, 
	  f____c1114_tsed_level4_group = this.f____c1114_tsed_level4_group, 
	  f____se_secondary_account = this.f____se_secondary_account, 
	  f____sat_account_type = this.f____sat_account_type, 
	  f____ect_employee_class = this.f____ect_employee_class, 
	  f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
	  f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
	  f____eb_labour_category = this.f____eb_labour_category, 
	  f____c1114_cc_id = this.f____c1114_cc_id, 
	  f____c1114_se_id = this.f____c1114_se_id, 
	  f____c1114_ect_id = this.f____c1114_ect_id, 
	  f____c1114_eb_id = this.f____c1114_eb_id, 
	  f____c1114_has_notes = this.f____c1114_has_notes, 
	  f____c1114_notes_key = this.f____c1114_notes_key, 
	  };
    }

    #endregion
		
		#region INotifyPropertyChange Members

    /// <summary>
    /// Subscribers stay attached only to the instance they subscribed to, since Clone does not
    /// carry handlers over to the copy.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no edit session is open. Changes
    /// made between BeginUpdate and EndUpdate or CancelUpdate are never announced afterwards, so a
    /// listener that needs the final values must reread them once the session ends.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores m____OldValues. PropertyChanging fires for every real
    /// change, inside or outside an edit session.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

		/// <summary>
		/// Stores a copy of the current state as the old values for a later EndUpdate. Calling it
		/// again while a session is open replaces the snapshot with the present state. Example:
		/// c1114_seq is 5, BeginUpdate, set it to 6, BeginUpdate again, set it to 7; EndUpdate then
		/// passes a snapshot holding 6, not 5.
		/// </summary>
		public void BeginUpdate() {
      // Clone always returns a vw_cube1114, so the as cast never yields null here.
      m____OldValues = Clone() as vw_cube1114;
		}
		/// <summary>
		/// Passes the snapshot first and the edited object second, then clears the snapshot so
		/// PropertyChanged resumes. Without a prior BeginUpdate, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If UpdateRow throws, or dataAdapter is null, the next line is skipped. The session then
      // stays open with PropertyChanged suppressed until CancelUpdate or a later EndUpdate
      // succeeds.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
		}
		/// <summary>
		/// Only discards the snapshot. Fields keep their edited values, and no PropertyChanged is
		/// raised for edits made during the session. Restoring the old values is up to the caller,
		/// since nothing here copies them back.
		/// </summary>
		public void CancelUpdate() {
      m____OldValues = null;
		}
		
    #endregion

    /// <summary>
    /// The only property marked PrimaryKey. If it is changed during an edit session, the snapshot
    /// keeps the old key and this object holds the new one, so UpdateRow receives both.
    /// </summary>
    [FieldName("c1114_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int c1114_id {
      get { return f____c1114_id; }
      set {
        // Every int, byte and nullable setter uses this test. Assigning an equal value skips the
        // write and both events, so repeated assignment of the same value is a no-op.
        if (f____c1114_id != value) {
          // The string must match the property name exactly, because data binding matches
          // PropertyChanged notices on it. A typo leaves bound views of this property stale
          // without any error.
          OnPropertyChanging("c1114_id");
          // The write falls between the two events, so PropertyChanging handlers still read the
          // old value through the getter and PropertyChanged handlers read the new one.
          f____c1114_id = value; 
          OnPropertyChanged("c1114_id");
		    }
      }
    }

    [FieldName("c1114_cma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1114_cma_id {
      get { return f____c1114_cma_id; }
      set {
        if (f____c1114_cma_id != value) {
          OnPropertyChanging("c1114_cma_id");
          f____c1114_cma_id = value; 
          OnPropertyChanged("c1114_cma_id");
		    }
      }
    }

    [FieldName("c1114_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1114_fy_id {
      get { return f____c1114_fy_id; }
      set {
        if (f____c1114_fy_id != value) {
          OnPropertyChanging("c1114_fy_id");
          f____c1114_fy_id = value; 
          OnPropertyChanged("c1114_fy_id");
		    }
      }
    }

    [FieldName("c1114_row_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1114_row_id {
      get { return f____c1114_row_id; }
      set {
        if (f____c1114_row_id != value) {
          OnPropertyChanging("c1114_row_id");
          f____c1114_row_id = value; 
          OnPropertyChanged("c1114_row_id");
		    }
      }
    }

    /// <summary>
    /// byte limits the value to 0 through 255. A caller holding an int must cast it, and an
    /// unchecked cast of 256 wraps to 0.
    /// </summary>
    [FieldName("c1114_view_number")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte c1114_view_number {
      get { return f____c1114_view_number; }
      set {
        if (f____c1114_view_number != value) {
          OnPropertyChanging("c1114_view_number");
          f____c1114_view_number = value; 
          OnPropertyChanged("c1114_view_number");
		    }
      }
    }

    [FieldName("c1114_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte c1114_level {
      get { return f____c1114_level; }
      set {
        if (f____c1114_level != value) {
          OnPropertyChanging("c1114_level");
          f____c1114_level = value; 
          OnPropertyChanged("c1114_level");
		    }
      }
    }

    /// <summary>
    /// For byte? the lifted != treats two nulls as equal and treats null against any number as
    /// different. Setting 0 over null therefore counts as a change and fires both events.
    /// </summary>
    [FieldName("c1114_lookup_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? c1114_lookup_level {
      get { return f____c1114_lookup_level; }
      set {
        if (f____c1114_lookup_level != value) {
          OnPropertyChanging("c1114_lookup_level");
          f____c1114_lookup_level = value; 
          OnPropertyChanged("c1114_lookup_level");
		    }
      }
    }

    [FieldName("c1114_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1114_seq {
      get { return f____c1114_seq; }
      set {
        if (f____c1114_seq != value) {
          OnPropertyChanging("c1114_seq");
          f____c1114_seq = value; 
          OnPropertyChanged("c1114_seq");
		    }
      }
    }

    /// <summary>
    /// A null parent and a parent of 0 are distinct states here. Moving between them raises both
    /// events, while null over null raises none.
    /// </summary>
    [FieldName("c1114_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1114_parent_id {
      get { return f____c1114_parent_id; }
      set {
        if (f____c1114_parent_id != value) {
          OnPropertyChanging("c1114_parent_id");
          f____c1114_parent_id = value; 
          OnPropertyChanged("c1114_parent_id");
		    }
      }
    }

    /// <summary>
    /// String setters compare with Comparer&lt;string&gt;.Default, which for string uses the
    /// culture-sensitive CompareTo rather than ordinal equality. Null sorts before every string, so
    /// null and the empty string count as different; two nulls compare equal.
    /// </summary>
    [FieldName("c1114_groups")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_groups {
      get { return f____c1114_groups; }
      set {
        // Strings that differ in code units but compare equal under the current culture leave the
        // old value in place and raise no events. Example: a precomposed Å assigned over A
        // followed by a combining ring.
        if (Comparer<string>.Default.Compare(f____c1114_groups, value) != 0) {
          OnPropertyChanging("c1114_groups");
          f____c1114_groups = value; 
          OnPropertyChanged("c1114_groups");
		    }
      }
    }

    /// <summary>
    /// decimal != compares numeric value, not scale. Setting 1.00 over a stored 1.0 counts as no
    /// change: the field keeps 1.0 and no event fires.
    /// </summary>
    [FieldName("c1114_a_actual_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_a_actual_py {
      get { return f____c1114_a_actual_py; }
      set {
        if (f____c1114_a_actual_py != value) {
          OnPropertyChanging("c1114_a_actual_py");
          f____c1114_a_actual_py = value; 
          OnPropertyChanged("c1114_a_actual_py");
		    }
      }
    }

    [FieldName("c1114_b_budget_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_b_budget_py {
      get { return f____c1114_b_budget_py; }
      set {
        if (f____c1114_b_budget_py != value) {
          OnPropertyChanging("c1114_b_budget_py");
          f____c1114_b_budget_py = value; 
          OnPropertyChanged("c1114_b_budget_py");
		    }
      }
    }

    /// <summary>
    /// The setter applies no check against any other column. Keeping related decimals consistent is
    /// up to whoever assigns them.
    /// </summary>
    [FieldName("c1114_c_var_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_c_var_py {
      get { return f____c1114_c_var_py; }
      set {
        if (f____c1114_c_var_py != value) {
          OnPropertyChanging("c1114_c_var_py");
          f____c1114_c_var_py = value; 
          OnPropertyChanged("c1114_c_var_py");
		    }
      }
    }

    /// <summary>
    /// Any decimal, including zero and negatives, is accepted; there is no range check, only the
    /// equality test.
    /// </summary>
    [FieldName("c1114_d_pcvar_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_d_pcvar_py {
      get { return f____c1114_d_pcvar_py; }
      set {
        if (f____c1114_d_pcvar_py != value) {
          OnPropertyChanging("c1114_d_pcvar_py");
          f____c1114_d_pcvar_py = value; 
          OnPropertyChanged("c1114_d_pcvar_py");
		    }
      }
    }

    /// <summary>
    /// Same value semantics as the other decimals: null to 0 is a change, 0 to 0.00 is not.
    /// </summary>
    [FieldName("c1114_e_actual_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_e_actual_cy {
      get { return f____c1114_e_actual_cy; }
      set {
        if (f____c1114_e_actual_cy != value) {
          OnPropertyChanging("c1114_e_actual_cy");
          f____c1114_e_actual_cy = value; 
          OnPropertyChanged("c1114_e_actual_cy");
		    }
      }
    }

    [FieldName("c1114_f_budget_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_f_budget_cy {
      get { return f____c1114_f_budget_cy; }
      set {
        if (f____c1114_f_budget_cy != value) {
          OnPropertyChanging("c1114_f_budget_cy");
          f____c1114_f_budget_cy = value; 
          OnPropertyChanged("c1114_f_budget_cy");
		    }
      }
    }

    [FieldName("c1114_g_var_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_g_var_cy {
      get { return f____c1114_g_var_cy; }
      set {
        if (f____c1114_g_var_cy != value) {
          OnPropertyChanging("c1114_g_var_cy");
          f____c1114_g_var_cy = value; 
          OnPropertyChanged("c1114_g_var_cy");
		    }
      }
    }

    [FieldName("c1114_h_pcvar_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_h_pcvar_cy {
      get { return f____c1114_h_pcvar_cy; }
      set {
        if (f____c1114_h_pcvar_cy != value) {
          OnPropertyChanging("c1114_h_pcvar_cy");
          f____c1114_h_pcvar_cy = value; 
          OnPropertyChanged("c1114_h_pcvar_cy");
		    }
      }
    }

    [FieldName("c1114_i_actual_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_i_actual_py {
      get { return f____c1114_i_actual_py; }
      set {
        if (f____c1114_i_actual_py != value) {
          OnPropertyChanging("c1114_i_actual_py");
          f____c1114_i_actual_py = value; 
          OnPropertyChanged("c1114_i_actual_py");
		    }
      }
    }

    [FieldName("c1114_j_budget_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_j_budget_py {
      get { return f____c1114_j_budget_py; }
      set {
        if (f____c1114_j_budget_py != value) {
          OnPropertyChanging("c1114_j_budget_py");
          f____c1114_j_budget_py = value; 
          OnPropertyChanged("c1114_j_budget_py");
		    }
      }
    }

    [FieldName("c1114_k_var_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_k_var_py {
      get { return f____c1114_k_var_py; }
      set {
        if (f____c1114_k_var_py != value) {
          OnPropertyChanging("c1114_k_var_py");
          f____c1114_k_var_py = value; 
          OnPropertyChanged("c1114_k_var_py");
		    }
      }
    }

    [FieldName("c1114_l_pcvar_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_l_pcvar_py {
      get { return f____c1114_l_pcvar_py; }
      set {
        if (f____c1114_l_pcvar_py != value) {
          OnPropertyChanging("c1114_l_pcvar_py");
          f____c1114_l_pcvar_py = value; 
          OnPropertyChanged("c1114_l_pcvar_py");
		    }
      }
    }

    [FieldName("c1114_m_actual_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_m_actual_cy {
      get { return f____c1114_m_actual_cy; }
      set {
        if (f____c1114_m_actual_cy != value) {
          OnPropertyChanging("c1114_m_actual_cy");
          f____c1114_m_actual_cy = value; 
          OnPropertyChanged("c1114_m_actual_cy");
		    }
      }
    }

    [FieldName("c1114_n_budget_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_n_budget_cy {
      get { return f____c1114_n_budget_cy; }
      set {
        if (f____c1114_n_budget_cy != value) {
          OnPropertyChanging("c1114_n_budget_cy");
          f____c1114_n_budget_cy = value; 
          OnPropertyChanged("c1114_n_budget_cy");
		    }
      }
    }

    [FieldName("c1114_o_var_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_o_var_cy {
      get { return f____c1114_o_var_cy; }
      set {
        if (f____c1114_o_var_cy != value) {
          OnPropertyChanging("c1114_o_var_cy");
          f____c1114_o_var_cy = value; 
          OnPropertyChanged("c1114_o_var_cy");
		    }
      }
    }

    [FieldName("c1114_p_pcvar_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_p_pcvar_cy {
      get { return f____c1114_p_pcvar_cy; }
      set {
        if (f____c1114_p_pcvar_cy != value) {
          OnPropertyChanging("c1114_p_pcvar_cy");
          f____c1114_p_pcvar_cy = value; 
          OnPropertyChanged("c1114_p_pcvar_cy");
		    }
      }
    }

    /// <summary>
    /// Declared out of alphabetical order but handled exactly like its neighbours, and it is copied
    /// by Clone like every other field.
    /// </summary>
    [FieldName("c1114_u_budget_cy")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_u_budget_cy {
      get { return f____c1114_u_budget_cy; }
      set {
        if (f____c1114_u_budget_cy != value) {
          OnPropertyChanging("c1114_u_budget_cy");
          f____c1114_u_budget_cy = value; 
          OnPropertyChanged("c1114_u_budget_cy");
		    }
      }
    }

    [FieldName("c1114_q_actual_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_q_actual_py {
      get { return f____c1114_q_actual_py; }
      set {
        if (f____c1114_q_actual_py != value) {
          OnPropertyChanging("c1114_q_actual_py");
          f____c1114_q_actual_py = value; 
          OnPropertyChanged("c1114_q_actual_py");
		    }
      }
    }

    [FieldName("c1114_r_budget_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_r_budget_py {
      get { return f____c1114_r_budget_py; }
      set {
        if (f____c1114_r_budget_py != value) {
          OnPropertyChanging("c1114_r_budget_py");
          f____c1114_r_budget_py = value; 
          OnPropertyChanged("c1114_r_budget_py");
		    }
      }
    }

    [FieldName("c1114_s_var_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_s_var_py {
      get { return f____c1114_s_var_py; }
      set {
        if (f____c1114_s_var_py != value) {
          OnPropertyChanging("c1114_s_var_py");
          f____c1114_s_var_py = value; 
          OnPropertyChanged("c1114_s_var_py");
		    }
      }
    }

    [FieldName("c1114_t_pcvar_py")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1114_t_pcvar_py {
      get { return f____c1114_t_pcvar_py; }
      set {
        if (f____c1114_t_pcvar_py != value) {
          OnPropertyChanging("c1114_t_pcvar_py");
          f____c1114_t_pcvar_py = value; 
          OnPropertyChanged("c1114_t_pcvar_py");
		    }
      }
    }

    /// <summary>
    /// The five tccd level properties are independent. Setting one neither clears nor checks the
    /// others, so each level must be assigned on its own.
    /// </summary>
    [FieldName("c1114_tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tccd_level1_group {
      get { return f____c1114_tccd_level1_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tccd_level1_group, value) != 0) {
          OnPropertyChanging("c1114_tccd_level1_group");
          f____c1114_tccd_level1_group = value; 
          OnPropertyChanged("c1114_tccd_level1_group");
		    }
      }
    }

    [FieldName("c1114_tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tccd_level2_group {
      get { return f____c1114_tccd_level2_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tccd_level2_group, value) != 0) {
          OnPropertyChanging("c1114_tccd_level2_group");
          f____c1114_tccd_level2_group = value; 
          OnPropertyChanged("c1114_tccd_level2_group");
		    }
      }
    }

    [FieldName("c1114_tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tccd_level3_group {
      get { return f____c1114_tccd_level3_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tccd_level3_group, value) != 0) {
          OnPropertyChanging("c1114_tccd_level3_group");
          f____c1114_tccd_level3_group = value; 
          OnPropertyChanged("c1114_tccd_level3_group");
		    }
      }
    }

    [FieldName("c1114_tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tccd_level4_group {
      get { return f____c1114_tccd_level4_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tccd_level4_group, value) != 0) {
          OnPropertyChanging("c1114_tccd_level4_group");
          f____c1114_tccd_level4_group = value; 
          OnPropertyChanged("c1114_tccd_level4_group");
		    }
      }
    }

    [FieldName("c1114_tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tccd_level5_group {
      get { return f____c1114_tccd_level5_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tccd_level5_group, value) != 0) {
          OnPropertyChanging("c1114_tccd_level5_group");
          f____c1114_tccd_level5_group = value; 
          OnPropertyChanged("c1114_tccd_level5_group");
		    }
      }
    }

    /// <summary>
    /// Its FieldName has no c1114 prefix, like the other cc_, se_, sat_, ect_, ecg_ and eb_
    /// columns, but its setter works the same as the prefixed ones.
    /// </summary>
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre {
      get { return f____cc_cost_centre; }
      set {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value; 
          OnPropertyChanged("cc_cost_centre");
		    }
      }
    }

    /// <summary>
    /// There are four tsed level properties, against five tccd ones. Each is compared and stored on
    /// its own.
    /// </summary>
    [FieldName("c1114_tsed_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tsed_level1_group {
      get { return f____c1114_tsed_level1_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tsed_level1_group, value) != 0) {
          OnPropertyChanging("c1114_tsed_level1_group");
          f____c1114_tsed_level1_group = value; 
          OnPropertyChanged("c1114_tsed_level1_group");
		    }
      }
    }

    [FieldName("c1114_tsed_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tsed_level2_group {
      get { return f____c1114_tsed_level2_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tsed_level2_group, value) != 0) {
          OnPropertyChanging("c1114_tsed_level2_group");
          f____c1114_tsed_level2_group = value; 
          OnPropertyChanged("c1114_tsed_level2_group");
		    }
      }
    }

    [FieldName("c1114_tsed_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tsed_level3_group {
      get { return f____c1114_tsed_level3_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tsed_level3_group, value) != 0) {
          OnPropertyChanging("c1114_tsed_level3_group");
          f____c1114_tsed_level3_group = value; 
          OnPropertyChanged("c1114_tsed_level3_group");
		    }
      }
    }

    [FieldName("c1114_tsed_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_tsed_level4_group {
      get { return f____c1114_tsed_level4_group; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_tsed_level4_group, value) != 0) {
          OnPropertyChanging("c1114_tsed_level4_group");
          f____c1114_tsed_level4_group = value; 
          OnPropertyChanged("c1114_tsed_level4_group");
		    }
      }
    }

    /// <summary>
    /// A null assigned over a non-null value compares as different, so clearing this property
    /// raises both events.
    /// </summary>
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_secondary_account {
      get { return f____se_secondary_account; }
      set {
        if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value; 
          OnPropertyChanged("se_secondary_account");
		    }
      }
    }

    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_account_type {
      get { return f____sat_account_type; }
      set {
        if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value; 
          OnPropertyChanged("sat_account_type");
		    }
      }
    }

    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_employee_class {
      get { return f____ect_employee_class; }
      set {
        if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value; 
          OnPropertyChanged("ect_employee_class");
		    }
      }
    }

    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_employee_class_group {
      get { return f____ecg_employee_class_group; }
      set {
        if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value; 
          OnPropertyChanged("ecg_employee_class_group");
		    }
      }
    }

    /// <summary>
    /// The culture-sensitive comparison applies here too, so the stored text keeps whichever form
    /// was first assigned when two forms compare equal.
    /// </summary>
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_earning_benefit_code {
      get { return f____eb_earning_benefit_code; }
      set {
        if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value; 
          OnPropertyChanged("eb_earning_benefit_code");
		    }
      }
    }

    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_labour_category {
      get { return f____eb_labour_category; }
      set {
        if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value; 
          OnPropertyChanged("eb_labour_category");
		    }
      }
    }

    /// <summary>
    /// Like the other int? columns, null and 0 are distinct. Assigning 0 where null was stored
    /// fires both events.
    /// </summary>
    [FieldName("c1114_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1114_cc_id {
      get { return f____c1114_cc_id; }
      set {
        if (f____c1114_cc_id != value) {
          OnPropertyChanging("c1114_cc_id");
          f____c1114_cc_id = value; 
          OnPropertyChanged("c1114_cc_id");
		    }
      }
    }

    [FieldName("c1114_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1114_se_id {
      get { return f____c1114_se_id; }
      set {
        if (f____c1114_se_id != value) {
          OnPropertyChanging("c1114_se_id");
          f____c1114_se_id = value; 
          OnPropertyChanged("c1114_se_id");
		    }
      }
    }

    [FieldName("c1114_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1114_ect_id {
      get { return f____c1114_ect_id; }
      set {
        if (f____c1114_ect_id != value) {
          OnPropertyChanging("c1114_ect_id");
          f____c1114_ect_id = value; 
          OnPropertyChanged("c1114_ect_id");
		    }
      }
    }

    [FieldName("c1114_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1114_eb_id {
      get { return f____c1114_eb_id; }
      set {
        if (f____c1114_eb_id != value) {
          OnPropertyChanging("c1114_eb_id");
          f____c1114_eb_id = value; 
          OnPropertyChanged("c1114_eb_id");
		    }
      }
    }

    /// <summary>
    /// Stored as int?, so any integer or null is accepted. The setter does not restrict it to
    /// particular values, and a change from 1 to 2 raises events like any other.
    /// </summary>
    [FieldName("c1114_has_notes")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1114_has_notes {
      get { return f____c1114_has_notes; }
      set {
        if (f____c1114_has_notes != value) {
          OnPropertyChanging("c1114_has_notes");
          f____c1114_has_notes = value; 
          OnPropertyChanged("c1114_has_notes");
		    }
      }
    }

    /// <summary>
    /// A property added after this one needs four things to behave like the rest: its own backing
    /// field, an entry in Clone, and matching name strings in FieldName and in both On calls.
    /// </summary>
    [FieldName("c1114_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1114_notes_key {
      get { return f____c1114_notes_key; }
      set {
        if (Comparer<string>.Default.Compare(f____c1114_notes_key, value) != 0) {
          OnPropertyChanging("c1114_notes_key");
          f____c1114_notes_key = value; 
          OnPropertyChanged("c1114_notes_key");
		    }
      }
    }
  }
}
