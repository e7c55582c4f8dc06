/*
 * Holds one row of the vw_piv_payroll_actual_default_trees view as typed properties, each tagged
 * with FieldName, DataType and LogChanges attributes, with pra_id as the only column marked
 * PrimaryKey. Every setter compares the incoming value with its backing field through
 * Comparer<T>.Default and, only when they differ, raises PropertyChanging, writes the field, then
 * raises PropertyChanged. Edits meant for persistence run BeginUpdate, then property sets, then
 * EndUpdate. BeginUpdate stores a Clone snapshot in m_OldValues, EndUpdate hands that snapshot and
 * the current object to LinqDataAdapter.UpdateRow and then clears it, and CancelUpdate only clears
 * it. While a snapshot is held, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	/// <summary>
	/// The TableName attribute ties the class to the view by its exact name. ICloneable supplies
	/// the snapshot that BeginUpdate keeps, and the two notification interfaces let subscribers
	/// observe each column just before and just after it changes.
	/// </summary>
	[TableName("vw_piv_payroll_actual_default_trees")]
	public class vw_piv_payroll_actual_default_trees : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of every column taken by BeginUpdate, or null when no update is open. It also
		/// acts as the flag that silences PropertyChanged, so one non-null value both supplies the
		/// old row to UpdateRow and stops change notifications. Only BeginUpdate, EndUpdate and
		/// CancelUpdate assign it, and it is not exposed outside the class.
		/// </summary>
		vw_piv_payroll_actual_default_trees m_OldValues;

		/// <summary>
		/// Builds a new instance by writing each backing field directly in an object initializer,
		/// so no setter runs and no event fires. The copy starts with no subscribers and a null
		/// m_OldValues. Every field is a value type or a string, and strings are immutable, so
		/// later edits to this object cannot alter the copy. A column added to the class must also
		/// be added here; otherwise the snapshot keeps that field's default (0, null or false), and
		/// UpdateRow receives an old value that differs from the one the object held.
		/// </summary>
		public object Clone()
		{
			// The result is typed as object to satisfy ICloneable. BeginUpdate casts it back with
			// as, and that cast cannot yield null because this line builds a
			// vw_piv_payroll_actual_default_trees.
			return new vw_piv_payroll_actual_default_trees
			{
				f____pra_id = this.f____pra_id,
				f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = this.f____cclvl_description1,
				f____cclvl_combined_description1 = this.f____cclvl_combined_description1,
				f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = this.f____cclvl_description2,
				f____cclvl_combined_description2 = this.f____cclvl_combined_description2,
				f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = this.f____cclvl_description3,
				f____cclvl_combined_description3 = this.f____cclvl_combined_description3,
				f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = this.f____cclvl_description4,
				f____cclvl_combined_description4 = this.f____cclvl_combined_description4,
				f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = this.f____cclvl_description5,
				f____cclvl_combined_description5 = this.f____cclvl_combined_description5,
				f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
				f____eblvl_earning_benefit_sgroup1 = this.f____eblvl_earning_benefit_sgroup1,
				f____eblvl_description1 = this.f____eblvl_description1,
				f____eblvl_combined_description1 = this.f____eblvl_combined_description1,
				f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
				f____eblvl_earning_benefit_sgroup2 = this.f____eblvl_earning_benefit_sgroup2,
				f____eblvl_description2 = this.f____eblvl_description2,
				f____eblvl_combined_description2 = this.f____eblvl_combined_description2,
				f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
				f____eblvl_earning_benefit_sgroup3 = this.f____eblvl_earning_benefit_sgroup3,
				f____eblvl_description3 = this.f____eblvl_description3,
				f____eblvl_combined_description3 = this.f____eblvl_combined_description3,
				f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
				f____eblvl_earning_benefit_sgroup4 = this.f____eblvl_earning_benefit_sgroup4,
				f____eblvl_description4 = this.f____eblvl_description4,
				f____eblvl_combined_description4 = this.f____eblvl_combined_description4,
				f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
				f____eblvl_earning_benefit_sgroup5 = this.f____eblvl_earning_benefit_sgroup5,
				f____eblvl_description5 = this.f____eblvl_description5,
				f____eblvl_combined_description5 = this.f____eblvl_combined_description5,
				f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
				f____ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1,
				f____ectlvl_description1 = this.f____ectlvl_description1,
				f____ectlvl_combined_description1 = this.f____ectlvl_combined_description1,
				f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
				f____ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2,
				f____ectlvl_description2 = this.f____ectlvl_description2,
				f____ectlvl_combined_description2 = this.f____ectlvl_combined_description2,
				f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
				f____ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3,
				f____ectlvl_description3 = this.f____ectlvl_description3,
				f____ectlvl_combined_description3 = this.f____ectlvl_combined_description3,
				f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
				f____ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4,
				f____ectlvl_description4 = this.f____ectlvl_description4,
				f____ectlvl_combined_description4 = this.f____ectlvl_combined_description4,
				f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
				f____ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5,
				f____ectlvl_description5 = this.f____ectlvl_description5,
				f____ectlvl_combined_description5 = this.f____ectlvl_combined_description5,
				f____pra_cc_id = this.f____pra_cc_id,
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
				f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
				f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
				f____selvl_description1 = this.f____selvl_description1,
				f____selvl_combined_description1 = this.f____selvl_combined_description1,
				f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
				f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
				f____selvl_description2 = this.f____selvl_description2,
				f____selvl_combined_description2 = this.f____selvl_combined_description2,
				f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
				f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
				f____selvl_description3 = this.f____selvl_description3,
				f____selvl_combined_description3 = this.f____selvl_combined_description3,
				f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
				f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
				f____selvl_description4 = this.f____selvl_description4,
				f____selvl_combined_description4 = this.f____selvl_combined_description4,
				f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
				f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
				f____selvl_description5 = this.f____selvl_description5,
				f____selvl_combined_description5 = this.f____selvl_combined_description5,
				f____pra_se_id = this.f____pra_se_id,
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
				f____pra_jc_id = this.f____pra_jc_id,
				f____jc_job_cost_code = this.f____jc_job_cost_code,
				f____jc_description = this.f____jc_description,
				f____jc_combined_description = this.f____jc_combined_description,
				f____jc_manager_responsible = this.f____jc_manager_responsible,
				f____pra_eb_id = this.f____pra_eb_id,
				f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
				f____eb_labour_category = this.f____eb_labour_category,
				f____eb_description = this.f____eb_description,
				f____eb_combined_description = this.f____eb_combined_description,
				f____eb_ebty_id = this.f____eb_ebty_id,
				f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
				f____ebty_description = this.f____ebty_description,
				f____ebty_combined_description = this.f____ebty_combined_description,
				f____eo_eog_id = this.f____eo_eog_id,
				f____eog_organization_group = this.f____eog_organization_group,
				f____eog_description = this.f____eog_description,
				f____eog_combined_description = this.f____eog_combined_description,
				f____pra_eo_id = this.f____pra_eo_id,
				f____eo_organization_unit = this.f____eo_organization_unit,
				f____eo_description = this.f____eo_description,
				f____eo_combined_description = this.f____eo_combined_description,
				f____pra_ect_id = this.f____pra_ect_id,
				f____ect_employee_class = this.f____ect_employee_class,
				f____ect_description = this.f____ect_description,
				f____ect_combined_description = this.f____ect_combined_description,
				f____ect_ecg_id = this.f____ect_ecg_id,
				f____ecg_employee_class_group = this.f____ecg_employee_class_group,
				f____ecg_description = this.f____ecg_description,
				f____ecg_combined_description = this.f____ecg_combined_description,
				f____pra_et_id = this.f____pra_et_id,
				f____et_employee_type = this.f____et_employee_type,
				f____et_description = this.f____et_description,
				f____et_combined_description = this.f____et_combined_description,
				f____et_etg_id = this.f____et_etg_id,
				f____etg_employee_type = this.f____etg_employee_type,
				f____etg_description = this.f____etg_description,
				f____etg_combined_description = this.f____etg_combined_description,
				f____pra_empe_id = this.f____pra_empe_id,
				f____empe_employee_number = this.f____empe_employee_number,
				f____empe_employee_name = this.f____empe_employee_name,
				f____empe_combined_description = this.f____empe_combined_description,
				f____pra_proj_id = this.f____pra_proj_id,
				f____proj_project_code = this.f____proj_project_code,
				f____proj_project_description = this.f____proj_project_description,
				f____proj_combined_description = this.f____proj_combined_description,
				f____proj_owner_syu_id = this.f____proj_owner_syu_id,
				f____proj_owner_syu_name = this.f____proj_owner_syu_name,
				f____pra_pos_id = this.f____pra_pos_id,
				f____pos_position_number = this.f____pos_position_number,
				f____pos_position_title = this.f____pos_position_title,
				f____pos_combined_description = this.f____pos_combined_description,
				f____pra_fy_id = this.f____pra_fy_id,
				f____fy_fiscal_year = this.f____fy_fiscal_year,
				f____fy_description = this.f____fy_description,
				f____fyp_id = this.f____fyp_id,
				f____mfyp_poa = this.f____mfyp_poa,
				f____pra_scty_id = this.f____pra_scty_id,
				f____scty_source_code = this.f____scty_source_code,
				f____scty_description = this.f____scty_description,
				f____scty_combined_description = this.f____scty_combined_description,
				f____pra_batch_number = this.f____pra_batch_number,
				f____pra_source_system = this.f____pra_source_system,
				f____pra_gl_period = this.f____pra_gl_period,
				f____pra_pay_period = this.f____pra_pay_period,
				f____pra_transaction_type = this.f____pra_transaction_type,
				f____pra_batch_entry_number = this.f____pra_batch_entry_number,
				f____pra_transfer_from_stats = this.f____pra_transfer_from_stats,
				f____pra_position_code = this.f____pra_position_code,
				f____pra_shift_code = this.f____pra_shift_code,
				f____pra_cost_earn_type = this.f____pra_cost_earn_type,
				f____pra_amount = this.f____pra_amount,
				f____pra_hours = this.f____pra_hours,
				f____pra_ftes = this.f____pra_ftes,
				f____pra_pay_rate = this.f____pra_pay_rate,
				f____pra_amount_imported = this.f____pra_amount_imported,
				f____pra_statistical_amount = this.f____pra_statistical_amount,
				f____pra_posting_date = this.f____pra_posting_date,
				f____pra_transaction_date = this.f____pra_transaction_date,
				f____pra_description = this.f____pra_description,
				f____pra_details = this.f____pra_details,
				f____pra_fiscal_year_pay_period = this.f____pra_fiscal_year_pay_period
			};
		}

		/// <summary>
		/// Raised after a column's backing field changes, but only while no update snapshot is
		/// held. A handler that reads the property here sees the new value.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a column's backing field changes, in every state including an open
		/// BeginUpdate. A handler that reads the property here still sees the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Each setter calls this after the assignment. It passes the property name as a literal
		/// string, which must match the property exactly for listeners that filter by name to pick
		/// it up.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The m_OldValues test silences notifications between BeginUpdate and EndUpdate or
			// CancelUpdate. A setter called in that window still changes the field; it just
			// reports nothing here. For example, after BeginUpdate, pra_amount = 10 raises
			// PropertyChanging for pra_amount but no PropertyChanged.
			if ((this.PropertyChanged != null) && (m_OldValues == null))
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Each setter calls this before the assignment. Unlike OnPropertyChanged it has no
		/// m_OldValues check, so PropertyChanging fires even during an open update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// The null check skips the event when nobody has subscribed. A fresh instance,
			// including one made by Clone, has no subscribers, so its setters raise nothing until
			// someone attaches.
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Opens an update by storing a full copy of the current values. Calling it again while an
		/// update is open replaces the snapshot with the current, possibly already edited values,
		/// so the earlier originals are lost. From here until EndUpdate or CancelUpdate,
		/// PropertyChanged is not raised.
		/// </summary>
		public void BeginUpdate()
		{
			// The snapshot has to be taken before any edits so that it holds the values as they
			// were. Edits made before this call appear in both the old and the new row passed to
			// UpdateRow.
			m_OldValues = Clone() as vw_piv_payroll_actual_default_trees;
		}

		/// <summary>
		/// Closes an update by passing the snapshot as the old row and this instance as the new row
		/// to the adapter. If BeginUpdate was not called, m_OldValues is null and that null is what
		/// the adapter receives. A null dataAdapter throws NullReferenceException here, before the
		/// snapshot is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
			// m_OldValues stays set, so PropertyChanged stays silent and a retried EndUpdate
			// reuses the same old row.
			dataAdapter.UpdateRow<vw_piv_payroll_actual_default_trees>(m_OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on. No PropertyChanged events are
			// replayed for the columns set during the update.
			m_OldValues = null;
		}

		/// <summary>
		/// Ends an update without calling the adapter. Only the snapshot is dropped: values set
		/// since BeginUpdate stay on this instance, and PropertyChanged resumes for later sets
		/// without reporting the earlier ones.
		/// </summary>
		public void CancelUpdate()
		{
			m_OldValues = null;
		}

		#region Columns

		/// <summary>
		/// Backing field for the one column marked PrimaryKey. As a plain int it is 0 on a new
		/// instance until set. Clone copies it like any other field, so the snapshot given to
		/// UpdateRow carries the key as it was at BeginUpdate.
		/// </summary>
		int f____pra_id;
		/// <summary>
		/// FieldName carries the column name string. Here and on every other property it equals the
		/// property name, and it is separate from the name literals passed to the two notification
		/// helpers.
		/// </summary>
		[FieldName("pra_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public int pra_id
		{
			// Getters just return the backing field; they raise no events and do no conversion.
			get
			{
				return this.f____pra_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning the current value
				// is a no-op: no events fire and the field is untouched. For example, with 5
				// stored, pra_id = 5 does nothing, while pra_id = 6 runs the three steps below.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_id, value) != 0)
				{
					// PropertyChanging runs before the write, so handlers can still read the old
					// value through the getter.
					OnPropertyChanging("pra_id");
					// The setter writes the backing field rather than the property, which keeps it
					// from re-entering itself.
					this.f____pra_id = value;
					// PropertyChanged runs after the write. OnPropertyChanged drops it while an
					// update snapshot is held.
					OnPropertyChanged("pra_id");
				}
			}
		}

		/// <summary>
		/// Nullable id. Comparer&lt;int?&gt;.Default ranks two nulls as equal and null below any
		/// number, so assigning null over null is a no-op, while null to 0 counts as a change and
		/// raises both events.
		/// </summary>
		int? f____ccnod_lev1_cclvl_id;
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}

		/// <summary>
		/// String columns compare through Comparer&lt;string&gt;.Default, which orders by the
		/// current culture rather than ordinally. Null equals null and sorts below any string, so
		/// replacing null with an empty string raises both events.
		/// </summary>
		string f____cclvl_cost_centre_sgroup1;
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup1
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup1;
			}
			set
			{
				// Because the comparison is culture-sensitive, text that the current culture ranks
				// equal to the stored text is treated as unchanged. The new string is then not
				// stored and no event fires.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					this.f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}

		/// <summary>
		/// Each setter writes only its own field. Assigning cclvl_description1 leaves
		/// cclvl_combined_description1 and the other columns numbered 1 as they were, so callers
		/// keep related columns in step themselves.
		/// </summary>
		string f____cclvl_description1;
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description1
		{
			get
			{
				return this.f____cclvl_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_description1");
					this.f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}

		/// <summary>
		/// Nothing in the class builds this value from the neighbouring columns. It holds whatever
		/// was last assigned through the setter or copied in by Clone.
		/// </summary>
		string f____cclvl_combined_description1;
		[FieldName("cclvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_combined_description1
		{
			get
			{
				return this.f____cclvl_combined_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description1");
					this.f____cclvl_combined_description1 = value;
					OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}

		/// <summary>
		/// This is the second of five int? ids numbered 1 to 5. Each number repeats the same four
		/// columns: the id, an sgroup string, a description and a combined description.
		/// </summary>
		int? f____ccnod_lev2_cclvl_id;
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Assigning text the column already holds, as judged by the culture comparison, skips both
		/// events, so subscribers only hear about real changes to this column.
		/// </summary>
		string f____cclvl_cost_centre_sgroup2;
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup2
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					this.f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}

		/// <summary>
		/// During an open update this setter still stores the new text and raises PropertyChanging.
		/// PropertyChanged is held back, and it is not raised for this set even after EndUpdate or
		/// CancelUpdate.
		/// </summary>
		string f____cclvl_description2;
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description2
		{
			get
			{
				return this.f____cclvl_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					this.f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}

		/// <summary>
		/// Clone copies this field by reference, which is harmless because strings are immutable.
		/// Later assignments replace the reference rather than altering the snapshot's text.
		/// </summary>
		string f____cclvl_combined_description2;
		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_combined_description2
		{
			get
			{
				return this.f____cclvl_combined_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description2");
					this.f____cclvl_combined_description2 = value;
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// Like the other numbered ids it is nullable, so a new instance starts with null here.
		/// Plain int ids such as pra_cc_id start at 0 instead.
		/// </summary>
		int? f____ccnod_lev3_cclvl_id;
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}

		/// <summary>
		/// The FieldName string is separate from the literal names passed to OnPropertyChanging and
		/// OnPropertyChanged. Renaming this property means editing those two literals as well.
		/// </summary>
		string f____cclvl_cost_centre_sgroup3;
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup3
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					this.f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}

		/// <summary>
		/// Setting null while text is stored counts as a change, because
		/// Comparer&lt;string&gt;.Default ranks null below any string. Both events fire and the
		/// field becomes null.
		/// </summary>
		string f____cclvl_description3;
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description3
		{
			get
			{
				return this.f____cclvl_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					this.f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}

		/// <summary>
		/// The DataType attribute marks this column WideString, which matches the CLR string type.
		/// Across the class, int and int? map to Integer, string to WideString, byte to Byte, Int16
		/// to SmallInt, bool to Boolean, decimal to Decimal and DateTime? to DateTime.
		/// </summary>
		string f____cclvl_combined_description3;
		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_combined_description3
		{
			get
			{
				return this.f____cclvl_combined_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description3");
					this.f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// Setting 4 when 4 is stored does nothing. Setting 4 when null is stored raises
		/// PropertyChanging, stores 4, and then raises PropertyChanged unless an update snapshot is
		/// open.
		/// </summary>
		int? f____ccnod_lev4_cclvl_id;
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}

		/// <summary>
		/// A fresh instance holds null here. A Clone of such an instance copies the null, so a
		/// snapshot taken before any set records null as the old value.
		/// </summary>
		string f____cclvl_cost_centre_sgroup4;
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup4
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					this.f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}

		/// <summary>
		/// Handlers attached to PropertyChanging see the previous text through this getter, and
		/// handlers on PropertyChanged see the new text, because the field is written between the
		/// two calls.
		/// </summary>
		string f____cclvl_description4;
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description4
		{
			get
			{
				return this.f____cclvl_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					this.f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}

		/// <summary>
		/// Listeners match on the literal "cclvl_combined_description4" passed with each event,
		/// which is the property name itself.
		/// </summary>
		string f____cclvl_combined_description4;
		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_combined_description4
		{
			get
			{
				return this.f____cclvl_combined_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description4");
					this.f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}

		/// <summary>
		/// This is the last of the five numbered ids in this group. No code here checks that ids 1
		/// to 5 are filled in order, or that a null at one number means null at the next.
		/// </summary>
		int? f____ccnod_lev5_cclvl_id;
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}

		/// <summary>
		/// The comparison is used only for equality; the sign of the culture comparison is ignored.
		/// Ordering rules matter only through which strings they rank as equal.
		/// </summary>
		string f____cclvl_cost_centre_sgroup5;
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup5
		{
			get
			{
				return this.f____cclvl_cost_centre_sgroup5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					this.f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}

		/// <summary>
		/// Assigning the same reference or an equal string is a no-op, so repeated writes of
		/// unchanged text generate no events.
		/// </summary>
		string f____cclvl_description5;
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description5
		{
			get
			{
				return this.f____cclvl_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					this.f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}

		/// <summary>
		/// This closes the first numbered group. The next group repeats the same five-by-four
		/// layout under the ebnod and eblvl prefixes.
		/// </summary>
		string f____cclvl_combined_description5;
		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_combined_description5
		{
			get
			{
				return this.f____cclvl_combined_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description5");
					this.f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}

		/// <summary>
		/// Starts the second numbered group: five int? ids, each followed by an sgroup, description
		/// and combined description string. The columns are handled exactly like the ccnod and
		/// cclvl columns.
		/// </summary>
		int? f____ebnod_lev1_eblvl_id;
		[FieldName("ebnod_lev1_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ebnod_lev1_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev1_eblvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev1_eblvl_id");
					this.f____ebnod_lev1_eblvl_id = value;
					OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Equality follows the culture of the thread doing the set, so whether two strings count
		/// as the same can depend on that thread's CurrentCulture.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup1;
		[FieldName("eblvl_earning_benefit_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup1
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup1, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup1");
					this.f____eblvl_earning_benefit_sgroup1 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup1");
				}
			}
		}

		/// <summary>
		/// A set made between BeginUpdate and EndUpdate belongs to the row passed to UpdateRow as
		/// the new values. The snapshot keeps the text from before BeginUpdate.
		/// </summary>
		string f____eblvl_description1;
		[FieldName("eblvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description1
		{
			get
			{
				return this.f____eblvl_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description1, value) != 0)
				{
					OnPropertyChanging("eblvl_description1");
					this.f____eblvl_description1 = value;
					OnPropertyChanged("eblvl_description1");
				}
			}
		}

		/// <summary>
		/// No validation or trimming happens here. Leading or trailing spaces are stored as given
		/// and count as differences under the comparison.
		/// </summary>
		string f____eblvl_combined_description1;
		[FieldName("eblvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description1
		{
			get
			{
				return this.f____eblvl_combined_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description1");
					this.f____eblvl_combined_description1 = value;
					OnPropertyChanged("eblvl_combined_description1");
				}
			}
		}

		/// <summary>
		/// A new int? value equal to the stored one, such as 12 over 12, leaves both events silent.
		/// 12 over 13 fires both, with PropertyChanged still subject to the update check.
		/// </summary>
		int? f____ebnod_lev2_eblvl_id;
		[FieldName("ebnod_lev2_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ebnod_lev2_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev2_eblvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev2_eblvl_id");
					this.f____ebnod_lev2_eblvl_id = value;
					OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
			}
		}

		/// <summary>
		/// If a PropertyChanging handler throws, the exception leaves the setter before the
		/// assignment, so the field keeps its old value.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup2;
		[FieldName("eblvl_earning_benefit_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup2
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup2, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup2");
					this.f____eblvl_earning_benefit_sgroup2 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup2");
				}
			}
		}

		/// <summary>
		/// If a PropertyChanged handler throws, the new value is already stored. The field keeps
		/// the new text even though the caller sees the exception.
		/// </summary>
		string f____eblvl_description2;
		[FieldName("eblvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description2
		{
			get
			{
				return this.f____eblvl_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description2, value) != 0)
				{
					OnPropertyChanging("eblvl_description2");
					this.f____eblvl_description2 = value;
					OnPropertyChanged("eblvl_description2");
				}
			}
		}

		/// <summary>
		/// Clone lists this field by name. Without that entry, snapshots would hold null here
		/// whatever the current text was.
		/// </summary>
		string f____eblvl_combined_description2;
		[FieldName("eblvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description2
		{
			get
			{
				return this.f____eblvl_combined_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description2");
					this.f____eblvl_combined_description2 = value;
					OnPropertyChanged("eblvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// Defaults to null on a new instance. Comparer&lt;int?&gt; ranks null below 0 and below
		/// negative numbers, so null and 0 are distinct values here.
		/// </summary>
		int? f____ebnod_lev3_eblvl_id;
		[FieldName("ebnod_lev3_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ebnod_lev3_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev3_eblvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev3_eblvl_id");
					this.f____ebnod_lev3_eblvl_id = value;
					OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
			}
		}

		/// <summary>
		/// PropertyChanging is raised even while a snapshot is open, so listeners on that event see
		/// sets that PropertyChanged listeners do not.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup3;
		[FieldName("eblvl_earning_benefit_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup3
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup3, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup3");
					this.f____eblvl_earning_benefit_sgroup3 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
			}
		}

		/// <summary>
		/// The getter returns the stored reference unchanged, null included. Callers must handle
		/// null, since nothing here substitutes an empty string.
		/// </summary>
		string f____eblvl_description3;
		[FieldName("eblvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description3
		{
			get
			{
				return this.f____eblvl_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description3, value) != 0)
				{
					OnPropertyChanging("eblvl_description3");
					this.f____eblvl_description3 = value;
					OnPropertyChanged("eblvl_description3");
				}
			}
		}

		/// <summary>
		/// Strings of any length are accepted; nothing here enforces a width for the mapped column.
		/// </summary>
		string f____eblvl_combined_description3;
		[FieldName("eblvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description3
		{
			get
			{
				return this.f____eblvl_combined_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description3");
					this.f____eblvl_combined_description3 = value;
					OnPropertyChanged("eblvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// The name string passed to both events is written out by hand in this setter. It must be
		/// kept identical to the property name whenever either one changes.
		/// </summary>
		int? f____ebnod_lev4_eblvl_id;
		[FieldName("ebnod_lev4_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ebnod_lev4_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev4_eblvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev4_eblvl_id");
					this.f____ebnod_lev4_eblvl_id = value;
					OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Two different string instances with equal text compare as 0, so assigning a fresh copy
		/// of the current text is a no-op.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup4;
		[FieldName("eblvl_earning_benefit_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup4
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup4, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup4");
					this.f____eblvl_earning_benefit_sgroup4 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
			}
		}

		/// <summary>
		/// Values set while no update is open still change the object and raise both events. Within
		/// this class, only EndUpdate passes anything to the adapter.
		/// </summary>
		string f____eblvl_description4;
		[FieldName("eblvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description4
		{
			get
			{
				return this.f____eblvl_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description4, value) != 0)
				{
					OnPropertyChanging("eblvl_description4");
					this.f____eblvl_description4 = value;
					OnPropertyChanged("eblvl_description4");
				}
			}
		}

		/// <summary>
		/// This column is part of the Clone snapshot, so an edit here between BeginUpdate and
		/// EndUpdate shows up as an old/new difference in the two rows given to UpdateRow.
		/// </summary>
		string f____eblvl_combined_description4;
		[FieldName("eblvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description4
		{
			get
			{
				return this.f____eblvl_combined_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description4");
					this.f____eblvl_combined_description4 = value;
					OnPropertyChanged("eblvl_combined_description4");
				}
			}
		}

		/// <summary>
		/// When both values are present, Comparer&lt;int?&gt;.Default compares the underlying ints,
		/// so 7 over 7 is ignored and 7 over 8 is a change.
		/// </summary>
		int? f____ebnod_lev5_eblvl_id;
		[FieldName("ebnod_lev5_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ebnod_lev5_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev5_eblvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev5_eblvl_id");
					this.f____ebnod_lev5_eblvl_id = value;
					OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}

		/// <summary>
		/// An empty string and null differ under this comparison. Setting empty over null, or null
		/// over empty, raises both events.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup5;
		[FieldName("eblvl_earning_benefit_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup5
		{
			get
			{
				return this.f____eblvl_earning_benefit_sgroup5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup5, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup5");
					this.f____eblvl_earning_benefit_sgroup5 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
			}
		}

		/// <summary>
		/// The order in which columns are assigned does not matter to this class; each set is
		/// compared and notified on its own.
		/// </summary>
		string f____eblvl_description5;
		[FieldName("eblvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description5
		{
			get
			{
				return this.f____eblvl_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description5, value) != 0)
				{
					OnPropertyChanging("eblvl_description5");
					this.f____eblvl_description5 = value;
					OnPropertyChanged("eblvl_description5");
				}
			}
		}

		/// <summary>
		/// This closes the second numbered group. The third group, under the ectnod and ectlvl
		/// prefixes, has the same shape.
		/// </summary>
		string f____eblvl_combined_description5;
		[FieldName("eblvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description5
		{
			get
			{
				return this.f____eblvl_combined_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("eblvl_combined_description5");
					this.f____eblvl_combined_description5 = value;
					OnPropertyChanged("eblvl_combined_description5");
				}
			}
		}

		/// <summary>
		/// First id of the third numbered group. Like its counterparts it is int? and starts null.
		/// </summary>
		int? f____ectnod_lev1_ectlvl_id;
		[FieldName("ectnod_lev1_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ectnod_lev1_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev1_ectlvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev1_ectlvl_id");
					this.f____ectnod_lev1_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Handled like the sgroup strings of the earlier groups: culture-sensitive equality
		/// decides whether anything happens.
		/// </summary>
		string f____ectlvl_employee_class_sgroup1;
		[FieldName("ectlvl_employee_class_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup1
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup1");
					this.f____ectlvl_employee_class_sgroup1 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
			}
		}

		/// <summary>
		/// PropertyChangingEventArgs and PropertyChangedEventArgs are allocated only when a
		/// subscriber exists, because each helper checks its event for null first.
		/// </summary>
		string f____ectlvl_description1;
		[FieldName("ectlvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description1
		{
			get
			{
				return this.f____ectlvl_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_description1");
					this.f____ectlvl_description1 = value;
					OnPropertyChanged("ectlvl_description1");
				}
			}
		}

		/// <summary>
		/// Setting this column on an object returned by Clone raises events on that copy only; the
		/// copy and the original share no subscribers.
		/// </summary>
		string f____ectlvl_combined_description1;
		[FieldName("ectlvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description1
		{
			get
			{
				return this.f____ectlvl_combined_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description1");
					this.f____ectlvl_combined_description1 = value;
					OnPropertyChanged("ectlvl_combined_description1");
				}
			}
		}

		/// <summary>
		/// As with every nullable id, assigning default(int?) means null, not 0. It matches a null
		/// already stored, so nothing fires.
		/// </summary>
		int? f____ectnod_lev2_ectlvl_id;
		[FieldName("ectnod_lev2_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ectnod_lev2_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev2_ectlvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev2_ectlvl_id");
					this.f____ectnod_lev2_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// The setter does not check m_OldValues itself; all of the suppression happens inside
		/// OnPropertyChanged.
		/// </summary>
		string f____ectlvl_employee_class_sgroup2;
		[FieldName("ectlvl_employee_class_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup2
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup2");
					this.f____ectlvl_employee_class_sgroup2 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
			}
		}

		/// <summary>
		/// Reading this property never changes m_OldValues or raises events, so getters can be
		/// called inside event handlers without side effects.
		/// </summary>
		string f____ectlvl_description2;
		[FieldName("ectlvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description2
		{
			get
			{
				return this.f____ectlvl_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description2, value) != 0)
				{
					OnPropertyChanging("ectlvl_description2");
					this.f____ectlvl_description2 = value;
					OnPropertyChanged("ectlvl_description2");
				}
			}
		}

		/// <summary>
		/// A handler that sets this same property from within PropertyChanged re-enters the setter.
		/// The equality check ends that recursion once the value stops changing.
		/// </summary>
		string f____ectlvl_combined_description2;
		[FieldName("ectlvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description2
		{
			get
			{
				return this.f____ectlvl_combined_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description2");
					this.f____ectlvl_combined_description2 = value;
					OnPropertyChanged("ectlvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// No code here checks this id against the sgroup or description columns that follow it;
		/// each is set independently.
		/// </summary>
		int? f____ectnod_lev3_ectlvl_id;
		[FieldName("ectnod_lev3_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ectnod_lev3_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev3_ectlvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev3_ectlvl_id");
					this.f____ectnod_lev3_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Comparer&lt;string&gt;.Default returns a cached shared instance, so fetching it on every
		/// set allocates nothing.
		/// </summary>
		string f____ectlvl_employee_class_sgroup3;
		[FieldName("ectlvl_employee_class_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup3
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup3");
					this.f____ectlvl_employee_class_sgroup3 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
			}
		}

		/// <summary>
		/// Case differences count. Under the default culture comparison "Abc" and "abc" are not
		/// equal, so changing only the case raises both events.
		/// </summary>
		string f____ectlvl_description3;
		[FieldName("ectlvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description3
		{
			get
			{
				return this.f____ectlvl_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_description3");
					this.f____ectlvl_description3 = value;
					OnPropertyChanged("ectlvl_description3");
				}
			}
		}

		/// <summary>
		/// Clone copies this field into the snapshot that BeginUpdate stores, and that snapshot
		/// goes to UpdateRow as the old row.
		/// </summary>
		string f____ectlvl_combined_description3;
		[FieldName("ectlvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description3
		{
			get
			{
				return this.f____ectlvl_combined_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description3");
					this.f____ectlvl_combined_description3 = value;
					OnPropertyChanged("ectlvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// Example: with null stored, call BeginUpdate, then set 3. PropertyChanging fires, the
		/// field becomes 3, and PropertyChanged is skipped. UpdateRow later receives null as the
		/// old value and 3 as the new one.
		/// </summary>
		int? f____ectnod_lev4_ectlvl_id;
		[FieldName("ectnod_lev4_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ectnod_lev4_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev4_ectlvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev4_ectlvl_id");
					this.f____ectnod_lev4_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// If this is set twice while a snapshot is open, only the final value reaches UpdateRow;
		/// the intermediate text is not recorded anywhere.
		/// </summary>
		string f____ectlvl_employee_class_sgroup4;
		[FieldName("ectlvl_employee_class_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup4
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup4");
					this.f____ectlvl_employee_class_sgroup4 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
			}
		}

		/// <summary>
		/// Handlers must not assume that PropertyChanged follows every PropertyChanging. Inside an
		/// update, only the first event of the pair is raised.
		/// </summary>
		string f____ectlvl_description4;
		[FieldName("ectlvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description4
		{
			get
			{
				return this.f____ectlvl_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_description4");
					this.f____ectlvl_description4 = value;
					OnPropertyChanged("ectlvl_description4");
				}
			}
		}

		/// <summary>
		/// Like the others in its group, it raises events with its own name only; no combined
		/// notification for the group is sent.
		/// </summary>
		string f____ectlvl_combined_description4;
		[FieldName("ectlvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description4
		{
			get
			{
				return this.f____ectlvl_combined_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description4");
					this.f____ectlvl_combined_description4 = value;
					OnPropertyChanged("ectlvl_combined_description4");
				}
			}
		}

		/// <summary>
		/// Last id of the third group. It is independent of ectnod_lev4_ectlvl_id, so a non-null
		/// fifth id may sit beside a null fourth.
		/// </summary>
		int? f____ectnod_lev5_ectlvl_id;
		[FieldName("ectnod_lev5_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ectnod_lev5_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev5_ectlvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev5_ectlvl_id");
					this.f____ectnod_lev5_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Equality uses culture rules, so characters that the culture ignores when comparing do
		/// not count as a change to this column.
		/// </summary>
		string f____ectlvl_employee_class_sgroup5;
		[FieldName("ectlvl_employee_class_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup5
		{
			get
			{
				return this.f____ectlvl_employee_class_sgroup5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup5");
					this.f____ectlvl_employee_class_sgroup5 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
			}
		}

		/// <summary>
		/// Null is a valid stored value and passes through Clone unchanged.
		/// </summary>
		string f____ectlvl_description5;
		[FieldName("ectlvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description5
		{
			get
			{
				return this.f____ectlvl_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_description5");
					this.f____ectlvl_description5 = value;
					OnPropertyChanged("ectlvl_description5");
				}
			}
		}

		/// <summary>
		/// This closes the third numbered group; the columns that follow are single values rather
		/// than numbered sets.
		/// </summary>
		string f____ectlvl_combined_description5;
		[FieldName("ectlvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description5
		{
			get
			{
				return this.f____ectlvl_combined_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_combined_description5");
					this.f____ectlvl_combined_description5 = value;
					OnPropertyChanged("ectlvl_combined_description5");
				}
			}
		}

		/// <summary>
		/// Plain int, so it starts at 0 and cannot hold null. Assigning 0 to a new instance is a
		/// no-op and raises no events.
		/// </summary>
		int f____pra_cc_id;
		[FieldName("pra_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_cc_id
		{
			get
			{
				return this.f____pra_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_cc_id, value) != 0)
				{
					OnPropertyChanging("pra_cc_id");
					this.f____pra_cc_id = value;
					OnPropertyChanged("pra_cc_id");
				}
			}
		}

		/// <summary>
		/// A text code compared as a string: "0100" and "100" are different values, and changing
		/// one to the other raises both events.
		/// </summary>
		string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		/// <summary>
		/// Independent of cc_combined_description; setting one leaves the other untouched.
		/// </summary>
		string f____cc_description;
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		/// <summary>
		/// Holds whatever text was assigned; nothing in this class composes it from cc_cost_centre
		/// and cc_description.
		/// </summary>
		string f____cc_combined_description;
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		/// <summary>
		/// A null alias and an empty alias are distinct, so replacing one with the other is
		/// reported as a change.
		/// </summary>
		string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		/// <summary>
		/// Compared with culture rules, so a change of letter case alone counts as a change and
		/// fires both events.
		/// </summary>
		string f____cc_sector;
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		/// <summary>
		/// No link to cc_cost_centre is enforced here, so the two strings may disagree without any
		/// error.
		/// </summary>
		string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// Byte field, so it holds 0 to 255 and starts at 0; nothing here limits it further.
		/// Assigning from an int needs a cast, and in an unchecked context the cast wraps: (byte)x
		/// with x = 260 stores 4.
		/// </summary>
		byte f____cc_fiscal_year_start_month;
		/// <summary>
		/// DataType.Byte matches the byte field. The attribute and the CLR type have to change
		/// together if the column's width is changed.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				// Comparer<byte>.Default compares numerically, so 12 over 12 is ignored and 1 over
				// 12 is a change.
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		/// <summary>
		/// Plain text column; whatever string is assigned is stored and compared as is.
		/// </summary>
		string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// Non-nullable int that starts at 0. Nothing here checks it against cct_account_type or
		/// the other cct columns.
		/// </summary>
		int f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		/// <summary>
		/// Set independently of cc_cct_id; a changed id does not clear or refresh this text.
		/// </summary>
		string f____cct_account_type;
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		/// <summary>
		/// During an update, setting this raises only PropertyChanging. The new text reaches
		/// UpdateRow as part of the current instance.
		/// </summary>
		string f____cct_description;
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		/// <summary>
		/// Included in Clone, so the text it held at BeginUpdate is the old value the adapter
		/// receives for this column.
		/// </summary>
		string f____cct_combined_description;
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		/// <summary>
		/// Int that starts at 0 on a new instance; this class gives 0 no special meaning.
		/// </summary>
		int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		/// <summary>
		/// Whitespace is significant: "A " and "A" compare as different, so a trailing space would
		/// be stored and reported.
		/// </summary>
		string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		/// <summary>
		/// The getter returns the stored string without copying or defaulting, so null comes back
		/// as null.
		/// </summary>
		string f____ent_description;
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		/// <summary>
		/// Written only by its setter and by Clone's initializer; no other member of the class
		/// touches this field.
		/// </summary>
		string f____ent_combined_description;
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		/// <summary>
		/// Begins the fourth numbered group: five int? ids under the senod prefix, each followed by
		/// selvl sgroup, description and combined description strings.
		/// </summary>
		int? f____senod_lev1_selvl_id;
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? senod_lev1_selvl_id
		{
			get
			{
				return this.f____senod_lev1_selvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}

		/// <summary>
		/// An sgroup string is not tied to its id; setting senod_lev1_selvl_id does not clear this
		/// text.
		/// </summary>
		string f____selvl_secondary_sgroup1;
		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup1
		{
			get
			{
				return this.f____selvl_secondary_sgroup1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					this.f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}

		/// <summary>
		/// A subscriber that reads several columns inside PropertyChanged for this one sees the
		/// others as they are at that moment, because sets happen one column at a time.
		/// </summary>
		string f____selvl_description1;
		[FieldName("selvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description1
		{
			get
			{
				return this.f____selvl_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0)
				{
					OnPropertyChanging("selvl_description1");
					this.f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}

		/// <summary>
		/// PropertyChanging for this column carries only the name. Handlers read the old value from
		/// the getter; the incoming value is not passed.
		/// </summary>
		string f____selvl_combined_description1;
		[FieldName("selvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_combined_description1
		{
			get
			{
				return this.f____selvl_combined_description1;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description1, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description1");
					this.f____selvl_combined_description1 = value;
					OnPropertyChanged("selvl_combined_description1");
				}
			}
		}

		/// <summary>
		/// Assigning 0 over null fires both events, because Comparer&lt;int?&gt; puts null below
		/// every value and so never treats the two as equal.
		/// </summary>
		int? f____senod_lev2_selvl_id;
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? senod_lev2_selvl_id
		{
			get
			{
				return this.f____senod_lev2_selvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}

		/// <summary>
		/// As with the other string columns, equality follows CultureInfo.CurrentCulture at the
		/// moment of the set.
		/// </summary>
		string f____selvl_secondary_sgroup2;
		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup2
		{
			get
			{
				return this.f____selvl_secondary_sgroup2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup2");
					this.f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}

		/// <summary>
		/// When PropertyChanging has subscribers but the new text equals the old, no event is
		/// raised, because the comparison runs before either helper.
		/// </summary>
		string f____selvl_description2;
		[FieldName("selvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description2
		{
			get
			{
				return this.f____selvl_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0)
				{
					OnPropertyChanging("selvl_description2");
					this.f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}

		/// <summary>
		/// Clone copies the current reference, so a snapshot taken after a set holds the new text,
		/// not any earlier one.
		/// </summary>
		string f____selvl_combined_description2;
		[FieldName("selvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_combined_description2
		{
			get
			{
				return this.f____selvl_combined_description2;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description2");
					this.f____selvl_combined_description2 = value;
					OnPropertyChanged("selvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// Example: with 5 stored, set null. Comparer&lt;int?&gt; returns nonzero, PropertyChanging
		/// fires, the field becomes null, and PropertyChanged follows if no update is open.
		/// </summary>
		int? f____senod_lev3_selvl_id;
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? senod_lev3_selvl_id
		{
			get
			{
				return this.f____senod_lev3_selvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}

		/// <summary>
		/// An exception from a PropertyChanging handler aborts this set before the field is
		/// written, leaving the old text in place.
		/// </summary>
		string f____selvl_secondary_sgroup3;
		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup3
		{
			get
			{
				return this.f____selvl_secondary_sgroup3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					this.f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}

		/// <summary>
		/// Listeners that filter on PropertyName compare against the literal "selvl_description3",
		/// which must stay equal to the property name for such filters to match.
		/// </summary>
		string f____selvl_description3;
		[FieldName("selvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description3
		{
			get
			{
				return this.f____selvl_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					this.f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}

		/// <summary>
		/// Stored as given, without length checks; its DataType attribute marks it WideString.
		/// </summary>
		string f____selvl_combined_description3;
		[FieldName("selvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_combined_description3
		{
			get
			{
				return this.f____selvl_combined_description3;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description3");
					this.f____selvl_combined_description3 = value;
					OnPropertyChanged("selvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// Independent nullable id; no code here requires it to be null when senod_lev3_selvl_id is
		/// null.
		/// </summary>
		int? f____senod_lev4_selvl_id;
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? senod_lev4_selvl_id
		{
			get
			{
				return this.f____senod_lev4_selvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}

		/// <summary>
		/// Setting identical text during an open update does nothing at all, not even
		/// PropertyChanging.
		/// </summary>
		string f____selvl_secondary_sgroup4;
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup4
		{
			get
			{
				return this.f____selvl_secondary_sgroup4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					this.f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}

		/// <summary>
		/// Values set here remain on the object after CancelUpdate; only the snapshot is discarded.
		/// </summary>
		string f____selvl_description4;
		[FieldName("selvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description4
		{
			get
			{
				return this.f____selvl_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)
				{
					OnPropertyChanging("selvl_description4");
					this.f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}

		/// <summary>
		/// Clone copies this field by reference, and because strings are immutable, later edits to
		/// this property cannot alter the snapshot.
		/// </summary>
		string f____selvl_combined_description4;
		[FieldName("selvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_combined_description4
		{
			get
			{
				return this.f____selvl_combined_description4;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description4");
					this.f____selvl_combined_description4 = value;
					OnPropertyChanged("selvl_combined_description4");
				}
			}
		}

		/// <summary>
		/// Last id of the fourth group. As an int? it defaults to null and, like its siblings,
		/// compares with null below any value.
		/// </summary>
		int? f____senod_lev5_selvl_id;
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? senod_lev5_selvl_id
		{
			get
			{
				return this.f____senod_lev5_selvl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}

		/// <summary>
		/// Only whether the comparison returns zero is used; the sign of the culture ordering
		/// result is discarded.
		/// </summary>
		string f____selvl_secondary_sgroup5;
		[FieldName("selvl_secondary_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup5
		{
			get
			{
				return this.f____selvl_secondary_sgroup5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup5");
					this.f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}

		/// <summary>
		/// Setting this inside a PropertyChanged handler for another column is allowed, and it
		/// raises its own pair of events.
		/// </summary>
		string f____selvl_description5;
		[FieldName("selvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description5
		{
			get
			{
				return this.f____selvl_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0)
				{
					OnPropertyChanging("selvl_description5");
					this.f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}

		/// <summary>
		/// This closes the fourth numbered group. The columns that remain are single values, most
		/// of their ids declared as plain int.
		/// </summary>
		string f____selvl_combined_description5;
		[FieldName("selvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_combined_description5
		{
			get
			{
				return this.f____selvl_combined_description5;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description5");
					this.f____selvl_combined_description5 = value;
					OnPropertyChanged("selvl_combined_description5");
				}
			}
		}

		/// <summary>
		/// Non-nullable int id starting at 0; unlike the numbered ids, it cannot hold null.
		/// </summary>
		int f____pra_se_id;
		[FieldName("pra_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_se_id
		{
			get
			{
				return this.f____pra_se_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_se_id, value) != 0)
				{
					OnPropertyChanging("pra_se_id");
					this.f____pra_se_id = value;
					OnPropertyChanged("pra_se_id");
				}
			}
		}

		/// <summary>
		/// A code compared as a string, so leading zeros matter: "0012" over "12" is a change.
		/// </summary>
		string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		/// <summary>
		/// Independent of se_combined_description; assigning one does not refresh the other.
		/// </summary>
		string f____se_description;
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}

		/// <summary>
		/// Nothing in this class derives this value; it carries whatever text was set.
		/// </summary>
		string f____se_combined_description;
		[FieldName("se_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_combined_description
		{
			get
			{
				return this.f____se_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}

		/// <summary>
		/// Int starting at 0. No link to the sat string columns is enforced, so they may be set in
		/// any order.
		/// </summary>
		int f____se_sat_id;
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		/// <summary>
		/// Stored as given and compared under culture rules when replaced.
		/// </summary>
		string f____sat_account_type;
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		/// <summary>
		/// Appears in both the old and the new row passed to UpdateRow, whether or not it changed
		/// during the update.
		/// </summary>
		string f____sat_description;
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}

		/// <summary>
		/// The getter returns null when null is stored, so callers formatting this value must
		/// handle that case.
		/// </summary>
		string f____sat_combined_description;
		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_combined_description
		{
			get
			{
				return this.f____sat_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id defaulting to 0; setting the same number again raises nothing.
		/// </summary>
		int f____se_sag_id;
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		/// <summary>
		/// Letter-case changes count: "abc" to "ABC" raises both events.
		/// </summary>
		string f____sag_account_group;
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_account_group
		{
			get
			{
				return this.f____sag_account_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		/// <summary>
		/// Setting this during an open update changes the field immediately. Only PropertyChanged
		/// is held back, and it is not raised later either.
		/// </summary>
		string f____sag_description;
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_description
		{
			get
			{
				return this.f____sag_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}

		/// <summary>
		/// Copied by Clone along with the other sag columns. Each sag field is compared and
		/// notified separately.
		/// </summary>
		string f____sag_combined_description;
		[FieldName("sag_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_combined_description
		{
			get
			{
				return this.f____sag_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}

		/// <summary>
		/// One of the few single ids declared int?, so it starts null rather than 0. Null over null
		/// is ignored, and any number over null raises both events.
		/// </summary>
		int? f____prd_id;
		[FieldName("prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? prd_id
		{
			get
			{
				return this.f____prd_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}

		/// <summary>
		/// Not cleared or refreshed when prd_id changes; each column is set on its own.
		/// </summary>
		string f____prd_production_type;
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_production_type
		{
			get
			{
				return this.f____prd_production_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}

		/// <summary>
		/// During an open update this set still raises PropertyChanging, so a listener on that
		/// event sees it even though PropertyChanged stays silent.
		/// </summary>
		string f____prd_description;
		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_description
		{
			get
			{
				return this.f____prd_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}

		/// <summary>
		/// A snapshot taken by BeginUpdate holds this text as it was at that moment, and EndUpdate
		/// offers it to UpdateRow as the old value.
		/// </summary>
		string f____prd_combined_description;
		[FieldName("prd_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_combined_description
		{
			get
			{
				return this.f____prd_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0)
				{
					OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}

		/// <summary>
		/// Plain int that starts at 0; assigning 0 to a fresh instance changes nothing and raises
		/// no event.
		/// </summary>
		int f____pra_jc_id;
		[FieldName("pra_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_jc_id
		{
			get
			{
				return this.f____pra_jc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_jc_id, value) != 0)
				{
					OnPropertyChanging("pra_jc_id");
					this.f____pra_jc_id = value;
					OnPropertyChanged("pra_jc_id");
				}
			}
		}

		/// <summary>
		/// Compared as text, so "A1" and "a1" are different values under the default culture
		/// comparison, and switching between them is reported.
		/// </summary>
		string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_job_cost_code
		{
			get
			{
				return this.f____jc_job_cost_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}

		/// <summary>
		/// Stored without trimming; "x " and "x" differ, and replacing one with the other raises
		/// both events.
		/// </summary>
		string f____jc_description;
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_description
		{
			get
			{
				return this.f____jc_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}

		/// <summary>
		/// This class does not compose it from jc_job_cost_code and jc_description.
		/// </summary>
		string f____jc_combined_description;
		[FieldName("jc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_combined_description
		{
			get
			{
				return this.f____jc_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)
				{
					OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}

		/// <summary>
		/// Free text column, in which null and an empty string are separate values.
		/// </summary>
		string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_manager_responsible
		{
			get
			{
				return this.f____jc_manager_responsible;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// Int id with default 0; Comparer&lt;int&gt;.Default makes the setter skip equal numbers.
		/// </summary>
		int f____pra_eb_id;
		[FieldName("pra_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_eb_id
		{
			get
			{
				return this.f____pra_eb_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_eb_id, value) != 0)
				{
					OnPropertyChanging("pra_eb_id");
					this.f____pra_eb_id = value;
					OnPropertyChanged("pra_eb_id");
				}
			}
		}

		/// <summary>
		/// Setting the same code again, even from a different string instance, is a no-op, because
		/// the comparison is by text, not by reference.
		/// </summary>
		string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_earning_benefit_code
		{
			get
			{
				return this.f____eb_earning_benefit_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}

		/// <summary>
		/// Handlers that read this property during PropertyChanging still get the previous text.
		/// </summary>
		string f____eb_labour_category;
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_labour_category
		{
			get
			{
				return this.f____eb_labour_category;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}

		/// <summary>
		/// Updated independently of eb_combined_description and eb_earning_benefit_code.
		/// </summary>
		string f____eb_description;
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_description
		{
			get
			{
				return this.f____eb_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}

		/// <summary>
		/// Included in the Clone snapshot, so its text from before the update reaches UpdateRow as
		/// the old value.
		/// </summary>
		string f____eb_combined_description;
		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_combined_description
		{
			get
			{
				return this.f____eb_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)
				{
					OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					OnPropertyChanged("eb_combined_description");
				}
			}
		}

		/// <summary>
		/// Int starting at 0, with no consistency check against the ebty string columns.
		/// </summary>
		int f____eb_ebty_id;
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eb_ebty_id
		{
			get
			{
				return this.f____eb_ebty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}

		/// <summary>
		/// Stored as a WideString column; no fixed set of allowed values is enforced here.
		/// </summary>
		string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_earning_or_benefit
		{
			get
			{
				return this.f____ebty_earning_or_benefit;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}

		/// <summary>
		/// Null is returned as null; the getter does no defaulting.
		/// </summary>
		string f____ebty_description;
		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_description
		{
			get
			{
				return this.f____ebty_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}

		/// <summary>
		/// Compared with Comparer&lt;string&gt;.Default, so a replacement the culture ranks as
		/// equal is not stored.
		/// </summary>
		string f____ebty_combined_description;
		[FieldName("ebty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_combined_description
		{
			get
			{
				return this.f____ebty_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)
				{
					OnPropertyChanging("ebty_combined_description");
					this.f____ebty_combined_description = value;
					OnPropertyChanged("ebty_combined_description");
				}
			}
		}

		/// <summary>
		/// Declared before pra_eo_id and the eo text columns; declaration order has no effect on
		/// how any setter behaves.
		/// </summary>
		int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eo_eog_id
		{
			get
			{
				return this.f____eo_eog_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}

		/// <summary>
		/// Text column set independently of eo_eog_id.
		/// </summary>
		string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_organization_group
		{
			get
			{
				return this.f____eog_organization_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}

		/// <summary>
		/// If a PropertyChanged handler throws after this set, the new text has already been
		/// stored.
		/// </summary>
		string f____eog_description;
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_description
		{
			get
			{
				return this.f____eog_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}

		/// <summary>
		/// Part of every snapshot and of every new row handed to UpdateRow.
		/// </summary>
		string f____eog_combined_description;
		[FieldName("eog_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_combined_description
		{
			get
			{
				return this.f____eog_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)
				{
					OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}

		/// <summary>
		/// Non-nullable int; a new instance reports 0 until it is set.
		/// </summary>
		int f____pra_eo_id;
		[FieldName("pra_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_eo_id
		{
			get
			{
				return this.f____pra_eo_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_eo_id, value) != 0)
				{
					OnPropertyChanging("pra_eo_id");
					this.f____pra_eo_id = value;
					OnPropertyChanged("pra_eo_id");
				}
			}
		}

		/// <summary>
		/// Compared as text: "010" over "10" is a change.
		/// </summary>
		string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_organization_unit
		{
			get
			{
				return this.f____eo_organization_unit;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}

		/// <summary>
		/// Sets made during an open update raise nothing for PropertyChanged listeners.
		/// </summary>
		string f____eo_description;
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_description
		{
			get
			{
				return this.f____eo_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}

		/// <summary>
		/// Nothing here keeps it in step with eo_organization_unit or eo_description.
		/// </summary>
		string f____eo_combined_description;
		[FieldName("eo_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_combined_description
		{
			get
			{
				return this.f____eo_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)
				{
					OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id starting at 0, independent of the ectnod and ectlvl numbered ids declared earlier
		/// in the class.
		/// </summary>
		int f____pra_ect_id;
		[FieldName("pra_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_ect_id
		{
			get
			{
				return this.f____pra_ect_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_ect_id, value) != 0)
				{
					OnPropertyChanging("pra_ect_id");
					this.f____pra_ect_id = value;
					OnPropertyChanged("pra_ect_id");
				}
			}
		}

		/// <summary>
		/// Code text with culture-sensitive equality, so edits that change only the case are
		/// reported.
		/// </summary>
		string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_employee_class
		{
			get
			{
				return this.f____ect_employee_class;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		/// <summary>
		/// No trimming is applied; trailing spaces are kept and take part in the comparison.
		/// </summary>
		string f____ect_description;
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_description
		{
			get
			{
				return this.f____ect_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}

		/// <summary>
		/// Written only by its setter and by Clone's initializer.
		/// </summary>
		string f____ect_combined_description;
		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_combined_description
		{
			get
			{
				return this.f____ect_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)
				{
					OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}

		/// <summary>
		/// Int defaulting to 0; no link to the ecg text columns is enforced.
		/// </summary>
		int f____ect_ecg_id;
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		/// <summary>
		/// Replacing null with any text, including an empty string, raises both events.
		/// </summary>
		string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_employee_class_group
		{
			get
			{
				return this.f____ecg_employee_class_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}

		/// <summary>
		/// Readers see the old value during PropertyChanging and the new one during
		/// PropertyChanged.
		/// </summary>
		string f____ecg_description;
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_description
		{
			get
			{
				return this.f____ecg_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}

		/// <summary>
		/// Clone copies it by reference, and because strings are immutable, the snapshot keeps its
		/// text through later edits.
		/// </summary>
		string f____ecg_combined_description;
		[FieldName("ecg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_combined_description
		{
			get
			{
				return this.f____ecg_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)
				{
					OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id starting at 0; this class gives 0 no special meaning.
		/// </summary>
		int f____pra_et_id;
		[FieldName("pra_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_et_id
		{
			get
			{
				return this.f____pra_et_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_et_id, value) != 0)
				{
					OnPropertyChanging("pra_et_id");
					this.f____pra_et_id = value;
					OnPropertyChanged("pra_et_id");
				}
			}
		}

		/// <summary>
		/// This is a separate field from etg_employee_type further down; setting one does not touch
		/// the other.
		/// </summary>
		string f____et_employee_type;
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_employee_type
		{
			get
			{
				return this.f____et_employee_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}

		/// <summary>
		/// Plain text, compared by culture rules before anything is stored.
		/// </summary>
		string f____et_description;
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_description
		{
			get
			{
				return this.f____et_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}

		/// <summary>
		/// Not derived from et_employee_type or et_description here.
		/// </summary>
		string f____et_combined_description;
		[FieldName("et_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_combined_description
		{
			get
			{
				return this.f____et_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)
				{
					OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}

		/// <summary>
		/// Int starting at 0, independent of the etg strings that follow.
		/// </summary>
		int f____et_etg_id;
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int et_etg_id
		{
			get
			{
				return this.f____et_etg_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}

		/// <summary>
		/// Shares a name stem with et_employee_type but has its own field, FieldName and event
		/// name. Notifications for one never mention the other.
		/// </summary>
		string f____etg_employee_type;
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string etg_employee_type
		{
			get
			{
				return this.f____etg_employee_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}

		/// <summary>
		/// A set of equal text, even from a new string instance, raises neither event.
		/// </summary>
		string f____etg_description;
		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string etg_description
		{
			get
			{
				return this.f____etg_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}

		/// <summary>
		/// Included in Clone so that the adapter receives its old text at EndUpdate.
		/// </summary>
		string f____etg_combined_description;
		[FieldName("etg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string etg_combined_description
		{
			get
			{
				return this.f____etg_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)
				{
					OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}

		/// <summary>
		/// Non-nullable int id; it reads 0 until assigned, and 0 over 0 is ignored.
		/// </summary>
		int f____pra_empe_id;
		[FieldName("pra_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_empe_id
		{
			get
			{
				return this.f____pra_empe_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_empe_id, value) != 0)
				{
					OnPropertyChanging("pra_empe_id");
					this.f____pra_empe_id = value;
					OnPropertyChanged("pra_empe_id");
				}
			}
		}

		/// <summary>
		/// Held as a string, so "007" and "7" are different values to this setter, and switching
		/// between them is reported.
		/// </summary>
		string f____empe_employee_number;
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_number
		{
			get
			{
				return this.f____empe_employee_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}

		/// <summary>
		/// Compared under the current culture, so names that differ only in case are treated as a
		/// change.
		/// </summary>
		string f____empe_employee_name;
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_name
		{
			get
			{
				return this.f____empe_employee_name;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}

		/// <summary>
		/// Set independently of empe_employee_number and empe_employee_name.
		/// </summary>
		string f____empe_combined_description;
		[FieldName("empe_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_combined_description
		{
			get
			{
				return this.f____empe_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_combined_description, value) != 0)
				{
					OnPropertyChanging("empe_combined_description");
					this.f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable id that starts null. Unlike pra_empe_id it can hold null, and null over null is
		/// ignored.
		/// </summary>
		int? f____pra_proj_id;
		[FieldName("pra_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? pra_proj_id
		{
			get
			{
				return this.f____pra_proj_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pra_proj_id, value) != 0)
				{
					OnPropertyChanging("pra_proj_id");
					this.f____pra_proj_id = value;
					OnPropertyChanged("pra_proj_id");
				}
			}
		}

		/// <summary>
		/// Stored as text; leading zeros and case take part in the comparison.
		/// </summary>
		string f____proj_project_code;
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_code
		{
			get
			{
				return this.f____proj_project_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
				{
					OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}

		/// <summary>
		/// Free text compared by the shared culture-sensitive rule.
		/// </summary>
		string f____proj_project_description;
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_description
		{
			get
			{
				return this.f____proj_project_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
				{
					OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}

		/// <summary>
		/// Not rebuilt when proj_project_code or proj_project_description changes.
		/// </summary>
		string f____proj_combined_description;
		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_combined_description
		{
			get
			{
				return this.f____proj_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)
				{
					OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable int. It may be null while proj_owner_syu_name holds text, since nothing ties
		/// the two.
		/// </summary>
		int? f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? proj_owner_syu_id
		{
			get
			{
				return this.f____proj_owner_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		/// <summary>
		/// Setting this does not affect proj_owner_syu_id; each field changes only through its own
		/// setter.
		/// </summary>
		string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_owner_syu_name
		{
			get
			{
				return this.f____proj_owner_syu_name;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}

		/// <summary>
		/// An int? in which null and 0 are different states; moving between them raises both
		/// events.
		/// </summary>
		int? f____pra_pos_id;
		[FieldName("pra_pos_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? pra_pos_id
		{
			get
			{
				return this.f____pra_pos_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pra_pos_id, value) != 0)
				{
					OnPropertyChanging("pra_pos_id");
					this.f____pra_pos_id = value;
					OnPropertyChanged("pra_pos_id");
				}
			}
		}

		/// <summary>
		/// Held as a string, so comparisons are by text and "1" and "01" differ.
		/// </summary>
		string f____pos_position_number;
		[FieldName("pos_position_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pos_position_number
		{
			get
			{
				return this.f____pos_position_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pos_position_number, value) != 0)
				{
					OnPropertyChanging("pos_position_number");
					this.f____pos_position_number = value;
					OnPropertyChanged("pos_position_number");
				}
			}
		}

		/// <summary>
		/// Null, empty and non-empty values are three distinct states under this comparison.
		/// </summary>
		string f____pos_position_title;
		[FieldName("pos_position_title")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pos_position_title
		{
			get
			{
				return this.f____pos_position_title;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pos_position_title, value) != 0)
				{
					OnPropertyChanging("pos_position_title");
					this.f____pos_position_title = value;
					OnPropertyChanged("pos_position_title");
				}
			}
		}

		/// <summary>
		/// Copied by Clone like every column, so an edit during an update appears as an old/new
		/// difference for the adapter.
		/// </summary>
		string f____pos_combined_description;
		[FieldName("pos_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pos_combined_description
		{
			get
			{
				return this.f____pos_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pos_combined_description, value) != 0)
				{
					OnPropertyChanging("pos_combined_description");
					this.f____pos_combined_description = value;
					OnPropertyChanged("pos_combined_description");
				}
			}
		}

		/// <summary>
		/// Plain int starting at 0; no check links it to fy_fiscal_year or fy_description.
		/// </summary>
		int f____pra_fy_id;
		[FieldName("pra_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_fy_id
		{
			get
			{
				return this.f____pra_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_fy_id, value) != 0)
				{
					OnPropertyChanging("pra_fy_id");
					this.f____pra_fy_id = value;
					OnPropertyChanged("pra_fy_id");
				}
			}
		}

		/// <summary>
		/// Int16 field mapped as SmallInt, so it holds −32768 to 32767 and starts at 0. Assigning
		/// an int needs a cast, and in an unchecked context a cast of 40000 stores −25536.
		/// </summary>
		Int16 f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public Int16 fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				// Comparer<Int16>.Default compares numerically, so the same number assigned twice
				// raises nothing.
				if (System.Collections.Generic.Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		/// <summary>
		/// Text column compared by culture rules; it is not derived from fy_fiscal_year.
		/// </summary>
		string f____fy_description;
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}

		/// <summary>
		/// Plain int; Clone copies it with the other columns, and no check links it to pra_fy_id.
		/// </summary>
		int f____fyp_id;
		[FieldName("fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int fyp_id
		{
			get
			{
				return this.f____fyp_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fyp_id, value) != 0)
				{
					OnPropertyChanging("fyp_id");
					this.f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}

		/// <summary>
		/// String column with the shared culture-sensitive equality check; null and empty are
		/// distinct.
		/// </summary>
		string f____mfyp_poa;
		[FieldName("mfyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string mfyp_poa
		{
			get
			{
				return this.f____mfyp_poa;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____mfyp_poa, value) != 0)
				{
					OnPropertyChanging("mfyp_poa");
					this.f____mfyp_poa = value;
					OnPropertyChanged("mfyp_poa");
				}
			}
		}

		/// <summary>
		/// Int id starting at 0; the scty text columns that follow are set independently.
		/// </summary>
		int f____pra_scty_id;
		[FieldName("pra_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int pra_scty_id
		{
			get
			{
				return this.f____pra_scty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_scty_id, value) != 0)
				{
					OnPropertyChanging("pra_scty_id");
					this.f____pra_scty_id = value;
					OnPropertyChanged("pra_scty_id");
				}
			}
		}

		/// <summary>
		/// Code text in which case and leading zeros matter to the comparison.
		/// </summary>
		string f____scty_source_code;
		[FieldName("scty_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string scty_source_code
		{
			get
			{
				return this.f____scty_source_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)
				{
					OnPropertyChanging("scty_source_code");
					this.f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}

		/// <summary>
		/// Handlers on PropertyChanging read the previous description through the getter.
		/// </summary>
		string f____scty_description;
		[FieldName("scty_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string scty_description
		{
			get
			{
				return this.f____scty_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)
				{
					OnPropertyChanging("scty_description");
					this.f____scty_description = value;
					OnPropertyChanged("scty_description");
				}
			}
		}

		/// <summary>
		/// Included in the snapshot and passed as old and new values to UpdateRow.
		/// </summary>
		string f____scty_combined_description;
		[FieldName("scty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string scty_combined_description
		{
			get
			{
				return this.f____scty_combined_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0)
				{
					OnPropertyChanging("scty_combined_description");
					this.f____scty_combined_description = value;
					OnPropertyChanged("scty_combined_description");
				}
			}
		}

		/// <summary>
		/// Stored as text: "10" and "010" differ, and only equality, not numeric order, decides
		/// whether the set happens.
		/// </summary>
		string f____pra_batch_number;
		[FieldName("pra_batch_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_batch_number
		{
			get
			{
				return this.f____pra_batch_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_batch_number, value) != 0)
				{
					OnPropertyChanging("pra_batch_number");
					this.f____pra_batch_number = value;
					OnPropertyChanged("pra_batch_number");
				}
			}
		}

		/// <summary>
		/// Whatever string is assigned is kept as is; no value list is enforced.
		/// </summary>
		string f____pra_source_system;
		[FieldName("pra_source_system")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_source_system
		{
			get
			{
				return this.f____pra_source_system;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_source_system, value) != 0)
				{
					OnPropertyChanging("pra_source_system");
					this.f____pra_source_system = value;
					OnPropertyChanged("pra_source_system");
				}
			}
		}

		/// <summary>
		/// Byte holding 0 to 255 and starting at 0; this class does not restrict it to any smaller
		/// range.
		/// </summary>
		byte f____pra_gl_period;
		[FieldName("pra_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte pra_gl_period
		{
			get
			{
				return this.f____pra_gl_period;
			}
			set
			{
				// Numeric byte comparison: 3 over 3 is ignored, 4 over 3 raises both events.
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____pra_gl_period, value) != 0)
				{
					OnPropertyChanging("pra_gl_period");
					this.f____pra_gl_period = value;
					OnPropertyChanged("pra_gl_period");
				}
			}
		}

		/// <summary>
		/// Separate byte column from pra_gl_period; the two are never copied between each other
		/// here.
		/// </summary>
		byte f____pra_pay_period;
		[FieldName("pra_pay_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte pra_pay_period
		{
			get
			{
				return this.f____pra_pay_period;
			}
			set
			{
				// The same compare-then-notify pattern as the other byte columns, with 0 as the
				// starting value.
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____pra_pay_period, value) != 0)
				{
					OnPropertyChanging("pra_pay_period");
					this.f____pra_pay_period = value;
					OnPropertyChanged("pra_pay_period");
				}
			}
		}

		/// <summary>
		/// Text column; a case-only change counts as a change.
		/// </summary>
		string f____pra_transaction_type;
		[FieldName("pra_transaction_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_transaction_type
		{
			get
			{
				return this.f____pra_transaction_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_transaction_type, value) != 0)
				{
					OnPropertyChanging("pra_transaction_type");
					this.f____pra_transaction_type = value;
					OnPropertyChanged("pra_transaction_type");
				}
			}
		}

		/// <summary>
		/// Held as a string, so a numeric-looking value is compared character by character under
		/// culture rules, not as a number.
		/// </summary>
		string f____pra_batch_entry_number;
		[FieldName("pra_batch_entry_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_batch_entry_number
		{
			get
			{
				return this.f____pra_batch_entry_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_batch_entry_number, value) != 0)
				{
					OnPropertyChanging("pra_batch_entry_number");
					this.f____pra_batch_entry_number = value;
					OnPropertyChanged("pra_batch_entry_number");
				}
			}
		}

		/// <summary>
		/// Bool mapped as Boolean. It starts false, so assigning false to a new instance raises
		/// nothing, while true raises both events.
		/// </summary>
		bool f____pra_transfer_from_stats;
		[FieldName("pra_transfer_from_stats")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool pra_transfer_from_stats
		{
			get
			{
				return this.f____pra_transfer_from_stats;
			}
			set
			{
				// Comparer<bool>.Default ranks false below true, but only whether the result is
				// zero matters here.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____pra_transfer_from_stats, value) != 0)
				{
					OnPropertyChanging("pra_transfer_from_stats");
					this.f____pra_transfer_from_stats = value;
					OnPropertyChanged("pra_transfer_from_stats");
				}
			}
		}

		/// <summary>
		/// Separate from pos_position_number and pra_pos_id; no value is copied between them.
		/// </summary>
		string f____pra_position_code;
		[FieldName("pra_position_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_position_code
		{
			get
			{
				return this.f____pra_position_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_position_code, value) != 0)
				{
					OnPropertyChanging("pra_position_code");
					this.f____pra_position_code = value;
					OnPropertyChanged("pra_position_code");
				}
			}
		}

		/// <summary>
		/// Null and empty string are distinct states, and moving between them is reported.
		/// </summary>
		string f____pra_shift_code;
		[FieldName("pra_shift_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_shift_code
		{
			get
			{
				return this.f____pra_shift_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_shift_code, value) != 0)
				{
					OnPropertyChanging("pra_shift_code");
					this.f____pra_shift_code = value;
					OnPropertyChanged("pra_shift_code");
				}
			}
		}

		/// <summary>
		/// Stored as given, without trimming or case folding.
		/// </summary>
		string f____pra_cost_earn_type;
		[FieldName("pra_cost_earn_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_cost_earn_type
		{
			get
			{
				return this.f____pra_cost_earn_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_cost_earn_type, value) != 0)
				{
					OnPropertyChanging("pra_cost_earn_type");
					this.f____pra_cost_earn_type = value;
					OnPropertyChanged("pra_cost_earn_type");
				}
			}
		}

		/// <summary>
		/// Decimal comparison ignores trailing-zero scale. With 1.0m stored, assigning 1.00m makes
		/// the comparer return 0, so the field keeps 1.0m and no event fires.
		/// </summary>
		decimal f____pra_amount;
		[FieldName("pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal pra_amount
		{
			get
			{
				return this.f____pra_amount;
			}
			set
			{
				// Because equal-valued decimals are skipped, a caller cannot change only the scale
				// of the stored value through this setter.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pra_amount, value) != 0)
				{
					OnPropertyChanging("pra_amount");
					this.f____pra_amount = value;
					OnPropertyChanged("pra_amount");
				}
			}
		}

		/// <summary>
		/// Non-nullable decimal starting at 0m. Negative values are accepted, since nothing here
		/// checks the sign.
		/// </summary>
		decimal f____pra_hours;
		[FieldName("pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal pra_hours
		{
			get
			{
				return this.f____pra_hours;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pra_hours, value) != 0)
				{
					OnPropertyChanging("pra_hours");
					this.f____pra_hours = value;
					OnPropertyChanged("pra_hours");
				}
			}
		}

		/// <summary>
		/// Decimal starting at 0m; this class computes and checks no relation to pra_hours.
		/// </summary>
		decimal f____pra_ftes;
		[FieldName("pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal pra_ftes
		{
			get
			{
				return this.f____pra_ftes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pra_ftes, value) != 0)
				{
					OnPropertyChanging("pra_ftes");
					this.f____pra_ftes = value;
					OnPropertyChanged("pra_ftes");
				}
			}
		}

		/// <summary>
		/// A decimal? can hold null. Null over null is ignored, and null to 0m is a change because
		/// the comparer ranks null below every value.
		/// </summary>
		decimal? f____pra_pay_rate;
		[FieldName("pra_pay_rate")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? pra_pay_rate
		{
			get
			{
				return this.f____pra_pay_rate;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____pra_pay_rate, value) != 0)
				{
					OnPropertyChanging("pra_pay_rate");
					this.f____pra_pay_rate = value;
					OnPropertyChanged("pra_pay_rate");
				}
			}
		}

		/// <summary>
		/// Kept separately from pra_amount; setting one does not change the other.
		/// </summary>
		decimal f____pra_amount_imported;
		[FieldName("pra_amount_imported")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal pra_amount_imported
		{
			get
			{
				return this.f____pra_amount_imported;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pra_amount_imported, value) != 0)
				{
					OnPropertyChanging("pra_amount_imported");
					this.f____pra_amount_imported = value;
					OnPropertyChanged("pra_amount_imported");
				}
			}
		}

		/// <summary>
		/// Nullable decimal; 2.50m over 2.5m counts as equal and is skipped, as with pra_amount.
		/// </summary>
		decimal? f____pra_statistical_amount;
		[FieldName("pra_statistical_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? pra_statistical_amount
		{
			get
			{
				return this.f____pra_statistical_amount;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____pra_statistical_amount, value) != 0)
				{
					OnPropertyChanging("pra_statistical_amount");
					this.f____pra_statistical_amount = value;
					OnPropertyChanged("pra_statistical_amount");
				}
			}
		}

		/// <summary>
		/// DateTime? comparison uses the tick count only and ignores Kind. A value with the same
		/// ticks but a different Kind is therefore skipped, and the stored Kind stays.
		/// </summary>
		DateTime? f____pra_posting_date;
		[FieldName("pra_posting_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? pra_posting_date
		{
			get
			{
				return this.f____pra_posting_date;
			}
			set
			{
				// Null over null is a no-op, and any date over null is a change.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pra_posting_date, value) != 0)
				{
					OnPropertyChanging("pra_posting_date");
					this.f____pra_posting_date = value;
					OnPropertyChanged("pra_posting_date");
				}
			}
		}

		/// <summary>
		/// Independent of pra_posting_date; the class does not order or compare the two dates.
		/// </summary>
		DateTime? f____pra_transaction_date;
		[FieldName("pra_transaction_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? pra_transaction_date
		{
			get
			{
				return this.f____pra_transaction_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pra_transaction_date, value) != 0)
				{
					OnPropertyChanging("pra_transaction_date");
					this.f____pra_transaction_date = value;
					OnPropertyChanged("pra_transaction_date");
				}
			}
		}

		/// <summary>
		/// Free text compared by culture rules; null and empty are distinct.
		/// </summary>
		string f____pra_description;
		[FieldName("pra_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_description
		{
			get
			{
				return this.f____pra_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_description, value) != 0)
				{
					OnPropertyChanging("pra_description");
					this.f____pra_description = value;
					OnPropertyChanged("pra_description");
				}
			}
		}

		/// <summary>
		/// Stored without length checks; its DataType attribute marks it WideString like the other
		/// text columns.
		/// </summary>
		string f____pra_details;
		[FieldName("pra_details")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_details
		{
			get
			{
				return this.f____pra_details;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_details, value) != 0)
				{
					OnPropertyChanging("pra_details");
					this.f____pra_details = value;
					OnPropertyChanged("pra_details");
				}
			}
		}

		/// <summary>
		/// String column. Nothing here builds it from fy_fiscal_year or pra_pay_period, so it holds
		/// only what was assigned.
		/// </summary>
		string f____pra_fiscal_year_pay_period;
		[FieldName("pra_fiscal_year_pay_period")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string pra_fiscal_year_pay_period
		{
			get
			{
				return this.f____pra_fiscal_year_pay_period;
			}
			set
			{
				// This last column follows the same sequence as the rest: compare, raise
				// PropertyChanging, write, then raise PropertyChanged unless an update is open.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pra_fiscal_year_pay_period, value) != 0)
				{
					OnPropertyChanging("pra_fiscal_year_pay_period");
					this.f____pra_fiscal_year_pay_period = value;
					OnPropertyChanged("pra_fiscal_year_pay_period");
				}
			}
		}

		#endregion
	}
}
