#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;

	
	/// <summary>
	/// The view name is carried as a string in TableName, so renaming the class leaves that name
	/// unchanged. The row is edited in memory and reaches the data layer only through EndUpdate's
	/// call to the adapter. Nothing in the class computes one property from another, so every value
	/// is exactly what a loader or caller last assigned.
	/// </summary>
	[TableName("vw_piv_glab_no_tree_summary")]
	public class vw_piv_glab_no_tree_summary: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Both events stay null until a handler subscribes, and the two raise methods test for
		/// that before invoking. The sender is always this row, never the snapshot held in
		/// m____OldValues.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Each setter raises this just before it writes the field, so a handler can still read the
		/// old value through the getter at that moment.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no update snapshot exists.
		/// During a BeginUpdate to EndUpdate span, the notification is dropped rather than queued,
		/// so nothing is replayed when the edit ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
			{
				// m____OldValues is non-null only between BeginUpdate and EndUpdate or
				// CancelUpdate, and this test is the one place that mutes change notification for
				// the length of an edit.
				if (m____OldValues == null)
				{
				  // The name passed in is the string literal the setter used, so listeners that
				  // match on property names depend on each literal being spelled the same as its
				  // property.
				  PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}
		
		/// <summary>
		/// This method has no m____OldValues check, unlike OnPropertyChanged. Inside an edit, a
		/// listener therefore gets PropertyChanging calls with no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				// The arguments carry only the property name, never the old or new value, so a
				// handler that needs the old value must read the property before this call
				// returns.
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Builds a new instance and copies every backing field directly, bypassing the setters. No
		/// events fire on the copy, and the copy starts with no handlers and a null m____OldValues,
		/// so it is not itself in an update.
		/// </summary>
		public object Clone()
		{
		  // The copy is shallow, but every field is a value type or an immutable string, so later
		  // edits to this row never reach the copy. Each property needs its field listed here. A
		  // field left out would hold its default (0, null or DateTime.MinValue) in the
		  // BeginUpdate snapshot instead of its value at that time.
		  return new vw_piv_glab_no_tree_summary()
		  {
		    f____mglab_id = this.f____mglab_id,
		    f____cc_id = this.f____cc_id,
		    f____cc_cost_centre = this.f____cc_cost_centre,
		    f____cc_description = this.f____cc_description,
		    f____cc_combined_description = this.f____cc_combined_description,
		    f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
		    f____cc_sector = this.f____cc_sector,
		    f____cc_short_cost_centre = this.f____cc_short_cost_centre,
		    f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
		    f____cc_manager_responsible = this.f____cc_manager_responsible,
		    f____cc_cct_id = this.f____cc_cct_id,
		    f____cct_account_type = this.f____cct_account_type,
		    f____cct_description = this.f____cct_description,
		    f____cct_combined_description = this.f____cct_combined_description,
		    f____cc_ent_id = this.f____cc_ent_id,
		    f____ent_entity_type = this.f____ent_entity_type,
		    f____ent_description = this.f____ent_description,
		    f____ent_combined_description = this.f____ent_combined_description,
		    f____se_id = this.f____se_id,
		    f____se_secondary_account = this.f____se_secondary_account,
		    f____se_description = this.f____se_description,
		    f____se_combined_description = this.f____se_combined_description,
		    f____se_sat_id = this.f____se_sat_id,
		    f____sat_account_type = this.f____sat_account_type,
		    f____sat_description = this.f____sat_description,
		    f____sat_combined_description = this.f____sat_combined_description,
		    f____se_sag_id = this.f____se_sag_id,
		    f____sag_account_group = this.f____sag_account_group,
		    f____sag_description = this.f____sag_description,
		    f____sag_combined_description = this.f____sag_combined_description,
		    f____prd_id = this.f____prd_id,
		    f____prd_production_type = this.f____prd_production_type,
		    f____prd_description = this.f____prd_description,
		    f____prd_combined_description = this.f____prd_combined_description,
		    f____jc_id = this.f____jc_id,
		    f____jc_job_cost_code = this.f____jc_job_cost_code,
		    f____jc_description = this.f____jc_description,
		    f____jc_combined_description = this.f____jc_combined_description,
		    f____jc_manager_responsible = this.f____jc_manager_responsible,
		    f____eo_eog_id = this.f____eo_eog_id,
		    f____eog_organization_group = this.f____eog_organization_group,
		    f____eog_description = this.f____eog_description,
		    f____eog_combined_description = this.f____eog_combined_description,
		    f____eo_id = this.f____eo_id,
		    f____eo_organization_unit = this.f____eo_organization_unit,
		    f____eo_description = this.f____eo_description,
		    f____eo_combined_description = this.f____eo_combined_description,
		    f____eb_id = this.f____eb_id,
		    f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
		    f____eb_labour_category = this.f____eb_labour_category,
		    f____eb_description = this.f____eb_description,
		    f____eb_combined_description = this.f____eb_combined_description,
		    f____eb_ebty_id = this.f____eb_ebty_id,
		    f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
		    f____ebty_description = this.f____ebty_description,
		    f____ect_id = this.f____ect_id,
		    f____ect_employee_class = this.f____ect_employee_class,
		    f____ect_description = this.f____ect_description,
		    f____ect_combined_description = this.f____ect_combined_description,
		    f____et_id = this.f____et_id,
		    f____et_employee_type = this.f____et_employee_type,
		    f____et_description = this.f____et_description,
		    f____et_combined_description = this.f____et_combined_description,
		    f____et_etg_id = this.f____et_etg_id,
		    f____etg_employee_type = this.f____etg_employee_type,
		    f____etg_description = this.f____etg_description,
		    f____etg_combined_description = this.f____etg_combined_description,
		    f____proj_id = this.f____proj_id,
		    f____proj_project_code = this.f____proj_project_code,
		    f____proj_project_description = this.f____proj_project_description,
		    f____proj_combined_description = this.f____proj_combined_description,
		    f____proj_owner_syu_id = this.f____proj_owner_syu_id,
		    f____proj_owner_syu_name = this.f____proj_owner_syu_name,
		    f____projc_preqc_id = this.f____projc_preqc_id,
		    f____preqc_project_request_category = this.f____preqc_project_request_category,
		    f____preqc_description = this.f____preqc_description,
		    f____preqc_combined_description = this.f____preqc_combined_description,
		    f____fy_id = this.f____fy_id,
		    f____fy_fiscal_year = this.f____fy_fiscal_year,
		    f____fy_description = this.f____fy_description,
		    f____fyp_id = this.f____fyp_id,
		    f____fyp_poa = this.f____fyp_poa,
		    f____gl_period = this.f____gl_period,
		    f____mfyp_gl_period_start = this.f____mfyp_gl_period_start,
		    f____fiscal_year_gl_period = this.f____fiscal_year_gl_period,
		    f____gla_amount = this.f____gla_amount,
		    f____glb_amount = this.f____glb_amount,
		    f____bud_amount_variance = this.f____bud_amount_variance,
		    f____ytd_gla_amount = this.f____ytd_gla_amount,
		    f____ytd_glb_amount = this.f____ytd_glb_amount,
		    f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance,
		    f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance,
		    f____py_gla_amount = this.f____py_gla_amount,
		    f____py_glb_amount = this.f____py_glb_amount,
		    f____py_bud_amount_variance = this.f____py_bud_amount_variance,
		    f____py_ytd_gla_amount = this.f____py_ytd_gla_amount,
		    f____py_ytd_glb_amount = this.f____py_ytd_glb_amount,
		    f____py_ytd_bud_amount_variance = this.f____py_ytd_bud_amount_variance,
		    f____ann_glb_amount = this.f____ann_glb_amount,
		    f____py_ann_gla_amount = this.f____py_ann_gla_amount,
		    f____ann_prb_act_variance = this.f____ann_prb_act_variance,
		    f____ytd_cal_days = this.f____ytd_cal_days,
		    f____annual_cal_days = this.f____annual_cal_days
		  };
		}
		
		/// <summary>
		/// The row as it stood when BeginUpdate ran, or null when no edit is open. Its non-null
		/// state both mutes PropertyChanged and supplies the old row that EndUpdate passes to the
		/// adapter.
		/// </summary>
		private vw_piv_glab_no_tree_summary m____OldValues;
		
		/// <summary>
		/// Starts an edit. Calling it again while an edit is open replaces the snapshot with the
		/// current, possibly already edited values, so the first snapshot is lost.
		/// </summary>
		public void BeginUpdate()
		{
		  // Clone is typed to return object, hence the as cast. Clone here always builds this same
		  // type, so the cast yields the copy and never null.
		  m____OldValues = Clone() as vw_piv_glab_no_tree_summary;
		}
		
		/// <summary>
		/// Ends an edit by passing the snapshot as the old row and this instance as the new row to
		/// UpdateRow. BeginUpdate must come first, since without it the old-row argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
			// snapshot stays and PropertyChanged stays muted until a later EndUpdate succeeds or
			// CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			
			// Clearing the snapshot turns PropertyChanged back on, but no catch-up event is raised
			// for properties changed during the edit.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Abandons an edit by dropping the snapshot only. Fields changed since BeginUpdate keep
		/// their new values and are not rolled back from m____OldValues.
		/// </summary>
		public void CancelUpdate()
		{
		  m____OldValues = null;
		}
		
		/// <summary>
		/// mglab_id is the only property marked PrimaryKey. Because BeginUpdate copies it into the
		/// snapshot, a key changed during an edit still has its former value in the old row given
		/// to UpdateRow.
		/// </summary>
		private int f____mglab_id;
		[FieldName("mglab_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		public int mglab_id
		{
			get
			{
				// Getters return the field with no check, side effect or event, here and in every
				// property below.
				return f____mglab_id;
			}
			set
			{
			  // Value-type setters compare with the built-in != operator. Assigning the current
			  // value, say 5 over 5, returns without writing the field or raising either event.
			  if (f____mglab_id != value)
			  {
					// The order is changing, write, changed. A PropertyChanging handler sees the
					// old value and a PropertyChanged handler the new one, and reversing the steps
					// would hide the old value.
					OnPropertyChanging("mglab_id");
					f____mglab_id = value;
					OnPropertyChanged("mglab_id");
				}
			}
		}
		
		/// <summary>
		/// A plain int, so this property cannot hold null. Before any assignment it reads 0, the
		/// same as an assigned 0.
		/// </summary>
		private int f____cc_id;
		[FieldName("cc_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int cc_id
		{
			get
			{
				return f____cc_id;
			}
			set
			{
			  if (f____cc_id != value)
			  {
					OnPropertyChanging("cc_id");
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
		
		/// <summary>
		/// String fields start as null because nothing assigns them before a loader or caller does.
		/// </summary>
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
			  // Comparer<string>.Default treats null as equal to null and less than any string.
			  // Setting null over null, or "A" over "A", fires nothing, while "" over null counts
			  // as a change and raises both events.
			  if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
			  {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		private string f____cc_description;
		[FieldName("cc_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_description
		{
			get
			{
				return f____cc_description;
			}
			set
			{
			  // The comparison is culture-sensitive and not case-insensitive. "a" over "A" is a
			  // change, but two strings the current culture ranks as equal count as no change, and
			  // the stored value is then kept as it was.
			  if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
			  {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
		/// <summary>
		/// Not assembled from cc_cost_centre and cc_description here. It is an independent field,
		/// and setting either of those raises no event for it.
		/// </summary>
		private string f____cc_combined_description;
		[FieldName("cc_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_combined_description
		{
			get
			{
				return f____cc_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
			  {
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		private string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_cost_centre_alias
		{
			get
			{
				return f____cc_cost_centre_alias;
			}
			set
			{
			  // The setter stores the exact reference it is given. Nothing trims, pads or changes
			  // case, so " X" and "X" are different values and both count as changes.
			  if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
			  {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		private string f____cc_sector;
		[FieldName("cc_sector")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_sector
		{
			get
			{
				return f____cc_sector;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
			  {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
		private string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_short_cost_centre
		{
			get
			{
				return f____cc_short_cost_centre;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
			  {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// A byte holds 0 to 255, and a value outside that range cannot reach the setter without an
		/// explicit cast at the caller. The field starts at 0.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month")]
		[LogChanges]
		[DataType(DataType.Byte)]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
			  // Compared numerically, so assigning 7 over 7 is skipped, while 7 over 0 raises both
			  // events.
			  if (f____cc_fiscal_year_start_month != value)
			  {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		private string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cc_manager_responsible
		{
			get
			{
				return f____cc_manager_responsible;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
			  {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// Setting this id leaves cct_account_type, cct_description and cct_combined_description as
		/// they are. Each setter notifies only for its own property name.
		/// </summary>
		private int f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
			  if (f____cc_cct_id != value)
			  {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		private string f____cct_account_type;
		[FieldName("cct_account_type")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cct_account_type
		{
			get
			{
				return f____cct_account_type;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
			  {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		private string f____cct_description;
		[FieldName("cct_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cct_description
		{
			get
			{
				return f____cct_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
			  {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		
		private string f____cct_combined_description;
		[FieldName("cct_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string cct_combined_description
		{
			get
			{
				return f____cct_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
			  {
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as cc_cct_id: the ent_ string properties below do not follow changes to
		/// this id.
		/// </summary>
		private int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
			  if (f____cc_ent_id != value)
			  {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		private string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ent_entity_type
		{
			get
			{
				return f____ent_entity_type;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
			  {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		private string f____ent_description;
		[FieldName("ent_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ent_description
		{
			get
			{
				return f____ent_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
			  {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
		private string f____ent_combined_description;
		[FieldName("ent_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ent_combined_description
		{
			get
			{
				return f____ent_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
			  {
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so a row has a value here even when nothing assigned it. An unset se_id
		/// reads 0.
		/// </summary>
		private int f____se_id;
		[FieldName("se_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int se_id
		{
			get
			{
				return f____se_id;
			}
			set
			{
			  if (f____se_id != value)
			  {
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}
		
		private string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
			  {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		private string f____se_description;
		[FieldName("se_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string se_description
		{
			get
			{
				return f____se_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
			  {
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		
		private string f____se_combined_description;
		[FieldName("se_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string se_combined_description
		{
			get
			{
				return f____se_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
			  {
					OnPropertyChanging("se_combined_description");
					f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Like cc_cct_id, changing this id raises events for se_sat_id alone, not for the sat_
		/// strings that follow.
		/// </summary>
		private int f____se_sat_id;
		[FieldName("se_sat_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int se_sat_id
		{
			get
			{
				return f____se_sat_id;
			}
			set
			{
			  if (f____se_sat_id != value)
			  {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		private string f____sat_account_type;
		[FieldName("sat_account_type")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string sat_account_type
		{
			get
			{
				return f____sat_account_type;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
			  {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		private string f____sat_description;
		[FieldName("sat_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string sat_description
		{
			get
			{
				return f____sat_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
			  {
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		
		private string f____sat_combined_description;
		[FieldName("sat_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string sat_combined_description
		{
			get
			{
				return f____sat_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
			  {
					OnPropertyChanging("sat_combined_description");
					f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
		
		/// <summary>
		/// An int compared with !=, so equal values such as 3 over 3 are skipped silently.
		/// </summary>
		private int f____se_sag_id;
		[FieldName("se_sag_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int se_sag_id
		{
			get
			{
				return f____se_sag_id;
			}
			set
			{
			  if (f____se_sag_id != value)
			  {
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		
		private string f____sag_account_group;
		[FieldName("sag_account_group")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string sag_account_group
		{
			get
			{
				return f____sag_account_group;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
			  {
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		
		private string f____sag_description;
		[FieldName("sag_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string sag_description
		{
			get
			{
				return f____sag_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
			  {
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		
		private string f____sag_combined_description;
		[FieldName("sag_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string sag_combined_description
		{
			get
			{
				return f____sag_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
			  {
					OnPropertyChanging("sag_combined_description");
					f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}
		
		/// <summary>
		/// One of four int? properties, with proj_id, proj_owner_syu_id and projc_preqc_id. It
		/// starts as null rather than 0.
		/// </summary>
		private int? f____prd_id;
		[FieldName("prd_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int? prd_id
		{
			get
			{
				return f____prd_id;
			}
			set
			{
			  // The lifted != on int? treats two nulls as equal and null versus 0 as different.
			  // Clearing 0 to null raises both events, but null over null raises none.
			  if (f____prd_id != value)
			  {
					OnPropertyChanging("prd_id");
					f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}
		
		private string f____prd_production_type;
		[FieldName("prd_production_type")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string prd_production_type
		{
			get
			{
				return f____prd_production_type;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
			  {
					OnPropertyChanging("prd_production_type");
					f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		
		private string f____prd_description;
		[FieldName("prd_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string prd_description
		{
			get
			{
				return f____prd_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
			  {
					OnPropertyChanging("prd_description");
					f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		
		private string f____prd_combined_description;
		[FieldName("prd_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string prd_combined_description
		{
			get
			{
				return f____prd_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
			  {
					OnPropertyChanging("prd_combined_description");
					f____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int again, unlike prd_id just above. A missing value cannot be told apart
		/// from 0 here.
		/// </summary>
		private int f____jc_id;
		[FieldName("jc_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int jc_id
		{
			get
			{
				return f____jc_id;
			}
			set
			{
			  if (f____jc_id != value)
			  {
					OnPropertyChanging("jc_id");
					f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}
		
		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string jc_job_cost_code
		{
			get
			{
				return f____jc_job_cost_code;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
			  {
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		
		private string f____jc_description;
		[FieldName("jc_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string jc_description
		{
			get
			{
				return f____jc_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
			  {
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		
		private string f____jc_combined_description;
		[FieldName("jc_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string jc_combined_description
		{
			get
			{
				return f____jc_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
			  {
					OnPropertyChanging("jc_combined_description");
					f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Compared and stored like cc_manager_responsible, but the two are separate fields that
		/// never copy each other.
		/// </summary>
		private string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string jc_manager_responsible
		{
			get
			{
				return f____jc_manager_responsible;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
			  {
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// Setting this raises events for eo_eog_id only. The eog_ strings stay as they were.
		/// </summary>
		private int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int eo_eog_id
		{
			get
			{
				return f____eo_eog_id;
			}
			set
			{
			  if (f____eo_eog_id != value)
			  {
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		
		private string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eog_organization_group
		{
			get
			{
				return f____eog_organization_group;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
			  {
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		
		private string f____eog_description;
		[FieldName("eog_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eog_description
		{
			get
			{
				return f____eog_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
			  {
					OnPropertyChanging("eog_description");
					f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		
		private string f____eog_combined_description;
		[FieldName("eog_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eog_combined_description
		{
			get
			{
				return f____eog_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
			  {
					OnPropertyChanging("eog_combined_description");
					f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Independent of eo_eog_id, and no rule here ties the two values together.
		/// </summary>
		private int f____eo_id;
		[FieldName("eo_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int eo_id
		{
			get
			{
				return f____eo_id;
			}
			set
			{
			  if (f____eo_id != value)
			  {
					OnPropertyChanging("eo_id");
					f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}
		
		private string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eo_organization_unit
		{
			get
			{
				return f____eo_organization_unit;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
			  {
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		
		private string f____eo_description;
		[FieldName("eo_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eo_description
		{
			get
			{
				return f____eo_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
			  {
					OnPropertyChanging("eo_description");
					f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		
		private string f____eo_combined_description;
		[FieldName("eo_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eo_combined_description
		{
			get
			{
				return f____eo_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
			  {
					OnPropertyChanging("eo_combined_description");
					f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Plain int with the usual != guard. A loader writing 0 and an unset field look the same.
		/// </summary>
		private int f____eb_id;
		[FieldName("eb_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int eb_id
		{
			get
			{
				return f____eb_id;
			}
			set
			{
			  if (f____eb_id != value)
			  {
					OnPropertyChanging("eb_id");
					f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}
		
		private string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eb_earning_benefit_code
		{
			get
			{
				return f____eb_earning_benefit_code;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
			  {
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		
		private string f____eb_labour_category;
		[FieldName("eb_labour_category")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eb_labour_category
		{
			get
			{
				return f____eb_labour_category;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
			  {
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		
		private string f____eb_description;
		[FieldName("eb_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eb_description
		{
			get
			{
				return f____eb_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
			  {
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		
		private string f____eb_combined_description;
		[FieldName("eb_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string eb_combined_description
		{
			get
			{
				return f____eb_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
			  {
					OnPropertyChanging("eb_combined_description");
					f____eb_combined_description = value;
					OnPropertyChanged("eb_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Changing this id does not refresh ebty_earning_or_benefit or ebty_description.
		/// </summary>
		private int f____eb_ebty_id;
		[FieldName("eb_ebty_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int eb_ebty_id
		{
			get
			{
				return f____eb_ebty_id;
			}
			set
			{
			  if (f____eb_ebty_id != value)
			  {
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		
		/// <summary>
		/// The ebty group has no combined_description property, unlike its neighbours, so Clone
		/// copies two ebty string fields.
		/// </summary>
		private string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ebty_earning_or_benefit
		{
			get
			{
				return f____ebty_earning_or_benefit;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
			  {
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		
		private string f____ebty_description;
		[FieldName("ebty_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ebty_description
		{
			get
			{
				return f____ebty_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
			  {
					OnPropertyChanging("ebty_description");
					f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		
		/// <summary>
		/// int with the != guard. Its ect_ strings are set separately.
		/// </summary>
		private int f____ect_id;
		[FieldName("ect_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int ect_id
		{
			get
			{
				return f____ect_id;
			}
			set
			{
			  if (f____ect_id != value)
			  {
					OnPropertyChanging("ect_id");
					f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}
		
		private string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ect_employee_class
		{
			get
			{
				return f____ect_employee_class;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
			  {
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		
		private string f____ect_description;
		[FieldName("ect_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ect_description
		{
			get
			{
				return f____ect_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
			  {
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		
		private string f____ect_combined_description;
		[FieldName("ect_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string ect_combined_description
		{
			get
			{
				return f____ect_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
			  {
					OnPropertyChanging("ect_combined_description");
					f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
		
		/// <summary>
		/// int with the != guard. Nothing here checks it against et_etg_id.
		/// </summary>
		private int f____et_id;
		[FieldName("et_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int et_id
		{
			get
			{
				return f____et_id;
			}
			set
			{
			  if (f____et_id != value)
			  {
					OnPropertyChanging("et_id");
					f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}
		
		private string f____et_employee_type;
		[FieldName("et_employee_type")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string et_employee_type
		{
			get
			{
				return f____et_employee_type;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
			  {
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		
		private string f____et_description;
		[FieldName("et_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string et_description
		{
			get
			{
				return f____et_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
			  {
					OnPropertyChanging("et_description");
					f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		
		private string f____et_combined_description;
		[FieldName("et_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string et_combined_description
		{
			get
			{
				return f____et_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
			  {
					OnPropertyChanging("et_combined_description");
					f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Setting this leaves the etg_ strings untouched and raises events for et_etg_id alone.
		/// </summary>
		private int f____et_etg_id;
		[FieldName("et_etg_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int et_etg_id
		{
			get
			{
				return f____et_etg_id;
			}
			set
			{
			  if (f____et_etg_id != value)
			  {
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		
		private string f____etg_employee_type;
		[FieldName("etg_employee_type")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string etg_employee_type
		{
			get
			{
				return f____etg_employee_type;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
			  {
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		
		private string f____etg_description;
		[FieldName("etg_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string etg_description
		{
			get
			{
				return f____etg_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
			  {
					OnPropertyChanging("etg_description");
					f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		
		private string f____etg_combined_description;
		[FieldName("etg_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string etg_combined_description
		{
			get
			{
				return f____etg_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
			  {
					OnPropertyChanging("etg_combined_description");
					f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so it starts as null. Assigning null clears it, and that counts as a change
		/// only when a number was stored.
		/// </summary>
		private int? f____proj_id;
		[FieldName("proj_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int? proj_id
		{
			get
			{
				return f____proj_id;
			}
			set
			{
			  if (f____proj_id != value)
			  {
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
		
		private string f____proj_project_code;
		[FieldName("proj_project_code")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string proj_project_code
		{
			get
			{
				return f____proj_project_code;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
			  {
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		
		private string f____proj_project_description;
		[FieldName("proj_project_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string proj_project_description
		{
			get
			{
				return f____proj_project_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
			  {
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		
		private string f____proj_combined_description;
		[FieldName("proj_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string proj_combined_description
		{
			get
			{
				return f____proj_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
			  {
					OnPropertyChanging("proj_combined_description");
					f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Nullable like proj_id. Changing it does not touch proj_owner_syu_name, which keeps its
		/// earlier text.
		/// </summary>
		private int? f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int? proj_owner_syu_id
		{
			get
			{
				return f____proj_owner_syu_id;
			}
			set
			{
			  if (f____proj_owner_syu_id != value)
			  {
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		
		/// <summary>
		/// An independent string field. It can hold a value while proj_owner_syu_id is null, since
		/// nothing here links the two.
		/// </summary>
		private string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string proj_owner_syu_name
		{
			get
			{
				return f____proj_owner_syu_name;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
			  {
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		
		/// <summary>
		/// Nullable; the lifted comparison treats a change from 4 to null as a change and null to
		/// null as none.
		/// </summary>
		private int? f____projc_preqc_id;
		[FieldName("projc_preqc_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int? projc_preqc_id
		{
			get
			{
				return f____projc_preqc_id;
			}
			set
			{
			  if (f____projc_preqc_id != value)
			  {
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}
		
		private string f____preqc_project_request_category;
		[FieldName("preqc_project_request_category")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string preqc_project_request_category
		{
			get
			{
				return f____preqc_project_request_category;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
			  {
					OnPropertyChanging("preqc_project_request_category");
					f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}
		
		private string f____preqc_description;
		[FieldName("preqc_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string preqc_description
		{
			get
			{
				return f____preqc_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
			  {
					OnPropertyChanging("preqc_description");
					f____preqc_description = value;
					OnPropertyChanged("preqc_description");
				}
			}
		}
		
		private string f____preqc_combined_description;
		[FieldName("preqc_combined_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string preqc_combined_description
		{
			get
			{
				return f____preqc_combined_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____preqc_combined_description, value) != 0)
			  {
					OnPropertyChanging("preqc_combined_description");
					f____preqc_combined_description = value;
					OnPropertyChanged("preqc_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int that starts at 0. fy_fiscal_year is a separate short and is not
		/// derived from it.
		/// </summary>
		private int f____fy_id;
		[FieldName("fy_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int fy_id
		{
			get
			{
				return f____fy_id;
			}
			set
			{
			  if (f____fy_id != value)
			  {
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		
		/// <summary>
		/// A short holds -32768 to 32767, matching the SmallInt DataType. It starts at 0.
		/// </summary>
		private short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[LogChanges]
		[DataType(DataType.SmallInt)]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
			  if (f____fy_fiscal_year != value)
			  {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		/// <summary>
		/// The fy group carries no combined_description, so only fy_id, fy_fiscal_year and
		/// fy_description are copied for it.
		/// </summary>
		private string f____fy_description;
		[FieldName("fy_description")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string fy_description
		{
			get
			{
				return f____fy_description;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
			  {
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		
		private int f____fyp_id;
		[FieldName("fyp_id")]
		[LogChanges]
		[DataType(DataType.Integer)]
		public int fyp_id
		{
			get
			{
				return f____fyp_id;
			}
			set
			{
			  if (f____fyp_id != value)
			  {
					OnPropertyChanging("fyp_id");
					f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}
		
		/// <summary>
		/// A string like the description fields. Null over null is no change, while "" over null is
		/// one.
		/// </summary>
		private string f____fyp_poa;
		[FieldName("fyp_poa")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string fyp_poa
		{
			get
			{
				return f____fyp_poa;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
			  {
					OnPropertyChanging("fyp_poa");
					f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		
		/// <summary>
		/// A byte, so it ranges from 0 to 255. Setting it does not update fiscal_year_gl_period,
		/// which is a separate string.
		/// </summary>
		private byte f____gl_period;
		[FieldName("gl_period")]
		[LogChanges]
		[DataType(DataType.Byte)]
		public byte gl_period
		{
			get
			{
				return f____gl_period;
			}
			set
			{
			  if (f____gl_period != value)
			  {
					OnPropertyChanging("gl_period");
					f____gl_period = value;
					OnPropertyChanged("gl_period");
				}
			}
		}
		
		/// <summary>
		/// Starts at DateTime.MinValue, which is also what Clone would leave if this field were
		/// missing from its list.
		/// </summary>
		private DateTime f____mfyp_gl_period_start;
		[FieldName("mfyp_gl_period_start")]
		[LogChanges]
		[DataType(DataType.DateTime)]
		public DateTime mfyp_gl_period_start
		{
			get
			{
				return f____mfyp_gl_period_start;
			}
			set
			{
			  // DateTime != compares ticks only and ignores Kind. A Utc value over a Local value
			  // with the same ticks is skipped, and the stored Kind is kept.
			  if (f____mfyp_gl_period_start != value)
			  {
					OnPropertyChanging("mfyp_gl_period_start");
					f____mfyp_gl_period_start = value;
					OnPropertyChanged("mfyp_gl_period_start");
				}
			}
		}
		
		/// <summary>
		/// A string, independent of fy_fiscal_year and gl_period. Changing either of those raises
		/// no event for this property.
		/// </summary>
		private string f____fiscal_year_gl_period;
		[FieldName("fiscal_year_gl_period")]
		[LogChanges]
		[DataType(DataType.WideString)]
		public string fiscal_year_gl_period
		{
			get
			{
				return f____fiscal_year_gl_period;
			}
			set
			{
			  if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
			  {
					OnPropertyChanging("fiscal_year_gl_period");
					f____fiscal_year_gl_period = value;
					OnPropertyChanged("fiscal_year_gl_period");
				}
			}
		}
		
		/// <summary>
		/// A decimal field that starts at 0m. Nothing in this class adds or subtracts amounts.
		/// </summary>
		private decimal f____gla_amount;
		[FieldName("gla_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal gla_amount
		{
			get
			{
				return f____gla_amount;
			}
			set
			{
			  // decimal != compares numeric value, not scale. Setting 1.00m over 1.0m is skipped
			  // and the field keeps 1.0m, so its printed form can differ from the last value
			  // assigned.
			  if (f____gla_amount != value)
			  {
					OnPropertyChanging("gla_amount");
					f____gla_amount = value;
					OnPropertyChanged("gla_amount");
				}
			}
		}
		
		private decimal f____glb_amount;
		[FieldName("glb_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal glb_amount
		{
			get
			{
				return f____glb_amount;
			}
			set
			{
			  if (f____glb_amount != value)
			  {
					OnPropertyChanging("glb_amount");
					f____glb_amount = value;
					OnPropertyChanged("glb_amount");
				}
			}
		}
		
		/// <summary>
		/// Not computed from gla_amount and glb_amount. Setting either of those leaves this value
		/// and raises nothing for it.
		/// </summary>
		private decimal f____bud_amount_variance;
		[FieldName("bud_amount_variance")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal bud_amount_variance
		{
			get
			{
				return f____bud_amount_variance;
			}
			set
			{
			  if (f____bud_amount_variance != value)
			  {
					OnPropertyChanging("bud_amount_variance");
					f____bud_amount_variance = value;
					OnPropertyChanged("bud_amount_variance");
				}
			}
		}
		
		private decimal f____ytd_gla_amount;
		[FieldName("ytd_gla_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal ytd_gla_amount
		{
			get
			{
				return f____ytd_gla_amount;
			}
			set
			{
			  if (f____ytd_gla_amount != value)
			  {
					OnPropertyChanging("ytd_gla_amount");
					f____ytd_gla_amount = value;
					OnPropertyChanged("ytd_gla_amount");
				}
			}
		}
		
		private decimal f____ytd_glb_amount;
		[FieldName("ytd_glb_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal ytd_glb_amount
		{
			get
			{
				return f____ytd_glb_amount;
			}
			set
			{
			  if (f____ytd_glb_amount != value)
			  {
					OnPropertyChanging("ytd_glb_amount");
					f____ytd_glb_amount = value;
					OnPropertyChanged("ytd_glb_amount");
				}
			}
		}
		
		private decimal f____ytd_bud_amount_variance;
		[FieldName("ytd_bud_amount_variance")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal ytd_bud_amount_variance
		{
			get
			{
				return f____ytd_bud_amount_variance;
			}
			set
			{
			  if (f____ytd_bud_amount_variance != value)
			  {
					OnPropertyChanging("ytd_bud_amount_variance");
					f____ytd_bud_amount_variance = value;
					OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as assigned. No division happens here, so no zero-denominator case arises
		/// in this class.
		/// </summary>
		private decimal f____ytd_bud_percent_variance;
		[FieldName("ytd_bud_percent_variance")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal ytd_bud_percent_variance
		{
			get
			{
				return f____ytd_bud_percent_variance;
			}
			set
			{
			  if (f____ytd_bud_percent_variance != value)
			  {
					OnPropertyChanging("ytd_bud_percent_variance");
					f____ytd_bud_percent_variance = value;
					OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}
		
		/// <summary>
		/// Another independent decimal. Its value has no tie to gla_amount, and each can change
		/// without the other.
		/// </summary>
		private decimal f____py_gla_amount;
		[FieldName("py_gla_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_gla_amount
		{
			get
			{
				return f____py_gla_amount;
			}
			set
			{
			  if (f____py_gla_amount != value)
			  {
					OnPropertyChanging("py_gla_amount");
					f____py_gla_amount = value;
					OnPropertyChanged("py_gla_amount");
				}
			}
		}
		
		private decimal f____py_glb_amount;
		[FieldName("py_glb_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_glb_amount
		{
			get
			{
				return f____py_glb_amount;
			}
			set
			{
			  if (f____py_glb_amount != value)
			  {
					OnPropertyChanging("py_glb_amount");
					f____py_glb_amount = value;
					OnPropertyChanged("py_glb_amount");
				}
			}
		}
		
		private decimal f____py_bud_amount_variance;
		[FieldName("py_bud_amount_variance")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_bud_amount_variance
		{
			get
			{
				return f____py_bud_amount_variance;
			}
			set
			{
			  if (f____py_bud_amount_variance != value)
			  {
					OnPropertyChanging("py_bud_amount_variance");
					f____py_bud_amount_variance = value;
					OnPropertyChanged("py_bud_amount_variance");
				}
			}
		}
		
		private decimal f____py_ytd_gla_amount;
		[FieldName("py_ytd_gla_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_ytd_gla_amount
		{
			get
			{
				return f____py_ytd_gla_amount;
			}
			set
			{
			  if (f____py_ytd_gla_amount != value)
			  {
					OnPropertyChanging("py_ytd_gla_amount");
					f____py_ytd_gla_amount = value;
					OnPropertyChanged("py_ytd_gla_amount");
				}
			}
		}
		
		private decimal f____py_ytd_glb_amount;
		[FieldName("py_ytd_glb_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_ytd_glb_amount
		{
			get
			{
				return f____py_ytd_glb_amount;
			}
			set
			{
			  if (f____py_ytd_glb_amount != value)
			  {
					OnPropertyChanging("py_ytd_glb_amount");
					f____py_ytd_glb_amount = value;
					OnPropertyChanged("py_ytd_glb_amount");
				}
			}
		}
		
		private decimal f____py_ytd_bud_amount_variance;
		[FieldName("py_ytd_bud_amount_variance")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_ytd_bud_amount_variance
		{
			get
			{
				return f____py_ytd_bud_amount_variance;
			}
			set
			{
			  if (f____py_ytd_bud_amount_variance != value)
			  {
					OnPropertyChanging("py_ytd_bud_amount_variance");
					f____py_ytd_bud_amount_variance = value;
					OnPropertyChanged("py_ytd_bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// Stored as given and compared by value, so 0m over 0.00m is no change.
		/// </summary>
		private decimal f____ann_glb_amount;
		[FieldName("ann_glb_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal ann_glb_amount
		{
			get
			{
				return f____ann_glb_amount;
			}
			set
			{
			  if (f____ann_glb_amount != value)
			  {
					OnPropertyChanging("ann_glb_amount");
					f____ann_glb_amount = value;
					OnPropertyChanged("ann_glb_amount");
				}
			}
		}
		
		private decimal f____py_ann_gla_amount;
		[FieldName("py_ann_gla_amount")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal py_ann_gla_amount
		{
			get
			{
				return f____py_ann_gla_amount;
			}
			set
			{
			  if (f____py_ann_gla_amount != value)
			  {
					OnPropertyChanging("py_ann_gla_amount");
					f____py_ann_gla_amount = value;
					OnPropertyChanged("py_ann_gla_amount");
				}
			}
		}
		
		private decimal f____ann_prb_act_variance;
		[FieldName("ann_prb_act_variance")]
		[LogChanges]
		[DataType(DataType.Decimal)]
		public decimal ann_prb_act_variance
		{
			get
			{
				return f____ann_prb_act_variance;
			}
			set
			{
			  if (f____ann_prb_act_variance != value)
			  {
					OnPropertyChanging("ann_prb_act_variance");
					f____ann_prb_act_variance = value;
					OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}
		
		/// <summary>
		/// A short with range -32768 to 32767. Nothing here checks it against annual_cal_days.
		/// </summary>
		private short f____ytd_cal_days;
		[FieldName("ytd_cal_days")]
		[LogChanges]
		[DataType(DataType.SmallInt)]
		public short ytd_cal_days
		{
			get
			{
				return f____ytd_cal_days;
			}
			set
			{
			  if (f____ytd_cal_days != value)
			  {
					OnPropertyChanging("ytd_cal_days");
					f____ytd_cal_days = value;
					OnPropertyChanged("ytd_cal_days");
				}
			}
		}
		
		/// <summary>
		/// The last field, and the last entry in Clone's initializer. Keeping the field list and
		/// that initializer matched is what makes the BeginUpdate snapshot complete.
		/// </summary>
		private short f____annual_cal_days;
		[FieldName("annual_cal_days")]
		[LogChanges]
		[DataType(DataType.SmallInt)]
		public short annual_cal_days
		{
			get
			{
				return f____annual_cal_days;
			}
			set
			{
			  // The same != guard as the other value types: an equal assignment, say 365 over 365,
			  // fires neither event.
			  if (f____annual_cal_days != value)
			  {
					OnPropertyChanging("annual_cal_days");
					f____annual_cal_days = value;
					OnPropertyChanged("annual_cal_days");
				}
			}
		}
	}

}

#pragma warning restore 1591
