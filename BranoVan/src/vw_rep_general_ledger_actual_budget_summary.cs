/*
 * Holds one row of the vw_rep_general_ledger_actual_budget_summary view as a plain object. Each
 * property wraps a private backing field, and its attributes name the matching column and schema
 * type. Every setter compares the new value with the stored one using the default comparer for its
 * type; only when they differ does it raise PropertyChanging, write the field, then raise
 * PropertyChanged. BeginUpdate clones the row into m____OldValues, and while that snapshot exists
 * PropertyChanged is held back. EndUpdate hands the snapshot and the live row to the adapter's
 * UpdateRow and clears it, while CancelUpdate just clears it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	// Table [vw_rep_general_ledger_actual_budget_summary]

	[global::BranoMex.DataAbstract.Linq.TableName("vw_rep_general_ledger_actual_budget_summary")]
	public class vw_rep_general_ledger_actual_budget_summary: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; null means no
		/// update is open. It does two jobs: it is the old row passed to UpdateRow, and
		/// OnPropertyChanged checks whether it is null to decide whether to raise PropertyChanged
		/// at all. Clone never assigns it, so a snapshot always has a null snapshot of its own and
		/// its events would not be suppressed.
		/// </summary>
		private vw_rep_general_ledger_actual_budget_summary m____OldValues = null;
		
		/// <summary>
		/// Clones a instance object and returns the clones.
		/// </summary>
		/// <returns>A reference to a copy of this object.</returns>
		public Object Clone()
		{
			// Builds the copy with an object initializer that assigns the private backing fields
			// directly rather than the properties, so no comparison runs and no PropertyChanging
			// or PropertyChanged fires on either object. Every backing field except m____OldValues
			// is listed, and event subscribers are not carried over. Strings are copied as
			// references, which suffices because strings are immutable; value types and nullables
			// are copied by value. A new property must be added to this list too, or BeginUpdate's
			// snapshot will hold that field's default instead of its old value.
			return new vw_rep_general_ledger_actual_budget_summary
			{
				f____mglab_id = f____mglab_id,
				f____cc_id = f____cc_id,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = f____cclvl_description1,
				f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = f____cclvl_description2,
				f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = f____cclvl_description3,
				f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = f____cclvl_description4,
				f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = f____cclvl_description5,
				f____cclvl_cost_centre_sgroup = f____cclvl_cost_centre_sgroup,
				f____cc_cct_id = f____cc_cct_id,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cc_ent_id = f____cc_ent_id,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____se_id = f____se_id,
				f____se_secondary_account = f____se_secondary_account,
				f____se_description = f____se_description,
				f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
				f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
				f____selvl_description1 = f____selvl_description1,
				f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
				f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
				f____selvl_description2 = f____selvl_description2,
				f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
				f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
				f____selvl_description3 = f____selvl_description3,
				f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
				f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
				f____selvl_description4 = f____selvl_description4,
				f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
				f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
				f____selvl_description5 = f____selvl_description5,
				f____selvl_secondary_sgroup = f____selvl_secondary_sgroup,
				f____se_sat_id = f____se_sat_id,
				f____sat_account_type = f____sat_account_type,
				f____sat_description = f____sat_description,
				f____se_sag_id = f____se_sag_id,
				f____sag_account_group = f____sag_account_group,
				f____sag_description = f____sag_description,
				f____prd_id = f____prd_id,
				f____prd_production_type = f____prd_production_type,
				f____prd_description = f____prd_description,
				f____jc_id = f____jc_id,
				f____jc_job_cost_code = f____jc_job_cost_code,
				f____jc_description = f____jc_description,
				f____jc_manager_responsible = f____jc_manager_responsible,
				f____eo_eog_id = f____eo_eog_id,
				f____eog_organization_group = f____eog_organization_group,
				f____eog_description = f____eog_description,
				f____eo_id = f____eo_id,
				f____eo_organization_unit = f____eo_organization_unit,
				f____eo_description = f____eo_description,
				f____eb_id = f____eb_id,
				f____eb_earning_benefit_code = f____eb_earning_benefit_code,
				f____eb_labour_category = f____eb_labour_category,
				f____eb_description = f____eb_description,
				f____eb_ebty_id = f____eb_ebty_id,
				f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
				f____ebty_description = f____ebty_description,
				f____ect_id = f____ect_id,
				f____ect_employee_class = f____ect_employee_class,
				f____ect_description = f____ect_description,
				f____et_id = f____et_id,
				f____et_employee_type = f____et_employee_type,
				f____et_description = f____et_description,
				f____et_etg_id = f____et_etg_id,
				f____etg_employee_type = f____etg_employee_type,
				f____etg_description = f____etg_description,
				f____proj_id = f____proj_id,
				f____proj_project_code = f____proj_project_code,
				f____proj_project_description = f____proj_project_description,
				f____proj_owner_syu_id = f____proj_owner_syu_id,
				f____proj_owner_syu_name = f____proj_owner_syu_name,
				f____projc_preqc_id = f____projc_preqc_id,
				f____preqc_project_request_category = f____preqc_project_request_category,
				f____preqc_description = f____preqc_description,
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
				f____notes_key = f____notes_key,
				f____has_notes = f____has_notes,
				f____fy_has_notes = f____fy_has_notes,
				f____fy_period_has_notes = f____fy_period_has_notes,
			};
		}
		
		#region INotifyPropertyChanged & INotifyPropertyChanging
		
		/// <summary>
		/// Raised after a setter stores a value that differs from the old one, but only while no
		/// update snapshot is open; see OnPropertyChanged for the gate.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a differing value, in every state, including while
		/// BeginUpdate's snapshot is held.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Called by every setter after the write, with the property name as a literal string.
		/// Notifications raised between BeginUpdate and EndUpdate or CancelUpdate are dropped, not
		/// queued, and nothing replays them when the update closes, so a bound listener sees none
		/// of those changes unless it rereads the row.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: a handler is attached and m____OldValues is null. With no
			// handlers the method returns without allocating event args.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Counterpart called before the write. It has no update-state check, so during an open
		/// update listeners get PropertyChanging for each real change with no matching
		/// PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// The null test avoids invoking an event with no subscribers, which would throw
			// NullReferenceException.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		#endregion

		/// <summary>
		/// Opens an update by cloning the current field values into m____OldValues. Calling it a
		/// second time before EndUpdate replaces the snapshot with the values at that moment, so
		/// edits made in between become old values. For example, with gla_amount at 100, calling
		/// BeginUpdate, setting 150 and calling BeginUpdate again leaves 150 in the snapshot.
		/// </summary>
		public void BeginUpdate()
		{
			 // The as-cast cannot produce null here, because Clone returns a new instance of this
			 // exact type.
			 m____OldValues = Clone() as vw_rep_general_ledger_actual_budget_summary;
		}
		
		/// <summary>
		/// Closes an update by giving UpdateRow the snapshot as the old row and this object as the
		/// new row, then clearing the snapshot so PropertyChanged resumes. If BeginUpdate was not
		/// called, the first argument is null. If dataAdapter is null or UpdateRow throws, the
		/// clearing line is never reached, so the update stays open and PropertyChanged stays
		/// suppressed until a later EndUpdate completes or CancelUpdate runs.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Order of arguments matters: the snapshot goes first and the live object second, and
			// swapping them would present the edited values as the old ones.
			dataAdapter.UpdateRow<vw_rep_general_ledger_actual_budget_summary>(m____OldValues, this);
			// Cleared only after UpdateRow returns normally; from here on setters raise
			// PropertyChanged again.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Abandons an update by dropping the snapshot and nothing else. Field values set since
		/// BeginUpdate stay as they are, nothing goes through an adapter, and no PropertyChanged is
		/// raised afterwards for the changes made while it was suppressed.
		/// </summary>
		public void CancelUpdate()
		{
			// Setting null reopens PropertyChanged for the next setter call.
			m____OldValues = null;
		}

		/// <summary>
		/// Integer column and the only property in this class marked PrimaryKey. Like every
		/// property here it also carries FieldName, DataType and LogChanges attributes, and its
		/// setter follows the shared compare, notify, write, notify pattern. As a plain int it
		/// reads 0 on a new instance until set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("mglab_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int mglab_id
		{
			get
			{
				// The getter reads the backing field straight back and consults no snapshot, so
				// during an open update it returns the new value, not the one held in
				// m____OldValues.
				return this.f____mglab_id;
			}
			set
			{
				// Comparer<int>.Default compares by value, so assigning 5 when 5 is stored returns
				// 0 and the whole block, both events included, is skipped.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mglab_id, value) != 0)
				{
					// Raised before the write, so handlers still read the old value through the
					// getter; it fires even while BeginUpdate's snapshot is held.
					OnPropertyChanging("mglab_id");
					// The field is written directly; the snapshot in m____OldValues is a separate
					// clone and keeps the earlier value for EndUpdate.
					this.f____mglab_id = value;
					// Raised after the write; OnPropertyChanged drops it while m____OldValues is
					// non-null, so during an update only the Changing half of the pair is seen.
					OnPropertyChanged("mglab_id");
				}
			}
		}
		/// <summary>
		/// Backing field read by the getter and by Clone; in this object it is written only by the
		/// setter above.
		/// </summary>
		private int f____mglab_id;

		/// <summary>
		/// Plain int column, unlike the nullable level ids further down. It cannot hold null, so
		/// "no value" cannot be told apart from 0, and setting 0 over the default 0 raises no
		/// events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_id
		{
			get
			{
				return this.f____cc_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
		private int f____cc_id;

		/// <summary>
		/// First of the WideString columns. Its setter uses Comparer&lt;string&gt;.Default, which
		/// ranks null below every string, so replacing null with an empty string counts as a change
		/// and raises both events, while null over null does not.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				// String comparison here is culture-sensitive under the current culture. If it
				// ranks two strings equal, the stored text is kept and no events fire, even if the
				// characters differ.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		private string f____cc_cost_centre;

		/// <summary>
		/// Stored independently of cc_cost_centre; changing one never touches the other, and each
		/// raises its own pair of events under its own name.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		private string f____cc_description;

		/// <summary>
		/// Free-standing string column; the setter stores whatever reference it receives, null
		/// included, with no trimming or length check.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		private string f____cc_cost_centre_alias;

		/// <summary>
		/// Handlers matching on PropertyName see the literal "cc_sector", so renaming this property
		/// without changing the two strings in its setter would put the two out of step.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		private string f____cc_sector;

		/// <summary>
		/// Kept separate from cc_cost_centre, and nothing here derives one from the other, so a
		/// caller changing the full code must set this one too if the two are to agree.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		private string f____cc_short_cost_centre;

		/// <summary>
		/// Byte column. The setter accepts any value from 0 to 255 and applies no month range, so
		/// passing 13 stores 13. A wider integer has to be cast to byte by the caller before it
		/// reaches the setter.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				// Comparer<byte>.Default orders numerically: going from 1 to 12 yields a negative
				// result, which is non-zero and so counts as a change.
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		private byte f____cc_fiscal_year_start_month;

		/// <summary>
		/// String column; a null stored here stays null in a clone, since Clone copies the
		/// reference without substituting a default.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		private string f____cc_manager_responsible;

		/// <summary>
		/// First of five numbered level ids, each an int? so it can be null. Each level's id,
		/// sgroup and description are separate fields, and setting the id neither fills nor clears
		/// the two strings beside it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev1_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and null as smaller than any
				// value, so null to 0 is a change that raises both events, while null to null is
				// not.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		private int? f____ccnod_lev1_cclvl_id;

		/// <summary>
		/// Level 1 sgroup string, paired by position with ccnod_lev1_cclvl_id and
		/// cclvl_description1; no code here keeps the three consistent.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup1")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_cost_centre_sgroup1
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					this.f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup1;

		/// <summary>
		/// Level 1 description. Changing it during an open update leaves the snapshot's copy
		/// untouched, so EndUpdate hands UpdateRow both the old and the new text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_description1")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_description1
		{
			get
			{
				return this.f____cclvl_description1;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_description1");
					this.f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}
		private string f____cclvl_description1;

		/// <summary>
		/// Level 2 id, nullable like level 1. A row can have level 1 set and level 2 null, since
		/// nothing here requires the levels to be filled in order.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev2_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		private int? f____ccnod_lev2_cclvl_id;

		/// <summary>
		/// Level 2 sgroup text, compared with the same culture-sensitive string comparer as every
		/// other string setter in the class.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup2")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_cost_centre_sgroup2
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					this.f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup2;

		/// <summary>
		/// Level 2 description; assigning the text it already holds is silent, so repeating a write
		/// costs no notifications.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_description2")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_description2
		{
			get
			{
				return this.f____cclvl_description2;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					this.f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}
		private string f____cclvl_description2;

		/// <summary>
		/// Level 3 id. Clone copies int? fields by value, so a later change to the clone's level id
		/// does not reach this object.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev3_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		private int? f____ccnod_lev3_cclvl_id;

		/// <summary>
		/// Level 3 sgroup text; its setter shares nothing with the other levels beyond the two
		/// event helpers.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup3")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_cost_centre_sgroup3
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					this.f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup3;

		/// <summary>
		/// Level 3 description; null and empty string are distinct stored states here, and moving
		/// between them raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_description3")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_description3
		{
			get
			{
				return this.f____cclvl_description3;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					this.f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}
		private string f____cclvl_description3;

		/// <summary>
		/// Level 4 id. When HasValue is false, reading Value throws InvalidOperationException, so
		/// callers that need a number test HasValue or use GetValueOrDefault.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev4_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		private int? f____ccnod_lev4_cclvl_id;

		/// <summary>
		/// Level 4 sgroup string; assignments follow the usual order of PropertyChanging, write,
		/// then PropertyChanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup4")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_cost_centre_sgroup4
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					this.f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup4;

		/// <summary>
		/// Level 4 description, stored as given with no lookup against ccnod_lev4_cclvl_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_description4")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_description4
		{
			get
			{
				return this.f____cclvl_description4;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					this.f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}
		private string f____cclvl_description4;

		/// <summary>
		/// Level 5 id, the last of the numbered cost-centre levels; the class has no sixth level
		/// field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev5_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		private int? f____ccnod_lev5_cclvl_id;

		/// <summary>
		/// Level 5 sgroup string; like the others, it is copied by reference into the snapshot at
		/// BeginUpdate.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup5")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_cost_centre_sgroup5
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					this.f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup5;

		/// <summary>
		/// Level 5 description, independent of every other level field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_description5")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_description5
		{
			get
			{
				return this.f____cclvl_description5;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					this.f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}
		private string f____cclvl_description5;

		/// <summary>
		/// Un-numbered sgroup column stored alongside the five numbered ones. Nothing here copies a
		/// numbered level into it, so it changes only when set directly.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cclvl_cost_centre_sgroup
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup");
					this.f____cclvl_cost_centre_sgroup = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup;

		/// <summary>
		/// Non-nullable int, unlike the level ids. It is paired with cct_account_type and
		/// cct_description, which are not looked up or refreshed when it changes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		private int f____cc_cct_id;

		/// <summary>
		/// String column; writing a new value here does not update cc_cct_id, so id and text can
		/// diverge if only one is set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		private string f____cct_account_type;

		/// <summary>
		/// String column whose events are named cct_description; it has no link to cct_account_type
		/// beyond sitting next to it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cct_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		private string f____cct_description;

		/// <summary>
		/// Int column paired with ent_entity_type and ent_description. Setting it from 3 to 4
		/// raises events for cc_ent_id alone and leaves both strings as they were.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		private int f____cc_ent_id;

		/// <summary>
		/// String column, compared culture-sensitively like every string setter here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		private string f____ent_entity_type;

		/// <summary>
		/// String column; if it is null in the snapshot and text on the live row, the setter has
		/// already raised both events for the change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ent_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		private string f____ent_description;

		/// <summary>
		/// Int column that opens the se group; unlike mglab_id, it carries no PrimaryKey attribute.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int se_id
		{
			get
			{
				return this.f____se_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id");
					this.f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}
		private int f____se_id;

		/// <summary>
		/// String column; the stored value is exactly the reference given, so two rows can share
		/// one string instance without harm.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		private string f____se_secondary_account;

		/// <summary>
		/// String column, independent of se_secondary_account and se_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		private string f____se_description;

		/// <summary>
		/// First of five nullable se level ids, arranged like the ccnod levels: an id, sgroup and
		/// description per level, none derived from another.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev1_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? senod_lev1_selvl_id
		{
			get
			{
				return this.f____senod_lev1_selvl_id;
			}
			set
			{
				// Same nullable ordering as the cost-centre levels, with null below 0 below 1, so
				// changing 2 to null compares as 1 and fires both events.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
		private int? f____senod_lev1_selvl_id;

		/// <summary>
		/// Level 1 sgroup text for the se group; it is not checked against senod_lev1_selvl_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup1")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_secondary_sgroup1
		{
			get
			{
				return this.f____selvl_secondary_sgroup1;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					this.f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}
		private string f____selvl_secondary_sgroup1;

		/// <summary>
		/// Level 1 se description; a same-text write is silent.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_description1")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_description1
		{
			get
			{
				return this.f____selvl_description1;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0)
				{
					OnPropertyChanging("selvl_description1");
					this.f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}
		private string f____selvl_description1;

		/// <summary>
		/// Level 2 se id; may be null while level 1 holds a value, or the other way round.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev2_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? senod_lev2_selvl_id
		{
			get
			{
				return this.f____senod_lev2_selvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
		private int? f____senod_lev2_selvl_id;

		/// <summary>
		/// Level 2 se sgroup text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup2")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_secondary_sgroup2
		{
			get
			{
				return this.f____selvl_secondary_sgroup2;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup2");
					this.f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}
		private string f____selvl_secondary_sgroup2;

		/// <summary>
		/// Level 2 se description; its setter raises events named selvl_description2 only.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_description2")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_description2
		{
			get
			{
				return this.f____selvl_description2;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0)
				{
					OnPropertyChanging("selvl_description2");
					this.f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}
		private string f____selvl_description2;

		/// <summary>
		/// Level 3 se id; null is stored as a nullable with no value, not as 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev3_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? senod_lev3_selvl_id
		{
			get
			{
				return this.f____senod_lev3_selvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
		private int? f____senod_lev3_selvl_id;

		/// <summary>
		/// Level 3 se sgroup text, copied into the snapshot by reference.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup3")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_secondary_sgroup3
		{
			get
			{
				return this.f____selvl_secondary_sgroup3;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					this.f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}
		private string f____selvl_secondary_sgroup3;

		/// <summary>
		/// Level 3 se description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_description3")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_description3
		{
			get
			{
				return this.f____selvl_description3;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					this.f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}
		private string f____selvl_description3;

		/// <summary>
		/// Level 4 se id; nullable, compared with Comparer&lt;int?&gt;.Default.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev4_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? senod_lev4_selvl_id
		{
			get
			{
				return this.f____senod_lev4_selvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
		private int? f____senod_lev4_selvl_id;

		/// <summary>
		/// Level 4 se sgroup text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup4")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_secondary_sgroup4
		{
			get
			{
				return this.f____selvl_secondary_sgroup4;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					this.f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}
		private string f____selvl_secondary_sgroup4;

		/// <summary>
		/// Level 4 se description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_description4")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_description4
		{
			get
			{
				return this.f____selvl_description4;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)
				{
					OnPropertyChanging("selvl_description4");
					this.f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}
		private string f____selvl_description4;

		/// <summary>
		/// Level 5 se id, the last of the numbered se levels.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev5_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? senod_lev5_selvl_id
		{
			get
			{
				return this.f____senod_lev5_selvl_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
		private int? f____senod_lev5_selvl_id;

		/// <summary>
		/// Level 5 se sgroup text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup5")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_secondary_sgroup5
		{
			get
			{
				return this.f____selvl_secondary_sgroup5;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup5");
					this.f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}
		private string f____selvl_secondary_sgroup5;

		/// <summary>
		/// Level 5 se description; like every setter, it writes nothing and raises nothing when the
		/// comparer returns 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_description5")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_description5
		{
			get
			{
				return this.f____selvl_description5;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0)
				{
					OnPropertyChanging("selvl_description5");
					this.f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}
		private string f____selvl_description5;

		/// <summary>
		/// Un-numbered se sgroup column; nothing here fills it from the numbered levels.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string selvl_secondary_sgroup
		{
			get
			{
				return this.f____selvl_secondary_sgroup;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup");
					this.f____selvl_secondary_sgroup = value;
					OnPropertyChanged("selvl_secondary_sgroup");
				}
			}
		}
		private string f____selvl_secondary_sgroup;

		/// <summary>
		/// Non-nullable int paired with sat_account_type and sat_description; neither string
		/// follows it automatically.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		private int f____se_sat_id;

		/// <summary>
		/// String column under the sat prefix, compared culture-sensitively.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		private string f____sat_account_type;

		/// <summary>
		/// String column; setting it during an open update raises PropertyChanging but no
		/// PropertyChanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("sat_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		private string f____sat_description;

		/// <summary>
		/// Non-nullable int paired with sag_account_group and sag_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		private int f____se_sag_id;

		/// <summary>
		/// String column; an unchanged assignment leaves the field reference untouched.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sag_account_group
		{
			get
			{
				return this.f____sag_account_group;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		private string f____sag_account_group;

		/// <summary>
		/// String column for the sag group description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("sag_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sag_description
		{
			get
			{
				return this.f____sag_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		private string f____sag_description;

		/// <summary>
		/// Nullable int, unlike jc_id, eo_id and the other plain ids below, so this column alone in
		/// its neighbourhood can hold no value.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("prd_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? prd_id
		{
			get
			{
				return this.f____prd_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}
		private int? f____prd_id;

		/// <summary>
		/// String column paired with prd_id; it is not cleared when prd_id becomes null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("prd_production_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_production_type
		{
			get
			{
				return this.f____prd_production_type;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		private string f____prd_production_type;

		/// <summary>
		/// String column for the prd group, stored as given.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("prd_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_description
		{
			get
			{
				return this.f____prd_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		private string f____prd_description;

		/// <summary>
		/// Non-nullable int; reads 0 until set and cannot represent absence.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("jc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int jc_id
		{
			get
			{
				return this.f____jc_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)
				{
					OnPropertyChanging("jc_id");
					this.f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}
		private int f____jc_id;

		/// <summary>
		/// String column; setter events are named jc_job_cost_code.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string jc_job_cost_code
		{
			get
			{
				return this.f____jc_job_cost_code;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		private string f____jc_job_cost_code;

		/// <summary>
		/// String column, independent of jc_job_cost_code.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("jc_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string jc_description
		{
			get
			{
				return this.f____jc_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		private string f____jc_description;

		/// <summary>
		/// String column, the second manager_responsible field in the class; it is separate from
		/// cc_manager_responsible and neither copies the other.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string jc_manager_responsible
		{
			get
			{
				return this.f____jc_manager_responsible;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		private string f____jc_manager_responsible;

		/// <summary>
		/// Int column paired with eog_organization_group and eog_description; it is a separate
		/// field from eo_id, and changing one leaves the other alone.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eo_eog_id
		{
			get
			{
				return this.f____eo_eog_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		private int f____eo_eog_id;

		/// <summary>
		/// String column under the eog prefix.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eog_organization_group")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eog_organization_group
		{
			get
			{
				return this.f____eog_organization_group;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		private string f____eog_organization_group;

		/// <summary>
		/// String column for the eog description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eog_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eog_description
		{
			get
			{
				return this.f____eog_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		private string f____eog_description;

		/// <summary>
		/// Int column paired with eo_organization_unit and eo_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eo_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eo_id
		{
			get
			{
				return this.f____eo_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_id, value) != 0)
				{
					OnPropertyChanging("eo_id");
					this.f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}
		private int f____eo_id;

		/// <summary>
		/// String column; compared with Comparer&lt;string&gt;.Default, so null is below any text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eo_organization_unit")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eo_organization_unit
		{
			get
			{
				return this.f____eo_organization_unit;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		private string f____eo_organization_unit;

		/// <summary>
		/// String column for the eo description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eo_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eo_description
		{
			get
			{
				return this.f____eo_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		private string f____eo_description;

		/// <summary>
		/// Int column paired with the eb code, labour category and description strings.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eb_id
		{
			get
			{
				return this.f____eb_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_id, value) != 0)
				{
					OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}
		private int f____eb_id;

		/// <summary>
		/// String column; a write that the culture comparer ranks equal is dropped silently.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_earning_benefit_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eb_earning_benefit_code
		{
			get
			{
				return this.f____eb_earning_benefit_code;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		private string f____eb_earning_benefit_code;

		/// <summary>
		/// String column stored as given; no list of allowed categories is checked here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_labour_category")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eb_labour_category
		{
			get
			{
				return this.f____eb_labour_category;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		private string f____eb_labour_category;

		/// <summary>
		/// String column for the eb description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string eb_description
		{
			get
			{
				return this.f____eb_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		private string f____eb_description;

		/// <summary>
		/// Int column paired with ebty_earning_or_benefit and ebty_description; setting it does not
		/// refresh them.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eb_ebty_id
		{
			get
			{
				return this.f____eb_ebty_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		private int f____eb_ebty_id;

		/// <summary>
		/// String column; it holds whatever text is assigned and is not restricted to any fixed set
		/// of values here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ebty_earning_or_benefit")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ebty_earning_or_benefit
		{
			get
			{
				return this.f____ebty_earning_or_benefit;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		private string f____ebty_earning_or_benefit;

		/// <summary>
		/// String column for the ebty description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ebty_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ebty_description
		{
			get
			{
				return this.f____ebty_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		private string f____ebty_description;

		/// <summary>
		/// Int column paired with ect_employee_class and ect_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ect_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int ect_id
		{
			get
			{
				return this.f____ect_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)
				{
					OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}
		private int f____ect_id;

		/// <summary>
		/// String column under the ect prefix.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ect_employee_class")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ect_employee_class
		{
			get
			{
				return this.f____ect_employee_class;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		private string f____ect_employee_class;

		/// <summary>
		/// String column for the ect description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ect_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ect_description
		{
			get
			{
				return this.f____ect_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		private string f____ect_description;

		/// <summary>
		/// Int column paired with et_employee_type and et_description, and separate from et_etg_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("et_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int et_id
		{
			get
			{
				return this.f____et_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_id, value) != 0)
				{
					OnPropertyChanging("et_id");
					this.f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}
		private int f____et_id;

		/// <summary>
		/// String column; it is a different field from etg_employee_type below, and the two are
		/// never synchronised.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("et_employee_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string et_employee_type
		{
			get
			{
				return this.f____et_employee_type;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		private string f____et_employee_type;

		/// <summary>
		/// String column for the et description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("et_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string et_description
		{
			get
			{
				return this.f____et_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		private string f____et_description;

		/// <summary>
		/// Int column paired with etg_employee_type and etg_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("et_etg_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int et_etg_id
		{
			get
			{
				return this.f____et_etg_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		private int f____et_etg_id;

		/// <summary>
		/// String column under the etg prefix, distinct from et_employee_type.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("etg_employee_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string etg_employee_type
		{
			get
			{
				return this.f____etg_employee_type;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		private string f____etg_employee_type;

		/// <summary>
		/// String column for the etg description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("etg_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string etg_description
		{
			get
			{
				return this.f____etg_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		private string f____etg_description;

		/// <summary>
		/// Nullable int, so a row can carry no proj id; the proj strings are not cleared when it is
		/// set to null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("proj_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? proj_id
		{
			get
			{
				return this.f____proj_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					this.f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
		private int? f____proj_id;

		/// <summary>
		/// String column; it may hold text while proj_id is null, since nothing ties them together
		/// here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("proj_project_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string proj_project_code
		{
			get
			{
				return this.f____proj_project_code;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
				{
					OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		private string f____proj_project_code;

		/// <summary>
		/// String column for the proj description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("proj_project_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string proj_project_description
		{
			get
			{
				return this.f____proj_project_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
				{
					OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		private string f____proj_project_description;

		/// <summary>
		/// Nullable int paired with proj_owner_syu_name; setting one leaves the other untouched.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? proj_owner_syu_id
		{
			get
			{
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		private int? f____proj_owner_syu_id;

		/// <summary>
		/// String column; it is not looked up from proj_owner_syu_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_name")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string proj_owner_syu_name
		{
			get
			{
				return this.f____proj_owner_syu_name;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		private string f____proj_owner_syu_name;

		/// <summary>
		/// Nullable int paired with the preqc category and description strings.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("projc_preqc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? projc_preqc_id
		{
			get
			{
				return this.f____projc_preqc_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____projc_preqc_id, value) != 0)
				{
					OnPropertyChanging("projc_preqc_id");
					this.f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}
		private int? f____projc_preqc_id;

		/// <summary>
		/// String column under the preqc prefix.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("preqc_project_request_category")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string preqc_project_request_category
		{
			get
			{
				return this.f____preqc_project_request_category;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_project_request_category, value) != 0)
				{
					OnPropertyChanging("preqc_project_request_category");
					this.f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}
		private string f____preqc_project_request_category;

		/// <summary>
		/// String column for the preqc description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("preqc_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string preqc_description
		{
			get
			{
				return this.f____preqc_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_description, value) != 0)
				{
					OnPropertyChanging("preqc_description");
					this.f____preqc_description = value;
					OnPropertyChanged("preqc_description");
				}
			}
		}
		private string f____preqc_description;

		/// <summary>
		/// Non-nullable int paired with fy_fiscal_year and fy_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int fy_id
		{
			get
			{
				return this.f____fy_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		private int f____fy_id;

		/// <summary>
		/// SmallInt column held as short, range -32768 to 32767. A larger int has to be cast by the
		/// caller before assignment, and Comparer&lt;short&gt;.Default compares numerically.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		private short f____fy_fiscal_year;

		/// <summary>
		/// String column; it is not rebuilt from fy_fiscal_year when that changes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fy_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		private string f____fy_description;

		/// <summary>
		/// Non-nullable int paired with fyp_poa.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int fyp_id
		{
			get
			{
				return this.f____fyp_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fyp_id, value) != 0)
				{
					OnPropertyChanging("fyp_id");
					this.f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}
		private int f____fyp_id;

		/// <summary>
		/// String column stored exactly as assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string fyp_poa
		{
			get
			{
				return this.f____fyp_poa;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		private string f____fyp_poa;

		/// <summary>
		/// Byte column, accepting 0 to 255. No period range is applied, so any byte value is stored
		/// once it differs from the current one.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("gl_period")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte gl_period
		{
			get
			{
				return this.f____gl_period;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____gl_period, value) != 0)
				{
					OnPropertyChanging("gl_period");
					this.f____gl_period = value;
					OnPropertyChanged("gl_period");
				}
			}
		}
		private byte f____gl_period;

		/// <summary>
		/// DateTime column, non-nullable, so a new instance reads DateTime.MinValue until set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("mfyp_gl_period_start")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime mfyp_gl_period_start
		{
			get
			{
				return this.f____mfyp_gl_period_start;
			}
			set
			{
				// Comparer<DateTime>.Default compares ticks only and ignores Kind. Assigning the
				// same instant marked Utc over one marked Local with equal ticks returns 0, and
				// the old Kind is kept.
				if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____mfyp_gl_period_start, value) != 0)
				{
					OnPropertyChanging("mfyp_gl_period_start");
					this.f____mfyp_gl_period_start = value;
					OnPropertyChanged("mfyp_gl_period_start");
				}
			}
		}
		private DateTime f____mfyp_gl_period_start;

		/// <summary>
		/// String column stored separately from fy_fiscal_year and gl_period; changing either of
		/// those does not rewrite it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fiscal_year_gl_period")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string fiscal_year_gl_period
		{
			get
			{
				return this.f____fiscal_year_gl_period;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0)
				{
					OnPropertyChanging("fiscal_year_gl_period");
					this.f____fiscal_year_gl_period = value;
					OnPropertyChanged("fiscal_year_gl_period");
				}
			}
		}
		private string f____fiscal_year_gl_period;

		/// <summary>
		/// First decimal amount. The setter stores the value as given, with no rounding and no sign
		/// check.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("gla_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal gla_amount
		{
			get
			{
				return this.f____gla_amount;
			}
			set
			{
				// Comparer<decimal>.Default compares numeric value, not scale. With 1.0 stored,
				// assigning 1.00 returns 0, so the field keeps 1.0 and ToString still prints
				// "1.0".
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____gla_amount, value) != 0)
				{
					OnPropertyChanging("gla_amount");
					this.f____gla_amount = value;
					OnPropertyChanged("gla_amount");
				}
			}
		}
		private decimal f____gla_amount;

		/// <summary>
		/// Decimal amount stored independently of gla_amount.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("glb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal glb_amount
		{
			get
			{
				return this.f____glb_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glb_amount, value) != 0)
				{
					OnPropertyChanging("glb_amount");
					this.f____glb_amount = value;
					OnPropertyChanged("glb_amount");
				}
			}
		}
		private decimal f____glb_amount;

		/// <summary>
		/// Stored decimal, not computed here. Setting gla_amount from 100 to 150 leaves this value
		/// as it was, so a caller editing the amounts must set it too if it should agree.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bud_amount_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal bud_amount_variance
		{
			get
			{
				return this.f____bud_amount_variance;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("bud_amount_variance");
					this.f____bud_amount_variance = value;
					OnPropertyChanged("bud_amount_variance");
				}
			}
		}
		private decimal f____bud_amount_variance;

		/// <summary>
		/// Decimal column that this class does not accumulate or derive from gla_amount; each
		/// period's value comes only from what is assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_gla_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_gla_amount
		{
			get
			{
				return this.f____ytd_gla_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("ytd_gla_amount");
					this.f____ytd_gla_amount = value;
					OnPropertyChanged("ytd_gla_amount");
				}
			}
		}
		private decimal f____ytd_gla_amount;

		/// <summary>
		/// Decimal column, independent of glb_amount.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_glb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_glb_amount
		{
			get
			{
				return this.f____ytd_glb_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("ytd_glb_amount");
					this.f____ytd_glb_amount = value;
					OnPropertyChanged("ytd_glb_amount");
				}
			}
		}
		private decimal f____ytd_glb_amount;

		/// <summary>
		/// Stored decimal; it is not recomputed from ytd_gla_amount or ytd_glb_amount when they
		/// change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_bud_amount_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_bud_amount_variance
		{
			get
			{
				return this.f____ytd_bud_amount_variance;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_amount_variance");
					this.f____ytd_bud_amount_variance = value;
					OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}
		private decimal f____ytd_bud_amount_variance;

		/// <summary>
		/// Stored decimal. No division happens in this class, so a zero in ytd_glb_amount causes no
		/// error here; the value is whatever was assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_bud_percent_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_bud_percent_variance
		{
			get
			{
				return this.f____ytd_bud_percent_variance;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0)
				{
					OnPropertyChanging("ytd_bud_percent_variance");
					this.f____ytd_bud_percent_variance = value;
					OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}
		private decimal f____ytd_bud_percent_variance;

		/// <summary>
		/// Decimal column under the py prefix, independent of gla_amount.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_gla_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_gla_amount
		{
			get
			{
				return this.f____py_gla_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_gla_amount");
					this.f____py_gla_amount = value;
					OnPropertyChanged("py_gla_amount");
				}
			}
		}
		private decimal f____py_gla_amount;

		/// <summary>
		/// Decimal column under the py prefix, independent of glb_amount.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_glb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_glb_amount
		{
			get
			{
				return this.f____py_glb_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_glb_amount, value) != 0)
				{
					OnPropertyChanging("py_glb_amount");
					this.f____py_glb_amount = value;
					OnPropertyChanged("py_glb_amount");
				}
			}
		}
		private decimal f____py_glb_amount;

		/// <summary>
		/// Stored decimal, not derived from py_gla_amount or py_glb_amount.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_bud_amount_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_bud_amount_variance
		{
			get
			{
				return this.f____py_bud_amount_variance;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("py_bud_amount_variance");
					this.f____py_bud_amount_variance = value;
					OnPropertyChanged("py_bud_amount_variance");
				}
			}
		}
		private decimal f____py_bud_amount_variance;

		/// <summary>
		/// Decimal column; its setter raises events named py_ytd_gla_amount.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_gla_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_gla_amount
		{
			get
			{
				return this.f____py_ytd_gla_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_gla_amount");
					this.f____py_ytd_gla_amount = value;
					OnPropertyChanged("py_ytd_gla_amount");
				}
			}
		}
		private decimal f____py_ytd_gla_amount;

		/// <summary>
		/// Decimal column, stored as given.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_glb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_glb_amount
		{
			get
			{
				return this.f____py_ytd_glb_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_glb_amount");
					this.f____py_ytd_glb_amount = value;
					OnPropertyChanged("py_ytd_glb_amount");
				}
			}
		}
		private decimal f____py_ytd_glb_amount;

		/// <summary>
		/// Stored decimal, not recomputed from the two py_ytd amounts.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_bud_amount_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_bud_amount_variance
		{
			get
			{
				return this.f____py_ytd_bud_amount_variance;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ytd_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("py_ytd_bud_amount_variance");
					this.f____py_ytd_bud_amount_variance = value;
					OnPropertyChanged("py_ytd_bud_amount_variance");
				}
			}
		}
		private decimal f____py_ytd_bud_amount_variance;

		/// <summary>
		/// Decimal column; not summed from any other amount here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_glb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_glb_amount
		{
			get
			{
				return this.f____ann_glb_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ann_glb_amount, value) != 0)
				{
					OnPropertyChanging("ann_glb_amount");
					this.f____ann_glb_amount = value;
					OnPropertyChanged("ann_glb_amount");
				}
			}
		}
		private decimal f____ann_glb_amount;

		/// <summary>
		/// Decimal column under the py prefix, stored as given.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ann_gla_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ann_gla_amount
		{
			get
			{
				return this.f____py_ann_gla_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ann_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_ann_gla_amount");
					this.f____py_ann_gla_amount = value;
					OnPropertyChanged("py_ann_gla_amount");
				}
			}
		}
		private decimal f____py_ann_gla_amount;

		/// <summary>
		/// Stored decimal; nothing in this class derives it from ann_glb_amount or any other field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_prb_act_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_prb_act_variance
		{
			get
			{
				return this.f____ann_prb_act_variance;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0)
				{
					OnPropertyChanging("ann_prb_act_variance");
					this.f____ann_prb_act_variance = value;
					OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}
		private decimal f____ann_prb_act_variance;

		/// <summary>
		/// SmallInt column held as short. It is not checked against annual_cal_days, so a value
		/// larger than that one is stored as given.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_cal_days")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public short ytd_cal_days
		{
			get
			{
				return this.f____ytd_cal_days;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____ytd_cal_days, value) != 0)
				{
					OnPropertyChanging("ytd_cal_days");
					this.f____ytd_cal_days = value;
					OnPropertyChanged("ytd_cal_days");
				}
			}
		}
		private short f____ytd_cal_days;

		/// <summary>
		/// SmallInt column; the setter accepts any short, including 0 and negatives.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("annual_cal_days")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public short annual_cal_days
		{
			get
			{
				return this.f____annual_cal_days;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____annual_cal_days, value) != 0)
				{
					OnPropertyChanging("annual_cal_days");
					this.f____annual_cal_days = value;
					OnPropertyChanged("annual_cal_days");
				}
			}
		}
		private short f____annual_cal_days;

		/// <summary>
		/// String column; it is not checked against has_notes, so it can be set while has_notes is
		/// false or null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("notes_key")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string notes_key
		{
			get
			{
				return this.f____notes_key;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		private string f____notes_key;

		/// <summary>
		/// Nullable bool with three states (null, false, true), all stored and compared as distinct
		/// values.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("has_notes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public bool? has_notes
		{
			get
			{
				return this.f____has_notes;
			}
			set
			{
				// Comparer<bool?>.Default ranks null below false and false below true, so null to
				// false, false to true and true to null each count as changes and raise both
				// events.
				if (global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
		private bool? f____has_notes;

		/// <summary>
		/// Nullable bool, independent of has_notes; setting one never sets the other.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fy_has_notes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public bool? fy_has_notes
		{
			get
			{
				return this.f____fy_has_notes;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_has_notes");
					this.f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
		private bool? f____fy_has_notes;

		/// <summary>
		/// Last property in the class and the last entry in Clone's initializer; nullable bool with
		/// the same three-state comparison as has_notes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("fy_period_has_notes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public bool? fy_period_has_notes
		{
			get
			{
				return this.f____fy_period_has_notes;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_period_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_period_has_notes");
					this.f____fy_period_has_notes = value;
					OnPropertyChanged("fy_period_has_notes");
				}
			}
		}
		/// <summary>
		/// Final backing field; Clone copies it like the rest, and m____OldValues is the only
		/// instance field not copied.
		/// </summary>
		private bool? f____fy_period_has_notes;
	}

}
