/*
 * Represents one row of vw_rep_gl_budget_prepare_super_tree_summary as an object whose properties
 * are bound to columns by FieldName, DataType, PrimaryKey and LogChanges attributes. Each setter
 * compares the new value with its backing field and, only on a difference, raises
 * PropertyChanging, stores the value and raises PropertyChanged. An edit runs BeginUpdate, which
 * snapshots the row through Clone, then property sets, then EndUpdate, which hands the snapshot
 * and the live object to LinqDataAdapter.UpdateRow. CancelUpdate ends an edit by dropping the
 * snapshot instead. While the snapshot is held, PropertyChanged is withheld but PropertyChanging
 * still fires.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	/// <summary>
	/// Names the source that the FieldName attributes below resolve against. Nothing in this class
	/// builds or checks the name, so the string has to match the source exactly as written.
	/// </summary>
	[TableName("vw_rep_gl_budget_prepare_super_tree_summary")] 
	public class vw_rep_gl_budget_prepare_super_tree_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Builds the copy with one object initializer that reads each backing field directly and
		/// assigns it through the new object's public setters. The copy has no subscribers and a
		/// null m____OldValues, so any events its setters raise go nowhere. Strings are immutable
		/// and the rest are value types, so later assignments on this object never alter the copy:
		/// with glbu_amount at 12.50 when Clone runs, the copy keeps 12.50 after this object is set
		/// to 20. A field still at its default changes nothing in the copy, because the setter sees
		/// no difference from the copy's own default.
		/// </summary>
		public object Clone() { return new vw_rep_gl_budget_prepare_super_tree_summary() {glbu_id = f____glbu_id, tccd_import_code_group = f____tccd_import_code_group, tccd_cost_centre_group = f____tccd_cost_centre_group, tccd_level1_group = f____tccd_level1_group, tccd_level2_group = f____tccd_level2_group, tccd_level3_group = f____tccd_level3_group, tccd_level4_group = f____tccd_level4_group, tccd_level5_group = f____tccd_level5_group, tccd_real_level = f____tccd_real_level, tccl_description1 = f____tccl_description1, tccl_description2 = f____tccl_description2, tccl_description3 = f____tccl_description3, tccl_description4 = f____tccl_description4, tccl_description5 = f____tccl_description5, tsed_import_code_group = f____tsed_import_code_group, tsed_secondary_group = f____tsed_secondary_group, tsed_level1_group = f____tsed_level1_group, tsed_level2_group = f____tsed_level2_group, tsed_level3_group = f____tsed_level3_group, tsed_level4_group = f____tsed_level4_group, tsed_level5_group = f____tsed_level5_group, tsed_real_level = f____tsed_real_level, tsel_description1 = f____tsel_description1, tsel_description2 = f____tsel_description2, tsel_description3 = f____tsel_description3, tsel_description4 = f____tsel_description4, tsel_description5 = f____tsel_description5, glbm_cc_id = f____glbm_cc_id, cc_cct_id = f____cc_cct_id, cc_ent_id = f____cc_ent_id, glbm_se_id = f____glbm_se_id, se_sat_id = f____se_sat_id, se_sag_id = f____se_sag_id, glbm_jc_id = f____glbm_jc_id, glbm_eb_id = f____glbm_eb_id, eb_ebty_id = f____eb_ebty_id, eo_eog_id = f____eo_eog_id, glbm_eo_id = f____glbm_eo_id, glbm_ect_id = f____glbm_ect_id, ect_ecg_id = f____ect_ecg_id, glbm_et_id = f____glbm_et_id, glbu_scty_id = f____glbu_scty_id, glbu_vend_id = f____glbu_vend_id, glbu_bver_id = f____glbu_bver_id, glbu_prcd_id = f____glbu_prcd_id, glbu_am_id = f____glbu_am_id, am_asset_number = f____am_asset_number, am_description = f____am_description, glbu_dsma_id = f____glbu_dsma_id, dsma_distribution_code = f____dsma_distribution_code, dsma_description = f____dsma_description, actyp_id = f____actyp_id, actyp_class_type = f____actyp_class_type, actyp_description = f____actyp_description, actyp_astyp_id = f____actyp_astyp_id, astyp_type = f____astyp_type, astyp_description = f____astyp_description, glbu_frmu_id = f____glbu_frmu_id, glbu_rea_id = f____glbu_rea_id, glbu_proj_id = f____glbu_proj_id, cc_cost_centre = f____cc_cost_centre, cc_description = f____cc_description, cc_cost_centre_alias = f____cc_cost_centre_alias, cc_sector = f____cc_sector, cc_short_cost_centre = f____cc_short_cost_centre, cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, cc_manager_responsible = f____cc_manager_responsible, cct_account_type = f____cct_account_type, cct_description = f____cct_description, ent_entity_type = f____ent_entity_type, ent_description = f____ent_description, se_secondary_account = f____se_secondary_account, se_description = f____se_description, sat_account_type = f____sat_account_type, sat_description = f____sat_description, sag_account_group = f____sag_account_group, sag_description = f____sag_description, jc_job_cost_code = f____jc_job_cost_code, jc_description = f____jc_description, jc_manager_responsible = f____jc_manager_responsible, eb_earning_benefit_code = f____eb_earning_benefit_code, eb_labour_category = f____eb_labour_category, eb_description = f____eb_description, ebty_earning_or_benefit = f____ebty_earning_or_benefit, ebty_description = f____ebty_description, ebg_earning_benefit_group = f____ebg_earning_benefit_group, ebg_description = f____ebg_description, eog_organization_group = f____eog_organization_group, eog_description = f____eog_description, eo_organization_unit = f____eo_organization_unit, eo_description = f____eo_description, ect_employee_class = f____ect_employee_class, ect_description = f____ect_description, ecg_employee_class_group = f____ecg_employee_class_group, ecg_description = f____ecg_description, et_employee_type = f____et_employee_type, et_description = f____et_description, bver_version = f____bver_version, bver_description = f____bver_description, prcd_priority_type = f____prcd_priority_type, prcd_description = f____prcd_description, frmu_formula_type = f____frmu_formula_type, frmu_description = f____frmu_description, rea_reason_type = f____rea_reason_type, rea_description = f____rea_description, proj_project_code = f____proj_project_code, proj_project_description = f____proj_project_description, proj_owner_syu_id = f____proj_owner_syu_id, proj_owner_syu_name = f____proj_owner_syu_name, ifma_description = f____ifma_description, fy_id = f____fy_id, fy_fiscal_year = f____fy_fiscal_year, fy_description = f____fy_description, scty_source_code = f____scty_source_code, vend_vendor_code = f____vend_vendor_code, vend_vendor_name = f____vend_vendor_name, glbu_amount = f____glbu_amount, glbu_hours = f____glbu_hours, glbu_salary_hours = f____glbu_salary_hours, glbu_salary_ftes = f____glbu_salary_ftes, glbu_forecast_amount = f____glbu_forecast_amount, glbu_forecast_hours = f____glbu_forecast_hours, glbu_target_amount = f____glbu_target_amount, glbu_target_hours = f____glbu_target_hours, glbu_inflation_amount = f____glbu_inflation_amount, glbu_step_increase_amount = f____glbu_step_increase_amount, glbu_grid_increase_amount = f____glbu_grid_increase_amount, glbu_calc_base_amount = f____glbu_calc_base_amount, glbu_calc_amount_01 = f____glbu_calc_amount_01, glbu_calc_amount_02 = f____glbu_calc_amount_02, glbu_calc_amount_03 = f____glbu_calc_amount_03, glbu_calc_amount_04 = f____glbu_calc_amount_04, glbu_calc_amount_05 = f____glbu_calc_amount_05, glbu_calc_amount_06 = f____glbu_calc_amount_06, glbu_user_amount_01 = f____glbu_user_amount_01, glbu_user_amount_02 = f____glbu_user_amount_02, glbu_user_amount_03 = f____glbu_user_amount_03, glbu_user_amount_04 = f____glbu_user_amount_04, glbu_user_amount_05 = f____glbu_user_amount_05, glbu_user_amount_06 = f____glbu_user_amount_06, glbu_user_amount_07 = f____glbu_user_amount_07, glbu_user_amount_08 = f____glbu_user_amount_08, glbu_user_amount_09 = f____glbu_user_amount_09, glbu_user_amount_10 = f____glbu_user_amount_10, glbu_user_amount_11 = f____glbu_user_amount_11, glbu_user_amount_12 = f____glbu_user_amount_12, glbu_user_amount_13 = f____glbu_user_amount_13, glbu_user_amount_14 = f____glbu_user_amount_14, glbu_user_amount_15 = f____glbu_user_amount_15, glbu_user_amount_16 = f____glbu_user_amount_16, glbu_user_amount_17 = f____glbu_user_amount_17, glbu_user_amount_18 = f____glbu_user_amount_18, glbu_user_amount_19 = f____glbu_user_amount_19, glbu_user_amount_20 = f____glbu_user_amount_20, glbu_user_amount_21 = f____glbu_user_amount_21, glbu_user_amount_22 = f____glbu_user_amount_22, glbu_user_amount_23 = f____glbu_user_amount_23, glbu_user_amount_24 = f____glbu_user_amount_24, glbu_user_amount_25 = f____glbu_user_amount_25, glbu_user_amount_26 = f____glbu_user_amount_26, glbu_user_amount_27 = f____glbu_user_amount_27, glbu_user_amount_28 = f____glbu_user_amount_28, glbu_user_amount_29 = f____glbu_user_amount_29, glbu_user_amount_30 = f____glbu_user_amount_30, glbu_earning_worked_amount = f____glbu_earning_worked_amount, glbu_earning_benefit_amount = f____glbu_earning_benefit_amount, glbu_earning_worked_hours = f____glbu_earning_worked_hours, glbu_earning_benefit_hours = f____glbu_earning_benefit_hours, glbu_benefit_amount = f____glbu_benefit_amount, tsd_tsrl_id = f____tsd_tsrl_id, notes_key = f____notes_key, has_notes = f____has_notes, fy_has_notes = f____fy_has_notes};}
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate, or null when no edit is open. Its non-null
		/// state is the only switch that mutes OnPropertyChanged. EndUpdate sends it to the adapter
		/// as the state before the edit, next to this object as the state after it.
		/// </summary>
		vw_rep_gl_budget_prepare_super_tree_summary m____OldValues;
		/// <summary>
		/// Raised once per effective change, after the new value is stored, and only while no
		/// snapshot is held. Changes made during an open edit raise nothing here. Neither EndUpdate
		/// nor CancelUpdate replays them afterwards, so a listener on this event gets no notice of
		/// those values.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before each effective change, whether or not an edit is open. During an edit a
		/// listener therefore gets PropertyChanging without the PropertyChanged that normally
		/// follows. While its handlers run, the getter still returns the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Both conditions must hold. The null test skips the call when nobody has subscribed. The
		/// m____OldValues test withholds the event for the whole span between BeginUpdate and
		/// EndUpdate or CancelUpdate. The name passed in is the literal given by the setter, which
		/// is spelled the same as the property and its FieldName.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) { if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName)); }
		/// <summary>
		/// There is no edit-state check here, so this fires both inside and outside an open edit.
		/// An exception thrown by a handler propagates into the setter before its assignment runs.
		/// The field then keeps its old value and PropertyChanged is skipped.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) { if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName)); }
		/// <summary>
		/// Takes the before-image for a later EndUpdate. Clone returns this class, so the as-cast
		/// here always gives a non-null object. Calling BeginUpdate again before ending replaces
		/// the snapshot with the current, already edited values. For example, set glbu_amount from
		/// 10 to 20, call BeginUpdate a second time, and the snapshot now holds 20. From this point
		/// on, setters stop raising PropertyChanged.
		/// </summary>
		public void BeginUpdate() { m____OldValues = this.Clone() as vw_rep_gl_budget_prepare_super_tree_summary; }
		/// <summary>
		/// Hands the before-image first and this live object second to UpdateRow, then clears the
		/// snapshot so PropertyChanged resumes for later sets. The clearing runs only after
		/// UpdateRow returns. If UpdateRow throws, the object stays in edit mode with
		/// PropertyChanged muted until CancelUpdate or another EndUpdate runs. If BeginUpdate was
		/// never called, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) { dataAdapter.UpdateRow(m____OldValues, this); m____OldValues = null; }
		/// <summary>
		/// Ends the edit by dropping the snapshot and nothing else. Values assigned since
		/// BeginUpdate stay in the fields, nothing is sent to an adapter, and no PropertyChanged is
		/// raised for those earlier assignments.
		/// </summary>
		public void CancelUpdate() { m____OldValues = null; }
		
		/// <summary>
		/// Backing store for the key column. Clone copies it straight from here rather than through
		/// the getter.
		/// </summary>
		int f____glbu_id;
		/// <summary>
		/// This is the only property in the class marked PrimaryKey. If it is changed during an
		/// open edit, the snapshot keeps the old key and this object holds the new one, and both
		/// are passed to UpdateRow together.
		/// </summary>
		[FieldName("glbu_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), PrimaryKey, LogChanges] public int glbu_id {
			get { return f____glbu_id; }
			set {
				// Comparer<int>.Default compares numerically and returns 0 only for equal values.
				// Assigning 42 over 42 does nothing at all, while 42 to 43 raises
				// PropertyChanging, stores the value, then raises PropertyChanged. Every setter in
				// the class uses this same guard, with the comparer of its own property type.
				if (Comparer<int>.Default.Compare(f____glbu_id, value) != 0) {
					// Raised before the store so handlers can still read the old value. A handler
					// that assigns this property again re-enters the setter and compares against
					// the still unchanged field. When control returns here, the outer value is
					// stored over whatever the handler wrote.
					OnPropertyChanging("glbu_id");
					f____glbu_id = value;
					// Raised after the store so handlers read the new value. It is withheld while
					// a BeginUpdate snapshot is held.
					OnPropertyChanged("glbu_id"); 
				}
			}
		}
		
		/// <summary>
		/// A new instance holds null here. The comparer below treats null and an empty string as
		/// different values.
		/// </summary>
		string f____tccd_import_code_group;
		[FieldName("tccd_import_code_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_import_code_group {
			get { return f____tccd_import_code_group; }
			set {
				// Comparer<string>.Default defers to string.CompareTo, which compares by the
				// current culture and ranks null below every string. Null over null is no change,
				// but null to an empty string is a change. Two strings the current culture ranks
				// as equal give 0, so the stored text stays as it was and no event fires.
				if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0) {
					OnPropertyChanging("tccd_import_code_group");
					f____tccd_import_code_group = value;
					OnPropertyChanged("tccd_import_code_group"); 
				}
			}
		}
		
		string f____tccd_cost_centre_group;
		/// <summary>
		/// Follows the same string setter shape: compare, PropertyChanging, store, PropertyChanged.
		/// Both events are keyed by the literal name, so a bound view tracks the change only
		/// because that literal matches the property name.
		/// </summary>
		[FieldName("tccd_cost_centre_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_cost_centre_group {
			get { return f____tccd_cost_centre_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0) {
					OnPropertyChanging("tccd_cost_centre_group");
					f____tccd_cost_centre_group = value;
					OnPropertyChanged("tccd_cost_centre_group"); 
				}
			}
		}
		
		/// <summary>
		/// First of five tccd_levelN_group strings. Each is set on its own: assigning one neither
		/// clears nor checks the other levels. Nothing in this class ties them to tccd_real_level.
		/// </summary>
		string f____tccd_level1_group;
		[FieldName("tccd_level1_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_level1_group {
			get { return f____tccd_level1_group; }
			set {
				// The culture comparison is case-sensitive. Replacing 'Abc' with 'abc' therefore
				// counts as a change, raises both events and stores the new casing.
				if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0) {
					OnPropertyChanging("tccd_level1_group");
					f____tccd_level1_group = value;
					OnPropertyChanged("tccd_level1_group"); 
				}
			}
		}
		
		string f____tccd_level2_group;
		[FieldName("tccd_level2_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_level2_group {
			get { return f____tccd_level2_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0) {
					OnPropertyChanging("tccd_level2_group");
					f____tccd_level2_group = value;
					OnPropertyChanged("tccd_level2_group"); 
				}
			}
		}
		
		string f____tccd_level3_group;
		[FieldName("tccd_level3_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_level3_group {
			get { return f____tccd_level3_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0) {
					OnPropertyChanging("tccd_level3_group");
					f____tccd_level3_group = value;
					OnPropertyChanged("tccd_level3_group"); 
				}
			}
		}
		
		/// <summary>
		/// Any level may be null independently of the others. A null level 4 with a non-null level
		/// 5 is accepted, because no setter reads another property.
		/// </summary>
		string f____tccd_level4_group;
		[FieldName("tccd_level4_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_level4_group {
			get { return f____tccd_level4_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0) {
					OnPropertyChanging("tccd_level4_group");
					f____tccd_level4_group = value;
					OnPropertyChanged("tccd_level4_group"); 
				}
			}
		}
		
		string f____tccd_level5_group;
		[FieldName("tccd_level5_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccd_level5_group {
			get { return f____tccd_level5_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0) {
					OnPropertyChanging("tccd_level5_group");
					f____tccd_level5_group = value;
					OnPropertyChanged("tccd_level5_group"); 
				}
			}
		}
		
		/// <summary>
		/// Byte storage limits this to 0 through 255. A wider integer has to be cast to byte, and
		/// under unchecked arithmetic the cast wraps, so (byte)256 stores 0 and (byte)300 stores
		/// 44. The same DataType code, 14, is used on the other byte properties.
		/// </summary>
		byte f____tccd_real_level;
		[FieldName("tccd_real_level"), DataType((BranoMex.DataAbstract.Schema.DataType)14), LogChanges] public byte tccd_real_level {
			get { return f____tccd_real_level; }
			set {
				// Comparer<byte>.Default orders the values numerically from 0 to 255. Only an
				// equal byte suppresses the events.
				if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0) {
					OnPropertyChanging("tccd_real_level");
					f____tccd_real_level = value;
					OnPropertyChanged("tccd_real_level"); 
				}
			}
		}
		
		/// <summary>
		/// First of five tccl_descriptionN strings. Like the level groups, they are independent
		/// fields: setting description 3 leaves descriptions 1, 2, 4 and 5 and the tccd level
		/// groups untouched.
		/// </summary>
		string f____tccl_description1;
		[FieldName("tccl_description1"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccl_description1 {
			get { return f____tccl_description1; }
			set {
				if (Comparer<string>.Default.Compare(f____tccl_description1, value) != 0) {
					OnPropertyChanging("tccl_description1");
					f____tccl_description1 = value;
					OnPropertyChanged("tccl_description1"); 
				}
			}
		}
		
		string f____tccl_description2;
		[FieldName("tccl_description2"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccl_description2 {
			get { return f____tccl_description2; }
			set {
				if (Comparer<string>.Default.Compare(f____tccl_description2, value) != 0) {
					OnPropertyChanging("tccl_description2");
					f____tccl_description2 = value;
					OnPropertyChanged("tccl_description2"); 
				}
			}
		}
		
		string f____tccl_description3;
		[FieldName("tccl_description3"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccl_description3 {
			get { return f____tccl_description3; }
			set {
				if (Comparer<string>.Default.Compare(f____tccl_description3, value) != 0) {
					OnPropertyChanging("tccl_description3");
					f____tccl_description3 = value;
					OnPropertyChanged("tccl_description3"); 
				}
			}
		}
		
		string f____tccl_description4;
		[FieldName("tccl_description4"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccl_description4 {
			get { return f____tccl_description4; }
			set {
				if (Comparer<string>.Default.Compare(f____tccl_description4, value) != 0) {
					OnPropertyChanging("tccl_description4");
					f____tccl_description4 = value;
					OnPropertyChanged("tccl_description4"); 
				}
			}
		}
		
		/// <summary>
		/// The last tccl description. A new instance holds null here until it is set, and Clone
		/// carries null across as null.
		/// </summary>
		string f____tccl_description5;
		[FieldName("tccl_description5"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tccl_description5 {
			get { return f____tccl_description5; }
			set {
				if (Comparer<string>.Default.Compare(f____tccl_description5, value) != 0) {
					OnPropertyChanging("tccl_description5");
					f____tccl_description5 = value;
					OnPropertyChanged("tccl_description5"); 
				}
			}
		}
		
		/// <summary>
		/// Opens the tsed set, which repeats the tccd layout: an import code group, a secondary
		/// group, five level groups and a byte real level, followed by five tsel descriptions. The
		/// two sets share no backing fields, so changing one never shows in the other.
		/// </summary>
		string f____tsed_import_code_group;
		[FieldName("tsed_import_code_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_import_code_group {
			get { return f____tsed_import_code_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_import_code_group, value) != 0) {
					OnPropertyChanging("tsed_import_code_group");
					f____tsed_import_code_group = value;
					OnPropertyChanged("tsed_import_code_group"); 
				}
			}
		}
		
		string f____tsed_secondary_group;
		[FieldName("tsed_secondary_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_secondary_group {
			get { return f____tsed_secondary_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_secondary_group, value) != 0) {
					OnPropertyChanging("tsed_secondary_group");
					f____tsed_secondary_group = value;
					OnPropertyChanged("tsed_secondary_group"); 
				}
			}
		}
		
		/// <summary>
		/// The tsed levels follow the same independence rule as the tccd levels. No setter reads or
		/// clears a neighbouring level.
		/// </summary>
		string f____tsed_level1_group;
		[FieldName("tsed_level1_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_level1_group {
			get { return f____tsed_level1_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level1_group, value) != 0) {
					OnPropertyChanging("tsed_level1_group");
					f____tsed_level1_group = value;
					OnPropertyChanged("tsed_level1_group"); 
				}
			}
		}
		
		string f____tsed_level2_group;
		[FieldName("tsed_level2_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_level2_group {
			get { return f____tsed_level2_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level2_group, value) != 0) {
					OnPropertyChanging("tsed_level2_group");
					f____tsed_level2_group = value;
					OnPropertyChanged("tsed_level2_group"); 
				}
			}
		}
		
		string f____tsed_level3_group;
		[FieldName("tsed_level3_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_level3_group {
			get { return f____tsed_level3_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level3_group, value) != 0) {
					OnPropertyChanging("tsed_level3_group");
					f____tsed_level3_group = value;
					OnPropertyChanged("tsed_level3_group"); 
				}
			}
		}
		
		string f____tsed_level4_group;
		[FieldName("tsed_level4_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_level4_group {
			get { return f____tsed_level4_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level4_group, value) != 0) {
					OnPropertyChanging("tsed_level4_group");
					f____tsed_level4_group = value;
					OnPropertyChanged("tsed_level4_group"); 
				}
			}
		}
		
		string f____tsed_level5_group;
		[FieldName("tsed_level5_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsed_level5_group {
			get { return f____tsed_level5_group; }
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level5_group, value) != 0) {
					OnPropertyChanging("tsed_level5_group");
					f____tsed_level5_group = value;
					OnPropertyChanged("tsed_level5_group"); 
				}
			}
		}
		
		/// <summary>
		/// A second byte real level, 0 to 255, separate from tccd_real_level. The two may hold
		/// different numbers, and no code here compares them.
		/// </summary>
		byte f____tsed_real_level;
		[FieldName("tsed_real_level"), DataType((BranoMex.DataAbstract.Schema.DataType)14), LogChanges] public byte tsed_real_level {
			get { return f____tsed_real_level; }
			set {
				if (Comparer<byte>.Default.Compare(f____tsed_real_level, value) != 0) {
					OnPropertyChanging("tsed_real_level");
					f____tsed_real_level = value;
					OnPropertyChanged("tsed_real_level"); 
				}
			}
		}
		
		/// <summary>
		/// tsel descriptions 1 to 5 sit alongside the tccl descriptions but are separate columns
		/// with separate fields. Setting one never touches a tccl value.
		/// </summary>
		string f____tsel_description1;
		[FieldName("tsel_description1"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsel_description1 {
			get { return f____tsel_description1; }
			set {
				if (Comparer<string>.Default.Compare(f____tsel_description1, value) != 0) {
					OnPropertyChanging("tsel_description1");
					f____tsel_description1 = value;
					OnPropertyChanged("tsel_description1"); 
				}
			}
		}
		
		string f____tsel_description2;
		[FieldName("tsel_description2"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsel_description2 {
			get { return f____tsel_description2; }
			set {
				if (Comparer<string>.Default.Compare(f____tsel_description2, value) != 0) {
					OnPropertyChanging("tsel_description2");
					f____tsel_description2 = value;
					OnPropertyChanged("tsel_description2"); 
				}
			}
		}
		
		string f____tsel_description3;
		[FieldName("tsel_description3"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsel_description3 {
			get { return f____tsel_description3; }
			set {
				if (Comparer<string>.Default.Compare(f____tsel_description3, value) != 0) {
					OnPropertyChanging("tsel_description3");
					f____tsel_description3 = value;
					OnPropertyChanged("tsel_description3"); 
				}
			}
		}
		
		string f____tsel_description4;
		[FieldName("tsel_description4"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsel_description4 {
			get { return f____tsel_description4; }
			set {
				if (Comparer<string>.Default.Compare(f____tsel_description4, value) != 0) {
					OnPropertyChanging("tsel_description4");
					f____tsel_description4 = value;
					OnPropertyChanged("tsel_description4"); 
				}
			}
		}
		
		string f____tsel_description5;
		[FieldName("tsel_description5"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string tsel_description5 {
			get { return f____tsel_description5; }
			set {
				if (Comparer<string>.Default.Compare(f____tsel_description5, value) != 0) {
					OnPropertyChanging("tsel_description5");
					f____tsel_description5 = value;
					OnPropertyChanged("tsel_description5"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int, so a new instance holds 0 and assigning 0 raises nothing. From this
		/// object alone, a 0 looks the same as a value that was never loaded. Every id from here
		/// through glbu_bver_id is a plain int with this behaviour.
		/// </summary>
		int f____glbm_cc_id;
		[FieldName("glbm_cc_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_cc_id {
			get { return f____glbm_cc_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0) {
					OnPropertyChanging("glbm_cc_id");
					f____glbm_cc_id = value;
					OnPropertyChanged("glbm_cc_id"); 
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class derives cct_account_type or cct_description from this number, or
		/// the reverse. Each is stored exactly as assigned.
		/// </summary>
		int f____cc_cct_id;
		[FieldName("cc_cct_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int cc_cct_id {
			get { return f____cc_cct_id; }
			set {
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id"); 
				}
			}
		}
		
		int f____cc_ent_id;
		[FieldName("cc_ent_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int cc_ent_id {
			get { return f____cc_ent_id; }
			set {
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id"); 
				}
			}
		}
		
		/// <summary>
		/// Same int pattern. se_sat_id and se_sag_id below are further plain ints, and each is
		/// compared and stored on its own.
		/// </summary>
		int f____glbm_se_id;
		[FieldName("glbm_se_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_se_id {
			get { return f____glbm_se_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0) {
					OnPropertyChanging("glbm_se_id");
					f____glbm_se_id = value;
					OnPropertyChanged("glbm_se_id"); 
				}
			}
		}
		
		int f____se_sat_id;
		[FieldName("se_sat_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int se_sat_id {
			get { return f____se_sat_id; }
			set {
				if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id"); 
				}
			}
		}
		
		int f____se_sag_id;
		[FieldName("se_sag_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int se_sag_id {
			get { return f____se_sag_id; }
			set {
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id"); 
				}
			}
		}
		
		/// <summary>
		/// A plain int, even though jc_ text columns appear later. Null cannot be stored here, so
		/// the field always holds some integer, 0 by default.
		/// </summary>
		int f____glbm_jc_id;
		[FieldName("glbm_jc_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_jc_id {
			get { return f____glbm_jc_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0) {
					OnPropertyChanging("glbm_jc_id");
					f____glbm_jc_id = value;
					OnPropertyChanged("glbm_jc_id"); 
				}
			}
		}
		
		int f____glbm_eb_id;
		[FieldName("glbm_eb_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_eb_id {
			get { return f____glbm_eb_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0) {
					OnPropertyChanging("glbm_eb_id");
					f____glbm_eb_id = value;
					OnPropertyChanged("glbm_eb_id"); 
				}
			}
		}
		
		/// <summary>
		/// The setter copies the number only and leaves the ebty_ text columns further down as they
		/// are.
		/// </summary>
		int f____eb_ebty_id;
		[FieldName("eb_ebty_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int eb_ebty_id {
			get { return f____eb_ebty_id; }
			set {
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id"); 
				}
			}
		}
		
		int f____eo_eog_id;
		[FieldName("eo_eog_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int eo_eog_id {
			get { return f____eo_eog_id; }
			set {
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id"); 
				}
			}
		}
		
		int f____glbm_eo_id;
		[FieldName("glbm_eo_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_eo_id {
			get { return f____glbm_eo_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0) {
					OnPropertyChanging("glbm_eo_id");
					f____glbm_eo_id = value;
					OnPropertyChanged("glbm_eo_id"); 
				}
			}
		}
		
		/// <summary>
		/// Like glbm_eo_id above, a non-nullable int. Its PropertyChanging fires during an edit,
		/// but its PropertyChanged does not until the edit ends.
		/// </summary>
		int f____glbm_ect_id;
		[FieldName("glbm_ect_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_ect_id {
			get { return f____glbm_ect_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0) {
					OnPropertyChanging("glbm_ect_id");
					f____glbm_ect_id = value;
					OnPropertyChanged("glbm_ect_id"); 
				}
			}
		}
		
		int f____ect_ecg_id;
		[FieldName("ect_ecg_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int ect_ecg_id {
			get { return f____ect_ecg_id; }
			set {
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id"); 
				}
			}
		}
		
		/// <summary>
		/// The last glbm_ id, again a non-nullable int. During an open edit, the value it held at
		/// BeginUpdate stays in the snapshot for EndUpdate.
		/// </summary>
		int f____glbm_et_id;
		[FieldName("glbm_et_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbm_et_id {
			get { return f____glbm_et_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0) {
					OnPropertyChanging("glbm_et_id");
					f____glbm_et_id = value;
					OnPropertyChanged("glbm_et_id"); 
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, unlike the glbu_ ids declared from glbu_prcd_id on, which accept null.
		/// Assigning null here is a compile error rather than a stored empty value.
		/// </summary>
		int f____glbu_scty_id;
		[FieldName("glbu_scty_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbu_scty_id {
			get { return f____glbu_scty_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0) {
					OnPropertyChanging("glbu_scty_id");
					f____glbu_scty_id = value;
					OnPropertyChanged("glbu_scty_id"); 
				}
			}
		}
		
		int f____glbu_vend_id;
		[FieldName("glbu_vend_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbu_vend_id {
			get { return f____glbu_vend_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0) {
					OnPropertyChanging("glbu_vend_id");
					f____glbu_vend_id = value;
					OnPropertyChanged("glbu_vend_id"); 
				}
			}
		}
		
		/// <summary>
		/// A plain int. Setting bver_version or bver_description later does not touch this field,
		/// and the reverse holds too.
		/// </summary>
		int f____glbu_bver_id;
		[FieldName("glbu_bver_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int glbu_bver_id {
			get { return f____glbu_bver_id; }
			set {
				if (Comparer<int>.Default.Compare(f____glbu_bver_id, value) != 0) {
					OnPropertyChanging("glbu_bver_id");
					f____glbu_bver_id = value;
					OnPropertyChanged("glbu_bver_id"); 
				}
			}
		}
		
		/// <summary>
		/// The first nullable id. int? lets the column be empty, so a new instance starts at null
		/// rather than 0.
		/// </summary>
		int? f____glbu_prcd_id;
		[FieldName("glbu_prcd_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? glbu_prcd_id {
			get { return f____glbu_prcd_id; }
			set {
				// Comparer<int?>.Default ranks null below any number and equal only to null.
				// Changing null to 0, or 0 to null, raises both events; null to null or 7 to 7
				// raises none.
				if (Comparer<int?>.Default.Compare(f____glbu_prcd_id, value) != 0) {
					OnPropertyChanging("glbu_prcd_id");
					f____glbu_prcd_id = value;
					OnPropertyChanged("glbu_prcd_id"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable like glbu_prcd_id. am_asset_number and am_description just after it are plain
		/// strings that this setter leaves alone.
		/// </summary>
		int? f____glbu_am_id;
		[FieldName("glbu_am_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? glbu_am_id {
			get { return f____glbu_am_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____glbu_am_id, value) != 0) {
					OnPropertyChanging("glbu_am_id");
					f____glbu_am_id = value;
					OnPropertyChanged("glbu_am_id"); 
				}
			}
		}
		
		string f____am_asset_number;
		[FieldName("am_asset_number"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string am_asset_number {
			get { return f____am_asset_number; }
			set {
				if (Comparer<string>.Default.Compare(f____am_asset_number, value) != 0) {
					OnPropertyChanging("am_asset_number");
					f____am_asset_number = value;
					OnPropertyChanged("am_asset_number"); 
				}
			}
		}
		
		string f____am_description;
		[FieldName("am_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string am_description {
			get { return f____am_description; }
			set {
				if (Comparer<string>.Default.Compare(f____am_description, value) != 0) {
					OnPropertyChanging("am_description");
					f____am_description = value;
					OnPropertyChanged("am_description"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable id. It can return to null after holding a number, and that return counts as a
		/// change.
		/// </summary>
		int? f____glbu_dsma_id;
		[FieldName("glbu_dsma_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? glbu_dsma_id {
			get { return f____glbu_dsma_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____glbu_dsma_id, value) != 0) {
					OnPropertyChanging("glbu_dsma_id");
					f____glbu_dsma_id = value;
					OnPropertyChanged("glbu_dsma_id"); 
				}
			}
		}
		
		string f____dsma_distribution_code;
		[FieldName("dsma_distribution_code"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string dsma_distribution_code {
			get { return f____dsma_distribution_code; }
			set {
				if (Comparer<string>.Default.Compare(f____dsma_distribution_code, value) != 0) {
					OnPropertyChanging("dsma_distribution_code");
					f____dsma_distribution_code = value;
					OnPropertyChanged("dsma_distribution_code"); 
				}
			}
		}
		
		string f____dsma_description;
		[FieldName("dsma_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string dsma_description {
			get { return f____dsma_description; }
			set {
				if (Comparer<string>.Default.Compare(f____dsma_description, value) != 0) {
					OnPropertyChanging("dsma_description");
					f____dsma_description = value;
					OnPropertyChanged("dsma_description"); 
				}
			}
		}
		
		/// <summary>
		/// A nullable id without the glbu_ prefix. It and actyp_astyp_id are the two int? columns
		/// in the actyp group.
		/// </summary>
		int? f____actyp_id;
		[FieldName("actyp_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? actyp_id {
			get { return f____actyp_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____actyp_id, value) != 0) {
					OnPropertyChanging("actyp_id");
					f____actyp_id = value;
					OnPropertyChanged("actyp_id"); 
				}
			}
		}
		
		string f____actyp_class_type;
		[FieldName("actyp_class_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string actyp_class_type {
			get { return f____actyp_class_type; }
			set {
				if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0) {
					OnPropertyChanging("actyp_class_type");
					f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type"); 
				}
			}
		}
		
		string f____actyp_description;
		[FieldName("actyp_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string actyp_description {
			get { return f____actyp_description; }
			set {
				if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0) {
					OnPropertyChanging("actyp_description");
					f____actyp_description = value;
					OnPropertyChanged("actyp_description"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable. The astyp_ strings that follow are stored on their own and are not cleared
		/// when this becomes null.
		/// </summary>
		int? f____actyp_astyp_id;
		[FieldName("actyp_astyp_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? actyp_astyp_id {
			get { return f____actyp_astyp_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____actyp_astyp_id, value) != 0) {
					OnPropertyChanging("actyp_astyp_id");
					f____actyp_astyp_id = value;
					OnPropertyChanged("actyp_astyp_id"); 
				}
			}
		}
		
		string f____astyp_type;
		[FieldName("astyp_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string astyp_type {
			get { return f____astyp_type; }
			set {
				if (Comparer<string>.Default.Compare(f____astyp_type, value) != 0) {
					OnPropertyChanging("astyp_type");
					f____astyp_type = value;
					OnPropertyChanged("astyp_type"); 
				}
			}
		}
		
		string f____astyp_description;
		[FieldName("astyp_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string astyp_description {
			get { return f____astyp_description; }
			set {
				if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0) {
					OnPropertyChanging("astyp_description");
					f____astyp_description = value;
					OnPropertyChanged("astyp_description"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable id. Its getter returns the raw int?, so callers have to handle null before
		/// using it as a number.
		/// </summary>
		int? f____glbu_frmu_id;
		[FieldName("glbu_frmu_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? glbu_frmu_id {
			get { return f____glbu_frmu_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____glbu_frmu_id, value) != 0) {
					OnPropertyChanging("glbu_frmu_id");
					f____glbu_frmu_id = value;
					OnPropertyChanged("glbu_frmu_id"); 
				}
			}
		}
		
		int? f____glbu_rea_id;
		[FieldName("glbu_rea_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? glbu_rea_id {
			get { return f____glbu_rea_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____glbu_rea_id, value) != 0) {
					OnPropertyChanging("glbu_rea_id");
					f____glbu_rea_id = value;
					OnPropertyChanged("glbu_rea_id"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable id, with proj_ texts and proj_owner_syu_id set separately further down.
		/// </summary>
		int? f____glbu_proj_id;
		[FieldName("glbu_proj_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? glbu_proj_id {
			get { return f____glbu_proj_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____glbu_proj_id, value) != 0) {
					OnPropertyChanging("glbu_proj_id");
					f____glbu_proj_id = value;
					OnPropertyChanged("glbu_proj_id"); 
				}
			}
		}
		
		/// <summary>
		/// First of the cc_ text columns. None of them is computed from glbm_cc_id; each is stored
		/// exactly as assigned, subject only to the culture comparison in its setter.
		/// </summary>
		string f____cc_cost_centre;
		[FieldName("cc_cost_centre"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cc_cost_centre {
			get { return f____cc_cost_centre; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre"); 
				}
			}
		}
		
		string f____cc_description;
		[FieldName("cc_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cc_description {
			get { return f____cc_description; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description"); 
				}
			}
		}
		
		/// <summary>
		/// An independent string. Assigning the same text as cc_cost_centre is accepted, because no
		/// setter compares two properties.
		/// </summary>
		string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cc_cost_centre_alias {
			get { return f____cc_cost_centre_alias; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias"); 
				}
			}
		}
		
		string f____cc_sector;
		[FieldName("cc_sector"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cc_sector {
			get { return f____cc_sector; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector"); 
				}
			}
		}
		
		string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cc_short_cost_centre {
			get { return f____cc_short_cost_centre; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre"); 
				}
			}
		}
		
		/// <summary>
		/// A byte, so any value from 0 to 255 is accepted as given. The setter applies no further
		/// range check, and 0 or 13 is stored like any other value.
		/// </summary>
		byte f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month"), DataType((BranoMex.DataAbstract.Schema.DataType)14), LogChanges] public byte cc_fiscal_year_start_month {
			get { return f____cc_fiscal_year_start_month; }
			set {
				// A change from 1 to 4 raises both events once; setting 4 again afterwards raises
				// nothing.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month"); 
				}
			}
		}
		
		string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cc_manager_responsible {
			get { return f____cc_manager_responsible; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible"); 
				}
			}
		}
		
		/// <summary>
		/// Stored as given. Nothing here checks this text against cc_cct_id.
		/// </summary>
		string f____cct_account_type;
		[FieldName("cct_account_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cct_account_type {
			get { return f____cct_account_type; }
			set {
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type"); 
				}
			}
		}
		
		string f____cct_description;
		[FieldName("cct_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string cct_description {
			get { return f____cct_description; }
			set {
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description"); 
				}
			}
		}
		
		string f____ent_entity_type;
		[FieldName("ent_entity_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ent_entity_type {
			get { return f____ent_entity_type; }
			set {
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type"); 
				}
			}
		}
		
		string f____ent_description;
		[FieldName("ent_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ent_description {
			get { return f____ent_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description"); 
				}
			}
		}
		
		/// <summary>
		/// A text column with its own field. It changes only through its own setter, whatever
		/// glbm_se_id holds.
		/// </summary>
		string f____se_secondary_account;
		[FieldName("se_secondary_account"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string se_secondary_account {
			get { return f____se_secondary_account; }
			set {
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account"); 
				}
			}
		}
		
		string f____se_description;
		[FieldName("se_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string se_description {
			get { return f____se_description; }
			set {
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description"); 
				}
			}
		}
		
		string f____sat_account_type;
		[FieldName("sat_account_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string sat_account_type {
			get { return f____sat_account_type; }
			set {
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type"); 
				}
			}
		}
		
		string f____sat_description;
		[FieldName("sat_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string sat_description {
			get { return f____sat_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description"); 
				}
			}
		}
		
		string f____sag_account_group;
		[FieldName("sag_account_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string sag_account_group {
			get { return f____sag_account_group; }
			set {
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group"); 
				}
			}
		}
		
		string f____sag_description;
		[FieldName("sag_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string sag_description {
			get { return f____sag_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description"); 
				}
			}
		}
		
		/// <summary>
		/// A string, so a code such as '007' keeps its leading zeros, and '7' compares as different
		/// from it.
		/// </summary>
		string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string jc_job_cost_code {
			get { return f____jc_job_cost_code; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code"); 
				}
			}
		}
		
		string f____jc_description;
		[FieldName("jc_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string jc_description {
			get { return f____jc_description; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description"); 
				}
			}
		}
		
		string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string jc_manager_responsible {
			get { return f____jc_manager_responsible; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible"); 
				}
			}
		}
		
		/// <summary>
		/// Culture-sensitive text comparison applies here too, so changing only the letter case
		/// counts as a change.
		/// </summary>
		string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eb_earning_benefit_code {
			get { return f____eb_earning_benefit_code; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code"); 
				}
			}
		}
		
		string f____eb_labour_category;
		[FieldName("eb_labour_category"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eb_labour_category {
			get { return f____eb_labour_category; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category"); 
				}
			}
		}
		
		string f____eb_description;
		[FieldName("eb_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eb_description {
			get { return f____eb_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description"); 
				}
			}
		}
		
		/// <summary>
		/// A free string. The setter does not restrict it to any fixed set of words.
		/// </summary>
		string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ebty_earning_or_benefit {
			get { return f____ebty_earning_or_benefit; }
			set {
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit"); 
				}
			}
		}
		
		string f____ebty_description;
		[FieldName("ebty_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ebty_description {
			get { return f____ebty_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
					OnPropertyChanging("ebty_description");
					f____ebty_description = value;
					OnPropertyChanged("ebty_description"); 
				}
			}
		}
		
		/// <summary>
		/// No ebg_ id property appears in this class, so these ebg_ texts stand alone.
		/// </summary>
		string f____ebg_earning_benefit_group;
		[FieldName("ebg_earning_benefit_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ebg_earning_benefit_group {
			get { return f____ebg_earning_benefit_group; }
			set {
				if (Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0) {
					OnPropertyChanging("ebg_earning_benefit_group");
					f____ebg_earning_benefit_group = value;
					OnPropertyChanged("ebg_earning_benefit_group"); 
				}
			}
		}
		
		string f____ebg_description;
		[FieldName("ebg_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ebg_description {
			get { return f____ebg_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ebg_description, value) != 0) {
					OnPropertyChanging("ebg_description");
					f____ebg_description = value;
					OnPropertyChanged("ebg_description"); 
				}
			}
		}
		
		/// <summary>
		/// Stored independently of eo_eog_id. Nothing here keeps the two consistent.
		/// </summary>
		string f____eog_organization_group;
		[FieldName("eog_organization_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eog_organization_group {
			get { return f____eog_organization_group; }
			set {
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group"); 
				}
			}
		}
		
		string f____eog_description;
		[FieldName("eog_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eog_description {
			get { return f____eog_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
					OnPropertyChanging("eog_description");
					f____eog_description = value;
					OnPropertyChanged("eog_description"); 
				}
			}
		}
		
		string f____eo_organization_unit;
		[FieldName("eo_organization_unit"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eo_organization_unit {
			get { return f____eo_organization_unit; }
			set {
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit"); 
				}
			}
		}
		
		string f____eo_description;
		[FieldName("eo_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string eo_description {
			get { return f____eo_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
					OnPropertyChanging("eo_description");
					f____eo_description = value;
					OnPropertyChanged("eo_description"); 
				}
			}
		}
		
		/// <summary>
		/// A string column. Null and empty are different values to the comparer.
		/// </summary>
		string f____ect_employee_class;
		[FieldName("ect_employee_class"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ect_employee_class {
			get { return f____ect_employee_class; }
			set {
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class"); 
				}
			}
		}
		
		string f____ect_description;
		[FieldName("ect_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ect_description {
			get { return f____ect_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description"); 
				}
			}
		}
		
		string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ecg_employee_class_group {
			get { return f____ecg_employee_class_group; }
			set {
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group"); 
				}
			}
		}
		
		string f____ecg_description;
		[FieldName("ecg_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ecg_description {
			get { return f____ecg_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
					OnPropertyChanging("ecg_description");
					f____ecg_description = value;
					OnPropertyChanged("ecg_description"); 
				}
			}
		}
		
		/// <summary>
		/// Set separately from glbm_et_id. The number and this text may disagree without any check
		/// here.
		/// </summary>
		string f____et_employee_type;
		[FieldName("et_employee_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string et_employee_type {
			get { return f____et_employee_type; }
			set {
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type"); 
				}
			}
		}
		
		string f____et_description;
		[FieldName("et_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string et_description {
			get { return f____et_description; }
			set {
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
					OnPropertyChanging("et_description");
					f____et_description = value;
					OnPropertyChanged("et_description"); 
				}
			}
		}
		
		/// <summary>
		/// Compared as text, so '1.0' to '1.00' counts as a change and raises both events. The
		/// decimal columns below treat such values as equal instead.
		/// </summary>
		string f____bver_version;
		[FieldName("bver_version"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string bver_version {
			get { return f____bver_version; }
			set {
				if (Comparer<string>.Default.Compare(f____bver_version, value) != 0) {
					OnPropertyChanging("bver_version");
					f____bver_version = value;
					OnPropertyChanged("bver_version"); 
				}
			}
		}
		
		string f____bver_description;
		[FieldName("bver_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string bver_description {
			get { return f____bver_description; }
			set {
				if (Comparer<string>.Default.Compare(f____bver_description, value) != 0) {
					OnPropertyChanging("bver_description");
					f____bver_description = value;
					OnPropertyChanged("bver_description"); 
				}
			}
		}
		
		/// <summary>
		/// Text set independently of glbu_prcd_id, which may be null while this holds text.
		/// </summary>
		string f____prcd_priority_type;
		[FieldName("prcd_priority_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string prcd_priority_type {
			get { return f____prcd_priority_type; }
			set {
				if (Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0) {
					OnPropertyChanging("prcd_priority_type");
					f____prcd_priority_type = value;
					OnPropertyChanged("prcd_priority_type"); 
				}
			}
		}
		
		string f____prcd_description;
		[FieldName("prcd_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string prcd_description {
			get { return f____prcd_description; }
			set {
				if (Comparer<string>.Default.Compare(f____prcd_description, value) != 0) {
					OnPropertyChanging("prcd_description");
					f____prcd_description = value;
					OnPropertyChanged("prcd_description"); 
				}
			}
		}
		
		/// <summary>
		/// Text set independently of glbu_frmu_id.
		/// </summary>
		string f____frmu_formula_type;
		[FieldName("frmu_formula_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string frmu_formula_type {
			get { return f____frmu_formula_type; }
			set {
				if (Comparer<string>.Default.Compare(f____frmu_formula_type, value) != 0) {
					OnPropertyChanging("frmu_formula_type");
					f____frmu_formula_type = value;
					OnPropertyChanged("frmu_formula_type"); 
				}
			}
		}
		
		string f____frmu_description;
		[FieldName("frmu_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string frmu_description {
			get { return f____frmu_description; }
			set {
				if (Comparer<string>.Default.Compare(f____frmu_description, value) != 0) {
					OnPropertyChanging("frmu_description");
					f____frmu_description = value;
					OnPropertyChanged("frmu_description"); 
				}
			}
		}
		
		/// <summary>
		/// Text set independently of glbu_rea_id.
		/// </summary>
		string f____rea_reason_type;
		[FieldName("rea_reason_type"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string rea_reason_type {
			get { return f____rea_reason_type; }
			set {
				if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) {
					OnPropertyChanging("rea_reason_type");
					f____rea_reason_type = value;
					OnPropertyChanged("rea_reason_type"); 
				}
			}
		}
		
		string f____rea_description;
		[FieldName("rea_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string rea_description {
			get { return f____rea_description; }
			set {
				if (Comparer<string>.Default.Compare(f____rea_description, value) != 0) {
					OnPropertyChanging("rea_description");
					f____rea_description = value;
					OnPropertyChanged("rea_description"); 
				}
			}
		}
		
		/// <summary>
		/// Text set independently of glbu_proj_id. Clone copies it across unchanged.
		/// </summary>
		string f____proj_project_code;
		[FieldName("proj_project_code"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string proj_project_code {
			get { return f____proj_project_code; }
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code"); 
				}
			}
		}
		
		string f____proj_project_description;
		[FieldName("proj_project_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string proj_project_description {
			get { return f____proj_project_description; }
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value;
					OnPropertyChanged("proj_project_description"); 
				}
			}
		}
		
		/// <summary>
		/// A nullable int. null to 0 counts as a change, as with the other int? ids.
		/// </summary>
		int? f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int? proj_owner_syu_id {
			get { return f____proj_owner_syu_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id"); 
				}
			}
		}
		
		/// <summary>
		/// A string stored as assigned. Nothing here derives it from proj_owner_syu_id.
		/// </summary>
		string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string proj_owner_syu_name {
			get { return f____proj_owner_syu_name; }
			set {
				if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name"); 
				}
			}
		}
		
		/// <summary>
		/// A text column with no matching id property in this class.
		/// </summary>
		string f____ifma_description;
		[FieldName("ifma_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string ifma_description {
			get { return f____ifma_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ifma_description, value) != 0) {
					OnPropertyChanging("ifma_description");
					f____ifma_description = value;
					OnPropertyChanged("ifma_description"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int. It starts at 0 and assigning 0 raises nothing.
		/// </summary>
		int f____fy_id;
		[FieldName("fy_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int fy_id {
			get { return f____fy_id; }
			set {
				if (Comparer<int>.Default.Compare(f____fy_id, value) != 0) {
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id"); 
				}
			}
		}
		
		/// <summary>
		/// A short holds -32768 to 32767, so a larger int has to be cast and wraps under unchecked
		/// arithmetic. DataType code 17 appears only on this property in the class.
		/// </summary>
		short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year"), DataType((BranoMex.DataAbstract.Schema.DataType)17), LogChanges] public short fy_fiscal_year {
			get { return f____fy_fiscal_year; }
			set {
				// Comparer<short>.Default compares numerically, so an equal value raises no
				// events.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year"); 
				}
			}
		}
		
		string f____fy_description;
		[FieldName("fy_description"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string fy_description {
			get { return f____fy_description; }
			set {
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description"); 
				}
			}
		}
		
		/// <summary>
		/// A string. Only its own setter changes it, regardless of glbu_scty_id.
		/// </summary>
		string f____scty_source_code;
		[FieldName("scty_source_code"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string scty_source_code {
			get { return f____scty_source_code; }
			set {
				if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) {
					OnPropertyChanging("scty_source_code");
					f____scty_source_code = value;
					OnPropertyChanged("scty_source_code"); 
				}
			}
		}
		
		/// <summary>
		/// Set on its own. vend_vendor_name below is not updated with it.
		/// </summary>
		string f____vend_vendor_code;
		[FieldName("vend_vendor_code"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string vend_vendor_code {
			get { return f____vend_vendor_code; }
			set {
				if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0) {
					OnPropertyChanging("vend_vendor_code");
					f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code"); 
				}
			}
		}
		
		string f____vend_vendor_name;
		[FieldName("vend_vendor_name"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string vend_vendor_name {
			get { return f____vend_vendor_name; }
			set {
				if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0) {
					OnPropertyChanging("vend_vendor_name");
					f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name"); 
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal, so the column can be empty. It starts as null, and DataType code 22
		/// is used on each decimal property, nullable or not.
		/// </summary>
		decimal? f____glbu_amount;
		[FieldName("glbu_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_amount {
			get { return f____glbu_amount; }
			set {
				// Comparer<decimal?>.Default ranks null lowest and compares numbers by value,
				// ignoring scale. For example, 5.00 over 5.0 gives 0, so the field keeps 5.0 and
				// no event fires, while null to 0 raises both events.
				if (Comparer<decimal?>.Default.Compare(f____glbu_amount, value) != 0) {
					OnPropertyChanging("glbu_amount");
					f____glbu_amount = value;
					OnPropertyChanged("glbu_amount"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable like glbu_amount. A stored null stays null, because nothing here turns it into
		/// 0.
		/// </summary>
		decimal? f____glbu_hours;
		[FieldName("glbu_hours"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_hours {
			get { return f____glbu_hours; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____glbu_hours, value) != 0) {
					OnPropertyChanging("glbu_hours");
					f____glbu_hours = value;
					OnPropertyChanged("glbu_hours"); 
				}
			}
		}
		
		/// <summary>
		/// Unlike glbu_amount and glbu_hours, this decimal is non-nullable, so a new instance holds
		/// 0 and there is no way to store an empty value.
		/// </summary>
		decimal f____glbu_salary_hours;
		[FieldName("glbu_salary_hours"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_salary_hours {
			get { return f____glbu_salary_hours; }
			set {
				// Comparer<decimal>.Default compares by value. 0 over 0.00 gives 0, so the scale
				// of the stored value does not change and no event fires.
				if (Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0) {
					OnPropertyChanging("glbu_salary_hours");
					f____glbu_salary_hours = value;
					OnPropertyChanged("glbu_salary_hours"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable decimal. No code here relates it to glbu_salary_hours.
		/// </summary>
		decimal f____glbu_salary_ftes;
		[FieldName("glbu_salary_ftes"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_salary_ftes {
			get { return f____glbu_salary_ftes; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0) {
					OnPropertyChanging("glbu_salary_ftes");
					f____glbu_salary_ftes = value;
					OnPropertyChanged("glbu_salary_ftes"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable decimal that starts at 0. Negative values are accepted, because the
		/// setter checks only for a difference.
		/// </summary>
		decimal f____glbu_forecast_amount;
		[FieldName("glbu_forecast_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_forecast_amount {
			get { return f____glbu_forecast_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0) {
					OnPropertyChanging("glbu_forecast_amount");
					f____glbu_forecast_amount = value;
					OnPropertyChanged("glbu_forecast_amount"); 
				}
			}
		}
		
		decimal f____glbu_forecast_hours;
		[FieldName("glbu_forecast_hours"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_forecast_hours {
			get { return f____glbu_forecast_hours; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0) {
					OnPropertyChanging("glbu_forecast_hours");
					f____glbu_forecast_hours = value;
					OnPropertyChanged("glbu_forecast_hours"); 
				}
			}
		}
		
		/// <summary>
		/// A plain decimal set independently of glbu_amount and glbu_forecast_amount. Nothing here
		/// adds these amounts up.
		/// </summary>
		decimal f____glbu_target_amount;
		[FieldName("glbu_target_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_target_amount {
			get { return f____glbu_target_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0) {
					OnPropertyChanging("glbu_target_amount");
					f____glbu_target_amount = value;
					OnPropertyChanged("glbu_target_amount"); 
				}
			}
		}
		
		decimal f____glbu_target_hours;
		[FieldName("glbu_target_hours"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_target_hours {
			get { return f____glbu_target_hours; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_target_hours, value) != 0) {
					OnPropertyChanging("glbu_target_hours");
					f____glbu_target_hours = value;
					OnPropertyChanged("glbu_target_hours"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable decimal. Its value is stored as given and not computed from any other
		/// property.
		/// </summary>
		decimal f____glbu_inflation_amount;
		[FieldName("glbu_inflation_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_inflation_amount {
			get { return f____glbu_inflation_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value) != 0) {
					OnPropertyChanging("glbu_inflation_amount");
					f____glbu_inflation_amount = value;
					OnPropertyChanged("glbu_inflation_amount"); 
				}
			}
		}
		
		decimal f____glbu_step_increase_amount;
		[FieldName("glbu_step_increase_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_step_increase_amount {
			get { return f____glbu_step_increase_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0) {
					OnPropertyChanging("glbu_step_increase_amount");
					f____glbu_step_increase_amount = value;
					OnPropertyChanged("glbu_step_increase_amount"); 
				}
			}
		}
		
		decimal f____glbu_grid_increase_amount;
		[FieldName("glbu_grid_increase_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_grid_increase_amount {
			get { return f____glbu_grid_increase_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0) {
					OnPropertyChanging("glbu_grid_increase_amount");
					f____glbu_grid_increase_amount = value;
					OnPropertyChanged("glbu_grid_increase_amount"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable decimal. The six glbu_calc_amount_NN properties after it are separate
		/// fields that no code here derives from it.
		/// </summary>
		decimal f____glbu_calc_base_amount;
		[FieldName("glbu_calc_base_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_base_amount {
			get { return f____glbu_calc_base_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_base_amount, value) != 0) {
					OnPropertyChanging("glbu_calc_base_amount");
					f____glbu_calc_base_amount = value;
					OnPropertyChanged("glbu_calc_base_amount"); 
				}
			}
		}
		
		/// <summary>
		/// First of six glbu_calc_amount_NN decimals. There is no indexer or collection over them
		/// here, so each is reached only by its own name.
		/// </summary>
		decimal f____glbu_calc_amount_01;
		[FieldName("glbu_calc_amount_01"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_amount_01 {
			get { return f____glbu_calc_amount_01; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_01, value) != 0) {
					OnPropertyChanging("glbu_calc_amount_01");
					f____glbu_calc_amount_01 = value;
					OnPropertyChanged("glbu_calc_amount_01"); 
				}
			}
		}
		
		decimal f____glbu_calc_amount_02;
		[FieldName("glbu_calc_amount_02"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_amount_02 {
			get { return f____glbu_calc_amount_02; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_02, value) != 0) {
					OnPropertyChanging("glbu_calc_amount_02");
					f____glbu_calc_amount_02 = value;
					OnPropertyChanged("glbu_calc_amount_02"); 
				}
			}
		}
		
		decimal f____glbu_calc_amount_03;
		[FieldName("glbu_calc_amount_03"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_amount_03 {
			get { return f____glbu_calc_amount_03; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_03, value) != 0) {
					OnPropertyChanging("glbu_calc_amount_03");
					f____glbu_calc_amount_03 = value;
					OnPropertyChanged("glbu_calc_amount_03"); 
				}
			}
		}
		
		decimal f____glbu_calc_amount_04;
		[FieldName("glbu_calc_amount_04"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_amount_04 {
			get { return f____glbu_calc_amount_04; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_04, value) != 0) {
					OnPropertyChanging("glbu_calc_amount_04");
					f____glbu_calc_amount_04 = value;
					OnPropertyChanged("glbu_calc_amount_04"); 
				}
			}
		}
		
		decimal f____glbu_calc_amount_05;
		[FieldName("glbu_calc_amount_05"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_amount_05 {
			get { return f____glbu_calc_amount_05; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_05, value) != 0) {
					OnPropertyChanging("glbu_calc_amount_05");
					f____glbu_calc_amount_05 = value;
					OnPropertyChanged("glbu_calc_amount_05"); 
				}
			}
		}
		
		decimal f____glbu_calc_amount_06;
		[FieldName("glbu_calc_amount_06"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_calc_amount_06 {
			get { return f____glbu_calc_amount_06; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_06, value) != 0) {
					OnPropertyChanging("glbu_calc_amount_06");
					f____glbu_calc_amount_06 = value;
					OnPropertyChanged("glbu_calc_amount_06"); 
				}
			}
		}
		
		/// <summary>
		/// First of thirty glbu_user_amount_NN non-nullable decimals. Each has its own field,
		/// setter and event name, and none is read by another.
		/// </summary>
		decimal f____glbu_user_amount_01;
		[FieldName("glbu_user_amount_01"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_01 {
			get { return f____glbu_user_amount_01; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_01, value) != 0) {
					OnPropertyChanging("glbu_user_amount_01");
					f____glbu_user_amount_01 = value;
					OnPropertyChanged("glbu_user_amount_01"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_02;
		[FieldName("glbu_user_amount_02"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_02 {
			get { return f____glbu_user_amount_02; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_02, value) != 0) {
					OnPropertyChanging("glbu_user_amount_02");
					f____glbu_user_amount_02 = value;
					OnPropertyChanged("glbu_user_amount_02"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_03;
		[FieldName("glbu_user_amount_03"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_03 {
			get { return f____glbu_user_amount_03; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_03, value) != 0) {
					OnPropertyChanging("glbu_user_amount_03");
					f____glbu_user_amount_03 = value;
					OnPropertyChanged("glbu_user_amount_03"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_04;
		[FieldName("glbu_user_amount_04"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_04 {
			get { return f____glbu_user_amount_04; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_04, value) != 0) {
					OnPropertyChanging("glbu_user_amount_04");
					f____glbu_user_amount_04 = value;
					OnPropertyChanged("glbu_user_amount_04"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_05;
		[FieldName("glbu_user_amount_05"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_05 {
			get { return f____glbu_user_amount_05; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_05, value) != 0) {
					OnPropertyChanging("glbu_user_amount_05");
					f____glbu_user_amount_05 = value;
					OnPropertyChanged("glbu_user_amount_05"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_06;
		[FieldName("glbu_user_amount_06"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_06 {
			get { return f____glbu_user_amount_06; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_06, value) != 0) {
					OnPropertyChanging("glbu_user_amount_06");
					f____glbu_user_amount_06 = value;
					OnPropertyChanged("glbu_user_amount_06"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_07;
		[FieldName("glbu_user_amount_07"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_07 {
			get { return f____glbu_user_amount_07; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_07, value) != 0) {
					OnPropertyChanging("glbu_user_amount_07");
					f____glbu_user_amount_07 = value;
					OnPropertyChanged("glbu_user_amount_07"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_08;
		[FieldName("glbu_user_amount_08"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_08 {
			get { return f____glbu_user_amount_08; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_08, value) != 0) {
					OnPropertyChanging("glbu_user_amount_08");
					f____glbu_user_amount_08 = value;
					OnPropertyChanged("glbu_user_amount_08"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_09;
		[FieldName("glbu_user_amount_09"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_09 {
			get { return f____glbu_user_amount_09; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_09, value) != 0) {
					OnPropertyChanging("glbu_user_amount_09");
					f____glbu_user_amount_09 = value;
					OnPropertyChanged("glbu_user_amount_09"); 
				}
			}
		}
		
		/// <summary>
		/// The tenth user amount. Its event name is the literal 'glbu_user_amount_10', so a
		/// listener filtering on names has to match it exactly.
		/// </summary>
		decimal f____glbu_user_amount_10;
		[FieldName("glbu_user_amount_10"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_10 {
			get { return f____glbu_user_amount_10; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_10, value) != 0) {
					OnPropertyChanging("glbu_user_amount_10");
					f____glbu_user_amount_10 = value;
					OnPropertyChanged("glbu_user_amount_10"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_11;
		[FieldName("glbu_user_amount_11"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_11 {
			get { return f____glbu_user_amount_11; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_11, value) != 0) {
					OnPropertyChanging("glbu_user_amount_11");
					f____glbu_user_amount_11 = value;
					OnPropertyChanged("glbu_user_amount_11"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_12;
		[FieldName("glbu_user_amount_12"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_12 {
			get { return f____glbu_user_amount_12; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_12, value) != 0) {
					OnPropertyChanging("glbu_user_amount_12");
					f____glbu_user_amount_12 = value;
					OnPropertyChanged("glbu_user_amount_12"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_13;
		[FieldName("glbu_user_amount_13"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_13 {
			get { return f____glbu_user_amount_13; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_13, value) != 0) {
					OnPropertyChanging("glbu_user_amount_13");
					f____glbu_user_amount_13 = value;
					OnPropertyChanged("glbu_user_amount_13"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_14;
		[FieldName("glbu_user_amount_14"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_14 {
			get { return f____glbu_user_amount_14; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_14, value) != 0) {
					OnPropertyChanging("glbu_user_amount_14");
					f____glbu_user_amount_14 = value;
					OnPropertyChanged("glbu_user_amount_14"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_15;
		[FieldName("glbu_user_amount_15"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_15 {
			get { return f____glbu_user_amount_15; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_15, value) != 0) {
					OnPropertyChanging("glbu_user_amount_15");
					f____glbu_user_amount_15 = value;
					OnPropertyChanged("glbu_user_amount_15"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_16;
		[FieldName("glbu_user_amount_16"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_16 {
			get { return f____glbu_user_amount_16; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_16, value) != 0) {
					OnPropertyChanging("glbu_user_amount_16");
					f____glbu_user_amount_16 = value;
					OnPropertyChanged("glbu_user_amount_16"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_17;
		[FieldName("glbu_user_amount_17"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_17 {
			get { return f____glbu_user_amount_17; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_17, value) != 0) {
					OnPropertyChanging("glbu_user_amount_17");
					f____glbu_user_amount_17 = value;
					OnPropertyChanged("glbu_user_amount_17"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_18;
		[FieldName("glbu_user_amount_18"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_18 {
			get { return f____glbu_user_amount_18; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_18, value) != 0) {
					OnPropertyChanging("glbu_user_amount_18");
					f____glbu_user_amount_18 = value;
					OnPropertyChanged("glbu_user_amount_18"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_19;
		[FieldName("glbu_user_amount_19"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_19 {
			get { return f____glbu_user_amount_19; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_19, value) != 0) {
					OnPropertyChanging("glbu_user_amount_19");
					f____glbu_user_amount_19 = value;
					OnPropertyChanged("glbu_user_amount_19"); 
				}
			}
		}
		
		/// <summary>
		/// The twentieth user amount. It starts at 0 like the others and raises no events when 0 is
		/// assigned.
		/// </summary>
		decimal f____glbu_user_amount_20;
		[FieldName("glbu_user_amount_20"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_20 {
			get { return f____glbu_user_amount_20; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_20, value) != 0) {
					OnPropertyChanging("glbu_user_amount_20");
					f____glbu_user_amount_20 = value;
					OnPropertyChanged("glbu_user_amount_20"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_21;
		[FieldName("glbu_user_amount_21"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_21 {
			get { return f____glbu_user_amount_21; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_21, value) != 0) {
					OnPropertyChanging("glbu_user_amount_21");
					f____glbu_user_amount_21 = value;
					OnPropertyChanged("glbu_user_amount_21"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_22;
		[FieldName("glbu_user_amount_22"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_22 {
			get { return f____glbu_user_amount_22; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_22, value) != 0) {
					OnPropertyChanging("glbu_user_amount_22");
					f____glbu_user_amount_22 = value;
					OnPropertyChanged("glbu_user_amount_22"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_23;
		[FieldName("glbu_user_amount_23"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_23 {
			get { return f____glbu_user_amount_23; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_23, value) != 0) {
					OnPropertyChanging("glbu_user_amount_23");
					f____glbu_user_amount_23 = value;
					OnPropertyChanged("glbu_user_amount_23"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_24;
		[FieldName("glbu_user_amount_24"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_24 {
			get { return f____glbu_user_amount_24; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_24, value) != 0) {
					OnPropertyChanging("glbu_user_amount_24");
					f____glbu_user_amount_24 = value;
					OnPropertyChanged("glbu_user_amount_24"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_25;
		[FieldName("glbu_user_amount_25"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_25 {
			get { return f____glbu_user_amount_25; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_25, value) != 0) {
					OnPropertyChanging("glbu_user_amount_25");
					f____glbu_user_amount_25 = value;
					OnPropertyChanged("glbu_user_amount_25"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_26;
		[FieldName("glbu_user_amount_26"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_26 {
			get { return f____glbu_user_amount_26; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_26, value) != 0) {
					OnPropertyChanging("glbu_user_amount_26");
					f____glbu_user_amount_26 = value;
					OnPropertyChanged("glbu_user_amount_26"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_27;
		[FieldName("glbu_user_amount_27"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_27 {
			get { return f____glbu_user_amount_27; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_27, value) != 0) {
					OnPropertyChanging("glbu_user_amount_27");
					f____glbu_user_amount_27 = value;
					OnPropertyChanged("glbu_user_amount_27"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_28;
		[FieldName("glbu_user_amount_28"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_28 {
			get { return f____glbu_user_amount_28; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_28, value) != 0) {
					OnPropertyChanging("glbu_user_amount_28");
					f____glbu_user_amount_28 = value;
					OnPropertyChanged("glbu_user_amount_28"); 
				}
			}
		}
		
		decimal f____glbu_user_amount_29;
		[FieldName("glbu_user_amount_29"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_29 {
			get { return f____glbu_user_amount_29; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_29, value) != 0) {
					OnPropertyChanging("glbu_user_amount_29");
					f____glbu_user_amount_29 = value;
					OnPropertyChanged("glbu_user_amount_29"); 
				}
			}
		}
		
		/// <summary>
		/// The last of the thirty user amounts, and the last plain decimal before the nullable
		/// earning columns.
		/// </summary>
		decimal f____glbu_user_amount_30;
		[FieldName("glbu_user_amount_30"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal glbu_user_amount_30 {
			get { return f____glbu_user_amount_30; }
			set {
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_30, value) != 0) {
					OnPropertyChanging("glbu_user_amount_30");
					f____glbu_user_amount_30 = value;
					OnPropertyChanged("glbu_user_amount_30"); 
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal again, so this column, unlike the user amounts, can hold null. null
		/// to 0 counts as a change.
		/// </summary>
		decimal? f____glbu_earning_worked_amount;
		[FieldName("glbu_earning_worked_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_earning_worked_amount {
			get { return f____glbu_earning_worked_amount; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_amount, value) != 0) {
					OnPropertyChanging("glbu_earning_worked_amount");
					f____glbu_earning_worked_amount = value;
					OnPropertyChanged("glbu_earning_worked_amount"); 
				}
			}
		}
		
		/// <summary>
		/// Nullable and independent. The setter does not check it against
		/// glbu_earning_worked_amount.
		/// </summary>
		decimal? f____glbu_earning_benefit_amount;
		[FieldName("glbu_earning_benefit_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_earning_benefit_amount {
			get { return f____glbu_earning_benefit_amount; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_amount, value) != 0) {
					OnPropertyChanging("glbu_earning_benefit_amount");
					f____glbu_earning_benefit_amount = value;
					OnPropertyChanged("glbu_earning_benefit_amount"); 
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal compared by value. 8 over 8.00 raises nothing.
		/// </summary>
		decimal? f____glbu_earning_worked_hours;
		[FieldName("glbu_earning_worked_hours"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_earning_worked_hours {
			get { return f____glbu_earning_worked_hours; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_hours, value) != 0) {
					OnPropertyChanging("glbu_earning_worked_hours");
					f____glbu_earning_worked_hours = value;
					OnPropertyChanged("glbu_earning_worked_hours"); 
				}
			}
		}
		
		decimal? f____glbu_earning_benefit_hours;
		[FieldName("glbu_earning_benefit_hours"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_earning_benefit_hours {
			get { return f____glbu_earning_benefit_hours; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_hours, value) != 0) {
					OnPropertyChanging("glbu_earning_benefit_hours");
					f____glbu_earning_benefit_hours = value;
					OnPropertyChanged("glbu_earning_benefit_hours"); 
				}
			}
		}
		
		/// <summary>
		/// A nullable decimal. Clone carries null across as null.
		/// </summary>
		decimal? f____glbu_benefit_amount;
		[FieldName("glbu_benefit_amount"), DataType((BranoMex.DataAbstract.Schema.DataType)22), LogChanges] public decimal? glbu_benefit_amount {
			get { return f____glbu_benefit_amount; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____glbu_benefit_amount, value) != 0) {
					OnPropertyChanging("glbu_benefit_amount");
					f____glbu_benefit_amount = value;
					OnPropertyChanged("glbu_benefit_amount"); 
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int that defaults to 0. It is not part of the key, because only glbu_id
		/// has PrimaryKey.
		/// </summary>
		int f____tsd_tsrl_id;
		[FieldName("tsd_tsrl_id"), DataType((BranoMex.DataAbstract.Schema.DataType)6), LogChanges] public int tsd_tsrl_id {
			get { return f____tsd_tsrl_id; }
			set {
				if (Comparer<int>.Default.Compare(f____tsd_tsrl_id, value) != 0) {
					OnPropertyChanging("tsd_tsrl_id");
					f____tsd_tsrl_id = value;
					OnPropertyChanged("tsd_tsrl_id"); 
				}
			}
		}
		
		/// <summary>
		/// A string that starts as null. Nothing in this class builds it from other properties.
		/// </summary>
		string f____notes_key;
		[FieldName("notes_key"), DataType((BranoMex.DataAbstract.Schema.DataType)11), LogChanges] public string notes_key {
			get { return f____notes_key; }
			set {
				// Uses the same culture-sensitive comparison as the other strings. Null to an
				// empty string raises both events.
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key"); 
				}
			}
		}
		
		/// <summary>
		/// A three-state flag: null, false or true. It uses DataType code 8, shared only with
		/// fy_has_notes.
		/// </summary>
		bool? f____has_notes;
		[FieldName("has_notes"), DataType((BranoMex.DataAbstract.Schema.DataType)8), LogChanges] public bool? has_notes {
			get { return f____has_notes; }
			set {
				// Comparer<bool?>.Default orders null before false before true and returns 0 only
				// for the same state. So null to false raises both events, and false to false
				// raises none.
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0) {
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes"); 
				}
			}
		}
		
		/// <summary>
		/// A second three-state flag with no link to has_notes. Setting one leaves the other as it
		/// was.
		/// </summary>
		bool? f____fy_has_notes;
		[FieldName("fy_has_notes"), DataType((BranoMex.DataAbstract.Schema.DataType)8), LogChanges] public bool? fy_has_notes {
			get { return f____fy_has_notes; }
			set {
				// Same bool? comparison. true to null counts as a change and raises both events.
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0) {
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes"); 
				}
			}
		}
	}
}
