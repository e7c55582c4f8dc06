/*
 * Holds one row of the vw_piv_gl_budget_prepare_pp_amounts view as a change-tracking object. Each
 * column is a private field behind a property whose attributes give its column name and data type,
 * and mgppu_id is the sole primary key. Each setter compares the old and new values and, only when
 * they differ, raises PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate
 * stores a field-by-field copy made by Clone in ____OldValues. While that copy exists,
 * PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the copy and the
 * current object to LinqDataAdapter.UpdateRow and clears it, while CancelUpdate only clears it, so
 * an edit runs BeginUpdate, property sets, then one of the two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Xml.Serialization;

namespace BranoVan
{
	/// <summary>
	/// The TableName attribute and the per-property FieldName attributes tie this class to the
	/// view's column names. ICloneable supplies the snapshot that BeginUpdate keeps. The two
	/// notification interfaces are served by the events raised from the setters.
	/// </summary>
	[TableName("vw_piv_gl_budget_prepare_pp_amounts")]
	public class vw_piv_gl_budget_prepare_pp_amounts : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot set by BeginUpdate; null means no update is open. Its non-null state is the
		/// only thing that silences PropertyChanged. Clone never copies this field, so a snapshot's
		/// own ____OldValues is always null and the snapshot never suppresses its own events.
		/// </summary>
		vw_piv_gl_budget_prepare_pp_amounts ____OldValues;
		/// <summary>
		/// Backing store for the 64-bit primary key; a new instance starts at 0 because nothing
		/// initialises it.
		/// </summary>
		long f____mgppu_id;
		/// <summary>
		/// Plain int ids such as this one default to 0 on a new instance, unlike the
		/// Nullable&lt;int&gt; ids, which default to null.
		/// </summary>
		int f____glbu_id;
		/// <summary>
		/// First of five blocks, each a nullable ccnod level id followed by three cclvl strings,
		/// repeated for levels 1 to 5. Each field stands alone, and nothing ties one level to
		/// another.
		/// </summary>
		Nullable<int> f____ccnod_lev1_cclvl_id;
		string f____cclvl_cost_centre_sgroup1;
		string f____cclvl_description1;
		string f____cclvl_combined_description1;
		Nullable<int> f____ccnod_lev2_cclvl_id;
		string f____cclvl_cost_centre_sgroup2;
		string f____cclvl_description2;
		string f____cclvl_combined_description2;
		Nullable<int> f____ccnod_lev3_cclvl_id;
		string f____cclvl_cost_centre_sgroup3;
		string f____cclvl_description3;
		string f____cclvl_combined_description3;
		Nullable<int> f____ccnod_lev4_cclvl_id;
		string f____cclvl_cost_centre_sgroup4;
		string f____cclvl_description4;
		string f____cclvl_combined_description4;
		Nullable<int> f____ccnod_lev5_cclvl_id;
		string f____cclvl_cost_centre_sgroup5;
		string f____cclvl_description5;
		string f____cclvl_combined_description5;
		/// <summary>
		/// From here the cost-centre block follows a repeated shape: an int id, then the strings
		/// that describe it, and then the ids and strings of the cct and ent rows it refers to.
		/// </summary>
		int f____glbm_cc_id;
		string f____cc_cost_centre;
		string f____cc_description;
		string f____cc_combined_description;
		string f____cc_cost_centre_alias;
		string f____cc_sector;
		string f____cc_short_cost_centre;
		/// <summary>
		/// Held as a byte, so only 0 to 255 can be stored, and no setter narrows that range
		/// further.
		/// </summary>
		byte f____cc_fiscal_year_start_month;
		string f____cc_manager_responsible;
		int f____cc_cct_id;
		string f____cct_account_type;
		string f____cct_description;
		string f____cct_combined_description;
		int f____cc_ent_id;
		string f____ent_entity_type;
		string f____ent_description;
		string f____ent_combined_description;
		/// <summary>
		/// Second set of five nullable level blocks, built exactly like the ccnod ones above but
		/// for senod and selvl.
		/// </summary>
		Nullable<int> f____senod_lev1_selvl_id;
		string f____selvl_secondary_sgroup1;
		string f____selvl_description1;
		string f____selvl_combined_description1;
		Nullable<int> f____senod_lev2_selvl_id;
		string f____selvl_secondary_sgroup2;
		string f____selvl_description2;
		string f____selvl_combined_description2;
		Nullable<int> f____senod_lev3_selvl_id;
		string f____selvl_secondary_sgroup3;
		string f____selvl_description3;
		string f____selvl_combined_description3;
		Nullable<int> f____senod_lev4_selvl_id;
		string f____selvl_secondary_sgroup4;
		string f____selvl_description4;
		string f____selvl_combined_description4;
		Nullable<int> f____senod_lev5_selvl_id;
		string f____selvl_secondary_sgroup5;
		string f____selvl_description5;
		string f____selvl_combined_description5;
		int f____glbm_se_id;
		string f____se_secondary_account;
		string f____se_description;
		string f____se_combined_description;
		int f____glbm_jc_id;
		string f____jc_job_cost_code;
		string f____jc_description;
		string f____jc_combined_description;
		string f____jc_manager_responsible;
		int f____glbm_eb_id;
		string f____eb_earning_benefit_code;
		string f____eb_labour_category;
		string f____eb_description;
		string f____eb_combined_description;
		/// <summary>
		/// The eo organization group id appears before glbm_eo_id here. The field order only
		/// matters to Clone's initializer and to readers, since the properties are looked up by
		/// name.
		/// </summary>
		int f____eo_eog_id;
		string f____eog_organization_group;
		string f____eog_description;
		string f____eog_combined_description;
		int f____glbm_eo_id;
		string f____eo_organization_unit;
		string f____eo_description;
		string f____eo_combined_description;
		int f____glbm_ect_id;
		string f____ect_employee_class;
		string f____ect_description;
		string f____ect_combined_description;
		int f____ect_ecg_id;
		string f____ecg_employee_class_group;
		string f____ecg_description;
		string f____ecg_combined_description;
		int f____glbm_et_id;
		string f____et_employee_type;
		string f____et_description;
		string f____et_combined_description;
		int f____et_etg_id;
		string f____etg_employee_type;
		string f____etg_description;
		string f____etg_combined_description;
		/// <summary>
		/// The fiscal-year, pay-period and account-type fields are plain ints and strings with no
		/// validation, so any int, including a negative one, is stored as given.
		/// </summary>
		int f____fy_id;
		string f____fy_description;
		int f____glbu_pay_period;
		int f____se_sat_id;
		string f____sat_account_type;
		string f____sat_description;
		string f____sat_combined_description;
		int f____se_sag_id;
		string f____sag_account_group;
		string f____sag_description;
		string f____sag_combined_description;
		/// <summary>
		/// Defaults to false on a new instance, which is indistinguishable from a row whose column
		/// really is false.
		/// </summary>
		bool f____se_gl_budget;
		int f____eb_ebty_id;
		string f____ebty_earning_or_benefit;
		string f____ebty_description;
		string f____ebty_combined_description;
		int f____eb_ebg_id;
		string f____ebg_earning_benefit_group;
		string f____ebg_description;
		string f____ebg_combined_description;
		int f____glbu_scty_id;
		string f____scty_source_code;
		string f____scty_description;
		string f____scty_combined_description;
		int f____glbu_vend_id;
		string f____vend_vendor_code;
		string f____vend_vendor_name;
		string f____vend_combined_description;
		int f____glbu_bver_id;
		string f____bver_description;
		/// <summary>
		/// From here to f____glbu_dsma_id, every id field is Nullable&lt;int&gt;, so each starts as
		/// null rather than 0.
		/// </summary>
		Nullable<int> f____glbu_prcd_id;
		string f____prcd_priority_type;
		string f____prcd_description;
		string f____prcd_combined_description;
		Nullable<int> f____glbu_frmu_id;
		string f____frmu_formula_type;
		string f____frmu_description;
		string f____frmu_combined_description;
		Nullable<int> f____glbu_rea_id;
		string f____rea_reason_type;
		string f____rea_description;
		string f____rea_combined_description;
		Nullable<int> f____glbu_proj_id;
		string f____proj_project_code;
		string f____proj_project_description;
		string f____proj_combined_description;
		Nullable<int> f____proj_owner_syu_id;
		string f____proj_owner_syu_name;
		Nullable<int> f____glbu_ifma_id;
		string f____ifma_description;
		Nullable<int> f____glbu_dsma_id;
		string f____dsma_distribution_code;
		string f____dsma_description;
		/// <summary>
		/// Amount and hours are decimal, which keeps the scale of a value such as 12.50.
		/// </summary>
		decimal f____glbu_amount;
		
		decimal f____glbu_hours;
		
		/// <summary>
		/// Builds a new instance with an object initializer that writes the private fields
		/// directly, so no setter runs and no change event fires. The copy starts with no event
		/// subscribers and a null ____OldValues. Value-type fields are copied, and string fields
		/// share the same immutable string references. A field added to the class must also be
		/// added to the initializer below, or the snapshot taken by BeginUpdate will carry that
		/// field's default instead of its current value.
		/// </summary>
		public object Clone() {
			// Returned as object, as ICloneable requires; BeginUpdate casts it back with as.
			return new vw_piv_gl_budget_prepare_pp_amounts {
				f____mgppu_id = f____mgppu_id, f____glbu_id = f____glbu_id, f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id, f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1, f____cclvl_description1 = f____cclvl_description1, f____cclvl_combined_description1 = f____cclvl_combined_description1, f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id, f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2, f____cclvl_description2 = f____cclvl_description2, f____cclvl_combined_description2 = f____cclvl_combined_description2, f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id, f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3, f____cclvl_description3 = f____cclvl_description3, f____cclvl_combined_description3 = f____cclvl_combined_description3, f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id, f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4, f____cclvl_description4 = f____cclvl_description4, f____cclvl_combined_description4 = f____cclvl_combined_description4, f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id, f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5, f____cclvl_description5 = f____cclvl_description5, f____cclvl_combined_description5 = f____cclvl_combined_description5, f____glbm_cc_id = f____glbm_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____cct_combined_description = f____cct_combined_description, f____cc_ent_id = f____cc_ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____ent_combined_description = f____ent_combined_description, f____senod_lev1_selvl_id = f____senod_lev1_selvl_id, f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1, f____selvl_description1 = f____selvl_description1, f____selvl_combined_description1 = f____selvl_combined_description1, f____senod_lev2_selvl_id = f____senod_lev2_selvl_id, f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2, f____selvl_description2 = f____selvl_description2, f____selvl_combined_description2 = f____selvl_combined_description2, f____senod_lev3_selvl_id = f____senod_lev3_selvl_id, f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3, f____selvl_description3 = f____selvl_description3, f____selvl_combined_description3 = f____selvl_combined_description3, f____senod_lev4_selvl_id = f____senod_lev4_selvl_id, f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4, f____selvl_description4 = f____selvl_description4, f____selvl_combined_description4 = f____selvl_combined_description4, f____senod_lev5_selvl_id = f____senod_lev5_selvl_id, f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5, f____selvl_description5 = f____selvl_description5, f____selvl_combined_description5 = f____selvl_combined_description5, f____glbm_se_id = f____glbm_se_id, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____se_combined_description = f____se_combined_description, f____glbm_jc_id = f____glbm_jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_combined_description = f____jc_combined_description, f____jc_manager_responsible = f____jc_manager_responsible, f____glbm_eb_id = f____glbm_eb_id, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____eb_combined_description = f____eb_combined_description, f____eo_eog_id = f____eo_eog_id, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____eog_combined_description = f____eog_combined_description, f____glbm_eo_id = f____glbm_eo_id, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____eo_combined_description = f____eo_combined_description, f____glbm_ect_id = f____glbm_ect_id, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ect_combined_description = f____ect_combined_description, f____ect_ecg_id = f____ect_ecg_id, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____ecg_combined_description = f____ecg_combined_description, f____glbm_et_id = f____glbm_et_id, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____et_combined_description = f____et_combined_description, f____et_etg_id = f____et_etg_id, f____etg_employee_type = f____etg_employee_type, f____etg_description = f____etg_description, f____etg_combined_description = f____etg_combined_description, f____fy_id = f____fy_id, f____fy_description = f____fy_description, f____glbu_pay_period = f____glbu_pay_period, f____se_sat_id = f____se_sat_id, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____sat_combined_description = f____sat_combined_description, f____se_sag_id = f____se_sag_id, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____sag_combined_description = f____sag_combined_description, f____se_gl_budget = f____se_gl_budget, f____eb_ebty_id = f____eb_ebty_id, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____ebty_combined_description = f____ebty_combined_description, f____eb_ebg_id = f____eb_ebg_id, f____ebg_earning_benefit_group = f____ebg_earning_benefit_group, f____ebg_description = f____ebg_description, f____ebg_combined_description = f____ebg_combined_description, f____glbu_scty_id = f____glbu_scty_id, f____scty_source_code = f____scty_source_code, f____scty_description = f____scty_description, f____scty_combined_description = f____scty_combined_description, f____glbu_vend_id = f____glbu_vend_id, f____vend_vendor_code = f____vend_vendor_code, f____vend_vendor_name = f____vend_vendor_name, f____vend_combined_description = f____vend_combined_description, f____glbu_bver_id = f____glbu_bver_id, f____bver_description = f____bver_description, f____glbu_prcd_id = f____glbu_prcd_id, f____prcd_priority_type = f____prcd_priority_type, f____prcd_description = f____prcd_description, f____prcd_combined_description = f____prcd_combined_description, f____glbu_frmu_id = f____glbu_frmu_id, f____frmu_formula_type = f____frmu_formula_type, f____frmu_description = f____frmu_description, f____frmu_combined_description = f____frmu_combined_description, f____glbu_rea_id = f____glbu_rea_id, f____rea_reason_type = f____rea_reason_type, f____rea_description = f____rea_description, f____rea_combined_description = f____rea_combined_description, f____glbu_proj_id = f____glbu_proj_id, f____proj_project_code = f____proj_project_code, f____proj_project_description = f____proj_project_description, f____proj_combined_description = f____proj_combined_description, f____proj_owner_syu_id = f____proj_owner_syu_id, f____proj_owner_syu_name = f____proj_owner_syu_name, f____glbu_ifma_id = f____glbu_ifma_id, f____ifma_description = f____ifma_description, f____glbu_dsma_id = f____glbu_dsma_id, f____dsma_distribution_code = f____dsma_distribution_code, f____dsma_description = f____dsma_description, f____glbu_amount = f____glbu_amount, f____glbu_hours = f____glbu_hours
			};
		}
		
		/// <summary>
		/// Both events are field-like events. Their handlers run synchronously inside the setter
		/// that raised them, on whichever thread set the property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the <see cref='PropertyChanged'/> event.
		/// </summary>
		/// <param name="parameterName">Name of the changed property.</param>
		protected void OnPropertyChanged(string parameterName) {
			// The delegate is copied to a local before the null test, so a handler removed on
			// another thread between the test and the call cannot cause a null invocation. The
			// second condition drops the event while a snapshot exists. For example, BeginUpdate
			// followed by glbu_amount = 10 raises PropertyChanging("glbu_amount") but no
			// PropertyChanged, and neither EndUpdate nor CancelUpdate raises it later. A handler
			// that throws here surfaces from the setter after the field has already changed.
			PropertyChangedEventHandler eh = PropertyChanged; if (eh != null && ____OldValues == null) eh.Invoke(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Raises the <see cref='PropertyChanging'/> event.
		/// </summary>
		/// <param name="parameterName">Name of the changing property.</param>
		protected void OnPropertyChanging(string parameterName) {
			// Unlike OnPropertyChanged, this makes no ____OldValues check, so subscribers hear
			// PropertyChanging even inside an update. A handler that throws aborts the setter
			// before the field is assigned, so the old value stays in place.
			PropertyChangingEventHandler eh = PropertyChanging; if (eh != null) eh.Invoke(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Opens an update by snapshotting the current values. Calling it again while an update is
		/// open replaces the snapshot. For example, BeginUpdate, then glbu_hours from 2 to 3, then
		/// BeginUpdate again leaves 3 as the old value, so the first edit no longer shows as a
		/// difference between the two objects. The as cast cannot yield null here, because Clone
		/// always returns this type.
		/// </summary>
		public void BeginUpdate() {
			____OldValues = this.Clone() as vw_piv_gl_budget_prepare_pp_amounts;
		}
		
		/// <summary>
		/// Passes the snapshot as the first argument and this object as the second, then closes the
		/// update. Without a preceding BeginUpdate, the first argument is null. A null dataAdapter
		/// throws before anything is cleared. An exception from UpdateRow also skips the reset, so
		/// the update stays open and PropertyChanged stays silenced until EndUpdate or CancelUpdate
		/// succeeds.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(____OldValues, this);
			// Clearing the snapshot lets PropertyChanged fire again for later edits; the
			// notifications held back during the update are not replayed.
			____OldValues = null;
		}
		
		/// <summary>
		/// Only discards the snapshot. Values edited since BeginUpdate are not restored from it,
		/// nothing goes to a data adapter, and the held-back PropertyChanged events are never
		/// raised. With no update open, it just sets an already-null field to null.
		/// </summary>
		public void CancelUpdate() {
			____OldValues = null;
		}
		
		/// <summary>
		/// The only property marked PrimaryKey and the only one declared as DataType.LargeInt,
		/// matching its long type. Like every other property here, it also carries LogChanges.
		/// </summary>
		[FieldName("mgppu_id")]
		[DataType(DataType.LargeInt)]
		[PrimaryKey, LogChanges]
		public long mgppu_id {
			get { return f____mgppu_id; }
			// Every setter in the class has this shape. Comparer<T>.Default.Compare decides
			// whether the value changed, and a result of 0 returns with no events, so assigning
			// the current value is a no-op. Otherwise PropertyChanging runs while the field still
			// holds the old value, the field is written, and PropertyChanged runs with the new
			// value visible. The event name is a string literal, so renaming the property means
			// editing the literal too.
			set { if (Comparer<long>.Default.Compare(f____mgppu_id, value) != 0) { OnPropertyChanging("mgppu_id"); f____mgppu_id = value; OnPropertyChanged("mgppu_id"); } }
		}
		
		/// <summary>
		/// Plain int column declared as DataType.Integer; unlike mgppu_id it is not part of the
		/// key.
		/// </summary>
		[FieldName("glbu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_id {
			get { return f____glbu_id; }
			// On a new instance, setting 0 raises nothing because the field already defaults to 0;
			// setting 5 raises both events once.
			set { if (Comparer<int>.Default.Compare(f____glbu_id, value) != 0) { OnPropertyChanging("glbu_id"); f____glbu_id = value; OnPropertyChanged("glbu_id"); } }
		}
		
		/// <summary>
		/// First nullable level id. DataType.Integer is declared for both int and
		/// Nullable&lt;int&gt; properties, so nullability shows only in the C# type.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev1_cclvl_id {
			get { return f____ccnod_lev1_cclvl_id; }
			// Comparer<Nullable<int>>.Default orders null before any value and treats two nulls as
			// equal. So null to 0 is a change and fires both events, null to null is not, and 4 to
			// null fires them again.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev1_cclvl_id"); f____ccnod_lev1_cclvl_id = value; OnPropertyChanged("ccnod_lev1_cclvl_id"); } }
		}
		
		/// <summary>
		/// String columns are declared as DataType.WideString throughout the class.
		/// </summary>
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup1 {
			get { return f____cclvl_cost_centre_sgroup1; }
			// Comparer<string>.Default ranks null below every string and uses the
			// culture-sensitive string.CompareTo rather than ordinal equality. Null to "A1"
			// therefore raises both events, and "a" over "A" also counts as a change because the
			// two compare as different under culture rules.
			set { if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0) { OnPropertyChanging("cclvl_cost_centre_sgroup1"); f____cclvl_cost_centre_sgroup1 = value; OnPropertyChanged("cclvl_cost_centre_sgroup1"); } }
		}
		
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description1 {
			get { return f____cclvl_description1; }
			// Setting a description never touches the matching combined description or any other
			// field; each setter writes only its own backing field.
			set { if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0) { OnPropertyChanging("cclvl_description1"); f____cclvl_description1 = value; OnPropertyChanged("cclvl_description1"); } }
		}
		
		[FieldName("cclvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description1 {
			get { return f____cclvl_combined_description1; }
			// Combined descriptions are stored columns, not values computed from the code and
			// description, so a caller who changes one must set the other separately.
			set { if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0) { OnPropertyChanging("cclvl_combined_description1"); f____cclvl_combined_description1 = value; OnPropertyChanged("cclvl_combined_description1"); } }
		}
		
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev2_cclvl_id {
			get { return f____ccnod_lev2_cclvl_id; }
			// Level 2 is independent of level 1: a value may be set here while ccnod_lev1_cclvl_id
			// is null, and no setter checks the levels against each other.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev2_cclvl_id"); f____ccnod_lev2_cclvl_id = value; OnPropertyChanged("ccnod_lev2_cclvl_id"); } }
		}
		
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup2 {
			get { return f____cclvl_cost_centre_sgroup2; }
			// Same string comparison as level 1, so replacing a value with an identical string
			// raises no events even when the two are different string objects.
			set { if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0) { OnPropertyChanging("cclvl_cost_centre_sgroup2"); f____cclvl_cost_centre_sgroup2 = value; OnPropertyChanged("cclvl_cost_centre_sgroup2"); } }
		}
		
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description2 {
			get { return f____cclvl_description2; }
			// Raised events carry only the property name, not the old or new value. A
			// PropertyChanging handler that wants the old value must read this property itself
			// before the assignment.
			set { if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0) { OnPropertyChanging("cclvl_description2"); f____cclvl_description2 = value; OnPropertyChanged("cclvl_description2"); } }
		}
		
		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description2 {
			get { return f____cclvl_combined_description2; }
			// Writing this inside an open update changes the live object but not the snapshot, so
			// EndUpdate sees the snapshot's value as old and this one as new.
			set { if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0) { OnPropertyChanging("cclvl_combined_description2"); f____cclvl_combined_description2 = value; OnPropertyChanged("cclvl_combined_description2"); } }
		}
		
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev3_cclvl_id {
			get { return f____ccnod_lev3_cclvl_id; }
			// Level 3 id. Clearing it to null raises both events only if it currently holds a
			// value.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev3_cclvl_id"); f____ccnod_lev3_cclvl_id = value; OnPropertyChanged("ccnod_lev3_cclvl_id"); } }
		}
		
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup3 {
			get { return f____cclvl_cost_centre_sgroup3; }
			// A string here that differs from the current one only in case still counts as a
			// change under the culture comparison.
			set { if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0) { OnPropertyChanging("cclvl_cost_centre_sgroup3"); f____cclvl_cost_centre_sgroup3 = value; OnPropertyChanged("cclvl_cost_centre_sgroup3"); } }
		}
		
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description3 {
			get { return f____cclvl_description3; }
			// No length limit is enforced on any string property; whatever length is assigned is
			// stored as is.
			set { if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0) { OnPropertyChanging("cclvl_description3"); f____cclvl_description3 = value; OnPropertyChanged("cclvl_description3"); } }
		}
		
		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description3 {
			get { return f____cclvl_combined_description3; }
			// During an update, a UI bound through PropertyChanged will not see this value change
			// until it reads the property again, because the event is held back and not replayed.
			set { if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0) { OnPropertyChanging("cclvl_combined_description3"); f____cclvl_combined_description3 = value; OnPropertyChanged("cclvl_combined_description3"); } }
		}
		
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev4_cclvl_id {
			get { return f____ccnod_lev4_cclvl_id; }
			// Level 4 id. A handler on PropertyChanging that reads this property sees the previous
			// value, for example null when going from null to 12.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev4_cclvl_id"); f____ccnod_lev4_cclvl_id = value; OnPropertyChanged("ccnod_lev4_cclvl_id"); } }
		}
		
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup4 {
			get { return f____cclvl_cost_centre_sgroup4; }
			// Unlike PropertyChanged, PropertyChanging for this level 4 group string still reaches
			// handlers while BeginUpdate's snapshot is open.
			set { if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0) { OnPropertyChanging("cclvl_cost_centre_sgroup4"); f____cclvl_cost_centre_sgroup4 = value; OnPropertyChanged("cclvl_cost_centre_sgroup4"); } }
		}
		
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description4 {
			get { return f____cclvl_description4; }
			// Assigning null over a non-null string counts as a change, so both events fire and
			// the field becomes null.
			set { if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0) { OnPropertyChanging("cclvl_description4"); f____cclvl_description4 = value; OnPropertyChanged("cclvl_description4"); } }
		}
		
		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description4 {
			get { return f____cclvl_combined_description4; }
			// This combined description is independent of cclvl_description4 and keeps its value
			// when that one is edited.
			set { if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0) { OnPropertyChanging("cclvl_combined_description4"); f____cclvl_combined_description4 = value; OnPropertyChanged("cclvl_combined_description4"); } }
		}
		
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> ccnod_lev5_cclvl_id {
			get { return f____ccnod_lev5_cclvl_id; }
			// Last of the five ccnod level ids, with the same null-aware comparison as the other
			// four.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0) { OnPropertyChanging("ccnod_lev5_cclvl_id"); f____ccnod_lev5_cclvl_id = value; OnPropertyChanged("ccnod_lev5_cclvl_id"); } }
		}
		
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup5 {
			get { return f____cclvl_cost_centre_sgroup5; }
			// The event names passed for this property must stay equal to its C# name, because
			// subscribers match on the string.
			set { if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0) { OnPropertyChanging("cclvl_cost_centre_sgroup5"); f____cclvl_cost_centre_sgroup5 = value; OnPropertyChanged("cclvl_cost_centre_sgroup5"); } }
		}
		
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description5 {
			get { return f____cclvl_description5; }
			// Like every string here, the getter returns the stored reference directly, and null
			// is returned when nothing was set.
			set { if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0) { OnPropertyChanging("cclvl_description5"); f____cclvl_description5 = value; OnPropertyChanged("cclvl_description5"); } }
		}
		
		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description5 {
			get { return f____cclvl_combined_description5; }
			// Last field of the ccnod block. Clone copies it by reference, which is enough for
			// immutable strings.
			set { if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0) { OnPropertyChanging("cclvl_combined_description5"); f____cclvl_combined_description5 = value; OnPropertyChanged("cclvl_combined_description5"); } }
		}
		
		/// <summary>
		/// Non-nullable id: a row read into this object always has a number here, with 0 as the
		/// default before any value is set.
		/// </summary>
		[FieldName("glbm_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_cc_id {
			get { return f____glbm_cc_id; }
			// int comparison: 7 to 7 returns 0, so no events fire; 7 to 8 returns -1, so both
			// events fire.
			set { if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0) { OnPropertyChanging("glbm_cc_id"); f____glbm_cc_id = value; OnPropertyChanged("glbm_cc_id"); } }
		}
		
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre {
			get { return f____cc_cost_centre; }
			// The cost-centre code, like every property, carries LogChanges, and nothing in the
			// class reads that attribute itself.
			set { if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) { OnPropertyChanging("cc_cost_centre"); f____cc_cost_centre = value; OnPropertyChanged("cc_cost_centre"); } }
		}
		
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description {
			get { return f____cc_description; }
			// Plain description text; editing it leaves cc_combined_description unchanged.
			set { if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) { OnPropertyChanging("cc_description"); f____cc_description = value; OnPropertyChanged("cc_description"); } }
		}

		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description {
			get { return f____cc_combined_description; }
			// Stored separately from cc_cost_centre and cc_description; the class never builds it
			// from them.
			set { if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) { OnPropertyChanging("cc_combined_description"); f____cc_combined_description = value; OnPropertyChanged("cc_combined_description"); } }
		}
		
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias {
			get { return f____cc_cost_centre_alias; }
			// Alias column of the cost centre, with the same WideString mapping and
			// culture-sensitive comparison as the other strings.
			set { if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) { OnPropertyChanging("cc_cost_centre_alias"); f____cc_cost_centre_alias = value; OnPropertyChanged("cc_cost_centre_alias"); } }
		}
		
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector {
			get { return f____cc_sector; }
			// Sector text. Changing it to an equal string raises nothing, so repeated bindings
			// that write back the same value produce no events.
			set { if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) { OnPropertyChanging("cc_sector"); f____cc_sector = value; OnPropertyChanged("cc_sector"); } }
		}
		
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre {
			get { return f____cc_short_cost_centre; }
			// Short form of the cost-centre code, stored independently of cc_cost_centre.
			set { if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) { OnPropertyChanging("cc_short_cost_centre"); f____cc_short_cost_centre = value; OnPropertyChanged("cc_short_cost_centre"); } }
		}
		
		/// <summary>
		/// Declared as DataType.Byte to match the byte backing field.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month {
			get { return f____cc_fiscal_year_start_month; }
			// Comparer<byte>.Default compares numerically. For example, 4 to 10 fires both events,
			// and assigning 4 again fires none. A value above 255 cannot reach this setter, since
			// the byte type rejects it at compile time or on an explicit conversion.
			set { if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) { OnPropertyChanging("cc_fiscal_year_start_month"); f____cc_fiscal_year_start_month = value; OnPropertyChanged("cc_fiscal_year_start_month"); } }
		}
		
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible {
			get { return f____cc_manager_responsible; }
			// Manager name text. Setting it raises PropertyChanging first, so handlers can still
			// read the previous name.
			set { if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) { OnPropertyChanging("cc_manager_responsible"); f____cc_manager_responsible = value; OnPropertyChanged("cc_manager_responsible"); } }
		}
		
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id {
			get { return f____cc_cct_id; }
			// Id of the cct row attached to the cost centre. Changing it does not refresh
			// cct_account_type or the cct descriptions; those are set separately.
			set { if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) { OnPropertyChanging("cc_cct_id"); f____cc_cct_id = value; OnPropertyChanged("cc_cct_id"); } }
		}
		
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type {
			get { return f____cct_account_type; }
			// Account type text for the cct id above, kept in its own field.
			set { if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) { OnPropertyChanging("cct_account_type"); f____cct_account_type = value; OnPropertyChanged("cct_account_type"); } }
		}
		
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description {
			get { return f____cct_description; }
			// Description for the cct row, independent of cct_combined_description.
			set { if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) { OnPropertyChanging("cct_description"); f____cct_description = value; OnPropertyChanged("cct_description"); } }
		}

		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description {
			get { return f____cct_combined_description; }
			// Combined cct description, stored rather than derived.
			set { if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) { OnPropertyChanging("cct_combined_description"); f____cct_combined_description = value; OnPropertyChanged("cct_combined_description"); } }
		}
		
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id {
			get { return f____cc_ent_id; }
			// Id of the ent row linked to the cost centre. Plain int, so 0 is the unset default.
			set { if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) { OnPropertyChanging("cc_ent_id"); f____cc_ent_id = value; OnPropertyChanged("cc_ent_id"); } }
		}
		
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type {
			get { return f____ent_entity_type; }
			// Entity type text, not checked against cc_ent_id.
			set { if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) { OnPropertyChanging("ent_entity_type"); f____ent_entity_type = value; OnPropertyChanged("ent_entity_type"); } }
		}
		
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description {
			get { return f____ent_description; }
			// Entity description, written without touching ent_combined_description.
			set { if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) { OnPropertyChanging("ent_description"); f____ent_description = value; OnPropertyChanged("ent_description"); } }
		}

		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description {
			get { return f____ent_combined_description; }
			// Combined entity description, stored separately.
			set { if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) { OnPropertyChanging("ent_combined_description"); f____ent_combined_description = value; OnPropertyChanged("ent_combined_description"); } }
		}
		
		/// <summary>
		/// First nullable senod level id. It behaves like ccnod_lev1_cclvl_id: null is its own
		/// value and differs from 0.
		/// </summary>
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev1_selvl_id {
			get { return f____senod_lev1_selvl_id; }
			// Null to 3 fires both events; 3 to 3 fires none; 3 to null fires both again.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev1_selvl_id, value) != 0) { OnPropertyChanging("senod_lev1_selvl_id"); f____senod_lev1_selvl_id = value; OnPropertyChanged("senod_lev1_selvl_id"); } }
		}
		
		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup1 {
			get { return f____selvl_secondary_sgroup1; }
			// First selvl group string, compared with the same culture-sensitive string comparer.
			set { if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0) { OnPropertyChanging("selvl_secondary_sgroup1"); f____selvl_secondary_sgroup1 = value; OnPropertyChanged("selvl_secondary_sgroup1"); } }
		}
		
		[FieldName("selvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description1 {
			get { return f____selvl_description1; }
			// Level 1 selvl description, independent of the combined description below.
			set { if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0) { OnPropertyChanging("selvl_description1"); f____selvl_description1 = value; OnPropertyChanged("selvl_description1"); } }
		}
		
		[FieldName("selvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description1 {
			get { return f____selvl_combined_description1; }
			// Level 1 combined description; the class never computes it.
			set { if (Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0) { OnPropertyChanging("selvl_combined_description1"); f____selvl_combined_description1 = value; OnPropertyChanged("selvl_combined_description1"); } }
		}
		
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev2_selvl_id {
			get { return f____senod_lev2_selvl_id; }
			// Level 2 senod id. It may be non-null while level 1 is null, because no setter
			// relates the levels.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev2_selvl_id, value) != 0) { OnPropertyChanging("senod_lev2_selvl_id"); f____senod_lev2_selvl_id = value; OnPropertyChanged("senod_lev2_selvl_id"); } }
		}
		
		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup2 {
			get { return f____selvl_secondary_sgroup2; }
			// Level 2 group string. Inside an update only PropertyChanging reaches subscribers.
			set { if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0) { OnPropertyChanging("selvl_secondary_sgroup2"); f____selvl_secondary_sgroup2 = value; OnPropertyChanged("selvl_secondary_sgroup2"); } }
		}
		
		[FieldName("selvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description2 {
			get { return f____selvl_description2; }
			// Level 2 description. A throwing PropertyChanging handler leaves the old text in
			// place.
			set { if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0) { OnPropertyChanging("selvl_description2"); f____selvl_description2 = value; OnPropertyChanged("selvl_description2"); } }
		}
		
		[FieldName("selvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description2 {
			get { return f____selvl_combined_description2; }
			// Level 2 combined description, written only through its own setter.
			set { if (Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0) { OnPropertyChanging("selvl_combined_description2"); f____selvl_combined_description2 = value; OnPropertyChanged("selvl_combined_description2"); } }
		}
		
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev3_selvl_id {
			get { return f____senod_lev3_selvl_id; }
			// Level 3 senod id, with nullable comparison: two nulls are equal, so nulling an
			// already null id raises nothing.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev3_selvl_id, value) != 0) { OnPropertyChanging("senod_lev3_selvl_id"); f____senod_lev3_selvl_id = value; OnPropertyChanged("senod_lev3_selvl_id"); } }
		}
		
		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup3 {
			get { return f____selvl_secondary_sgroup3; }
			// Level 3 group string, mapped as WideString.
			set { if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0) { OnPropertyChanging("selvl_secondary_sgroup3"); f____selvl_secondary_sgroup3 = value; OnPropertyChanged("selvl_secondary_sgroup3"); } }
		}
		
		[FieldName("selvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description3 {
			get { return f____selvl_description3; }
			// Level 3 description. The stored reference is shared with any snapshot Clone makes.
			set { if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0) { OnPropertyChanging("selvl_description3"); f____selvl_description3 = value; OnPropertyChanged("selvl_description3"); } }
		}
		
		[FieldName("selvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description3 {
			get { return f____selvl_combined_description3; }
			// Level 3 combined description, set independently.
			set { if (Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0) { OnPropertyChanging("selvl_combined_description3"); f____selvl_combined_description3 = value; OnPropertyChanged("selvl_combined_description3"); } }
		}
		
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev4_selvl_id {
			get { return f____senod_lev4_selvl_id; }
			// Level 4 senod id. Handlers on PropertyChanged see the new value already stored.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev4_selvl_id, value) != 0) { OnPropertyChanging("senod_lev4_selvl_id"); f____senod_lev4_selvl_id = value; OnPropertyChanged("senod_lev4_selvl_id"); } }
		}
		
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup4 {
			get { return f____selvl_secondary_sgroup4; }
			// Level 4 group string. A case-only difference still counts as a change.
			set { if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0) { OnPropertyChanging("selvl_secondary_sgroup4"); f____selvl_secondary_sgroup4 = value; OnPropertyChanged("selvl_secondary_sgroup4"); } }
		}
		
		[FieldName("selvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description4 {
			get { return f____selvl_description4; }
			// Level 4 description text.
			set { if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0) { OnPropertyChanging("selvl_description4"); f____selvl_description4 = value; OnPropertyChanged("selvl_description4"); } }
		}
		
		[FieldName("selvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description4 {
			get { return f____selvl_combined_description4; }
			// Level 4 combined description, not built from the fields above it.
			set { if (Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0) { OnPropertyChanging("selvl_combined_description4"); f____selvl_combined_description4 = value; OnPropertyChanged("selvl_combined_description4"); } }
		}
		
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> senod_lev5_selvl_id {
			get { return f____senod_lev5_selvl_id; }
			// Last senod level id, null-aware like the other four.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____senod_lev5_selvl_id, value) != 0) { OnPropertyChanging("senod_lev5_selvl_id"); f____senod_lev5_selvl_id = value; OnPropertyChanged("senod_lev5_selvl_id"); } }
		}
		
		[FieldName("selvl_secondary_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup5 {
			get { return f____selvl_secondary_sgroup5; }
			// Level 5 group string.
			set { if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0) { OnPropertyChanging("selvl_secondary_sgroup5"); f____selvl_secondary_sgroup5 = value; OnPropertyChanged("selvl_secondary_sgroup5"); } }
		}
		
		[FieldName("selvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description5 {
			get { return f____selvl_description5; }
			// Level 5 description; null is accepted and stored.
			set { if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0) { OnPropertyChanging("selvl_description5"); f____selvl_description5 = value; OnPropertyChanged("selvl_description5"); } }
		}
		
		[FieldName("selvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description5 {
			get { return f____selvl_combined_description5; }
			// Last selvl string field, ending the second five-level block.
			set { if (Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0) { OnPropertyChanging("selvl_combined_description5"); f____selvl_combined_description5 = value; OnPropertyChanged("selvl_combined_description5"); } }
		}
		
		[FieldName("glbm_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_se_id {
			get { return f____glbm_se_id; }
			// Non-nullable id of the se row; the se strings and the sat and sag ids further down
			// are separate fields that this setter leaves alone.
			set { if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0) { OnPropertyChanging("glbm_se_id"); f____glbm_se_id = value; OnPropertyChanged("glbm_se_id"); } }
		}
		
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account {
			get { return f____se_secondary_account; }
			// Secondary account code text, compared with the culture-sensitive comparer.
			set { if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) { OnPropertyChanging("se_secondary_account"); f____se_secondary_account = value; OnPropertyChanged("se_secondary_account"); } }
		}
		
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description {
			get { return f____se_description; }
			// Secondary account description.
			set { if (Comparer<string>.Default.Compare(f____se_description, value) != 0) { OnPropertyChanging("se_description"); f____se_description = value; OnPropertyChanged("se_description"); } }
		}

		[FieldName("se_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_combined_description {
			get { return f____se_combined_description; }
			// Combined secondary description, stored rather than computed.
			set { if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) { OnPropertyChanging("se_combined_description"); f____se_combined_description = value; OnPropertyChanged("se_combined_description"); } }
		}
		
		[FieldName("glbm_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_jc_id {
			get { return f____glbm_jc_id; }
			// Id of the jc row. Plain int, so 0 is the default on a new object.
			set { if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0) { OnPropertyChanging("glbm_jc_id"); f____glbm_jc_id = value; OnPropertyChanged("glbm_jc_id"); } }
		}
		
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_job_cost_code {
			get { return f____jc_job_cost_code; }
			// Job cost code, independent of glbm_jc_id; changing the id does not reload it.
			set { if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) { OnPropertyChanging("jc_job_cost_code"); f____jc_job_cost_code = value; OnPropertyChanged("jc_job_cost_code"); } }
		}
		
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_description {
			get { return f____jc_description; }
			// Job cost description.
			set { if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) { OnPropertyChanging("jc_description"); f____jc_description = value; OnPropertyChanged("jc_description"); } }
		}

		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_combined_description {
			get { return f____jc_combined_description; }
			// Combined job cost description, kept in its own field.
			set { if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) { OnPropertyChanging("jc_combined_description"); f____jc_combined_description = value; OnPropertyChanged("jc_combined_description"); } }
		}
		
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_manager_responsible {
			get { return f____jc_manager_responsible; }
			// Manager text for the job cost row, separate from cc_manager_responsible.
			set { if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) { OnPropertyChanging("jc_manager_responsible"); f____jc_manager_responsible = value; OnPropertyChanged("jc_manager_responsible"); } }
		}
		
		[FieldName("glbm_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_eb_id {
			get { return f____glbm_eb_id; }
			// Id of the eb row. The ebty and eb_ebg ids that follow are separate fields, so
			// changing this one leaves them untouched.
			set { if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0) { OnPropertyChanging("glbm_eb_id"); f____glbm_eb_id = value; OnPropertyChanged("glbm_eb_id"); } }
		}
		
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code {
			get { return f____eb_earning_benefit_code; }
			// Earning/benefit code text.
			set { if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) { OnPropertyChanging("eb_earning_benefit_code"); f____eb_earning_benefit_code = value; OnPropertyChanged("eb_earning_benefit_code"); } }
		}
		
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_labour_category {
			get { return f____eb_labour_category; }
			// Labour category text attached to the eb row.
			set { if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) { OnPropertyChanging("eb_labour_category"); f____eb_labour_category = value; OnPropertyChanged("eb_labour_category"); } }
		}
		
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description {
			get { return f____eb_description; }
			// Earning/benefit description.
			set { if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) { OnPropertyChanging("eb_description"); f____eb_description = value; OnPropertyChanged("eb_description"); } }
		}

		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_combined_description {
			get { return f____eb_combined_description; }
			// Combined earning/benefit description, stored separately.
			set { if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) { OnPropertyChanging("eb_combined_description"); f____eb_combined_description = value; OnPropertyChanged("eb_combined_description"); } }
		}
		
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id {
			get { return f____eo_eog_id; }
			// Group id for the organization unit. It is stored independently of glbm_eo_id, and no
			// setter checks one against the other.
			set { if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) { OnPropertyChanging("eo_eog_id"); f____eo_eog_id = value; OnPropertyChanged("eo_eog_id"); } }
		}
		
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_organization_group {
			get { return f____eog_organization_group; }
			// Organization group text.
			set { if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) { OnPropertyChanging("eog_organization_group"); f____eog_organization_group = value; OnPropertyChanged("eog_organization_group"); } }
		}
		
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_description {
			get { return f____eog_description; }
			// Organization group description.
			set { if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) { OnPropertyChanging("eog_description"); f____eog_description = value; OnPropertyChanged("eog_description"); } }
		}

		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_combined_description {
			get { return f____eog_combined_description; }
			// Combined organization group description.
			set { if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) { OnPropertyChanging("eog_combined_description"); f____eog_combined_description = value; OnPropertyChanged("eog_combined_description"); } }
		}
		
		[FieldName("glbm_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_eo_id {
			get { return f____glbm_eo_id; }
			// Id of the eo organization unit. Plain int with a 0 default.
			set { if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0) { OnPropertyChanging("glbm_eo_id"); f____glbm_eo_id = value; OnPropertyChanged("glbm_eo_id"); } }
		}
		
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_organization_unit {
			get { return f____eo_organization_unit; }
			// Organization unit text.
			set { if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) { OnPropertyChanging("eo_organization_unit"); f____eo_organization_unit = value; OnPropertyChanged("eo_organization_unit"); } }
		}
		
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_description {
			get { return f____eo_description; }
			// Organization unit description.
			set { if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) { OnPropertyChanging("eo_description"); f____eo_description = value; OnPropertyChanged("eo_description"); } }
		}

		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_combined_description {
			get { return f____eo_combined_description; }
			// Combined organization unit description, not derived from the two above.
			set { if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) { OnPropertyChanging("eo_combined_description"); f____eo_combined_description = value; OnPropertyChanged("eo_combined_description"); } }
		}
		
		[FieldName("glbm_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_ect_id {
			get { return f____glbm_ect_id; }
			// Id of the ect employee class.
			set { if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0) { OnPropertyChanging("glbm_ect_id"); f____glbm_ect_id = value; OnPropertyChanged("glbm_ect_id"); } }
		}
		
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class {
			get { return f____ect_employee_class; }
			// Employee class text.
			set { if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) { OnPropertyChanging("ect_employee_class"); f____ect_employee_class = value; OnPropertyChanged("ect_employee_class"); } }
		}
		
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_description {
			get { return f____ect_description; }
			// Employee class description.
			set { if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) { OnPropertyChanging("ect_description"); f____ect_description = value; OnPropertyChanged("ect_description"); } }
		}

		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_combined_description {
			get { return f____ect_combined_description; }
			// Combined employee class description.
			set { if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) { OnPropertyChanging("ect_combined_description"); f____ect_combined_description = value; OnPropertyChanged("ect_combined_description"); } }
		}
		
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id {
			get { return f____ect_ecg_id; }
			// Group id of the employee class, held apart from glbm_ect_id.
			set { if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) { OnPropertyChanging("ect_ecg_id"); f____ect_ecg_id = value; OnPropertyChanged("ect_ecg_id"); } }
		}
		
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group {
			get { return f____ecg_employee_class_group; }
			// Employee class group text.
			set { if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) { OnPropertyChanging("ecg_employee_class_group"); f____ecg_employee_class_group = value; OnPropertyChanged("ecg_employee_class_group"); } }
		}
		
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description {
			get { return f____ecg_description; }
			// Employee class group description.
			set { if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) { OnPropertyChanging("ecg_description"); f____ecg_description = value; OnPropertyChanged("ecg_description"); } }
		}

		[FieldName("ecg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_combined_description {
			get { return f____ecg_combined_description; }
			// Combined employee class group description.
			set { if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) { OnPropertyChanging("ecg_combined_description"); f____ecg_combined_description = value; OnPropertyChanged("ecg_combined_description"); } }
		}
		
		[FieldName("glbm_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_et_id {
			get { return f____glbm_et_id; }
			// Id of the et employee type.
			set { if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0) { OnPropertyChanging("glbm_et_id"); f____glbm_et_id = value; OnPropertyChanged("glbm_et_id"); } }
		}
		
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_employee_type {
			get { return f____et_employee_type; }
			// Employee type text of the et row.
			set { if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) { OnPropertyChanging("et_employee_type"); f____et_employee_type = value; OnPropertyChanged("et_employee_type"); } }
		}
		
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_description {
			get { return f____et_description; }
			// Employee type description.
			set { if (Comparer<string>.Default.Compare(f____et_description, value) != 0) { OnPropertyChanging("et_description"); f____et_description = value; OnPropertyChanged("et_description"); } }
		}

		[FieldName("et_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_combined_description {
			get { return f____et_combined_description; }
			// Combined employee type description.
			set { if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) { OnPropertyChanging("et_combined_description"); f____et_combined_description = value; OnPropertyChanged("et_combined_description"); } }
		}
		
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id {
			get { return f____et_etg_id; }
			// Group id of the employee type, stored independently of glbm_et_id.
			set { if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) { OnPropertyChanging("et_etg_id"); f____et_etg_id = value; OnPropertyChanged("et_etg_id"); } }
		}
		
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_employee_type {
			get { return f____etg_employee_type; }
			// Text of the etg row. It is a separate field from et_employee_type even though the
			// two names look alike.
			set { if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) { OnPropertyChanging("etg_employee_type"); f____etg_employee_type = value; OnPropertyChanged("etg_employee_type"); } }
		}
		
		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_description {
			get { return f____etg_description; }
			// etg description.
			set { if (Comparer<string>.Default.Compare(f____etg_description, value) != 0) { OnPropertyChanging("etg_description"); f____etg_description = value; OnPropertyChanged("etg_description"); } }
		}

		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_combined_description {
			get { return f____etg_combined_description; }
			// Combined etg description.
			set { if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) { OnPropertyChanging("etg_combined_description"); f____etg_combined_description = value; OnPropertyChanged("etg_combined_description"); } }
		}
		
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int fy_id {
			get { return f____fy_id; }
			// Fiscal year id, plain int.
			set { if (Comparer<int>.Default.Compare(f____fy_id, value) != 0) { OnPropertyChanging("fy_id"); f____fy_id = value; OnPropertyChanged("fy_id"); } }
		}
		
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description {
			get { return f____fy_description; }
			// Fiscal year description text, not checked against fy_id.
			set { if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) { OnPropertyChanging("fy_description"); f____fy_description = value; OnPropertyChanged("fy_description"); } }
		}
		
		[FieldName("glbu_pay_period")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_pay_period {
			get { return f____glbu_pay_period; }
			// Pay period number. Any int is accepted; for example, 0 on a new object raises
			// nothing and 26 raises both events.
			set { if (Comparer<int>.Default.Compare(f____glbu_pay_period, value) != 0) { OnPropertyChanging("glbu_pay_period"); f____glbu_pay_period = value; OnPropertyChanged("glbu_pay_period"); } }
		}
		
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sat_id {
			get { return f____se_sat_id; }
			// sat id of the secondary account, separate from glbm_se_id.
			set { if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) { OnPropertyChanging("se_sat_id"); f____se_sat_id = value; OnPropertyChanged("se_sat_id"); } }
		}
		
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type {
			get { return f____sat_account_type; }
			// Account type text for the sat row.
			set { if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) { OnPropertyChanging("sat_account_type"); f____sat_account_type = value; OnPropertyChanged("sat_account_type"); } }
		}
		
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description {
			get { return f____sat_description; }
			// sat description.
			set { if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) { OnPropertyChanging("sat_description"); f____sat_description = value; OnPropertyChanged("sat_description"); } }
		}

		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_combined_description {
			get { return f____sat_combined_description; }
			// Combined sat description.
			set { if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) { OnPropertyChanging("sat_combined_description"); f____sat_combined_description = value; OnPropertyChanged("sat_combined_description"); } }
		}
		
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sag_id {
			get { return f____se_sag_id; }
			// sag id of the secondary account.
			set { if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) { OnPropertyChanging("se_sag_id"); f____se_sag_id = value; OnPropertyChanged("se_sag_id"); } }
		}
		
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_account_group {
			get { return f____sag_account_group; }
			// Account group text for the sag row.
			set { if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) { OnPropertyChanging("sag_account_group"); f____sag_account_group = value; OnPropertyChanged("sag_account_group"); } }
		}
		
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_description {
			get { return f____sag_description; }
			// sag description.
			set { if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) { OnPropertyChanging("sag_description"); f____sag_description = value; OnPropertyChanged("sag_description"); } }
		}

		[FieldName("sag_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_combined_description {
			get { return f____sag_combined_description; }
			// Combined sag description.
			set { if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) { OnPropertyChanging("sag_combined_description"); f____sag_combined_description = value; OnPropertyChanged("sag_combined_description"); } }
		}
		
		/// <summary>
		/// The only Boolean column, declared as DataType.Boolean.
		/// </summary>
		[FieldName("se_gl_budget")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool se_gl_budget {
			get { return f____se_gl_budget; }
			// Comparer<bool>.Default orders false before true, so false to true compares as -1 and
			// fires both events, while true to true fires none.
			set { if (Comparer<bool>.Default.Compare(f____se_gl_budget, value) != 0) { OnPropertyChanging("se_gl_budget"); f____se_gl_budget = value; OnPropertyChanged("se_gl_budget"); } }
		}
		
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id {
			get { return f____eb_ebty_id; }
			// ebty id of the earning/benefit row.
			set { if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) { OnPropertyChanging("eb_ebty_id"); f____eb_ebty_id = value; OnPropertyChanged("eb_ebty_id"); } }
		}
		
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_earning_or_benefit {
			get { return f____ebty_earning_or_benefit; }
			// Earning-or-benefit text for the ebty row.
			set { if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) { OnPropertyChanging("ebty_earning_or_benefit"); f____ebty_earning_or_benefit = value; OnPropertyChanged("ebty_earning_or_benefit"); } }
		}
		
		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_description {
			get { return f____ebty_description; }
			// ebty description.
			set { if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) { OnPropertyChanging("ebty_description"); f____ebty_description = value; OnPropertyChanged("ebty_description"); } }
		}

		[FieldName("ebty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_combined_description {
			get { return f____ebty_combined_description; }
			// Combined ebty description.
			set { if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) { OnPropertyChanging("ebty_combined_description"); f____ebty_combined_description = value; OnPropertyChanged("ebty_combined_description"); } }
		}
		
		[FieldName("eb_ebg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebg_id {
			get { return f____eb_ebg_id; }
			// ebg id of the earning/benefit row.
			set { if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0) { OnPropertyChanging("eb_ebg_id"); f____eb_ebg_id = value; OnPropertyChanged("eb_ebg_id"); } }
		}
		
		[FieldName("ebg_earning_benefit_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebg_earning_benefit_group {
			get { return f____ebg_earning_benefit_group; }
			// Earning/benefit group text.
			set { if (Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0) { OnPropertyChanging("ebg_earning_benefit_group"); f____ebg_earning_benefit_group = value; OnPropertyChanged("ebg_earning_benefit_group"); } }
		}
		
		[FieldName("ebg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebg_description {
			get { return f____ebg_description; }
			// ebg description.
			set { if (Comparer<string>.Default.Compare(f____ebg_description, value) != 0) { OnPropertyChanging("ebg_description"); f____ebg_description = value; OnPropertyChanged("ebg_description"); } }
		}

		[FieldName("ebg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebg_combined_description {
			get { return f____ebg_combined_description; }
			// Combined ebg description.
			set { if (Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0) { OnPropertyChanging("ebg_combined_description"); f____ebg_combined_description = value; OnPropertyChanged("ebg_combined_description"); } }
		}
		
		[FieldName("glbu_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_scty_id {
			get { return f____glbu_scty_id; }
			// Source code id, non-nullable int.
			set { if (Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0) { OnPropertyChanging("glbu_scty_id"); f____glbu_scty_id = value; OnPropertyChanged("glbu_scty_id"); } }
		}
		
		[FieldName("scty_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string scty_source_code {
			get { return f____scty_source_code; }
			// Source code text, independent of glbu_scty_id.
			set { if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) { OnPropertyChanging("scty_source_code"); f____scty_source_code = value; OnPropertyChanged("scty_source_code"); } }
		}
		
		[FieldName("scty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string scty_description {
			get { return f____scty_description; }
			// Source code description.
			set { if (Comparer<string>.Default.Compare(f____scty_description, value) != 0) { OnPropertyChanging("scty_description"); f____scty_description = value; OnPropertyChanged("scty_description"); } }
		}

		[FieldName("scty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string scty_combined_description {
			get { return f____scty_combined_description; }
			// Combined source code description.
			set { if (Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0) { OnPropertyChanging("scty_combined_description"); f____scty_combined_description = value; OnPropertyChanged("scty_combined_description"); } }
		}
		
		[FieldName("glbu_vend_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_vend_id {
			get { return f____glbu_vend_id; }
			// Vendor id, non-nullable int.
			set { if (Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0) { OnPropertyChanging("glbu_vend_id"); f____glbu_vend_id = value; OnPropertyChanged("glbu_vend_id"); } }
		}
		
		[FieldName("vend_vendor_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vend_vendor_code {
			get { return f____vend_vendor_code; }
			// Vendor code text.
			set { if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0) { OnPropertyChanging("vend_vendor_code"); f____vend_vendor_code = value; OnPropertyChanged("vend_vendor_code"); } }
		}
		
		[FieldName("vend_vendor_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vend_vendor_name {
			get { return f____vend_vendor_name; }
			// Vendor name text, with null accepted.
			set { if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0) { OnPropertyChanging("vend_vendor_name"); f____vend_vendor_name = value; OnPropertyChanged("vend_vendor_name"); } }
		}

		[FieldName("vend_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vend_combined_description {
			get { return f____vend_combined_description; }
			// Combined vendor description, stored separately.
			set { if (Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0) { OnPropertyChanging("vend_combined_description"); f____vend_combined_description = value; OnPropertyChanged("vend_combined_description"); } }
		}
		
		[FieldName("glbu_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_bver_id {
			get { return f____glbu_bver_id; }
			// bver id, non-nullable int.
			set { if (Comparer<int>.Default.Compare(f____glbu_bver_id, value) != 0) { OnPropertyChanging("glbu_bver_id"); f____glbu_bver_id = value; OnPropertyChanged("glbu_bver_id"); } }
		}
		
		[FieldName("bver_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string bver_description {
			get { return f____bver_description; }
			// Description for bver; there is no combined description for this group.
			set { if (Comparer<string>.Default.Compare(f____bver_description, value) != 0) { OnPropertyChanging("bver_description"); f____bver_description = value; OnPropertyChanged("bver_description"); } }
		}
		
		[FieldName("glbu_prcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> glbu_prcd_id {
			get { return f____glbu_prcd_id; }
			// First of the nullable ids in the prcd to dsma run. Null to 1 fires both events.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____glbu_prcd_id, value) != 0) { OnPropertyChanging("glbu_prcd_id"); f____glbu_prcd_id = value; OnPropertyChanged("glbu_prcd_id"); } }
		}
		
		[FieldName("prcd_priority_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prcd_priority_type {
			get { return f____prcd_priority_type; }
			// Priority type text. It may hold a value even when glbu_prcd_id is null, since
			// nothing links them.
			set { if (Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0) { OnPropertyChanging("prcd_priority_type"); f____prcd_priority_type = value; OnPropertyChanged("prcd_priority_type"); } }
		}
		
		[FieldName("prcd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prcd_description {
			get { return f____prcd_description; }
			// prcd description.
			set { if (Comparer<string>.Default.Compare(f____prcd_description, value) != 0) { OnPropertyChanging("prcd_description"); f____prcd_description = value; OnPropertyChanged("prcd_description"); } }
		}

		[FieldName("prcd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prcd_combined_description {
			get { return f____prcd_combined_description; }
			// Combined prcd description.
			set { if (Comparer<string>.Default.Compare(f____prcd_combined_description, value) != 0) { OnPropertyChanging("prcd_combined_description"); f____prcd_combined_description = value; OnPropertyChanged("prcd_combined_description"); } }
		}
		
		[FieldName("glbu_frmu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> glbu_frmu_id {
			get { return f____glbu_frmu_id; }
			// Nullable formula id with the same null-aware comparison.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____glbu_frmu_id, value) != 0) { OnPropertyChanging("glbu_frmu_id"); f____glbu_frmu_id = value; OnPropertyChanged("glbu_frmu_id"); } }
		}
		
		[FieldName("frmu_formula_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string frmu_formula_type {
			get { return f____frmu_formula_type; }
			// Formula type text.
			set { if (Comparer<string>.Default.Compare(f____frmu_formula_type, value) != 0) { OnPropertyChanging("frmu_formula_type"); f____frmu_formula_type = value; OnPropertyChanged("frmu_formula_type"); } }
		}
		
		[FieldName("frmu_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string frmu_description {
			get { return f____frmu_description; }
			// Formula description.
			set { if (Comparer<string>.Default.Compare(f____frmu_description, value) != 0) { OnPropertyChanging("frmu_description"); f____frmu_description = value; OnPropertyChanged("frmu_description"); } }
		}

		[FieldName("frmu_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string frmu_combined_description {
			get { return f____frmu_combined_description; }
			// Combined formula description.
			set { if (Comparer<string>.Default.Compare(f____frmu_combined_description, value) != 0) { OnPropertyChanging("frmu_combined_description"); f____frmu_combined_description = value; OnPropertyChanged("frmu_combined_description"); } }
		}
		
		[FieldName("glbu_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> glbu_rea_id {
			get { return f____glbu_rea_id; }
			// Nullable reason id.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____glbu_rea_id, value) != 0) { OnPropertyChanging("glbu_rea_id"); f____glbu_rea_id = value; OnPropertyChanged("glbu_rea_id"); } }
		}
		
		[FieldName("rea_reason_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_reason_type {
			get { return f____rea_reason_type; }
			// Reason type text.
			set { if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) { OnPropertyChanging("rea_reason_type"); f____rea_reason_type = value; OnPropertyChanged("rea_reason_type"); } }
		}
		
		[FieldName("rea_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_description {
			get { return f____rea_description; }
			// Reason description.
			set { if (Comparer<string>.Default.Compare(f____rea_description, value) != 0) { OnPropertyChanging("rea_description"); f____rea_description = value; OnPropertyChanged("rea_description"); } }
		}

		[FieldName("rea_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_combined_description {
			get { return f____rea_combined_description; }
			// Combined reason description.
			set { if (Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0) { OnPropertyChanging("rea_combined_description"); f____rea_combined_description = value; OnPropertyChanged("rea_combined_description"); } }
		}
		
		[FieldName("glbu_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> glbu_proj_id {
			get { return f____glbu_proj_id; }
			// Nullable project id.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____glbu_proj_id, value) != 0) { OnPropertyChanging("glbu_proj_id"); f____glbu_proj_id = value; OnPropertyChanged("glbu_proj_id"); } }
		}
		
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_code {
			get { return f____proj_project_code; }
			// Project code text.
			set { if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) { OnPropertyChanging("proj_project_code"); f____proj_project_code = value; OnPropertyChanged("proj_project_code"); } }
		}
		
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_description {
			get { return f____proj_project_description; }
			// Project description, a separate column from proj_combined_description.
			set { if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) { OnPropertyChanging("proj_project_description"); f____proj_project_description = value; OnPropertyChanged("proj_project_description"); } }
		}

		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_combined_description {
			get { return f____proj_combined_description; }
			// Combined project description.
			set { if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0) { OnPropertyChanging("proj_combined_description"); f____proj_combined_description = value; OnPropertyChanged("proj_combined_description"); } }
		}
		
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> proj_owner_syu_id {
			get { return f____proj_owner_syu_id; }
			// Nullable id of the project owner, compared like the other nullable ids.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0) { OnPropertyChanging("proj_owner_syu_id"); f____proj_owner_syu_id = value; OnPropertyChanged("proj_owner_syu_id"); } }
		}
		
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_owner_syu_name {
			get { return f____proj_owner_syu_name; }
			// Owner name text, not kept in step with proj_owner_syu_id.
			set { if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) { OnPropertyChanging("proj_owner_syu_name"); f____proj_owner_syu_name = value; OnPropertyChanged("proj_owner_syu_name"); } }
		}
		
		[FieldName("glbu_ifma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> glbu_ifma_id {
			get { return f____glbu_ifma_id; }
			// Nullable ifma id.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____glbu_ifma_id, value) != 0) { OnPropertyChanging("glbu_ifma_id"); f____glbu_ifma_id = value; OnPropertyChanged("glbu_ifma_id"); } }
		}
		
		[FieldName("ifma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ifma_description {
			get { return f____ifma_description; }
			// Description for ifma; this group has no code or combined description.
			set { if (Comparer<string>.Default.Compare(f____ifma_description, value) != 0) { OnPropertyChanging("ifma_description"); f____ifma_description = value; OnPropertyChanged("ifma_description"); } }
		}
		
		[FieldName("glbu_dsma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> glbu_dsma_id {
			get { return f____glbu_dsma_id; }
			// Nullable dsma id, the last nullable column.
			set { if (Comparer<Nullable<int>>.Default.Compare(f____glbu_dsma_id, value) != 0) { OnPropertyChanging("glbu_dsma_id"); f____glbu_dsma_id = value; OnPropertyChanged("glbu_dsma_id"); } }
		}
		
		[FieldName("dsma_distribution_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsma_distribution_code {
			get { return f____dsma_distribution_code; }
			// Distribution code text.
			set { if (Comparer<string>.Default.Compare(f____dsma_distribution_code, value) != 0) { OnPropertyChanging("dsma_distribution_code"); f____dsma_distribution_code = value; OnPropertyChanged("dsma_distribution_code"); } }
		}
		
		[FieldName("dsma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dsma_description {
			get { return f____dsma_description; }
			// Distribution description.
			set { if (Comparer<string>.Default.Compare(f____dsma_description, value) != 0) { OnPropertyChanging("dsma_description"); f____dsma_description = value; OnPropertyChanged("dsma_description"); } }
		}
		
		/// <summary>
		/// Both decimal columns are declared as DataType.Decimal.
		/// </summary>
		[FieldName("glbu_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_amount {
			get { return f____glbu_amount; }
			// Comparer<decimal>.Default compares by numeric value, not by scale. If the field
			// holds 1.0 and 1.00 is assigned, the compare returns 0, so no events fire and the
			// stored value keeps its scale of 1.0. Going from 1.0 to 1.5 fires both events.
			set { if (Comparer<decimal>.Default.Compare(f____glbu_amount, value) != 0) { OnPropertyChanging("glbu_amount"); f____glbu_amount = value; OnPropertyChanged("glbu_amount"); } }
		}
				
		[FieldName("glbu_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_hours {
			get { return f____glbu_hours; }
			// Same decimal rule as glbu_amount: 8 over 8.0 counts as unchanged. Any decimal value,
			// including a negative one, is accepted without checks.
			set { if (Comparer<decimal>.Default.Compare(f____glbu_hours, value) != 0) { OnPropertyChanging("glbu_hours"); f____glbu_hours = value; OnPropertyChanged("glbu_hours"); } }
		}				
	}
}
