/*
 * Holds one row of the vw_piv_prab_no_tree_gl_summary view as a flat set of typed properties and
 * tracks edits made to it. Every setter follows the same path: it compares the new value with the
 * backing field through Comparer<T>.Default, and only when they differ it raises PropertyChanging,
 * stores the value, then raises PropertyChanged. BeginUpdate stores a Clone of the row in
 * m____OldValues, and while that snapshot exists PropertyChanged is held back, though
 * PropertyChanging still fires. EndUpdate hands the snapshot and the edited row to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only clears it. The order the
 * code expects is BeginUpdate, then property assignments, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// The TableName string and each property's FieldName string name the view and its columns. For
	/// every property here the FieldName string equals the property name, and the setter raises its
	/// events under that same name, so the three spellings stay in step.
	/// </summary>
	[TableName("vw_piv_prab_no_tree_gl_summary")]
	public class vw_piv_prab_no_tree_gl_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate and is null outside an update. Whether it is
		/// null is what OnPropertyChanged checks to hold back notifications, and EndUpdate passes
		/// it to the adapter as the row's values from before the edit. Clone does not copy it, so a
		/// clone never starts in update mode.
		/// </summary>
		private vw_piv_prab_no_tree_gl_summary m____OldValues;
		
		/// <summary>
		/// Builds a new instance and copies every backing field into it through an object
		/// initializer. The initializer writes fields rather than properties, so the new object
		/// raises no events while it is filled, and its m____OldValues and handler lists start out
		/// empty. Value-type fields are copied by value. The String fields share the same string
		/// instances, and because strings are immutable a later assignment on either object only
		/// swaps that object's reference. It returns object to satisfy ICloneable, so BeginUpdate
		/// casts the result. A backing field left out of this initializer would hold its type
		/// default in the snapshot.
		/// </summary>
		public object Clone() {
			return new vw_piv_prab_no_tree_gl_summary() {
				f____mprabg_id = f____mprabg_id, f____cc_id = f____cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____cct_combined_description = f____cct_combined_description, f____cc_ent_id = f____cc_ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____ent_combined_description = f____ent_combined_description, f____se_id = f____se_id, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____se_combined_description = f____se_combined_description, f____se_sat_id = f____se_sat_id, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____sat_combined_description = f____sat_combined_description, f____se_sag_id = f____se_sag_id, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____sag_combined_description = f____sag_combined_description, f____prd_id = f____prd_id, f____prd_production_type = f____prd_production_type, f____prd_description = f____prd_description, f____prd_combined_description = f____prd_combined_description, f____jc_id = f____jc_id, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____jc_combined_description = f____jc_combined_description, f____eo_eog_id = f____eo_eog_id, f____eog_organization_group = f____eog_organization_group, f____eog_description = f____eog_description, f____eog_combined_description = f____eog_combined_description, f____eo_id = f____eo_id, f____eo_organization_unit = f____eo_organization_unit, f____eo_description = f____eo_description, f____eo_combined_description = f____eo_combined_description, f____eb_id = f____eb_id, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____eb_combined_description = f____eb_combined_description, f____eb_ebty_id = f____eb_ebty_id, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____ebty_combined_description = f____ebty_combined_description, f____ect_id = f____ect_id, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ect_combined_description = f____ect_combined_description, f____ect_ecg_id = f____ect_ecg_id, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____ecg_combined_description = f____ecg_combined_description, f____et_id = f____et_id, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____et_combined_description = f____et_combined_description, f____et_etg_id = f____et_etg_id, f____etg_employee_type = f____etg_employee_type, f____etg_description = f____etg_description, f____etg_combined_description = f____etg_combined_description, f____fy_id = f____fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____gl_period = f____gl_period, f____fiscal_year_gl_period = f____fiscal_year_gl_period, f____pra_amount = f____pra_amount, f____prb_amount = f____prb_amount, f____bud_amount_variance = f____bud_amount_variance, f____pra_hours = f____pra_hours, f____prb_hours = f____prb_hours, f____bud_hours_variance = f____bud_hours_variance, f____pra_ftes = f____pra_ftes, f____prb_ftes = f____prb_ftes, f____bud_ftes_variance = f____bud_ftes_variance, f____ytd_pra_amount = f____ytd_pra_amount, f____ytd_prb_amount = f____ytd_prb_amount, f____ytd_bud_amount_variance = f____ytd_bud_amount_variance, f____ytd_bud_percent_variance = f____ytd_bud_percent_variance, f____ytd_pra_hours = f____ytd_pra_hours, f____ytd_prb_hours = f____ytd_prb_hours, f____ytd_bud_hours_variance = f____ytd_bud_hours_variance, f____ytd_pra_ftes = f____ytd_pra_ftes, f____ytd_prb_ftes = f____ytd_prb_ftes, f____ytd_bud_ftes_variance = f____ytd_bud_ftes_variance, f____py_pra_amount = f____py_pra_amount, f____py_prb_amount = f____py_prb_amount, f____py_pra_hours = f____py_pra_hours, f____py_prb_hours = f____py_prb_hours, f____py_pra_ftes = f____py_pra_ftes, f____py_prb_ftes = f____py_prb_ftes, f____py_ytd_pra_amount = f____py_ytd_pra_amount, f____py_ytd_prb_amount = f____py_ytd_prb_amount, f____py_ytd_pra_hours = f____py_ytd_pra_hours, f____py_ytd_prb_hours = f____py_ytd_prb_hours, f____py_ytd_pra_ftes = f____py_ytd_pra_ftes, f____py_ytd_prb_ftes = f____py_ytd_prb_ftes, f____ann_pra_amount = f____ann_pra_amount, f____ann_pra_hours = f____ann_pra_hours, f____ann_pra_ftes = f____ann_pra_ftes, f____ann_prb_amount = f____ann_prb_amount, f____ann_prb_hours = f____ann_prb_hours, f____ann_prb_ftes = f____ann_prb_ftes, f____py_ann_pra_amount = f____py_ann_pra_amount, f____py_ann_pra_hours = f____py_ann_pra_hours, f____py_ann_pra_ftes = f____py_ann_pra_ftes, f____ann_prb_act_variance = f____ann_prb_act_variance};
		}
		
		/// <summary>
		/// Raised after a field has really changed, through OnPropertyChanged, but not while a
		/// BeginUpdate snapshot is held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes, through OnPropertyChanging, whether or not an update is
		/// open. During an update a handler can therefore see this event with no matching
		/// PropertyChanged after it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		
		/// <summary>
		/// Backing field for the only property in the class marked PrimaryKey. Like every Int32
		/// field here it is 0 on a new instance until it is assigned.
		/// </summary>
		private Int32 f____mprabg_id;

		[FieldName("mprabg_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public Int32 mprabg_id {
			get {
				return this.f____mprabg_id;
			}
			set {
				// Comparer<Int32>.Default compares numerically, so assigning the value already
				// held returns 0 and the setter does nothing: no events and no write. Example:
				// with 7 stored, setting 7 is skipped, while setting 8 runs the three steps below.
				if (Comparer<Int32>.Default.Compare(this.f____mprabg_id, value) != 0) {
					// Fired before the write, so a PropertyChanging handler still reads the old
					// value through the getter.
					this.OnPropertyChanging("mprabg_id");
					// Written between the two notifications. Every setter in the class uses this
					// same changing, store, changed order.
					this.f____mprabg_id = value;
					// Goes through OnPropertyChanged, which stays silent while a BeginUpdate
					// snapshot exists. The string passed is the property name, and that is the
					// name a listener matches on.
					this.OnPropertyChanged("mprabg_id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable Int32, so unlike prd_id it cannot hold null, and a new instance reads 0.
		/// Its setter writes only this field and never touches the cc_ text columns that follow.
		/// </summary>
		private Int32 f____cc_id;

		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 cc_id {
			get {
				return this.f____cc_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____cc_id, value) != 0) {
					this.OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					this.OnPropertyChanged("cc_id");
				}
			}
		}
		
		/// <summary>
		/// First of the String columns. Comparer&lt;String&gt;.Default compares under the current
		/// culture and orders null before any string. So a change from null to text, or from text
		/// to null, counts as a change, while null to null is skipped.
		/// </summary>
		private String f____cc_cost_centre;

		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_cost_centre {
			get {
				return this.f____cc_cost_centre;
			}
			set {
				// The culture comparison is case-sensitive, so replacing "abc" with "ABC" returns
				// non-zero and raises both events. Strings the current culture ranks as equal are
				// skipped even if their characters differ.
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Stored on its own; assigning cc_cost_centre does not fill it, and nothing in the class
		/// derives one from the other.
		/// </summary>
		private String f____cc_description;

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_description {
			get {
				return this.f____cc_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0) {
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		
		/// <summary>
		/// Kept separately from cc_description and cc_cost_centre. The class never builds it from
		/// them, so every value arrives through its own assignment.
		/// </summary>
		private String f____cc_combined_description;

		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_combined_description {
			get {
				return this.f____cc_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0) {
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An independent String column. It is copied by Clone, and in BeginUpdate mode assigning
		/// it raises PropertyChanging only.
		/// </summary>
		private String f____cc_cost_centre_alias;

		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_cost_centre_alias {
			get {
				return this.f____cc_cost_centre_alias;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
					this.OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					this.OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		/// <summary>
		/// Follows the usual String rule: null is smaller than any string, so setting a value over
		/// null always raises both events outside an update.
		/// </summary>
		private String f____cc_sector;

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_sector {
			get {
				return this.f____cc_sector;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0) {
					this.OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					this.OnPropertyChanged("cc_sector");
				}
			}
		}
		
		/// <summary>
		/// Not derived from cc_cost_centre. The two can hold unrelated values, because each setter
		/// writes only its own field.
		/// </summary>
		private String f____cc_short_cost_centre;

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_short_cost_centre {
			get {
				return this.f____cc_short_cost_centre;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
					this.OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					this.OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Backing field of type Byte, so the value is limited to 0 through 255 by the type itself.
		/// Comparer&lt;Byte&gt;.Default compares numerically, and the class adds no range check of
		/// its own.
		/// </summary>
		private Byte f____cc_fiscal_year_start_month;

		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public Byte cc_fiscal_year_start_month {
			get {
				return this.f____cc_fiscal_year_start_month;
			}
			set {
				// Any two different bytes compare non-zero here. Example: with 4 stored, setting 4
				// is skipped and setting 10 raises both events.
				if (Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
					this.OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					this.OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		/// <summary>
		/// A String column. Two nulls compare equal, so clearing a field that is already null fires
		/// nothing.
		/// </summary>
		private String f____cc_manager_responsible;

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cc_manager_responsible {
			get {
				return this.f____cc_manager_responsible;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
					this.OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					this.OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the cct_ text columns. Changing it does not reload or clear
		/// cct_account_type or the cct_ descriptions, so keeping them in step is up to whoever
		/// assigns them.
		/// </summary>
		private Int32 f____cc_cct_id;

		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 cc_cct_id {
			get {
				return this.f____cc_cct_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0) {
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		/// <summary>
		/// Independent of cc_cct_id. Its setter writes only this field.
		/// </summary>
		private String f____cct_account_type;

		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cct_account_type {
			get {
				return this.f____cct_account_type;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0) {
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		/// <summary>
		/// A String column in the cct_ group. It is compared with the culture-aware default
		/// comparer like every other String here.
		/// </summary>
		private String f____cct_description;

		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cct_description {
			get {
				return this.f____cct_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0) {
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
			}
		}
		
		/// <summary>
		/// Not composed from cct_account_type and cct_description in code. It holds whatever was
		/// last assigned.
		/// </summary>
		private String f____cct_combined_description;

		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String cct_combined_description {
			get {
				return this.f____cct_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0) {
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the ent_ columns. As with cc_cct_id, nothing here ties the id to
		/// the text values that follow.
		/// </summary>
		private Int32 f____cc_ent_id;

		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 cc_ent_id {
			get {
				return this.f____cc_ent_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0) {
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		/// <summary>
		/// A String column that is set on its own, with no dependence on cc_ent_id.
		/// </summary>
		private String f____ent_entity_type;

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ent_entity_type {
			get {
				return this.f____ent_entity_type;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0) {
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		/// <summary>
		/// In BeginUpdate mode, assigning this raises PropertyChanging only, and the new value is
		/// what EndUpdate hands to the adapter.
		/// </summary>
		private String f____ent_description;

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ent_description {
			get {
				return this.f____ent_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0) {
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		
		/// <summary>
		/// Held separately from ent_description. Its value never changes as a side effect of
		/// another setter.
		/// </summary>
		private String f____ent_combined_description;

		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ent_combined_description {
			get {
				return this.f____ent_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0) {
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable Int32 that reads 0 until assigned. Assigning 0 to a fresh instance is
		/// therefore skipped and raises no events.
		/// </summary>
		private Int32 f____se_id;

		[FieldName("se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 se_id {
			get {
				return this.f____se_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____se_id, value) != 0) {
					this.OnPropertyChanging("se_id");
					this.f____se_id = value;
					this.OnPropertyChanged("se_id");
				}
			}
		}
		
		/// <summary>
		/// A String column of the se_ group. Its value is compared under the current culture before
		/// it is stored.
		/// </summary>
		private String f____se_secondary_account;

		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String se_secondary_account {
			get {
				return this.f____se_secondary_account;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0) {
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		/// <summary>
		/// Independent of se_secondary_account. Each has its own backing field and its own events.
		/// </summary>
		private String f____se_description;

		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String se_description {
			get {
				return this.f____se_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____se_description, value) != 0) {
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}
		
		/// <summary>
		/// Not built from se_secondary_account and se_description. It changes only through this
		/// setter or through Clone.
		/// </summary>
		private String f____se_combined_description;

		[FieldName("se_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String se_combined_description {
			get {
				return this.f____se_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0) {
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					this.OnPropertyChanged("se_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the sat_ text columns. Changing it leaves sat_account_type and
		/// the sat_ descriptions as they were.
		/// </summary>
		private Int32 f____se_sat_id;

		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 se_sat_id {
			get {
				return this.f____se_sat_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0) {
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		/// <summary>
		/// A String column. Outside an update, a real change raises PropertyChanging then
		/// PropertyChanged with the name "sat_account_type".
		/// </summary>
		private String f____sat_account_type;

		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String sat_account_type {
			get {
				return this.f____sat_account_type;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0) {
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		/// <summary>
		/// Compared with Comparer&lt;String&gt;.Default, so a change in letter case alone counts as
		/// a change and is stored.
		/// </summary>
		private String f____sat_description;

		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String sat_description {
			get {
				return this.f____sat_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____sat_description, value) != 0) {
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
			}
		}
		
		/// <summary>
		/// Held on its own, with no link in code to sat_account_type or sat_description.
		/// </summary>
		private String f____sat_combined_description;

		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String sat_combined_description {
			get {
				return this.f____sat_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0) {
					this.OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					this.OnPropertyChanged("sat_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the sag_ columns, which it does not update when set.
		/// </summary>
		private Int32 f____se_sag_id;

		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 se_sag_id {
			get {
				return this.f____se_sag_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0) {
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}
		
		/// <summary>
		/// A String column of the sag_ group. Clone copies its reference into any snapshot.
		/// </summary>
		private String f____sag_account_group;

		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String sag_account_group {
			get {
				return this.f____sag_account_group;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0) {
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
			}
		}
		
		/// <summary>
		/// An independent String. If the culture-aware comparer ranks the new text equal to the
		/// stored one, the old text stays.
		/// </summary>
		private String f____sag_description;

		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String sag_description {
			get {
				return this.f____sag_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____sag_description, value) != 0) {
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
			}
		}
		
		/// <summary>
		/// Not derived from sag_account_group or sag_description. Each is assigned separately.
		/// </summary>
		private String f____sag_combined_description;

		[FieldName("sag_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String sag_combined_description {
			get {
				return this.f____sag_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0) {
					this.OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					this.OnPropertyChanged("sag_combined_description");
				}
			}
		}
		
		/// <summary>
		/// The only nullable column in the class. Comparer&lt;Nullable&lt;Int32&gt;&gt;.Default
		/// treats two nulls as equal and null as different from every number. A new instance reads
		/// null here, not 0 as the other ids do.
		/// </summary>
		private Nullable<Int32> f____prd_id;

		[FieldName("prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<Int32> prd_id {
			get {
				return this.f____prd_id;
			}
			set {
				// Example: with null stored, setting 0 compares non-zero and raises both events;
				// setting null again compares 0 and is skipped.
				if (Comparer<Nullable<Int32>>.Default.Compare(this.f____prd_id, value) != 0) {
					this.OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					this.OnPropertyChanged("prd_id");
				}
			}
		}
		
		/// <summary>
		/// A String column beside the nullable prd_id. It can hold text while prd_id is null,
		/// because nothing in the class checks one against the other.
		/// </summary>
		private String f____prd_production_type;

		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String prd_production_type {
			get {
				return this.f____prd_production_type;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0) {
					this.OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					this.OnPropertyChanged("prd_production_type");
				}
			}
		}
		
		/// <summary>
		/// An independent String, stored only when it compares non-zero against the current value.
		/// </summary>
		private String f____prd_description;

		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String prd_description {
			get {
				return this.f____prd_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____prd_description, value) != 0) {
					this.OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					this.OnPropertyChanged("prd_description");
				}
			}
		}
		
		/// <summary>
		/// Kept apart from prd_production_type and prd_description, and never filled from them.
		/// </summary>
		private String f____prd_combined_description;

		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String prd_combined_description {
			get {
				return this.f____prd_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____prd_combined_description, value) != 0) {
					this.OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					this.OnPropertyChanged("prd_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable Int32, so unlike prd_id it cannot stand for a missing value except by
		/// whatever number is assigned.
		/// </summary>
		private Int32 f____jc_id;

		[FieldName("jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 jc_id {
			get {
				return this.f____jc_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____jc_id, value) != 0) {
					this.OnPropertyChanging("jc_id");
					this.f____jc_id = value;
					this.OnPropertyChanged("jc_id");
				}
			}
		}
		
		/// <summary>
		/// A String column of the jc_ group. Setting it does not touch jc_id.
		/// </summary>
		private String f____jc_job_cost_code;

		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String jc_job_cost_code {
			get {
				return this.f____jc_job_cost_code;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0) {
					this.OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					this.OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		
		/// <summary>
		/// Compared under the current culture. A null value is stored and compared like any other
		/// String here.
		/// </summary>
		private String f____jc_description;

		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String jc_description {
			get {
				return this.f____jc_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____jc_description, value) != 0) {
					this.OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					this.OnPropertyChanged("jc_description");
				}
			}
		}
		
		/// <summary>
		/// Held separately. Its content does not follow from jc_job_cost_code or jc_description in
		/// this class.
		/// </summary>
		private String f____jc_combined_description;

		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String jc_combined_description {
			get {
				return this.f____jc_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____jc_combined_description, value) != 0) {
					this.OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					this.OnPropertyChanged("jc_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the eog_ columns. It is independent of eo_id below, and neither
		/// setter updates the other.
		/// </summary>
		private Int32 f____eo_eog_id;

		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 eo_eog_id {
			get {
				return this.f____eo_eog_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0) {
					this.OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					this.OnPropertyChanged("eo_eog_id");
				}
			}
		}
		
		/// <summary>
		/// A String column in the eog_ group, changed only by its own setter or by Clone.
		/// </summary>
		private String f____eog_organization_group;

		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eog_organization_group {
			get {
				return this.f____eog_organization_group;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0) {
					this.OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					this.OnPropertyChanged("eog_organization_group");
				}
			}
		}
		
		/// <summary>
		/// An independent String. During an update only its PropertyChanging event is raised.
		/// </summary>
		private String f____eog_description;

		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eog_description {
			get {
				return this.f____eog_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eog_description, value) != 0) {
					this.OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					this.OnPropertyChanged("eog_description");
				}
			}
		}
		
		/// <summary>
		/// Not composed from eog_organization_group and eog_description in code.
		/// </summary>
		private String f____eog_combined_description;

		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eog_combined_description {
			get {
				return this.f____eog_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eog_combined_description, value) != 0) {
					this.OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					this.OnPropertyChanged("eog_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the eo_ text columns. It sits apart from eo_eog_id, and the
		/// class keeps no relation between the two.
		/// </summary>
		private Int32 f____eo_id;

		[FieldName("eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 eo_id {
			get {
				return this.f____eo_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____eo_id, value) != 0) {
					this.OnPropertyChanging("eo_id");
					this.f____eo_id = value;
					this.OnPropertyChanged("eo_id");
				}
			}
		}
		
		/// <summary>
		/// A String column. A value that compares equal under the current culture leaves the field
		/// and the listeners untouched.
		/// </summary>
		private String f____eo_organization_unit;

		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eo_organization_unit {
			get {
				return this.f____eo_organization_unit;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0) {
					this.OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					this.OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		
		/// <summary>
		/// Independent of eo_organization_unit. Each field raises events under its own name.
		/// </summary>
		private String f____eo_description;

		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eo_description {
			get {
				return this.f____eo_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eo_description, value) != 0) {
					this.OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					this.OnPropertyChanged("eo_description");
				}
			}
		}
		
		/// <summary>
		/// Stored as given; it is not derived from the other eo_ columns.
		/// </summary>
		private String f____eo_combined_description;

		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eo_combined_description {
			get {
				return this.f____eo_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eo_combined_description, value) != 0) {
					this.OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					this.OnPropertyChanged("eo_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the eb_ text columns, none of which change when it is set.
		/// </summary>
		private Int32 f____eb_id;

		[FieldName("eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 eb_id {
			get {
				return this.f____eb_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____eb_id, value) != 0) {
					this.OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					this.OnPropertyChanged("eb_id");
				}
			}
		}
		
		/// <summary>
		/// A String column of the eb_ group, compared with the culture-aware default comparer.
		/// </summary>
		private String f____eb_earning_benefit_code;

		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eb_earning_benefit_code {
			get {
				return this.f____eb_earning_benefit_code;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0) {
					this.OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					this.OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		
		/// <summary>
		/// A separate String field. It is not tied to eb_earning_benefit_code by any code here.
		/// </summary>
		private String f____eb_labour_category;

		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eb_labour_category {
			get {
				return this.f____eb_labour_category;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0) {
					this.OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					this.OnPropertyChanged("eb_labour_category");
				}
			}
		}
		
		/// <summary>
		/// Follows the common String rule: null versus non-null is a change, null versus null is
		/// not.
		/// </summary>
		private String f____eb_description;

		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eb_description {
			get {
				return this.f____eb_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eb_description, value) != 0) {
					this.OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					this.OnPropertyChanged("eb_description");
				}
			}
		}
		
		/// <summary>
		/// Held on its own and never filled from eb_description or eb_earning_benefit_code.
		/// </summary>
		private String f____eb_combined_description;

		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String eb_combined_description {
			get {
				return this.f____eb_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____eb_combined_description, value) != 0) {
					this.OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					this.OnPropertyChanged("eb_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the ebty_ columns. The class does not look up or reset those
		/// columns when this value changes.
		/// </summary>
		private Int32 f____eb_ebty_id;

		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 eb_ebty_id {
			get {
				return this.f____eb_ebty_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0) {
					this.OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					this.OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		
		/// <summary>
		/// A String column in the ebty_ group. It is independent of eb_ebty_id.
		/// </summary>
		private String f____ebty_earning_or_benefit;

		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ebty_earning_or_benefit {
			get {
				return this.f____ebty_earning_or_benefit;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0) {
					this.OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					this.OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		
		/// <summary>
		/// An independent String, copied by reference into any Clone.
		/// </summary>
		private String f____ebty_description;

		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ebty_description {
			get {
				return this.f____ebty_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0) {
					this.OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					this.OnPropertyChanged("ebty_description");
				}
			}
		}
		
		/// <summary>
		/// Not composed from ebty_earning_or_benefit and ebty_description in this class.
		/// </summary>
		private String f____ebty_combined_description;

		[FieldName("ebty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ebty_combined_description {
			get {
				return this.f____ebty_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ebty_combined_description, value) != 0) {
					this.OnPropertyChanging("ebty_combined_description");
					this.f____ebty_combined_description = value;
					this.OnPropertyChanged("ebty_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the ect_ text columns. It reads 0 on a new instance.
		/// </summary>
		private Int32 f____ect_id;

		[FieldName("ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ect_id {
			get {
				return this.f____ect_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____ect_id, value) != 0) {
					this.OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					this.OnPropertyChanged("ect_id");
				}
			}
		}
		
		/// <summary>
		/// A String column of the ect_ group. A change in letter case alone still counts as a
		/// change.
		/// </summary>
		private String f____ect_employee_class;

		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ect_employee_class {
			get {
				return this.f____ect_employee_class;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0) {
					this.OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					this.OnPropertyChanged("ect_employee_class");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from ect_employee_class, with its own events.
		/// </summary>
		private String f____ect_description;

		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ect_description {
			get {
				return this.f____ect_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ect_description, value) != 0) {
					this.OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					this.OnPropertyChanged("ect_description");
				}
			}
		}
		
		/// <summary>
		/// Held as assigned and never built from the other ect_ strings.
		/// </summary>
		private String f____ect_combined_description;

		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ect_combined_description {
			get {
				return this.f____ect_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ect_combined_description, value) != 0) {
					this.OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					this.OnPropertyChanged("ect_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the ecg_ columns. Setting it leaves them unchanged.
		/// </summary>
		private Int32 f____ect_ecg_id;

		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ect_ecg_id {
			get {
				return this.f____ect_ecg_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0) {
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		
		/// <summary>
		/// A String column in the ecg_ group, independent of ect_ecg_id.
		/// </summary>
		private String f____ecg_employee_class_group;

		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecg_employee_class_group {
			get {
				return this.f____ecg_employee_class_group;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0) {
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		
		/// <summary>
		/// An independent String. During an update its PropertyChanged is held back like every
		/// other property's.
		/// </summary>
		private String f____ecg_description;

		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecg_description {
			get {
				return this.f____ecg_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0) {
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
			}
		}
		
		/// <summary>
		/// Not derived from ecg_employee_class_group or ecg_description.
		/// </summary>
		private String f____ecg_combined_description;

		[FieldName("ecg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecg_combined_description {
			get {
				return this.f____ecg_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0) {
					this.OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					this.OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the et_ text columns. It is separate from et_etg_id, and neither
		/// setter updates the other.
		/// </summary>
		private Int32 f____et_id;

		[FieldName("et_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 et_id {
			get {
				return this.f____et_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____et_id, value) != 0) {
					this.OnPropertyChanging("et_id");
					this.f____et_id = value;
					this.OnPropertyChanged("et_id");
				}
			}
		}
		
		/// <summary>
		/// A String column of the et_ group. It is compared before storing, so repeated assignment
		/// of the same text raises nothing.
		/// </summary>
		private String f____et_employee_type;

		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String et_employee_type {
			get {
				return this.f____et_employee_type;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0) {
					this.OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					this.OnPropertyChanged("et_employee_type");
				}
			}
		}
		
		/// <summary>
		/// Independent of et_employee_type, with its own backing field and events.
		/// </summary>
		private String f____et_description;

		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String et_description {
			get {
				return this.f____et_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____et_description, value) != 0) {
					this.OnPropertyChanging("et_description");
					this.f____et_description = value;
					this.OnPropertyChanged("et_description");
				}
			}
		}
		
		/// <summary>
		/// Stored as given and not composed from the other et_ columns.
		/// </summary>
		private String f____et_combined_description;

		[FieldName("et_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String et_combined_description {
			get {
				return this.f____et_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____et_combined_description, value) != 0) {
					this.OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					this.OnPropertyChanged("et_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside the etg_ columns, with no code linking it to them.
		/// </summary>
		private Int32 f____et_etg_id;

		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 et_etg_id {
			get {
				return this.f____et_etg_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0) {
					this.OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					this.OnPropertyChanged("et_etg_id");
				}
			}
		}
		
		/// <summary>
		/// A String column in the etg_ group. It is a separate field from et_employee_type even
		/// though the two names are close.
		/// </summary>
		private String f____etg_employee_type;

		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String etg_employee_type {
			get {
				return this.f____etg_employee_type;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____etg_employee_type, value) != 0) {
					this.OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					this.OnPropertyChanged("etg_employee_type");
				}
			}
		}
		
		/// <summary>
		/// An independent String, copied into snapshots by Clone.
		/// </summary>
		private String f____etg_description;

		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String etg_description {
			get {
				return this.f____etg_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____etg_description, value) != 0) {
					this.OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					this.OnPropertyChanged("etg_description");
				}
			}
		}
		
		/// <summary>
		/// Held on its own and never derived from etg_employee_type or etg_description.
		/// </summary>
		private String f____etg_combined_description;

		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String etg_combined_description {
			get {
				return this.f____etg_combined_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____etg_combined_description, value) != 0) {
					this.OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					this.OnPropertyChanged("etg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An Int32 id kept beside fy_fiscal_year and fy_description. It does not update them when
		/// set.
		/// </summary>
		private Int32 f____fy_id;

		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 fy_id {
			get {
				return this.f____fy_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____fy_id, value) != 0) {
					this.OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					this.OnPropertyChanged("fy_id");
				}
			}
		}
		
		/// <summary>
		/// Backing field of type Int16, so the value is limited to -32768 through 32767 by the
		/// type. Comparer&lt;Int16&gt;.Default compares numerically, and a new instance reads 0.
		/// </summary>
		private Int16 f____fy_fiscal_year;

		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public Int16 fy_fiscal_year {
			get {
				return this.f____fy_fiscal_year;
			}
			set {
				if (Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		/// <summary>
		/// A String column of the fy_ group. It is independent of fy_id and fy_fiscal_year.
		/// </summary>
		private String f____fy_description;

		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String fy_description {
			get {
				return this.f____fy_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____fy_description, value) != 0) {
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}
		
		/// <summary>
		/// Another Byte column, limited to 0 through 255 by its type with no further check. It is
		/// independent of fy_fiscal_year and fiscal_year_gl_period.
		/// </summary>
		private Byte f____gl_period;

		[FieldName("gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public Byte gl_period {
			get {
				return this.f____gl_period;
			}
			set {
				if (Comparer<Byte>.Default.Compare(this.f____gl_period, value) != 0) {
					this.OnPropertyChanging("gl_period");
					this.f____gl_period = value;
					this.OnPropertyChanged("gl_period");
				}
			}
		}
		
		/// <summary>
		/// A separate String. It is not formatted from fy_fiscal_year and gl_period in code, so it
		/// can disagree with them if they are assigned apart.
		/// </summary>
		private String f____fiscal_year_gl_period;

		[FieldName("fiscal_year_gl_period")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String fiscal_year_gl_period {
			get {
				return this.f____fiscal_year_gl_period;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0) {
					this.OnPropertyChanging("fiscal_year_gl_period");
					this.f____fiscal_year_gl_period = value;
					this.OnPropertyChanged("fiscal_year_gl_period");
				}
			}
		}
		
		/// <summary>
		/// First of the Decimal columns. Comparer&lt;Decimal&gt;.Default compares numeric value and
		/// ignores scale.
		/// </summary>
		private Decimal f____pra_amount;

		[FieldName("pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal pra_amount {
			get {
				return this.f____pra_amount;
			}
			set {
				// Example: with 5.0m stored, assigning 5.00m compares equal, so the field keeps
				// 5.0m and no event fires. Assigning 5.01m compares non-zero and replaces the
				// value.
				if (Comparer<Decimal>.Default.Compare(this.f____pra_amount, value) != 0) {
					this.OnPropertyChanging("pra_amount");
					this.f____pra_amount = value;
					this.OnPropertyChanged("pra_amount");
				}
			}
		}
		
		/// <summary>
		/// A Decimal held independently of pra_amount. Setting one never changes the other.
		/// </summary>
		private Decimal f____prb_amount;

		[FieldName("prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal prb_amount {
			get {
				return this.f____prb_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____prb_amount, value) != 0) {
					this.OnPropertyChanging("prb_amount");
					this.f____prb_amount = value;
					this.OnPropertyChanged("prb_amount");
				}
			}
		}
		
		/// <summary>
		/// Held as stored. The class does not compute it from pra_amount and prb_amount, so
		/// assigning either of those leaves this value as it was.
		/// </summary>
		private Decimal f____bud_amount_variance;

		[FieldName("bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal bud_amount_variance {
			get {
				return this.f____bud_amount_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0) {
					this.OnPropertyChanging("bud_amount_variance");
					this.f____bud_amount_variance = value;
					this.OnPropertyChanged("bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// A Decimal column. Values that differ only in trailing zeros compare equal, so such an
		/// assignment is skipped.
		/// </summary>
		private Decimal f____pra_hours;

		[FieldName("pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal pra_hours {
			get {
				return this.f____pra_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____pra_hours, value) != 0) {
					this.OnPropertyChanging("pra_hours");
					this.f____pra_hours = value;
					this.OnPropertyChanged("pra_hours");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal, with no link to pra_hours in code.
		/// </summary>
		private Decimal f____prb_hours;

		[FieldName("prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal prb_hours {
			get {
				return this.f____prb_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____prb_hours, value) != 0) {
					this.OnPropertyChanging("prb_hours");
					this.f____prb_hours = value;
					this.OnPropertyChanged("prb_hours");
				}
			}
		}
		
		/// <summary>
		/// Not recalculated when pra_hours or prb_hours change. It holds only what was last
		/// assigned to it.
		/// </summary>
		private Decimal f____bud_hours_variance;

		[FieldName("bud_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal bud_hours_variance {
			get {
				return this.f____bud_hours_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0) {
					this.OnPropertyChanging("bud_hours_variance");
					this.f____bud_hours_variance = value;
					this.OnPropertyChanged("bud_hours_variance");
				}
			}
		}
		
		/// <summary>
		/// A Decimal column compared by numeric value before it is stored.
		/// </summary>
		private Decimal f____pra_ftes;

		[FieldName("pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal pra_ftes {
			get {
				return this.f____pra_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____pra_ftes, value) != 0) {
					this.OnPropertyChanging("pra_ftes");
					this.f____pra_ftes = value;
					this.OnPropertyChanged("pra_ftes");
				}
			}
		}
		
		/// <summary>
		/// Independent of pra_ftes. Each has its own backing field and its own events.
		/// </summary>
		private Decimal f____prb_ftes;

		[FieldName("prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal prb_ftes {
			get {
				return this.f____prb_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____prb_ftes, value) != 0) {
					this.OnPropertyChanging("prb_ftes");
					this.f____prb_ftes = value;
					this.OnPropertyChanged("prb_ftes");
				}
			}
		}
		
		/// <summary>
		/// Held as assigned and not derived from pra_ftes and prb_ftes by any code in this class.
		/// </summary>
		private Decimal f____bud_ftes_variance;

		[FieldName("bud_ftes_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal bud_ftes_variance {
			get {
				return this.f____bud_ftes_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____bud_ftes_variance, value) != 0) {
					this.OnPropertyChanging("bud_ftes_variance");
					this.f____bud_ftes_variance = value;
					this.OnPropertyChanged("bud_ftes_variance");
				}
			}
		}
		
		/// <summary>
		/// A separate Decimal. It does not add up the period values above, and assigning pra_amount
		/// leaves it unchanged.
		/// </summary>
		private Decimal f____ytd_pra_amount;

		[FieldName("ytd_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_pra_amount {
			get {
				return this.f____ytd_pra_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0) {
					this.OnPropertyChanging("ytd_pra_amount");
					this.f____ytd_pra_amount = value;
					this.OnPropertyChanged("ytd_pra_amount");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal. In BeginUpdate mode, assigning it raises PropertyChanging only.
		/// </summary>
		private Decimal f____ytd_prb_amount;

		[FieldName("ytd_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_prb_amount {
			get {
				return this.f____ytd_prb_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0) {
					this.OnPropertyChanging("ytd_prb_amount");
					this.f____ytd_prb_amount = value;
					this.OnPropertyChanged("ytd_prb_amount");
				}
			}
		}
		
		/// <summary>
		/// Stored as given and not computed from ytd_pra_amount and ytd_prb_amount here.
		/// </summary>
		private Decimal f____ytd_bud_amount_variance;

		[FieldName("ytd_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_bud_amount_variance {
			get {
				return this.f____ytd_bud_amount_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0) {
					this.OnPropertyChanging("ytd_bud_amount_variance");
					this.f____ytd_bud_amount_variance = value;
					this.OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// A Decimal held as assigned. No division or other arithmetic produces it in this class.
		/// </summary>
		private Decimal f____ytd_bud_percent_variance;

		[FieldName("ytd_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_bud_percent_variance {
			get {
				return this.f____ytd_bud_percent_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0) {
					this.OnPropertyChanging("ytd_bud_percent_variance");
					this.f____ytd_bud_percent_variance = value;
					this.OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}
		
		/// <summary>
		/// Not accumulated from pra_hours. Each assignment simply replaces the stored Decimal.
		/// </summary>
		private Decimal f____ytd_pra_hours;

		[FieldName("ytd_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_pra_hours {
			get {
				return this.f____ytd_pra_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0) {
					this.OnPropertyChanging("ytd_pra_hours");
					this.f____ytd_pra_hours = value;
					this.OnPropertyChanged("ytd_pra_hours");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal column, copied by value into any Clone.
		/// </summary>
		private Decimal f____ytd_prb_hours;

		[FieldName("ytd_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_prb_hours {
			get {
				return this.f____ytd_prb_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0) {
					this.OnPropertyChanging("ytd_prb_hours");
					this.f____ytd_prb_hours = value;
					this.OnPropertyChanged("ytd_prb_hours");
				}
			}
		}
		
		/// <summary>
		/// Not recalculated from ytd_pra_hours and ytd_prb_hours. It changes only through its own
		/// setter.
		/// </summary>
		private Decimal f____ytd_bud_hours_variance;

		[FieldName("ytd_bud_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_bud_hours_variance {
			get {
				return this.f____ytd_bud_hours_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0) {
					this.OnPropertyChanging("ytd_bud_hours_variance");
					this.f____ytd_bud_hours_variance = value;
					this.OnPropertyChanged("ytd_bud_hours_variance");
				}
			}
		}
		
		/// <summary>
		/// A Decimal compared by numeric value, so 1m and 1.000m count as the same and the second
		/// assignment is skipped.
		/// </summary>
		private Decimal f____ytd_pra_ftes;

		[FieldName("ytd_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_pra_ftes {
			get {
				return this.f____ytd_pra_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_pra_ftes, value) != 0) {
					this.OnPropertyChanging("ytd_pra_ftes");
					this.f____ytd_pra_ftes = value;
					this.OnPropertyChanged("ytd_pra_ftes");
				}
			}
		}
		
		/// <summary>
		/// Independent of ytd_pra_ftes, with its own events under the name "ytd_prb_ftes".
		/// </summary>
		private Decimal f____ytd_prb_ftes;

		[FieldName("ytd_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_prb_ftes {
			get {
				return this.f____ytd_prb_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_prb_ftes, value) != 0) {
					this.OnPropertyChanging("ytd_prb_ftes");
					this.f____ytd_prb_ftes = value;
					this.OnPropertyChanged("ytd_prb_ftes");
				}
			}
		}
		
		/// <summary>
		/// Held as assigned. It is not derived from the two ytd_ fte columns before it.
		/// </summary>
		private Decimal f____ytd_bud_ftes_variance;

		[FieldName("ytd_bud_ftes_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ytd_bud_ftes_variance {
			get {
				return this.f____ytd_bud_ftes_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ytd_bud_ftes_variance, value) != 0) {
					this.OnPropertyChanging("ytd_bud_ftes_variance");
					this.f____ytd_bud_ftes_variance = value;
					this.OnPropertyChanged("ytd_bud_ftes_variance");
				}
			}
		}
		
		/// <summary>
		/// A Decimal with its own field. It is not linked to pra_amount by any setter.
		/// </summary>
		private Decimal f____py_pra_amount;

		[FieldName("py_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_pra_amount {
			get {
				return this.f____py_pra_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_pra_amount, value) != 0) {
					this.OnPropertyChanging("py_pra_amount");
					this.f____py_pra_amount = value;
					this.OnPropertyChanged("py_pra_amount");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal. During an update its change is stored silently apart from
		/// PropertyChanging.
		/// </summary>
		private Decimal f____py_prb_amount;

		[FieldName("py_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_prb_amount {
			get {
				return this.f____py_prb_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_prb_amount, value) != 0) {
					this.OnPropertyChanging("py_prb_amount");
					this.f____py_prb_amount = value;
					this.OnPropertyChanged("py_prb_amount");
				}
			}
		}
		
		/// <summary>
		/// A separate Decimal column whose setter writes only this field.
		/// </summary>
		private Decimal f____py_pra_hours;

		[FieldName("py_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_pra_hours {
			get {
				return this.f____py_pra_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_pra_hours, value) != 0) {
					this.OnPropertyChanging("py_pra_hours");
					this.f____py_pra_hours = value;
					this.OnPropertyChanged("py_pra_hours");
				}
			}
		}
		
		/// <summary>
		/// Independent of py_pra_hours and of prb_hours. Each keeps its own value.
		/// </summary>
		private Decimal f____py_prb_hours;

		[FieldName("py_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_prb_hours {
			get {
				return this.f____py_prb_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_prb_hours, value) != 0) {
					this.OnPropertyChanging("py_prb_hours");
					this.f____py_prb_hours = value;
					this.OnPropertyChanged("py_prb_hours");
				}
			}
		}
		
		/// <summary>
		/// A Decimal compared by numeric value before storing, with default 0 on a new instance.
		/// </summary>
		private Decimal f____py_pra_ftes;

		[FieldName("py_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_pra_ftes {
			get {
				return this.f____py_pra_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_pra_ftes, value) != 0) {
					this.OnPropertyChanging("py_pra_ftes");
					this.f____py_pra_ftes = value;
					this.OnPropertyChanged("py_pra_ftes");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal, copied by value into snapshots taken with BeginUpdate.
		/// </summary>
		private Decimal f____py_prb_ftes;

		[FieldName("py_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_prb_ftes {
			get {
				return this.f____py_prb_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_prb_ftes, value) != 0) {
					this.OnPropertyChanging("py_prb_ftes");
					this.f____py_prb_ftes = value;
					this.OnPropertyChanged("py_prb_ftes");
				}
			}
		}
		
		/// <summary>
		/// Not summed from py_pra_amount in code. It holds only what is assigned to it.
		/// </summary>
		private Decimal f____py_ytd_pra_amount;

		[FieldName("py_ytd_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ytd_pra_amount {
			get {
				return this.f____py_ytd_pra_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_amount, value) != 0) {
					this.OnPropertyChanging("py_ytd_pra_amount");
					this.f____py_ytd_pra_amount = value;
					this.OnPropertyChanged("py_ytd_pra_amount");
				}
			}
		}
		
		/// <summary>
		/// A separate Decimal with no tie to py_prb_amount or ytd_prb_amount.
		/// </summary>
		private Decimal f____py_ytd_prb_amount;

		[FieldName("py_ytd_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ytd_prb_amount {
			get {
				return this.f____py_ytd_prb_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_amount, value) != 0) {
					this.OnPropertyChanging("py_ytd_prb_amount");
					this.f____py_ytd_prb_amount = value;
					this.OnPropertyChanged("py_ytd_prb_amount");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal. Equal numeric values with a different scale leave the stored
		/// value untouched.
		/// </summary>
		private Decimal f____py_ytd_pra_hours;

		[FieldName("py_ytd_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ytd_pra_hours {
			get {
				return this.f____py_ytd_pra_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_hours, value) != 0) {
					this.OnPropertyChanging("py_ytd_pra_hours");
					this.f____py_ytd_pra_hours = value;
					this.OnPropertyChanged("py_ytd_pra_hours");
				}
			}
		}
		
		/// <summary>
		/// Its own Decimal field. It is assigned, never computed, in this class.
		/// </summary>
		private Decimal f____py_ytd_prb_hours;

		[FieldName("py_ytd_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ytd_prb_hours {
			get {
				return this.f____py_ytd_prb_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_hours, value) != 0) {
					this.OnPropertyChanging("py_ytd_prb_hours");
					this.f____py_ytd_prb_hours = value;
					this.OnPropertyChanged("py_ytd_prb_hours");
				}
			}
		}
		
		/// <summary>
		/// Independent of ytd_pra_ftes and py_pra_ftes, though their names overlap.
		/// </summary>
		private Decimal f____py_ytd_pra_ftes;

		[FieldName("py_ytd_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ytd_pra_ftes {
			get {
				return this.f____py_ytd_pra_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_pra_ftes, value) != 0) {
					this.OnPropertyChanging("py_ytd_pra_ftes");
					this.f____py_ytd_pra_ftes = value;
					this.OnPropertyChanged("py_ytd_pra_ftes");
				}
			}
		}
		
		/// <summary>
		/// A Decimal that is held as assigned. Its setter changes no other field.
		/// </summary>
		private Decimal f____py_ytd_prb_ftes;

		[FieldName("py_ytd_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ytd_prb_ftes {
			get {
				return this.f____py_ytd_prb_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ytd_prb_ftes, value) != 0) {
					this.OnPropertyChanging("py_ytd_prb_ftes");
					this.f____py_ytd_prb_ftes = value;
					this.OnPropertyChanged("py_ytd_prb_ftes");
				}
			}
		}
		
		/// <summary>
		/// Not derived from pra_amount or ytd_pra_amount here. It is a separate stored Decimal.
		/// </summary>
		private Decimal f____ann_pra_amount;

		[FieldName("ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_pra_amount {
			get {
				return this.f____ann_pra_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_pra_amount, value) != 0) {
					this.OnPropertyChanging("ann_pra_amount");
					this.f____ann_pra_amount = value;
					this.OnPropertyChanged("ann_pra_amount");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal column, compared numerically before it is written.
		/// </summary>
		private Decimal f____ann_pra_hours;

		[FieldName("ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_pra_hours {
			get {
				return this.f____ann_pra_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_pra_hours, value) != 0) {
					this.OnPropertyChanging("ann_pra_hours");
					this.f____ann_pra_hours = value;
					this.OnPropertyChanged("ann_pra_hours");
				}
			}
		}
		
		/// <summary>
		/// A separate Decimal. Like every setter, its setter raises events only when the value
		/// really changes.
		/// </summary>
		private Decimal f____ann_pra_ftes;

		[FieldName("ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_pra_ftes {
			get {
				return this.f____ann_pra_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_pra_ftes, value) != 0) {
					this.OnPropertyChanging("ann_pra_ftes");
					this.f____ann_pra_ftes = value;
					this.OnPropertyChanged("ann_pra_ftes");
				}
			}
		}
		
		/// <summary>
		/// Its own Decimal field, with no link in code to ann_pra_amount or prb_amount.
		/// </summary>
		private Decimal f____ann_prb_amount;

		[FieldName("ann_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_prb_amount {
			get {
				return this.f____ann_prb_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0) {
					this.OnPropertyChanging("ann_prb_amount");
					this.f____ann_prb_amount = value;
					this.OnPropertyChanged("ann_prb_amount");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal that reads 0 until assigned. Assigning 0 to a fresh instance is
		/// skipped.
		/// </summary>
		private Decimal f____ann_prb_hours;

		[FieldName("ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_prb_hours {
			get {
				return this.f____ann_prb_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0) {
					this.OnPropertyChanging("ann_prb_hours");
					this.f____ann_prb_hours = value;
					this.OnPropertyChanged("ann_prb_hours");
				}
			}
		}
		
		/// <summary>
		/// A separate Decimal column, copied by value into every Clone.
		/// </summary>
		private Decimal f____ann_prb_ftes;

		[FieldName("ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_prb_ftes {
			get {
				return this.f____ann_prb_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_ftes, value) != 0) {
					this.OnPropertyChanging("ann_prb_ftes");
					this.f____ann_prb_ftes = value;
					this.OnPropertyChanged("ann_prb_ftes");
				}
			}
		}
		
		/// <summary>
		/// Held as assigned and independent of ann_pra_amount and py_pra_amount.
		/// </summary>
		private Decimal f____py_ann_pra_amount;

		[FieldName("py_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ann_pra_amount {
			get {
				return this.f____py_ann_pra_amount;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_amount, value) != 0) {
					this.OnPropertyChanging("py_ann_pra_amount");
					this.f____py_ann_pra_amount = value;
					this.OnPropertyChanged("py_ann_pra_amount");
				}
			}
		}
		
		/// <summary>
		/// An independent Decimal. During an update only its PropertyChanging event reaches
		/// listeners.
		/// </summary>
		private Decimal f____py_ann_pra_hours;

		[FieldName("py_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ann_pra_hours {
			get {
				return this.f____py_ann_pra_hours;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_hours, value) != 0) {
					this.OnPropertyChanging("py_ann_pra_hours");
					this.f____py_ann_pra_hours = value;
					this.OnPropertyChanged("py_ann_pra_hours");
				}
			}
		}
		
		/// <summary>
		/// Its own Decimal field, not derived from any fte column above.
		/// </summary>
		private Decimal f____py_ann_pra_ftes;

		[FieldName("py_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal py_ann_pra_ftes {
			get {
				return this.f____py_ann_pra_ftes;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____py_ann_pra_ftes, value) != 0) {
					this.OnPropertyChanging("py_ann_pra_ftes");
					this.f____py_ann_pra_ftes = value;
					this.OnPropertyChanged("py_ann_pra_ftes");
				}
			}
		}
		
		/// <summary>
		/// Held as stored. The class does not compute it from the ann_ columns, so assigning
		/// ann_prb_amount leaves it unchanged.
		/// </summary>
		private Decimal f____ann_prb_act_variance;

		[FieldName("ann_prb_act_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Decimal ann_prb_act_variance {
			get {
				return this.f____ann_prb_act_variance;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0) {
					this.OnPropertyChanging("ann_prb_act_variance");
					this.f____ann_prb_act_variance = value;
					this.OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged only when there is at least one subscriber and no BeginUpdate
		/// snapshot is held. During an update the field still changes but listeners are not told,
		/// and EndUpdate does not replay those notifications later.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if ((this.PropertyChanged != null)
						&& (this.m____OldValues == null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, it ignores m____OldValues, so it fires during updates as well.
		/// Its only check is for subscribers.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Takes a field-for-field copy of the current row as the baseline and, by making
		/// m____OldValues non-null, switches off PropertyChanged. Calling it again while an update
		/// is open replaces the baseline with the current, already edited values.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = (vw_piv_prab_no_tree_gl_summary)Clone();
		}
		
		/// <summary>
		/// Passes the baseline and this edited row to the adapter's UpdateRow, old values first. If
		/// BeginUpdate was never called, the first argument is null. A null dataAdapter throws
		/// NullReferenceException before anything is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Reached only after UpdateRow returns. If UpdateRow throws, the row stays in update
			// mode with the same baseline and PropertyChanged stays held back. Clearing it here
			// lets later assignments notify again.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the baseline without calling the adapter and without restoring any field, so
		/// values assigned since BeginUpdate stay on the object. PropertyChanged resumes only for
		/// assignments made after this call.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
	}
}
