/*
 * Holds one row of the vw_rep_payroll_budget view as a mutable object whose public properties
 * mirror its columns, each backed by a private field and tagged with its column name and data
 * type. Every setter compares the old and new values and, only on a real change, raises
 * PropertyChanging before storing and PropertyChanged after. A batch edit runs BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone of the current values,
 * and PropertyChanged stays silent while that snapshot exists. EndUpdate hands the snapshot and
 * the edited object to a LinqDataAdapter's UpdateRow, then drops the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
#pragma warning disable 1591

namespace BranoVan
{
	using BranoVan;
	
	/// <summary>
	/// Represents an entity in the vw_rep_payroll_budget database table.
	/// </summary>
	[TableName("vw_rep_payroll_budget")]
	public class vw_rep_payroll_budget : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Builds a new instance and copies every backing field into it directly rather than
		/// through the properties, so no PropertyChanging or PropertyChanged fires on either object
		/// while copying. The copy starts with no event subscribers and a null m____OldValues, so
		/// it is never itself in an edit. The return type is object, as ICloneable requires;
		/// BeginUpdate casts it back.
		/// </summary>
		public object Clone()
		{
			// Fields appear here in the same order they are declared below. A field added to the
			// class but left out of this initializer would read as its type's default in the copy,
			// for example 0 for an int or null for a string. BeginUpdate's snapshot would then
			// report that default as the old value. Strings are shared by reference between the
			// two objects; since .NET strings are immutable, a later set swaps the reference
			// rather than altering the shared text. All other fields are value types and are
			// copied by value.
			return new vw_rep_payroll_budget { f____prb_id = this.f____prb_id,f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,f____prb_cc_id = this.f____prb_cc_id,f____cc_ent_id = this.f____cc_ent_id,f____prb_se_id = this.f____prb_se_id,f____se_sat_id = this.f____se_sat_id,f____se_sag_id = this.f____se_sag_id,f____prb_jc_id = this.f____prb_jc_id,f____prb_eb_id = this.f____prb_eb_id,f____eb_ebty_id = this.f____eb_ebty_id,f____eo_eog_id = this.f____eo_eog_id,f____prb_eo_id = this.f____prb_eo_id,f____prb_ect_id = this.f____prb_ect_id,f____ect_ecg_id = this.f____ect_ecg_id,f____prb_et_id = this.f____prb_et_id,f____et_etg_id = this.f____et_etg_id,f____etg_employee_type = this.f____etg_employee_type,f____etg_description = this.f____etg_description,f____prb_fy_id = this.f____prb_fy_id,f____fyp_id = this.f____fyp_id,f____prb_scty_id = this.f____prb_scty_id,f____prb_pos_id = this.f____prb_pos_id,f____pos_position_number = this.f____pos_position_number,f____pos_position_title = this.f____pos_position_title,f____prb_rea_id = this.f____prb_rea_id,f____rea_reason_type = this.f____rea_reason_type,f____rea_description = this.f____rea_description,f____sama_wksh_id = this.f____sama_wksh_id,f____prb_sama_id = this.f____prb_sama_id,f____sama_empe_id = this.f____sama_empe_id,f____prb_sdoc_id = this.f____prb_sdoc_id,f____cc_cost_centre = this.f____cc_cost_centre,f____cc_description = this.f____cc_description,f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,f____cc_sector = this.f____cc_sector,f____cc_short_cost_centre = this.f____cc_short_cost_centre,f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,f____cc_manager_responsible = this.f____cc_manager_responsible,f____ent_entity_type = this.f____ent_entity_type,f____ent_description = this.f____ent_description,f____se_secondary_account = this.f____se_secondary_account,f____se_description = this.f____se_description,f____sat_account_type = this.f____sat_account_type,f____sat_description = this.f____sat_description,f____sag_account_group = this.f____sag_account_group,f____sag_description = this.f____sag_description,f____jc_job_cost_code = this.f____jc_job_cost_code,f____jc_description = this.f____jc_description,f____jc_manager_responsible = this.f____jc_manager_responsible,f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,f____eb_labour_category = this.f____eb_labour_category,f____eb_description = this.f____eb_description,f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,f____ebty_description = this.f____ebty_description,f____eog_organization_group = this.f____eog_organization_group,f____eog_description = this.f____eog_description,f____eo_organization_unit = this.f____eo_organization_unit,f____eo_description = this.f____eo_description,f____ect_employee_class = this.f____ect_employee_class,f____ect_description = this.f____ect_description,f____ecg_employee_class_group = this.f____ecg_employee_class_group,f____ecg_description = this.f____ecg_description,f____et_employee_type = this.f____et_employee_type,f____et_description = this.f____et_description,f____prb_proj_id = this.f____prb_proj_id,f____proj_project_code = this.f____proj_project_code,f____proj_project_description = this.f____proj_project_description,f____proj_owner_syu_id = this.f____proj_owner_syu_id,f____proj_owner_syu_name = this.f____proj_owner_syu_name,f____prb_sgt_id = this.f____prb_sgt_id,f____sgt_grid_code = this.f____sgt_grid_code,f____sgt_description = this.f____sgt_description,f____fy_fiscal_year = this.f____fy_fiscal_year,f____fy_description = this.f____fy_description,f____scty_source_code = this.f____scty_source_code,f____wksh_description = this.f____wksh_description,f____sama_position_number = this.f____sama_position_number,f____sama_position_title = this.f____sama_position_title,f____empe_employee_number = this.f____empe_employee_number,f____empe_employee_name = this.f____empe_employee_name,f____prb_source_system = this.f____prb_source_system,f____prb_gl_period = this.f____prb_gl_period,f____fyp_poa = this.f____fyp_poa,f____prb_pay_period = this.f____prb_pay_period,f____prb_source_id = this.f____prb_source_id,f____prb_description = this.f____prb_description,f____prb_position_code = this.f____prb_position_code,f____prb_position_title = this.f____prb_position_title,f____prb_shift_code = this.f____prb_shift_code,f____prb_grouped_flag = this.f____prb_grouped_flag,f____prb_hours_each_percent = this.f____prb_hours_each_percent,f____prb_amount = this.f____prb_amount,f____prb_ftes = this.f____prb_ftes,f____prb_hours = this.f____prb_hours,f____prb_fiscal_year_pay_period = this.f____prb_fiscal_year_pay_period,f____notes_key = this.f____notes_key,f____has_notes = this.f____has_notes,f____fy_has_notes = this.f____fy_has_notes,f____fy_period_has_notes = this.f____fy_period_has_notes};
		}

		/// <summary>
		/// Snapshot of the row as it stood when BeginUpdate ran; null outside an edit. Being
		/// non-null is the only edit-in-progress flag the class keeps. OnPropertyChanged checks it
		/// to stay silent, EndUpdate passes it as the old row, and EndUpdate and CancelUpdate reset
		/// it to null.
		/// </summary>
		private vw_rep_payroll_budget m____OldValues;

		/// <summary>
		/// Raised after a backing field takes a new value, but only when no BeginUpdate snapshot is
		/// held. A field set during an edit gets no later PropertyChanged, even after EndUpdate or
		/// CancelUpdate clears the snapshot.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a backing field changes, while it still holds the old value. Unlike
		/// PropertyChanged, it also fires during an edit, so inside a BeginUpdate block subscribers
		/// see a Changing for each altered property with no matching Changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Every setter calls this after the store, passing the property name as a literal string.
		/// That literal must stay in step with the property name if either is renamed, or bound
		/// listeners will look for a property that no longer exists.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The subscriber check avoids a NullReferenceException when no handler is attached,
			// and the m____OldValues test mutes notification for the length of an edit. Example:
			// after BeginUpdate, setting prb_amount from 10m to 12m stores 12m and raises
			// PropertyChanging but not PropertyChanged.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Every setter calls this before the store, so a handler reading the property here gets
		/// the value about to be replaced.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Only the null-subscriber check applies; the edit state is not consulted, so this
			// fires inside and outside an edit alike.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Opens an edit by keeping a copy of every current value, and raises no notification
		/// itself. Calling it again before EndUpdate or CancelUpdate replaces the snapshot with the
		/// values as they stand at that moment. Changes already made in the first edit then count
		/// as old values.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a vw_rep_payroll_budget, so the as-cast yields a non-null
			// snapshot. The snapshot is a separate object, so later setter calls on this instance
			// leave it unchanged.
			m____OldValues = this.Clone() as vw_rep_payroll_budget;
		}

		/// <summary>
		/// Closes an edit by handing the before and after versions of the row to the adapter. The
		/// adapter is dereferenced at once, so a null adapter throws NullReferenceException before
		/// the snapshot is touched. Without a prior BeginUpdate, the first argument passed is null.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Old values come first, the current object second. If UpdateRow throws, the next line
			// is skipped, so the snapshot remains and PropertyChanged stays muted until EndUpdate
			// succeeds or CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot ends the edit; from the next setter call on, PropertyChanged
			// is raised again. Changes made during the edit are not re-announced.
			m____OldValues = null;
		}

		/// <summary>
		/// Ends an edit without contacting any adapter. Only the snapshot is dropped: values set
		/// since BeginUpdate stay on the object, because nothing copies the snapshot's fields back.
		/// </summary>
		public void CancelUpdate()
		{
			// From here on OnPropertyChanged raises events again for later sets.
			m____OldValues = null;
		}

		/// <summary>
		/// prb_id is the only property in the class carrying the PrimaryKey attribute. As a plain
		/// int it reads 0 on a new instance until something assigns it.
		/// </summary>
		private int f____prb_id;
		/// <summary>
		/// Each property declares its column name in FieldName, spelled the same as the property,
		/// plus a DataType matching the CLR type. That is Integer for int and int?, WideString for
		/// string, and Byte, SmallInt, Decimal or Boolean for the rest. Every property in the class
		/// also carries LogChanges.
		/// </summary>
		[FieldName("prb_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int prb_id
		{
			// The getter returns the backing field directly; reading never raises an event or
			// touches the snapshot.
			get { return f____prb_id; }
			// Every setter below follows this pattern: compare, then PropertyChanging, store,
			// PropertyChanged. Assigning the value already held raises nothing, so repeated writes
			// of the same data cause no events.
			set
			{
				// Comparer<int>.Default returns zero only for equal integers. Example: with the
				// field at 42, a value of 42 gives 0 and the block is skipped; a value of 43 gives
				// a negative result and the block runs.
				if (Comparer<int>.Default.Compare(f____prb_id, value) != 0)
				{
					// Raised before the assignment, so handlers observe the old value, 42 in the
					// example above.
					OnPropertyChanging("prb_id");
					// The store sits between the two notifications. If a PropertyChanging handler
					// throws, the exception leaves the setter before this line and the field keeps
					// its old value.
					f____prb_id = value;
					// Routed through OnPropertyChanged, so during an edit this call reaches no
					// listener.
					OnPropertyChanged("prb_id");
				}
			}
		}

		/// <summary>
		/// The first nullable column: int? lets the row carry a database null, and a new instance
		/// starts with null here rather than 0.
		/// </summary>
		private int? f____ccnod_lev1_cclvl_id;
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev1_cclvl_id
		{
			get { return f____ccnod_lev1_cclvl_id; }
			set
			{
				// Comparer<int?>.Default orders null below every number and treats two nulls as
				// equal. Example: a null field and a value of 0 compare as -1, so events fire and
				// the field becomes 0. A null field and a null value compare as 0, so nothing
				// fires.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					// Also raised when a value goes to null or comes back from null, so listeners
					// learn when this column becomes null.
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Follows the same rules as ccnod_lev1_cclvl_id. The five ccnod level fields are
		/// independent: the setters impose no relation or ordering between them.
		/// </summary>
		private int? f____ccnod_lev2_cclvl_id;
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev2_cclvl_id
		{
			get { return f____ccnod_lev2_cclvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}

		private int? f____ccnod_lev3_cclvl_id;
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev3_cclvl_id
		{
			get { return f____ccnod_lev3_cclvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}

		private int? f____ccnod_lev4_cclvl_id;
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev4_cclvl_id
		{
			get { return f____ccnod_lev4_cclvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}

		private int? f____ccnod_lev5_cclvl_id;
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev5_cclvl_id
		{
			get { return f____ccnod_lev5_cclvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}

		/// <summary>
		/// A plain int, unlike the five ccnod level fields above: it cannot hold null, and a new
		/// object reads 0 here.
		/// </summary>
		private int f____prb_cc_id;
		[FieldName("prb_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_cc_id
		{
			get { return f____prb_cc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_cc_id, value) != 0)
				{
					OnPropertyChanging("prb_cc_id");
					f____prb_cc_id = value;
					OnPropertyChanged("prb_cc_id");
				}
			}
		}

		/// <summary>
		/// Every property from cc_ent_id through et_etg_id is a plain int. Assigning null to any of
		/// them does not compile, and an unset one is indistinguishable from an assigned 0.
		/// </summary>
		private int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get { return f____cc_ent_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		private int f____prb_se_id;
		[FieldName("prb_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_se_id
		{
			get { return f____prb_se_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_se_id, value) != 0)
				{
					OnPropertyChanging("prb_se_id");
					f____prb_se_id = value;
					OnPropertyChanged("prb_se_id");
				}
			}
		}

		/// <summary>
		/// se_sat_id and se_sag_id are stored and compared independently of prb_se_id. The setters
		/// keep no agreement between related id fields, so cross-field consistency depends on
		/// whoever fills the object.
		/// </summary>
		private int f____se_sat_id;
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sat_id
		{
			get { return f____se_sat_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		private int f____se_sag_id;
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sag_id
		{
			get { return f____se_sag_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		private int f____prb_jc_id;
		[FieldName("prb_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_jc_id
		{
			get { return f____prb_jc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_jc_id, value) != 0)
				{
					OnPropertyChanging("prb_jc_id");
					f____prb_jc_id = value;
					OnPropertyChanged("prb_jc_id");
				}
			}
		}

		private int f____prb_eb_id;
		[FieldName("prb_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_eb_id
		{
			get { return f____prb_eb_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_eb_id, value) != 0)
				{
					OnPropertyChanging("prb_eb_id");
					f____prb_eb_id = value;
					OnPropertyChanged("prb_eb_id");
				}
			}
		}

		private int f____eb_ebty_id;
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id
		{
			get { return f____eb_ebty_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}

		private int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id
		{
			get { return f____eo_eog_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}

		private int f____prb_eo_id;
		[FieldName("prb_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_eo_id
		{
			get { return f____prb_eo_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_eo_id, value) != 0)
				{
					OnPropertyChanging("prb_eo_id");
					f____prb_eo_id = value;
					OnPropertyChanged("prb_eo_id");
				}
			}
		}

		private int f____prb_ect_id;
		[FieldName("prb_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_ect_id
		{
			get { return f____prb_ect_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_ect_id, value) != 0)
				{
					OnPropertyChanging("prb_ect_id");
					f____prb_ect_id = value;
					OnPropertyChanged("prb_ect_id");
				}
			}
		}

		private int f____ect_ecg_id;
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id
		{
			get { return f____ect_ecg_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		private int f____prb_et_id;
		[FieldName("prb_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_et_id
		{
			get { return f____prb_et_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_et_id, value) != 0)
				{
					OnPropertyChanging("prb_et_id");
					f____prb_et_id = value;
					OnPropertyChanged("prb_et_id");
				}
			}
		}

		private int f____et_etg_id;
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id
		{
			get { return f____et_etg_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}

		/// <summary>
		/// The first string column. Reference-type fields default to null, so a freshly built
		/// object reports null here until a value is assigned.
		/// </summary>
		private string f____etg_employee_type;
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_employee_type
		{
			get { return f____etg_employee_type; }
			set
			{
				// Comparer<string>.Default compares with string.CompareTo, which is
				// culture-sensitive and ranks null below any string. Example: a null field and the
				// value "A" give a negative result and both events fire; null against null gives 0
				// and nothing fires.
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string etg_description
		{
			get { return f____etg_description; }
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

		/// <summary>
		/// prb_fy_id is a non-nullable int while fyp_id below is int?. So a row can hold a null
		/// fyp_id beside a set prb_fy_id, and an unset prb_fy_id reads 0.
		/// </summary>
		private int f____prb_fy_id;
		[FieldName("prb_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_fy_id
		{
			get { return f____prb_fy_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_fy_id, value) != 0)
				{
					OnPropertyChanging("prb_fy_id");
					f____prb_fy_id = value;
					OnPropertyChanged("prb_fy_id");
				}
			}
		}

		private int? f____fyp_id;
		[FieldName("fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? fyp_id
		{
			get { return f____fyp_id; }
			set
			{
				// Example: a field holding 7 against a null value compares as 1, because null
				// sorts first. The block runs and fyp_id becomes null.
				if (Comparer<int?>.Default.Compare(f____fyp_id, value) != 0)
				{
					OnPropertyChanging("fyp_id");
					f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}

		private int f____prb_scty_id;
		[FieldName("prb_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_scty_id
		{
			get { return f____prb_scty_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_scty_id, value) != 0)
				{
					OnPropertyChanging("prb_scty_id");
					f____prb_scty_id = value;
					OnPropertyChanged("prb_scty_id");
				}
			}
		}

		/// <summary>
		/// Nullable, like prb_rea_id, prb_sama_id, prb_sdoc_id, prb_proj_id and prb_source_id. Code
		/// reading it must test HasValue before using .Value, which throws
		/// InvalidOperationException on null.
		/// </summary>
		private int? f____prb_pos_id;
		[FieldName("prb_pos_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? prb_pos_id
		{
			get { return f____prb_pos_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____prb_pos_id, value) != 0)
				{
					OnPropertyChanging("prb_pos_id");
					f____prb_pos_id = value;
					OnPropertyChanged("prb_pos_id");
				}
			}
		}

		private string f____pos_position_number;
		[FieldName("pos_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pos_position_number
		{
			get { return f____pos_position_number; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pos_position_number, value) != 0)
				{
					OnPropertyChanging("pos_position_number");
					f____pos_position_number = value;
					OnPropertyChanged("pos_position_number");
				}
			}
		}

		private string f____pos_position_title;
		[FieldName("pos_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pos_position_title
		{
			get { return f____pos_position_title; }
			set
			{
				if (Comparer<string>.Default.Compare(f____pos_position_title, value) != 0)
				{
					OnPropertyChanging("pos_position_title");
					f____pos_position_title = value;
					OnPropertyChanged("pos_position_title");
				}
			}
		}

		private int? f____prb_rea_id;
		[FieldName("prb_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? prb_rea_id
		{
			get { return f____prb_rea_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____prb_rea_id, value) != 0)
				{
					OnPropertyChanging("prb_rea_id");
					f____prb_rea_id = value;
					OnPropertyChanged("prb_rea_id");
				}
			}
		}

		private string f____rea_reason_type;
		[FieldName("rea_reason_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_reason_type
		{
			get { return f____rea_reason_type; }
			set
			{
				if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0)
				{
					OnPropertyChanging("rea_reason_type");
					f____rea_reason_type = value;
					OnPropertyChanged("rea_reason_type");
				}
			}
		}

		private string f____rea_description;
		[FieldName("rea_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string rea_description
		{
			get { return f____rea_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____rea_description, value) != 0)
				{
					OnPropertyChanging("rea_description");
					f____rea_description = value;
					OnPropertyChanged("rea_description");
				}
			}
		}

		private int? f____sama_wksh_id;
		[FieldName("sama_wksh_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? sama_wksh_id
		{
			get { return f____sama_wksh_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____sama_wksh_id, value) != 0)
				{
					OnPropertyChanging("sama_wksh_id");
					f____sama_wksh_id = value;
					OnPropertyChanged("sama_wksh_id");
				}
			}
		}

		private int? f____prb_sama_id;
		[FieldName("prb_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? prb_sama_id
		{
			get { return f____prb_sama_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____prb_sama_id, value) != 0)
				{
					OnPropertyChanging("prb_sama_id");
					f____prb_sama_id = value;
					OnPropertyChanged("prb_sama_id");
				}
			}
		}

		/// <summary>
		/// sama_empe_id is a plain int even though prb_sama_id above is nullable. When the row has
		/// no prb_sama_id, this field still reports a number, 0 unless assigned.
		/// </summary>
		private int f____sama_empe_id;
		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sama_empe_id
		{
			get { return f____sama_empe_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0)
				{
					OnPropertyChanging("sama_empe_id");
					f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}

		private int? f____prb_sdoc_id;
		[FieldName("prb_sdoc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? prb_sdoc_id
		{
			get { return f____prb_sdoc_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____prb_sdoc_id, value) != 0)
				{
					OnPropertyChanging("prb_sdoc_id");
					f____prb_sdoc_id = value;
					OnPropertyChanged("prb_sdoc_id");
				}
			}
		}

		/// <summary>
		/// Strings are stored exactly as given: the setter does no trimming, case folding or length
		/// check.
		/// </summary>
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get { return f____cc_cost_centre; }
			set
			{
				// Case differences count in this comparison: "abc" against "ABC" is nonzero, so
				// events fire and the new casing is stored.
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get { return f____cc_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		private string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get { return f____cc_cost_centre_alias; }
			set
			{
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get { return f____cc_sector; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get { return f____cc_short_cost_centre; }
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
		/// byte holds 0 to 255. Assigning an int needs an explicit cast, and an unchecked cast of
		/// 256 wraps to 0 before the setter ever sees it.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get { return f____cc_fiscal_year_start_month; }
			set
			{
				// Comparer<byte>.Default compares numerically. Example: with the field at 1, a
				// value of 12 gives a negative result, so both events fire and 12 is stored.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		private string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get { return f____cc_manager_responsible; }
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

		private string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get { return f____ent_entity_type; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get { return f____ent_description; }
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

		private string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get { return f____se_secondary_account; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get { return f____se_description; }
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

		private string f____sat_account_type;
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get { return f____sat_account_type; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description
		{
			get { return f____sat_description; }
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

		private string f____sag_account_group;
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_account_group
		{
			get { return f____sag_account_group; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_description
		{
			get { return f____sag_description; }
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

		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_job_cost_code
		{
			get { return f____jc_job_cost_code; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_description
		{
			get { return f____jc_description; }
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

		private string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_manager_responsible
		{
			get { return f____jc_manager_responsible; }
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

		private string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code
		{
			get { return f____eb_earning_benefit_code; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_labour_category
		{
			get { return f____eb_labour_category; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description
		{
			get { return f____eb_description; }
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

		private string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_earning_or_benefit
		{
			get { return f____ebty_earning_or_benefit; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_description
		{
			get { return f____ebty_description; }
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

		private string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_organization_group
		{
			get { return f____eog_organization_group; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eog_description
		{
			get { return f____eog_description; }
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

		private string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_organization_unit
		{
			get { return f____eo_organization_unit; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eo_description
		{
			get { return f____eo_description; }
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

		private string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class
		{
			get { return f____ect_employee_class; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_description
		{
			get { return f____ect_description; }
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

		private string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group
		{
			get { return f____ecg_employee_class_group; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}

		private string f____ecg_description;
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description
		{
			get { return f____ecg_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}

		private string f____et_employee_type;
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_employee_type
		{
			get { return f____et_employee_type; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_description
		{
			get { return f____et_description; }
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

		private int? f____prb_proj_id;
		[FieldName("prb_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? prb_proj_id
		{
			get { return f____prb_proj_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____prb_proj_id, value) != 0)
				{
					OnPropertyChanging("prb_proj_id");
					f____prb_proj_id = value;
					OnPropertyChanged("prb_proj_id");
				}
			}
		}

		private string f____proj_project_code;
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_code
		{
			get { return f____proj_project_code; }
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
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_description
		{
			get { return f____proj_project_description; }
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

		private int? f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_owner_syu_id
		{
			get { return f____proj_owner_syu_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		private string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_owner_syu_name
		{
			get { return f____proj_owner_syu_name; }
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
		/// Back to a non-nullable int: prb_sgt_id reads 0 when unset, which cannot be told apart
		/// here from an assigned 0.
		/// </summary>
		private int f____prb_sgt_id;
		[FieldName("prb_sgt_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int prb_sgt_id
		{
			get { return f____prb_sgt_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____prb_sgt_id, value) != 0)
				{
					OnPropertyChanging("prb_sgt_id");
					f____prb_sgt_id = value;
					OnPropertyChanged("prb_sgt_id");
				}
			}
		}

		private string f____sgt_grid_code;
		[FieldName("sgt_grid_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sgt_grid_code
		{
			get { return f____sgt_grid_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____sgt_grid_code, value) != 0)
				{
					OnPropertyChanging("sgt_grid_code");
					f____sgt_grid_code = value;
					OnPropertyChanged("sgt_grid_code");
				}
			}
		}

		private string f____sgt_description;
		[FieldName("sgt_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sgt_description
		{
			get { return f____sgt_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____sgt_description, value) != 0)
				{
					OnPropertyChanging("sgt_description");
					f____sgt_description = value;
					OnPropertyChanged("sgt_description");
				}
			}
		}

		/// <summary>
		/// short holds -32768 to 32767. An unchecked cast of 40000 to short yields -25536, and that
		/// wrapped value is what the setter compares and stores.
		/// </summary>
		private short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get { return f____fy_fiscal_year; }
			set
			{
				// Comparer<short>.Default compares numerically, so only a different number
				// triggers the events; assigning the same number again is ignored.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		private string f____fy_description;
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get { return f____fy_description; }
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

		private string f____scty_source_code;
		[FieldName("scty_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string scty_source_code
		{
			get { return f____scty_source_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0)
				{
					OnPropertyChanging("scty_source_code");
					f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}

		private string f____wksh_description;
		[FieldName("wksh_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string wksh_description
		{
			get { return f____wksh_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
				{
					OnPropertyChanging("wksh_description");
					f____wksh_description = value;
					OnPropertyChanged("wksh_description");
				}
			}
		}

		private string f____sama_position_number;
		[FieldName("sama_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_position_number
		{
			get { return f____sama_position_number; }
			set
			{
				if (Comparer<string>.Default.Compare(f____sama_position_number, value) != 0)
				{
					OnPropertyChanging("sama_position_number");
					f____sama_position_number = value;
					OnPropertyChanged("sama_position_number");
				}
			}
		}

		private string f____sama_position_title;
		[FieldName("sama_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sama_position_title
		{
			get { return f____sama_position_title; }
			set
			{
				if (Comparer<string>.Default.Compare(f____sama_position_title, value) != 0)
				{
					OnPropertyChanging("sama_position_title");
					f____sama_position_title = value;
					OnPropertyChanged("sama_position_title");
				}
			}
		}

		/// <summary>
		/// Held as text, so "007" and "7" are different values and switching between them raises
		/// both events.
		/// </summary>
		private string f____empe_employee_number;
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_number
		{
			get { return f____empe_employee_number; }
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}

		private string f____empe_employee_name;
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_name
		{
			get { return f____empe_employee_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}

		private string f____prb_source_system;
		[FieldName("prb_source_system")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_source_system
		{
			get { return f____prb_source_system; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prb_source_system, value) != 0)
				{
					OnPropertyChanging("prb_source_system");
					f____prb_source_system = value;
					OnPropertyChanged("prb_source_system");
				}
			}
		}

		/// <summary>
		/// A byte like cc_fiscal_year_start_month, so a period number above 255 cannot be stored in
		/// it.
		/// </summary>
		private byte f____prb_gl_period;
		[FieldName("prb_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte prb_gl_period
		{
			get { return f____prb_gl_period; }
			set
			{
				// Example: with the field at 3, a value of 4 gives a negative compare and the
				// events fire; assigning 3 again does nothing.
				if (Comparer<byte>.Default.Compare(f____prb_gl_period, value) != 0)
				{
					OnPropertyChanging("prb_gl_period");
					f____prb_gl_period = value;
					OnPropertyChanged("prb_gl_period");
				}
			}
		}

		private string f____fyp_poa;
		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_poa
		{
			get { return f____fyp_poa; }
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

		private byte f____prb_pay_period;
		[FieldName("prb_pay_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte prb_pay_period
		{
			get { return f____prb_pay_period; }
			set
			{
				if (Comparer<byte>.Default.Compare(f____prb_pay_period, value) != 0)
				{
					OnPropertyChanging("prb_pay_period");
					f____prb_pay_period = value;
					OnPropertyChanged("prb_pay_period");
				}
			}
		}

		/// <summary>
		/// Stored as int? alongside the string prb_source_system; each is set and compared
		/// separately, and a null here does not clear or affect the string.
		/// </summary>
		private int? f____prb_source_id;
		[FieldName("prb_source_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? prb_source_id
		{
			get { return f____prb_source_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____prb_source_id, value) != 0)
				{
					OnPropertyChanging("prb_source_id");
					f____prb_source_id = value;
					OnPropertyChanged("prb_source_id");
				}
			}
		}

		private string f____prb_description;
		[FieldName("prb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_description
		{
			get { return f____prb_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prb_description, value) != 0)
				{
					OnPropertyChanging("prb_description");
					f____prb_description = value;
					OnPropertyChanged("prb_description");
				}
			}
		}

		private string f____prb_position_code;
		[FieldName("prb_position_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_position_code
		{
			get { return f____prb_position_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prb_position_code, value) != 0)
				{
					OnPropertyChanging("prb_position_code");
					f____prb_position_code = value;
					OnPropertyChanged("prb_position_code");
				}
			}
		}

		private string f____prb_position_title;
		[FieldName("prb_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_position_title
		{
			get { return f____prb_position_title; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prb_position_title, value) != 0)
				{
					OnPropertyChanging("prb_position_title");
					f____prb_position_title = value;
					OnPropertyChanged("prb_position_title");
				}
			}
		}

		private string f____prb_shift_code;
		[FieldName("prb_shift_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_shift_code
		{
			get { return f____prb_shift_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prb_shift_code, value) != 0)
				{
					OnPropertyChanging("prb_shift_code");
					f____prb_shift_code = value;
					OnPropertyChanged("prb_shift_code");
				}
			}
		}

		/// <summary>
		/// bool defaults to false on a new object. Comparer&lt;bool&gt;.Default orders false before
		/// true, so false to true compares as -1 and both events fire.
		/// </summary>
		private bool f____prb_grouped_flag;
		[FieldName("prb_grouped_flag")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool prb_grouped_flag
		{
			get { return f____prb_grouped_flag; }
			set
			{
				// Only an actual flip passes this test; writing false onto false raises nothing.
				if (Comparer<bool>.Default.Compare(f____prb_grouped_flag, value) != 0)
				{
					OnPropertyChanging("prb_grouped_flag");
					f____prb_grouped_flag = value;
					OnPropertyChanged("prb_grouped_flag");
				}
			}
		}

		/// <summary>
		/// Although it sits next to the numeric columns, this one is a string and is compared as
		/// text. So "5" and "5.0" count as different values and the events fire, unlike the decimal
		/// fields below.
		/// </summary>
		private string f____prb_hours_each_percent;
		[FieldName("prb_hours_each_percent")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_hours_each_percent
		{
			get { return f____prb_hours_each_percent; }
			set
			{
				// Text comparison also means a null here against any non-null string counts as a
				// change.
				if (Comparer<string>.Default.Compare(f____prb_hours_each_percent, value) != 0)
				{
					OnPropertyChanging("prb_hours_each_percent");
					f____prb_hours_each_percent = value;
					OnPropertyChanged("prb_hours_each_percent");
				}
			}
		}

		/// <summary>
		/// decimal carries a scale as well as a value. A new instance starts at 0m.
		/// </summary>
		private decimal f____prb_amount;
		[FieldName("prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal prb_amount
		{
			get { return f____prb_amount; }
			set
			{
				// Comparer<decimal>.Default compares numeric value and ignores scale. Example: a
				// field holding 1.0m against the value 1.00m compares as 0, so no events fire and
				// the field keeps 1.0m with its single decimal place.
				if (Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0)
				{
					OnPropertyChanging("prb_amount");
					f____prb_amount = value;
					OnPropertyChanged("prb_amount");
				}
			}
		}

		/// <summary>
		/// Because the comparison ignores scale, assigning 0.00m to a fresh object's 0m is treated
		/// as no change and raises nothing.
		/// </summary>
		private decimal f____prb_ftes;
		[FieldName("prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal prb_ftes
		{
			get { return f____prb_ftes; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0)
				{
					OnPropertyChanging("prb_ftes");
					f____prb_ftes = value;
					OnPropertyChanged("prb_ftes");
				}
			}
		}

		/// <summary>
		/// A decimal with the same value-only comparison as prb_amount and prb_ftes. Setting it
		/// never updates prb_hours_each_percent, which is held separately as text.
		/// </summary>
		private decimal f____prb_hours;
		[FieldName("prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal prb_hours
		{
			get { return f____prb_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0)
				{
					OnPropertyChanging("prb_hours");
					f____prb_hours = value;
					OnPropertyChanged("prb_hours");
				}
			}
		}

		private string f____prb_fiscal_year_pay_period;
		[FieldName("prb_fiscal_year_pay_period")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string prb_fiscal_year_pay_period
		{
			get { return f____prb_fiscal_year_pay_period; }
			set
			{
				if (Comparer<string>.Default.Compare(f____prb_fiscal_year_pay_period, value) != 0)
				{
					OnPropertyChanging("prb_fiscal_year_pay_period");
					f____prb_fiscal_year_pay_period = value;
					OnPropertyChanged("prb_fiscal_year_pay_period");
				}
			}
		}

		/// <summary>
		/// An ordinary string column with the same null and comparison behaviour as the others; it
		/// takes no part in the primary key, which is prb_id alone.
		/// </summary>
		private string f____notes_key;
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get { return f____notes_key; }
			set
			{
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}

		/// <summary>
		/// bool? has three states: null, false and true. Comparer&lt;bool?&gt;.Default puts null
		/// before false, so setting false on a null field counts as a change and raises both
		/// events.
		/// </summary>
		private bool? f____has_notes;
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get { return f____has_notes; }
			set
			{
				// Example: null against true gives -1, so the block runs; true against true gives
				// 0 and is skipped.
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}

		private bool? f____fy_has_notes;
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_has_notes
		{
			get { return f____fy_has_notes; }
			set
			{
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}

		/// <summary>
		/// The last field; it is also the last entry in Clone's initializer, which lists the fields
		/// in declaration order.
		/// </summary>
		private bool? f____fy_period_has_notes;
		[FieldName("fy_period_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_period_has_notes
		{
			get { return f____fy_period_has_notes; }
			set
			{
				// For bool?, true against null compares as positive, so clearing a flag back to
				// null is a change too and both events fire.
				if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_period_has_notes");
					f____fy_period_has_notes = value;
					OnPropertyChanged("fy_period_has_notes");
				}
			}
		}
	}
}
#pragma warning restore 1591
