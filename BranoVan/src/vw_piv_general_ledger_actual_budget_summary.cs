/*
 * Holds one row of the vw_piv_general_ledger_actual_budget_summary view as an object that reports
 * its own changes, with one private field and one public property per column. Every property
 * setter compares the incoming value with Comparer<T>.Default. Only when they differ does it raise
 * PropertyChanging, store the value and then call OnPropertyChanged. BeginUpdate keeps a Clone of
 * the current values in m____OldValues, and while that snapshot exists PropertyChanged stays
 * silent but PropertyChanging does not. EndUpdate gives the snapshot and the edited object to a
 * LinqDataAdapter and then drops the snapshot. CancelUpdate drops it without touching any field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 0168, 0219

namespace BranoVan
{
	/// <summary>
	/// Each column is mirrored by a field named f____ plus the column name and by a property named
	/// exactly as the column. The FieldName attribute repeats that column name as a string literal,
	/// so the property's C# name and the declared column can only drift apart if one of them is
	/// edited alone. ICloneable serves the update snapshot, and the two notification interfaces let
	/// listeners follow each change.
	/// </summary>
	[TableName("vw_piv_general_ledger_actual_budget_summary")]
	public class vw_piv_general_ledger_actual_budget_summary
		: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Private Fields

		/// <summary>
		/// Holds the values as they stood when BeginUpdate ran, or null when no update is open. It
		/// also acts as the mode flag: OnPropertyChanged tests it for null, so any non-null
		/// snapshot silences PropertyChanged for every property at once. Clone never copies it, so
		/// a snapshot does not hold a snapshot of its own.
		/// </summary>
		private vw_piv_general_ledger_actual_budget_summary m____OldValues = null;

		/// <summary>
		/// Backing field for the only property in the class that carries the PrimaryKey attribute.
		/// As a plain int it reads 0 on a new instance until a value is set.
		/// </summary>
		private int f____mglab_id;
		private int f____cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_combined_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// A byte holds 0 to 255, so any wider number must already have been narrowed by the caller
		/// before the setter sees it.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		/// <summary>
		/// Nullable, unlike most id fields here. The int? ids are the five ccnod_lev ids, the five
		/// senod_lev ids, prd_id, proj_id, proj_owner_syu_id and projc_preqc_id. Every other field
		/// ending in _id is a plain int.
		/// </summary>
		private int? f____ccnod_lev1_cclvl_id;
		private string f____cclvl_cost_centre_sgroup1;
		private string f____cclvl_description1;
		private string f____cclvl_combined_description1;
		private int? f____ccnod_lev2_cclvl_id;
		private string f____cclvl_cost_centre_sgroup2;
		private string f____cclvl_description2;
		private string f____cclvl_combined_description2;
		private int? f____ccnod_lev3_cclvl_id;
		private string f____cclvl_cost_centre_sgroup3;
		private string f____cclvl_description3;
		private string f____cclvl_combined_description3;
		private int? f____ccnod_lev4_cclvl_id;
		private string f____cclvl_cost_centre_sgroup4;
		private string f____cclvl_description4;
		private string f____cclvl_combined_description4;
		private int? f____ccnod_lev5_cclvl_id;
		private string f____cclvl_cost_centre_sgroup5;
		private string f____cclvl_description5;
		private string f____cclvl_combined_description5;
		private int f____cc_cct_id;
		private string f____cct_account_type;
		private string f____cct_description;
		private string f____cct_combined_description;
		private int f____cc_ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private string f____ent_combined_description;
		private int f____se_id;
		private string f____se_secondary_account;
		private string f____se_description;
		private string f____se_combined_description;
		private int? f____senod_lev1_selvl_id;
		private string f____selvl_secondary_sgroup1;
		private string f____selvl_description1;
		private string f____selvl_combined_description1;
		private int? f____senod_lev2_selvl_id;
		private string f____selvl_secondary_sgroup2;
		private string f____selvl_description2;
		private string f____selvl_combined_description2;
		private int? f____senod_lev3_selvl_id;
		private string f____selvl_secondary_sgroup3;
		private string f____selvl_description3;
		private string f____selvl_combined_description3;
		private int? f____senod_lev4_selvl_id;
		private string f____selvl_secondary_sgroup4;
		private string f____selvl_description4;
		private string f____selvl_combined_description4;
		private int? f____senod_lev5_selvl_id;
		private string f____selvl_secondary_sgroup5;
		private string f____selvl_description5;
		private string f____selvl_combined_description5;
		private int f____se_sat_id;
		private string f____sat_account_type;
		private string f____sat_description;
		private string f____sat_combined_description;
		private int f____se_sag_id;
		private string f____sag_account_group;
		private string f____sag_description;
		private string f____sag_combined_description;
		private int? f____prd_id;
		private string f____prd_production_type;
		private string f____prd_description;
		private string f____prd_combined_description;
		private int f____jc_id;
		private string f____jc_job_cost_code;
		private string f____jc_description;
		private string f____jc_combined_description;
		private string f____jc_manager_responsible;
		private int f____eo_eog_id;
		private string f____eog_organization_group;
		private string f____eog_description;
		private string f____eog_combined_description;
		private int f____eo_id;
		private string f____eo_organization_unit;
		private string f____eo_description;
		private string f____eo_combined_description;
		private int f____eb_id;
		private string f____eb_earning_benefit_code;
		private string f____eb_labour_category;
		private string f____eb_description;
		private string f____eb_combined_description;
		private int f____eb_ebty_id;
		private string f____ebty_earning_or_benefit;
		private string f____ebty_description;
		private int f____ect_id;
		private string f____ect_employee_class;
		private string f____ect_description;
		private string f____ect_combined_description;
		private int f____et_id;
		private string f____et_employee_type;
		private string f____et_description;
		private string f____et_combined_description;
		private int f____et_etg_id;
		private string f____etg_employee_type;
		private string f____etg_description;
		private string f____etg_combined_description;
		private int? f____proj_id;
		private string f____proj_project_code;
		private string f____proj_project_description;
		private string f____proj_combined_description;
		private int? f____proj_owner_syu_id;
		private string f____proj_owner_syu_name;
		private int? f____projc_preqc_id;
		private string f____preqc_project_request_category;
		private string f____preqc_description;
		private string f____preqc_combined_description;
		private int f____fy_id;
		/// <summary>
		/// A short holds -32768 to 32767, and a new instance reads 0.
		/// </summary>
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private int f____fyp_id;
		private string f____fyp_poa;
		private byte f____gl_period;
		/// <summary>
		/// A new instance holds DateTime.MinValue here until a value is set.
		/// </summary>
		private DateTime f____mfyp_gl_period_start;
		private string f____fiscal_year_gl_period;
		/// <summary>
		/// Every money and hour value in the class is a decimal, so stored amounts carry no binary
		/// rounding from this class, and each reads 0 on a new instance.
		/// </summary>
		private decimal f____gla_amount;
		private decimal f____glb_amount;
		private decimal f____bud_amount_variance;
		private decimal f____ytd_gla_amount;
		private decimal f____ytd_glb_amount;
		private decimal f____ytd_bud_amount_variance;
		/// <summary>
		/// Nothing in the class derives this from the other ytd values. It holds exactly what was
		/// last set, like every other column.
		/// </summary>
		private decimal f____ytd_bud_percent_variance;
		private decimal f____py_gla_amount;
		private decimal f____py_glb_amount;
		private decimal f____py_bud_amount_variance;
		private decimal f____py_ytd_gla_amount;
		private decimal f____py_ytd_glb_amount;
		private decimal f____py_ytd_bud_amount_variance;
		private decimal f____ann_glb_amount;
		private decimal f____py_ann_gla_amount;
		private decimal f____ann_prb_act_variance;
		/// <summary>
		/// ytd_cal_days and annual_cal_days are shorts, so each tops out at 32767.
		/// </summary>
		private short f____ytd_cal_days;
		private short f____annual_cal_days;
		private decimal f____mfyp_ytd_earned_hours;
		private decimal f____mfyp_cm_earned_hours;
		#endregion 

		#region Helpers

		/// <summary>
		/// Builds a copy by assigning every backing field directly, which bypasses the setters, so
		/// neither object raises PropertyChanging or PropertyChanged. The copy starts with no event
		/// subscribers and a null m____OldValues. String fields share the same references, and
		/// value-type fields are copied. A column added to the class must also be added to this
		/// initializer, or BeginUpdate's snapshot will hold that field's default and EndUpdate will
		/// pass the default as the old value.
		/// </summary>
		public object Clone()
		{
			// The object initializer runs after the parameterless constructor, so the new
			// instance's own m____OldValues stays at its declared null.
			return new vw_piv_general_ledger_actual_budget_summary() 
			{ 
				f____mglab_id = f____mglab_id,
				f____cc_id = f____cc_id,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_combined_description = f____cc_combined_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = f____cclvl_description1,
				f____cclvl_combined_description1 = f____cclvl_combined_description1,
				f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = f____cclvl_description2,
				f____cclvl_combined_description2 = f____cclvl_combined_description2,
				f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = f____cclvl_description3,
				f____cclvl_combined_description3 = f____cclvl_combined_description3,
				f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = f____cclvl_description4,
				f____cclvl_combined_description4 = f____cclvl_combined_description4,
				f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = f____cclvl_description5,
				f____cclvl_combined_description5 = f____cclvl_combined_description5,
				f____cc_cct_id = f____cc_cct_id,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cct_combined_description = f____cct_combined_description,
				f____cc_ent_id = f____cc_ent_id,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____ent_combined_description = f____ent_combined_description,
				f____se_id = f____se_id,
				f____se_secondary_account = f____se_secondary_account,
				f____se_description = f____se_description,
				f____se_combined_description = f____se_combined_description,
				f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
				f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
				f____selvl_description1 = f____selvl_description1,
				f____selvl_combined_description1 = f____selvl_combined_description1,
				f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
				f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
				f____selvl_description2 = f____selvl_description2,
				f____selvl_combined_description2 = f____selvl_combined_description2,
				f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
				f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
				f____selvl_description3 = f____selvl_description3,
				f____selvl_combined_description3 = f____selvl_combined_description3,
				f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
				f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
				f____selvl_description4 = f____selvl_description4,
				f____selvl_combined_description4 = f____selvl_combined_description4,
				f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
				f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
				f____selvl_description5 = f____selvl_description5,
				f____selvl_combined_description5 = f____selvl_combined_description5,
				f____se_sat_id = f____se_sat_id,
				f____sat_account_type = f____sat_account_type,
				f____sat_description = f____sat_description,
				f____sat_combined_description = f____sat_combined_description,
				f____se_sag_id = f____se_sag_id,
				f____sag_account_group = f____sag_account_group,
				f____sag_description = f____sag_description,
				f____sag_combined_description = f____sag_combined_description,
				f____prd_id = f____prd_id,
				f____prd_production_type = f____prd_production_type,
				f____prd_description = f____prd_description,
				f____prd_combined_description = f____prd_combined_description,
				f____jc_id = f____jc_id,
				f____jc_job_cost_code = f____jc_job_cost_code,
				f____jc_description = f____jc_description,
				f____jc_combined_description = f____jc_combined_description,
				f____jc_manager_responsible = f____jc_manager_responsible,
				f____eo_eog_id = f____eo_eog_id,
				f____eog_organization_group = f____eog_organization_group,
				f____eog_description = f____eog_description,
				f____eog_combined_description = f____eog_combined_description,
				f____eo_id = f____eo_id,
				f____eo_organization_unit = f____eo_organization_unit,
				f____eo_description = f____eo_description,
				f____eo_combined_description = f____eo_combined_description,
				f____eb_id = f____eb_id,
				f____eb_earning_benefit_code = f____eb_earning_benefit_code,
				f____eb_labour_category = f____eb_labour_category,
				f____eb_description = f____eb_description,
				f____eb_combined_description = f____eb_combined_description,
				f____eb_ebty_id = f____eb_ebty_id,
				f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
				f____ebty_description = f____ebty_description,
				f____ect_id = f____ect_id,
				f____ect_employee_class = f____ect_employee_class,
				f____ect_description = f____ect_description,
				f____ect_combined_description = f____ect_combined_description,
				f____et_id = f____et_id,
				f____et_employee_type = f____et_employee_type,
				f____et_description = f____et_description,
				f____et_combined_description = f____et_combined_description,
				f____et_etg_id = f____et_etg_id,
				f____etg_employee_type = f____etg_employee_type,
				f____etg_description = f____etg_description,
				f____etg_combined_description = f____etg_combined_description,
				f____proj_id = f____proj_id,
				f____proj_project_code = f____proj_project_code,
				f____proj_project_description = f____proj_project_description,
				f____proj_combined_description = f____proj_combined_description,
				f____proj_owner_syu_id = f____proj_owner_syu_id,
				f____proj_owner_syu_name = f____proj_owner_syu_name,
				f____projc_preqc_id = f____projc_preqc_id,
				f____preqc_project_request_category = f____preqc_project_request_category,
				f____preqc_description = f____preqc_description,
				f____preqc_combined_description = f____preqc_combined_description,
				f____fy_id = f____fy_id,
				f____fy_fiscal_year = f____fy_fiscal_year,
				f____fy_description = f____fy_description,
				f____fyp_id = f____fyp_id,
				f____fyp_poa = f____fyp_poa,
				f____gl_period = f____gl_period,
				f____mfyp_gl_period_start = f____mfyp_gl_period_start,
				f____fiscal_year_gl_period = f____fiscal_year_gl_period,
				f____gla_amount = f____gla_amount,
				f____glb_amount = f____glb_amount,
				f____bud_amount_variance = f____bud_amount_variance,
				f____ytd_gla_amount = f____ytd_gla_amount,
				f____ytd_glb_amount = f____ytd_glb_amount,
				f____ytd_bud_amount_variance = f____ytd_bud_amount_variance,
				f____ytd_bud_percent_variance = f____ytd_bud_percent_variance,
				f____py_gla_amount = f____py_gla_amount,
				f____py_glb_amount = f____py_glb_amount,
				f____py_bud_amount_variance = f____py_bud_amount_variance,
				f____py_ytd_gla_amount = f____py_ytd_gla_amount,
				f____py_ytd_glb_amount = f____py_ytd_glb_amount,
				f____py_ytd_bud_amount_variance = f____py_ytd_bud_amount_variance,
				f____ann_glb_amount = f____ann_glb_amount,
				f____py_ann_gla_amount = f____py_ann_gla_amount,
				f____ann_prb_act_variance = f____ann_prb_act_variance,
				f____ytd_cal_days = f____ytd_cal_days,
				f____annual_cal_days = f____annual_cal_days,
				f____mfyp_ytd_earned_hours = f____mfyp_ytd_earned_hours,
				f____mfyp_cm_earned_hours = f____mfyp_cm_earned_hours				
			}; 
		}

		#region INotifyPropertyChanging, INotifyPropertyChanged members

		/// <summary>
		/// Raised after a field has taken a new value, but only while no update is open; see
		/// OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before the field is assigned, inside an update as well, so a handler that reads
		/// the getter still sees the value about to be replaced.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Every setter passes a string literal equal to its own property name, which listeners
		/// receive as PropertyChangedEventArgs.PropertyName.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both tests gate the event: a null delegate means no subscribers, and a non-null
			// snapshot means BeginUpdate ran without a matching EndUpdate or CancelUpdate. For
			// example, after BeginUpdate, moving gla_amount from 10 to 12 raises PropertyChanging
			// but not PropertyChanged, and nothing replays the missed event later.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged it ignores m____OldValues, so during an update listeners
		/// receive Changing events without the matching Changed ones.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// With no PropertyChanging subscribers this returns at once, so the setter reduces to
			// the comparison and the assignment.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
    	
		/// <summary>
		/// Opens a batch edit. Calling it twice without EndUpdate or CancelUpdate replaces the
		/// first snapshot with one that already contains the edits made in between. The old values
		/// later given to UpdateRow are then those of the second call.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a new instance of this class, so the as cast yields that
			// instance rather than null.
			m____OldValues = this.Clone() as vw_piv_general_ledger_actual_budget_summary;
		}
		
		/// <summary>
		/// Closes a batch edit by giving the adapter both versions of the row, the snapshot first
		/// and then this object with its current values. If BeginUpdate was not called, the first
		/// argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, or dataAdapter is null, the reset below is not reached.
			// m____OldValues then stays set and PropertyChanged remains silent until EndUpdate
			// completes or CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on. It has to come after UpdateRow,
			// which receives the snapshot as its first argument.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Leaves batch mode without reaching any adapter. It does not restore the snapshot: fields
		/// edited since BeginUpdate keep their new values, and no PropertyChanged is raised for
		/// them afterwards.
		/// </summary>
		public void CancelUpdate()
		{
			// Dropping the reference is the whole effect; the snapshot object itself is simply
			// discarded.
			m____OldValues = null;
		}
 
		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// mglab_id is the only property declared with PrimaryKey. Like every property here it also
		/// carries LogChanges, and its DataType matches the int it exposes.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("mglab_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int mglab_id
		{
			get
			{
				return f____mglab_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for equal numbers, so assigning 42 over a
				// stored 42 raises no event and leaves the object untouched.
				if (Comparer<int>.Default.Compare(f____mglab_id, value) != 0)
				{
					// PropertyChanging fires before the assignment, so a handler that reads
					// mglab_id at this point still gets the old key.
					OnPropertyChanging("mglab_id");
					f____mglab_id = value;
					// PropertyChanged fires after the assignment, so a handler sees the new key.
					// Inside an open update this call returns without notifying.
					OnPropertyChanged("mglab_id");
				}
			}
		}

		/// <summary>
		/// cc_id is a plain int with no null state, so a new instance reports 0 until something is
		/// set.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int cc_id
		{
			get
			{
				return f____cc_id;
			}
			set
			{
				// The comparison is by numeric value, so moving cc_id from 7 to -7 is a change
				// that raises both events, while reassigning 7 raises neither.
				if (Comparer<int>.Default.Compare(f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}

		/// <summary>
		/// cc_cost_centre is the first WideString column. Its setter shows the pattern every string
		/// property here follows: compare with Comparer&lt;string&gt;.Default, then store.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				// Comparer<string>.Default ranks null below any string, including an empty one, so
				// going from null to an empty string raises both events. Null over null compares
				// as 0 and raises nothing.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cc_description
		{
			get
			{
				return f____cc_description;
			}
			set
			{
				// The default string comparison is case-sensitive: replacing "Admin" with "ADMIN"
				// compares non-zero, raises PropertyChanging, stores the new text and then reaches
				// OnPropertyChanged.
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cc_combined_description
		{
			get
			{
				return f____cc_combined_description;
			}
			set
			{
				// No trimming happens before the comparison, so "Sales" and "Sales " differ by the
				// trailing space, and the second is stored exactly as given.
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cc_cost_centre_alias
		{
			get
			{
				return f____cc_cost_centre_alias;
			}
			set
			{
				// The default string comparer goes through String.CompareTo, which is
				// culture-sensitive. Strings that differ only by characters the current culture
				// ignores compare as 0, and then the old text stays and no event fires.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
					// If a PropertyChanging handler throws here, the exception leaves the setter
					// before the assignment. cc_sector keeps its old value, and PropertyChanged is
					// never raised for that attempt.
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
					// If a PropertyChanged handler throws, the field already holds the new value,
					// so the change stands even though the caller receives an exception.
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// Declared as DataType.Byte to match the byte property type. The getter returns 0 on a
		/// fresh instance.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				// Comparer<byte>.Default compares numerically. A caller that narrows an int with
				// an unchecked cast wraps modulo 256 first: (byte)269 becomes 13, which matches a
				// stored 13 and raises nothing.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
					// The name given to both notification calls is a literal that must equal the
					// property name exactly, since listeners find the property by that text.
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// First of five nullable ids numbered 1 to 5, each followed by three string properties
		/// with the same number. Its DataType says Integer, like the plain int ids, so nullability
		/// shows only in the C# type.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev1_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? ccnod_lev1_cclvl_id
		{
			get
			{
				return f____ccnod_lev1_cclvl_id;
			}
			set
			{
				// Comparer<int?>.Default puts null below every value. Null to 0 and 0 to null both
				// compare non-zero and raise both events, while null to null compares 0 and raises
				// nothing.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_cost_centre_sgroup1
		{
			get
			{
				return f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				// While a BeginUpdate snapshot exists, this setter still raises PropertyChanging
				// here, but the OnPropertyChanged call two lines down returns without notifying.
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_description1
		{
			get
			{
				return f____cclvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
				{
					// A PropertyChanging listener that reads cclvl_description1 at this moment
					// sees the value being replaced, because the assignment has not run yet.
					OnPropertyChanging("cclvl_description1");
					f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_combined_description1
		{
			get
			{
				return f____cclvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description1");
					f____cclvl_combined_description1 = value;
					// A PropertyChanged listener that reads the property here sees the new text,
					// because the field was assigned on the line before.
					OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev2_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? ccnod_lev2_cclvl_id
		{
			get
			{
				return f____ccnod_lev2_cclvl_id;
			}
			set
			{
				// Only the value is compared, not how it was produced: assigning (int?)5 when 5 is
				// stored compares 0, so no event fires.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_cost_centre_sgroup2
		{
			get
			{
				return f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				// Two different string instances with the same text compare 0, so only the content
				// decides whether the field changes.
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_description2
		{
			get
			{
				return f____cclvl_description2;
			}
			set
			{
				// Assigning null over an existing description compares non-zero, because null
				// sorts first. Clearing the value therefore raises both events and leaves the
				// field null.
				if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_combined_description2
		{
			get
			{
				return f____cclvl_combined_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description2");
					f____cclvl_combined_description2 = value;
					// A PropertyChanged handler that assigns this property again starts a nested
					// setter call, which raises its own pair of events if the value differs. The
					// outer call has already stored its value by then.
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev3_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? ccnod_lev3_cclvl_id
		{
			get
			{
				return f____ccnod_lev3_cclvl_id;
			}
			set
			{
				// Example: with null stored, assigning 3 compares -1. PropertyChanging fires while
				// the getter still returns null, then the field becomes 3.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_cost_centre_sgroup3
		{
			get
			{
				return f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				// No length or format check is made on the incoming text; any string that compares
				// different is stored.
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_description3
		{
			get
			{
				return f____cclvl_description3;
			}
			set
			{
				// The comparison result is only tested against 0, so whether the new text sorts
				// before or after the old text makes no difference to what the setter does.
				if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_combined_description3
		{
			get
			{
				return f____cclvl_combined_description3;
			}
			set
			{
				// Clone copies this field directly, so a snapshot taken by BeginUpdate keeps the
				// text as it was at that call, even if this setter replaces it later.
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description3");
					f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev4_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? ccnod_lev4_cclvl_id
		{
			get
			{
				return f____ccnod_lev4_cclvl_id;
			}
			set
			{
				// Negative ids are accepted: -1 over null compares non-zero and is stored, and
				// nothing here limits the range beyond what int holds.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_cost_centre_sgroup4
		{
			get
			{
				return f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				// Because the comparison comes first, writing back unchanged text, as a bound
				// control may do, produces no notifications at all.
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_description4
		{
			get
			{
				return f____cclvl_description4;
			}
			set
			{
				// An empty string and null are distinct values here. The getter can return either
				// one, and switching between them raises events each time.
				if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_combined_description4
		{
			get
			{
				return f____cclvl_combined_description4;
			}
			set
			{
				// Because the comparer follows culture rules, the outcome for non-ASCII text can
				// depend on the current culture of the thread running the setter.
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description4");
					f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev5_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? ccnod_lev5_cclvl_id
		{
			get
			{
				return f____ccnod_lev5_cclvl_id;
			}
			set
			{
				// Last of the five nullable cclvl ids. Going from 12 to null raises both events,
				// and the getter afterwards returns null.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_cost_centre_sgroup5
		{
			get
			{
				return f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_description5
		{
			get
			{
				return f____cclvl_description5;
			}
			set
			{
				// Both notification calls pass the same literal, so a listener can pair a Changing
				// with its Changed by PropertyName.
				if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cclvl_combined_description5
		{
			get
			{
				return f____cclvl_combined_description5;
			}
			set
			{
				// During an open update a listener receives PropertyChanging for this property but
				// never the matching PropertyChanged, even after EndUpdate.
				if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description5");
					f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				// int.MaxValue and int.MinValue are stored like any other value; int.CompareTo
				// orders them without subtracting, so the extremes cannot overflow the comparison.
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cct_account_type
		{
			get
			{
				return f____cct_account_type;
			}
			set
			{
				// Whitespace-only text such as " " is neither null nor empty to the comparer, so
				// it is stored and raises events like any other change.
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cct_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cct_description
		{
			get
			{
				return f____cct_description;
			}
			set
			{
				// Assigning the backing field directly, as Clone does, skips this comparison and
				// both events.
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cct_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string cct_combined_description
		{
			get
			{
				return f____cct_combined_description;
			}
			set
			{
				// A handler attached to the original object is not attached to a Clone, so changes
				// made on a clone notify none of the original's subscribers.
				if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				// Example: 0 to 5 raises PropertyChanging("cc_ent_id"), stores 5, then raises
				// PropertyChanged("cc_ent_id") if no update is open; 5 to 5 stops right after the
				// comparison.
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string ent_entity_type
		{
			get
			{
				return f____ent_entity_type;
			}
			set
			{
				// Accents count as differences under the default accent-sensitive comparison, so
				// "cafe" against "café" compares non-zero and is a change.
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ent_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string ent_description
		{
			get
			{
				return f____ent_description;
			}
			set
			{
				// The class never copies or normalises text: the reference a caller passes is the
				// one Clone and EndUpdate later see.
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ent_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string ent_combined_description
		{
			get
			{
				return f____ent_combined_description;
			}
			set
			{
				// A change made here after BeginUpdate appears only in the live object passed to
				// UpdateRow, not in the snapshot. That is how the two arguments of EndUpdate come
				// to differ.
				if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		/// <summary>
		/// se_id opens a second block of ids and strings shaped like the cc block. As a plain int
		/// it reports 0 on a new instance, and assigning 0 then raises nothing.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int se_id
		{
			get
			{
				return f____se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				// The comparison sees length as well as content, so "A1" and "A10" differ even
				// though one is a prefix of the other.
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("se_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string se_description
		{
			get
			{
				return f____se_description;
			}
			set
			{
				// Comparer<string>.Default accepts null on either side without throwing, so both
				// the stored field and the incoming value may be null.
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}

		/// <summary>
		/// Declared WideString like every string column in the class. The attribute states the
		/// column type, while the setter does no conversion of its own.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
		/// First of five nullable selvl ids, shaped like the ccnod block: each is followed by three
		/// string properties carrying the same number.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("senod_lev1_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? senod_lev1_selvl_id
		{
			get
			{
				return f____senod_lev1_selvl_id;
			}
			set
			{
				// Going from 4 to 9 compares -1 and going from 9 to 4 compares 1. Either result is
				// non-zero, so the same three steps run.
				if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_secondary_sgroup1
		{
			get
			{
				return f____selvl_secondary_sgroup1;
			}
			set
			{
				// Assigning a string it already holds, say "G1" over "G1", raises no
				// PropertyChanging, so listeners can treat each Changing they receive as a real
				// pending change.
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_description1
		{
			get
			{
				return f____selvl_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
				{
					// The literal here, "selvl_description1", is what
					// PropertyChangingEventArgs.PropertyName carries to listeners.
					OnPropertyChanging("selvl_description1");
					f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_combined_description1
		{
			get
			{
				return f____selvl_combined_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description1");
					f____selvl_combined_description1 = value;
					// PropertyChanged listeners receive this name only when m____OldValues is null
					// at the time of the call.
					OnPropertyChanged("selvl_combined_description1");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("senod_lev2_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? senod_lev2_selvl_id
		{
			get
			{
				return f____senod_lev2_selvl_id;
			}
			set
			{
				// Nullable comparison checks HasValue before the numbers, so null and 0 are
				// different values here, and switching between them raises events.
				if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_secondary_sgroup2
		{
			get
			{
				return f____selvl_secondary_sgroup2;
			}
			set
			{
				// A PropertyChanging handler that reads other properties sees them in their
				// current state; only this field is about to change.
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup2");
					f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_description2
		{
			get
			{
				return f____selvl_description2;
			}
			set
			{
				// An empty string is a real value to the comparer: an empty string over an empty
				// string compares 0, while an empty string over "x" compares non-zero.
				if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
				{
					OnPropertyChanging("selvl_description2");
					f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_combined_description2
		{
			get
			{
				return f____selvl_combined_description2;
			}
			set
			{
				// During an open update the getter returns the new text right away. Only the
				// PropertyChanged notification is held back, and it is not sent later either.
				if (Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description2");
					f____selvl_combined_description2 = value;
					OnPropertyChanged("selvl_combined_description2");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("senod_lev3_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? senod_lev3_selvl_id
		{
			get
			{
				return f____senod_lev3_selvl_id;
			}
			set
			{
				// Example: with 15 stored, assigning null raises PropertyChanging while the getter
				// still shows 15, clears the field, then raises PropertyChanged unless an update
				// is open.
				if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_secondary_sgroup3
		{
			get
			{
				return f____selvl_secondary_sgroup3;
			}
			set
			{
				// The comparison runs even with no listeners attached, because the assignment
				// itself depends on its result.
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_description3
		{
			get
			{
				return f____selvl_description3;
			}
			set
			{
				// The snapshot and the live object share this string reference until one of them
				// is reassigned; strings cannot be changed in place, so reassigning on one object
				// leaves the other's text as it was.
				if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_combined_description3
		{
			get
			{
				return f____selvl_combined_description3;
			}
			set
			{
				// Each instance has its own m____OldValues, so an update open on a clone does not
				// silence notifications on the original, and the reverse holds too.
				if (Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description3");
					f____selvl_combined_description3 = value;
					OnPropertyChanged("selvl_combined_description3");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("senod_lev4_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? senod_lev4_selvl_id
		{
			get
			{
				return f____senod_lev4_selvl_id;
			}
			set
			{
				// A caller assigning a plain int is converted implicitly to int?, and the comparer
				// then sees a non-null value.
				if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_secondary_sgroup4
		{
			get
			{
				return f____selvl_secondary_sgroup4;
			}
			set
			{
				// If this setter runs inside another property's PropertyChanging handler, this
				// change completes with its own events before the outer setter assigns its field.
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_description4
		{
			get
			{
				return f____selvl_description4;
			}
			set
			{
				// Numbers held as text compare as text: "10" sorts before "9", but the setter only
				// asks whether they differ, so either replacement is a change.
				if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0)
				{
					OnPropertyChanging("selvl_description4");
					f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_combined_description4
		{
			get
			{
				return f____selvl_combined_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description4");
					f____selvl_combined_description4 = value;
					OnPropertyChanged("selvl_combined_description4");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("senod_lev5_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? senod_lev5_selvl_id
		{
			get
			{
				return f____senod_lev5_selvl_id;
			}
			set
			{
				// Last of the five nullable selvl ids. Nothing ties it to senod_lev4_selvl_id, so
				// each one can be set or left null on its own.
				if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_secondary_sgroup5
		{
			get
			{
				return f____selvl_secondary_sgroup5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup5");
					f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_description5
		{
			get
			{
				return f____selvl_description5;
			}
			set
			{
				// Both events fire synchronously inside the setter, so the caller regains control
				// only after every PropertyChanging and PropertyChanged handler has returned.
				if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0)
				{
					OnPropertyChanging("selvl_description5");
					f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string selvl_combined_description5
		{
			get
			{
				return f____selvl_combined_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description5");
					f____selvl_combined_description5 = value;
					OnPropertyChanged("selvl_combined_description5");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int se_sat_id
		{
			get
			{
				return f____se_sat_id;
			}
			set
			{
				// Another plain int id: a new object holds 0, and assigning the number already
				// stored, for example 3 over 3, produces no notification.
				if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string sat_account_type
		{
			get
			{
				return f____sat_account_type;
			}
			set
			{
				// Any non-null text differs from a null field, so the first value assigned on a
				// fresh instance raises both events.
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("sat_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("sat_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int se_sag_id
		{
			get
			{
				return f____se_sag_id;
			}
			set
			{
				// Changing se_sag_id leaves sag_account_group and the other sag strings as they
				// were. Each column is set on its own, so keeping related columns consistent is up
				// to the caller.
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string sag_account_group
		{
			get
			{
				return f____sag_account_group;
			}
			set
			{
				// The stored reference is replaced only when the comparison is non-zero, so an
				// equal but separate string instance never replaces the one already held.
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("sag_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("sag_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
		/// prd_id is nullable, unlike jc_id and most ids after it. The three prd strings are
		/// independent fields and can be null or set whatever prd_id holds.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prd_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? prd_id
		{
			get
			{
				return f____prd_id;
			}
			set
			{
				// Null to 8 compares -1 and is stored, and 8 to null compares 1 and clears the
				// field; both raise the event pair.
				if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("prd_production_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("prd_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string prd_description
		{
			get
			{
				return f____prd_description;
			}
			set
			{
				// Events carry only the property name, not the old or new value, so a listener
				// wanting the previous prd_description must read it during PropertyChanging.
				if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("prd_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
		/// jc_id has no null state. Assigning 0 on a new instance matches the default 0 and raises
		/// nothing, so a listener cannot tell a set 0 from an unset one.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("jc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int jc_id
		{
			get
			{
				return f____jc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____jc_id, value) != 0)
				{
					OnPropertyChanging("jc_id");
					f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string jc_job_cost_code
		{
			get
			{
				return f____jc_job_cost_code;
			}
			set
			{
				// The first string assigned on a new instance compares against a null field and so
				// always counts as a change.
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("jc_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("jc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string jc_manager_responsible
		{
			get
			{
				return f____jc_manager_responsible;
			}
			set
			{
				// Same comparison as cc_manager_responsible but on a separate field; changing one
				// never raises events for the other.
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int eo_eog_id
		{
			get
			{
				return f____eo_eog_id;
			}
			set
			{
				// The comparison and assignment touch only f____eo_eog_id, and the event pair is
				// raised under the name "eo_eog_id" alone.
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eog_organization_group")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string eog_organization_group
		{
			get
			{
				return f____eog_organization_group;
			}
			set
			{
				// If an update is open, the new group text is still stored at once, and only the
				// PropertyChanged half of the pair is withheld.
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eog_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("eog_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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
		/// eo_id and eo_eog_id are separate fields with separate events, and the class does not
		/// check that they agree with each other.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("eo_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int eo_id
		{
			get
			{
				return f____eo_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
				{
					OnPropertyChanging("eo_id");
					f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eo_organization_unit")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string eo_organization_unit
		{
			get
			{
				return f____eo_organization_unit;
			}
			set
			{
				// The value compared here is exactly the value stored; no formatting or case
				// change happens between the comparison and the assignment.
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eo_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("eo_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("eb_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int eb_id
		{
			get
			{
				return f____eb_id;
			}
			set
			{
				// Example: eb_id 0 to 14 raises both events, and 14 to 0 raises both again; each
				// direction is a separate change.
				if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
				{
					OnPropertyChanging("eb_id");
					f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eb_earning_benefit_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("eb_labour_category")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string eb_labour_category
		{
			get
			{
				return f____eb_labour_category;
			}
			set
			{
				// No list of allowed values is enforced, so any string, including null, passes the
				// comparison and is stored.
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("eb_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("eb_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int eb_ebty_id
		{
			get
			{
				return f____eb_ebty_id;
			}
			set
			{
				// Like every plain int id, eb_ebty_id starts at 0. Clone carries its current value
				// into the snapshot, so EndUpdate can pass both the old and the new id.
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ebty_earning_or_benefit")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string ebty_earning_or_benefit
		{
			get
			{
				return f____ebty_earning_or_benefit;
			}
			set
			{
				// Free text like every other string column here: the setter makes no check that
				// the text matches one of a fixed set of values.
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ebty_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("ect_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int ect_id
		{
			get
			{
				return f____ect_id;
			}
			set
			{
				// Comparer<int>.Default returns -1, 0 or 1 here; only 0 stops the setter.
				if (Comparer<int>.Default.Compare(f____ect_id, value) != 0)
				{
					OnPropertyChanging("ect_id");
					f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ect_employee_class")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string ect_employee_class
		{
			get
			{
				return f____ect_employee_class;
			}
			set
			{
				// PropertyChanging and PropertyChanged for this property are raised only from this
				// setter; Clone and direct field writes raise neither.
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ect_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("ect_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("et_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int et_id
		{
			get
			{
				return f____et_id;
			}
			set
			{
				// et_id and et_etg_id are independent ints, so changing one raises events only
				// under its own name.
				if (Comparer<int>.Default.Compare(f____et_id, value) != 0)
				{
					OnPropertyChanging("et_id");
					f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("et_employee_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string et_employee_type
		{
			get
			{
				return f____et_employee_type;
			}
			set
			{
				// et_employee_type and etg_employee_type are separate columns with separate
				// fields; setting one never raises events for the other.
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("et_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("et_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("et_etg_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int et_etg_id
		{
			get
			{
				return f____et_etg_id;
			}
			set
			{
				// With no listeners attached, a change here still updates the field; the
				// notification calls simply find null delegates and return.
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("etg_employee_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string etg_employee_type
		{
			get
			{
				return f____etg_employee_type;
			}
			set
			{
				// The name sent to listeners is "etg_employee_type", which differs from
				// "et_employee_type" by three letters, so a listener matching names must use the
				// exact literal.
				if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("etg_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("etg_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("proj_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? proj_id
		{
			get
			{
				return f____proj_id;
			}
			set
			{
				// proj_id is nullable, so clearing it to null is a change from any stored number
				// and raises both events.
				if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("proj_project_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string proj_project_code
		{
			get
			{
				return f____proj_project_code;
			}
			set
			{
				// The comparison is not limited to the first characters, so codes that differ only
				// at the end, such as "P-01" and "P-02", are still a change.
				if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
				{
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("proj_project_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("proj_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? proj_owner_syu_id
		{
			get
			{
				return f____proj_owner_syu_id;
			}
			set
			{
				// Null over 21 compares non-zero and clears the field. Setting proj_owner_syu_name
				// does not touch this id.
				if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_name")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string proj_owner_syu_name
		{
			get
			{
				return f____proj_owner_syu_name;
			}
			set
			{
				// Stored independently of proj_owner_syu_id, so the two can disagree if a caller
				// sets only one of them.
				if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("projc_preqc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? projc_preqc_id
		{
			get
			{
				return f____projc_preqc_id;
			}
			set
			{
				// Nullable like proj_id. A null here is stored as null rather than 0, and the
				// getter returns it unchanged.
				if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
				{
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("preqc_project_request_category")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string preqc_project_request_category
		{
			get
			{
				return f____preqc_project_request_category;
			}
			set
			{
				// The text is compared and stored as given; leading spaces count, so " A" and "A"
				// are different values.
				if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
				{
					OnPropertyChanging("preqc_project_request_category");
					f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("preqc_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("preqc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("fy_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int fy_id
		{
			get
			{
				return f____fy_id;
			}
			set
			{
				// Plain int, so 0 stands in until set. The snapshot taken by BeginUpdate carries
				// whatever fy_id held at that moment.
				if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}

		/// <summary>
		/// A short holds -32768 to 32767. An unchecked cast from int wraps first, for example
		/// (short)40000 becomes -25536, and that wrapped value is what gets compared and stored.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				// Comparer<short>.Default compares numerically, so assigning the stored fiscal
				// year again raises nothing.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("fy_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("fyp_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int fyp_id
		{
			get
			{
				return f____fyp_id;
			}
			set
			{
				// An fyp_id change leaves fy_id as it was; each id is set on its own, whatever
				// relation the columns may have.
				if (Comparer<int>.Default.Compare(f____fyp_id, value) != 0)
				{
					OnPropertyChanging("fyp_id");
					f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string fyp_poa
		{
			get
			{
				return f____fyp_poa;
			}
			set
			{
				// Declared as WideString, so whatever fyp_poa holds is treated as text and
				// compared with the culture-aware string comparer.
				if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("gl_period")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public byte gl_period
		{
			get
			{
				return f____gl_period;
			}
			set
			{
				// byte compares numerically: 12 over 11 is a change, and the only upper bound is
				// the 255 that the type itself imposes.
				if (Comparer<byte>.Default.Compare(f____gl_period, value) != 0)
				{
					OnPropertyChanging("gl_period");
					f____gl_period = value;
					OnPropertyChanged("gl_period");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("mfyp_gl_period_start")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime mfyp_gl_period_start
		{
			get
			{
				return f____mfyp_gl_period_start;
			}
			set
			{
				// Comparer<DateTime>.Default compares ticks only and ignores Kind. A value with
				// the same ticks but a different Kind compares 0, so the stored value, Kind
				// included, is kept.
				if (Comparer<DateTime>.Default.Compare(f____mfyp_gl_period_start, value) != 0)
				{
					OnPropertyChanging("mfyp_gl_period_start");
					f____mfyp_gl_period_start = value;
					OnPropertyChanged("mfyp_gl_period_start");
				}
			}
		}

		/// <summary>
		/// Stored as a separate string. Nothing here builds it from fy_fiscal_year and gl_period,
		/// so the three can disagree if they are set separately.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("fiscal_year_gl_period")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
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

		[BranoMex.DataAbstract.Linq.FieldName("gla_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal gla_amount
		{
			get
			{
				return f____gla_amount;
			}
			set
			{
				// Comparer<decimal>.Default compares numeric value, not scale: 2.50m over 2.5m
				// compares 0. The field keeps 2.5m, and ToString on it shows "2.5".
				if (Comparer<decimal>.Default.Compare(f____gla_amount, value) != 0)
				{
					OnPropertyChanging("gla_amount");
					f____gla_amount = value;
					OnPropertyChanged("gla_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("glb_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal glb_amount
		{
			get
			{
				return f____glb_amount;
			}
			set
			{
				// Negative amounts are stored as given, so -0.01m over 0m compares non-zero and
				// raises both events.
				if (Comparer<decimal>.Default.Compare(f____glb_amount, value) != 0)
				{
					OnPropertyChanging("glb_amount");
					f____glb_amount = value;
					OnPropertyChanged("glb_amount");
				}
			}
		}

		/// <summary>
		/// The class does not compute this from gla_amount and glb_amount. It holds whatever was
		/// set, and changing either amount leaves it as it was.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bud_amount_variance")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal bud_amount_variance
		{
			get
			{
				return f____bud_amount_variance;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("bud_amount_variance");
					f____bud_amount_variance = value;
					OnPropertyChanged("bud_amount_variance");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ytd_gla_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal ytd_gla_amount
		{
			get
			{
				return f____ytd_gla_amount;
			}
			set
			{
				// Example: 1000m to 1000.00m compares 0 and raises nothing, while 1000m to
				// 1000.01m is a change and stores 1000.01m.
				if (Comparer<decimal>.Default.Compare(f____ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("ytd_gla_amount");
					f____ytd_gla_amount = value;
					OnPropertyChanged("ytd_gla_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ytd_glb_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal ytd_glb_amount
		{
			get
			{
				return f____ytd_glb_amount;
			}
			set
			{
				// Any arithmetic that produced the value ran in the caller; this setter only
				// compares and stores, so an overflow would surface before this point.
				if (Comparer<decimal>.Default.Compare(f____ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("ytd_glb_amount");
					f____ytd_glb_amount = value;
					OnPropertyChanged("ytd_glb_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ytd_bud_amount_variance")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal ytd_bud_amount_variance
		{
			get
			{
				return f____ytd_bud_amount_variance;
			}
			set
			{
				// Stored as set, like bud_amount_variance; setting ytd_gla_amount or
				// ytd_glb_amount does not update it.
				if (Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_amount_variance");
					f____ytd_bud_amount_variance = value;
					OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ytd_bud_percent_variance")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal ytd_bud_percent_variance
		{
			get
			{
				return f____ytd_bud_percent_variance;
			}
			set
			{
				// Decimal holds about 28 significant digits, so a value like 12.345678m is stored
				// exactly. Whether it stands for a fraction or a whole percentage is not decided
				// here.
				if (Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_percent_variance");
					f____ytd_bud_percent_variance = value;
					OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_gla_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_gla_amount
		{
			get
			{
				return f____py_gla_amount;
			}
			set
			{
				// The py amounts are separate fields from their current counterparts; setting
				// py_gla_amount never raises events for gla_amount.
				if (Comparer<decimal>.Default.Compare(f____py_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_gla_amount");
					f____py_gla_amount = value;
					OnPropertyChanged("py_gla_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_glb_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_glb_amount
		{
			get
			{
				return f____py_glb_amount;
			}
			set
			{
				// A change while an update is open lands in the live object at once. The snapshot
				// keeps the py_glb_amount held when BeginUpdate ran.
				if (Comparer<decimal>.Default.Compare(f____py_glb_amount, value) != 0)
				{
					OnPropertyChanging("py_glb_amount");
					f____py_glb_amount = value;
					OnPropertyChanged("py_glb_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_bud_amount_variance")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_bud_amount_variance
		{
			get
			{
				return f____py_bud_amount_variance;
			}
			set
			{
				// Equal values at different scales, such as -5m and -5.000m, compare 0, so the
				// first one stored stays in the field.
				if (Comparer<decimal>.Default.Compare(f____py_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("py_bud_amount_variance");
					f____py_bud_amount_variance = value;
					OnPropertyChanged("py_bud_amount_variance");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_ytd_gla_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_ytd_gla_amount
		{
			get
			{
				return f____py_ytd_gla_amount;
			}
			set
			{
				// Rounding, if any, happens before this setter; the decimal is stored with the
				// scale it arrives with unless it equals the stored value numerically.
				if (Comparer<decimal>.Default.Compare(f____py_ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_gla_amount");
					f____py_ytd_gla_amount = value;
					OnPropertyChanged("py_ytd_gla_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_ytd_glb_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_ytd_glb_amount
		{
			get
			{
				return f____py_ytd_glb_amount;
			}
			set
			{
				// Zero compares equal at any scale: 0.00m over 0m raises nothing and the field
				// stays 0m.
				if (Comparer<decimal>.Default.Compare(f____py_ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_glb_amount");
					f____py_ytd_glb_amount = value;
					OnPropertyChanged("py_ytd_glb_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_ytd_bud_amount_variance")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_ytd_bud_amount_variance
		{
			get
			{
				return f____py_ytd_bud_amount_variance;
			}
			set
			{
				// Stored independently of py_ytd_gla_amount and py_ytd_glb_amount, so it can
				// disagree with them if they are changed alone.
				if (Comparer<decimal>.Default.Compare(f____py_ytd_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("py_ytd_bud_amount_variance");
					f____py_ytd_bud_amount_variance = value;
					OnPropertyChanged("py_ytd_bud_amount_variance");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ann_glb_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal ann_glb_amount
		{
			get
			{
				return f____ann_glb_amount;
			}
			set
			{
				// Clone copies this decimal by value, so later edits on either object leave the
				// other's amount unchanged.
				if (Comparer<decimal>.Default.Compare(f____ann_glb_amount, value) != 0)
				{
					OnPropertyChanging("ann_glb_amount");
					f____ann_glb_amount = value;
					OnPropertyChanged("ann_glb_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("py_ann_gla_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal py_ann_gla_amount
		{
			get
			{
				return f____py_ann_gla_amount;
			}
			set
			{
				// A PropertyChanging handler reading py_ann_gla_amount here sees the old amount;
				// after the assignment the getter returns the new one.
				if (Comparer<decimal>.Default.Compare(f____py_ann_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_ann_gla_amount");
					f____py_ann_gla_amount = value;
					OnPropertyChanged("py_ann_gla_amount");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("ann_prb_act_variance")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal ann_prb_act_variance
		{
			get
			{
				return f____ann_prb_act_variance;
			}
			set
			{
				// Nothing in the class derives this from ann_glb_amount or py_ann_gla_amount; it
				// holds exactly what was last set.
				if (Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0)
				{
					OnPropertyChanging("ann_prb_act_variance");
					f____ann_prb_act_variance = value;
					OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}

		/// <summary>
		/// Nothing checks ytd_cal_days against annual_cal_days, so a value above it is stored
		/// without complaint.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ytd_cal_days")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public short ytd_cal_days
		{
			get
			{
				return f____ytd_cal_days;
			}
			set
			{
				// Comparer<short>.Default compares numerically, so 90 over 91 is a change and 91
				// over 91 is not.
				if (Comparer<short>.Default.Compare(f____ytd_cal_days, value) != 0)
				{
					OnPropertyChanging("ytd_cal_days");
					f____ytd_cal_days = value;
					OnPropertyChanged("ytd_cal_days");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("annual_cal_days")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public short annual_cal_days
		{
			get
			{
				return f____annual_cal_days;
			}
			set
			{
				// Any short is accepted, negative numbers included; the setter only compares with
				// the stored value.
				if (Comparer<short>.Default.Compare(f____annual_cal_days, value) != 0)
				{
					OnPropertyChanging("annual_cal_days");
					f____annual_cal_days = value;
					OnPropertyChanged("annual_cal_days");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("mfyp_ytd_earned_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal mfyp_ytd_earned_hours
		{
			get
			{
				return f____mfyp_ytd_earned_hours;
			}
			set
			{
				// Example: 37.5m over 37.50m compares 0, so no event fires and the field keeps
				// 37.50m with its two decimal places.
				if (Comparer<decimal>.Default.Compare(f____mfyp_ytd_earned_hours, value) != 0)
				{
					OnPropertyChanging("mfyp_ytd_earned_hours");
					f____mfyp_ytd_earned_hours = value;
					OnPropertyChanged("mfyp_ytd_earned_hours");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("mfyp_cm_earned_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal mfyp_cm_earned_hours
		{
			get
			{
				return f____mfyp_cm_earned_hours;
			}
			set
			{
				// Last column in the class. A column added after it needs its field, this kind of
				// property and a line in Clone to take part in the update snapshot.
				if (Comparer<decimal>.Default.Compare(f____mfyp_cm_earned_hours, value) != 0)
				{
					OnPropertyChanging("mfyp_cm_earned_hours");
					f____mfyp_cm_earned_hours = value;
					OnPropertyChanged("mfyp_cm_earned_hours");
				}
			}
		}

		#endregion
	}
}
#pragma warning restore 0168, 0219
