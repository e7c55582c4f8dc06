using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// One row of the vw_piv_payroll_actual view, with one backing field per column. Each property
	/// setter raises PropertyChanging and PropertyChanged only when the value really changes.
	/// BeginUpdate, EndUpdate and CancelUpdate group several changes into one write through a
	/// LinqDataAdapter.
	/// </summary>
	[TableName("vw_piv_payroll_actual")]
    public class vw_piv_payroll_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
		/// <summary>
		/// Snapshot of every field as it was when BeginUpdate ran. Whether it is null is also the
		/// batch flag: while it is set, PropertyChanged is held back and PropertyChanging is not.
		/// EndUpdate passes it to the adapter as the old row, and EndUpdate and CancelUpdate set it
		/// back to null.
		/// </summary>
		private vw_piv_payroll_actual _____OldValues;
		
		#region property pra_id backend storage
		/// <summary>
		/// Primary key of the row. A new instance starts at 0 until the adapter or a caller sets
		/// it.
		/// </summary>
		private int f____pra_id;
		#endregion
		#region property pra_cc_id backend storage
		private int f____pra_cc_id;
		#endregion
		#region property cc_cost_centre backend storage
		private string f____cc_cost_centre;
		#endregion
		#region property cc_description backend storage
		private string f____cc_description;
		#endregion
		#region property cc_combined_description backend storage
		private string f____cc_combined_description;
		#endregion
		#region property cc_cost_centre_alias backend storage
		private string f____cc_cost_centre_alias;
		#endregion
		#region property cc_sector backend storage
		private string f____cc_sector;
		#endregion
		#region property cc_short_cost_centre backend storage
		private string f____cc_short_cost_centre;
		#endregion
		#region property cc_fiscal_year_start_month backend storage
		private byte f____cc_fiscal_year_start_month;
		#endregion
		#region property cc_manager_responsible backend storage
		private string f____cc_manager_responsible;
		#endregion
		#region property cc_cct_id backend storage
		private int f____cc_cct_id;
		#endregion
		#region property cct_account_type backend storage
		private string f____cct_account_type;
		#endregion
		#region property cct_description backend storage
		private string f____cct_description;
		#endregion
		#region property cct_combined_description backend storage
		private string f____cct_combined_description;
		#endregion
		#region property cc_ent_id backend storage
		private int f____cc_ent_id;
		#endregion
		#region property ent_entity_type backend storage
		private string f____ent_entity_type;
		#endregion
		#region property ent_description backend storage
		private string f____ent_description;
		#endregion
		#region property ent_combined_description backend storage
		private string f____ent_combined_description;
		#endregion
		#region property pra_se_id backend storage
		private int f____pra_se_id;
		#endregion
		#region property se_secondary_account backend storage
		private string f____se_secondary_account;
		#endregion
		#region property se_description backend storage
		private string f____se_description;
		#endregion
		#region property se_combined_description backend storage
		private string f____se_combined_description;
		#endregion
		#region property se_sat_id backend storage
		private int f____se_sat_id;
		#endregion
		#region property sat_account_type backend storage
		private string f____sat_account_type;
		#endregion
		#region property sat_description backend storage
		private string f____sat_description;
		#endregion
		#region property sat_combined_description backend storage
		private string f____sat_combined_description;
		#endregion
		#region property se_sag_id backend storage
		private int f____se_sag_id;
		#endregion
		#region property sag_account_group backend storage
		private string f____sag_account_group;
		#endregion
		#region property sag_description backend storage
		private string f____sag_description;
		#endregion
		#region property sag_combined_description backend storage
		private string f____sag_combined_description;
		#endregion
		#region property prd_id backend storage
		private int? f____prd_id;
		#endregion
		#region property prd_production_type backend storage
		private string f____prd_production_type;
		#endregion
		#region property prd_description backend storage
		private string f____prd_description;
		#endregion
		#region property prd_combined_description backend storage
		private string f____prd_combined_description;
		#endregion
		#region property pra_jc_id backend storage
		private int f____pra_jc_id;
		#endregion
		#region property jc_job_cost_code backend storage
		private string f____jc_job_cost_code;
		#endregion
		#region property jc_description backend storage
		private string f____jc_description;
		#endregion
		#region property jc_combined_description backend storage
		private string f____jc_combined_description;
		#endregion
		#region property jc_manager_responsible backend storage
		private string f____jc_manager_responsible;
		#endregion
		#region property pra_eb_id backend storage
		private int f____pra_eb_id;
		#endregion
		#region property eb_earning_benefit_code backend storage
		private string f____eb_earning_benefit_code;
		#endregion
		#region property eb_labour_category backend storage
		private string f____eb_labour_category;
		#endregion
		#region property eb_description backend storage
		private string f____eb_description;
		#endregion
		#region property eb_combined_description backend storage
		private string f____eb_combined_description;
		#endregion
		#region property eb_ebty_id backend storage
		private int f____eb_ebty_id;
		#endregion
		#region property ebty_earning_or_benefit backend storage
		private string f____ebty_earning_or_benefit;
		#endregion
		#region property ebty_description backend storage
		private string f____ebty_description;
		#endregion
		#region property ebty_combined_description backend storage
		private string f____ebty_combined_description;
		#endregion
		#region property eo_eog_id backend storage
		private int f____eo_eog_id;
		#endregion
		#region property eog_organization_group backend storage
		private string f____eog_organization_group;
		#endregion
		#region property eog_description backend storage
		private string f____eog_description;
		#endregion
		#region property eog_combined_description backend storage
		private string f____eog_combined_description;
		#endregion
		#region property pra_eo_id backend storage
		private int f____pra_eo_id;
		#endregion
		#region property eo_organization_unit backend storage
		private string f____eo_organization_unit;
		#endregion
		#region property eo_description backend storage
		private string f____eo_description;
		#endregion
		#region property eo_combined_description backend storage
		private string f____eo_combined_description;
		#endregion
		#region property pra_ect_id backend storage
		private int f____pra_ect_id;
		#endregion
		#region property ect_employee_class backend storage
		private string f____ect_employee_class;
		#endregion
		#region property ect_description backend storage
		private string f____ect_description;
		#endregion
		#region property ect_combined_description backend storage
		private string f____ect_combined_description;
		#endregion
		#region property ect_ecg_id backend storage
		private int f____ect_ecg_id;
		#endregion
		#region property ecg_employee_class_group backend storage
		private string f____ecg_employee_class_group;
		#endregion
		#region property ecg_description backend storage
		private string f____ecg_description;
		#endregion
		#region property ecg_combined_description backend storage
		private string f____ecg_combined_description;
		#endregion
		#region property pra_et_id backend storage
		private int f____pra_et_id;
		#endregion
		#region property et_employee_type backend storage
		private string f____et_employee_type;
		#endregion
		#region property et_description backend storage
		private string f____et_description;
		#endregion
		#region property et_combined_description backend storage
		private string f____et_combined_description;
		#endregion
		#region property et_etg_id backend storage
		private int f____et_etg_id;
		#endregion
		#region property etg_employee_type backend storage
		private string f____etg_employee_type;
		#endregion
		#region property etg_description backend storage
		private string f____etg_description;
		#endregion
		#region property etg_combined_description backend storage
		private string f____etg_combined_description;
		#endregion
		#region property pra_empe_id backend storage
		private int f____pra_empe_id;
		#endregion
		#region property empe_employee_number backend storage
		private string f____empe_employee_number;
		#endregion
		#region property empe_employee_name backend storage
		private string f____empe_employee_name;
		#endregion
		#region property empe_combined_description backend storage
		private string f____empe_combined_description;
		#endregion
		#region property pra_proj_id backend storage
		private int? f____pra_proj_id;
		#endregion
		#region property proj_project_code backend storage
		private string f____proj_project_code;
		#endregion
		#region property proj_project_description backend storage
		private string f____proj_project_description;
		#endregion
		#region property proj_combined_description backend storage
		private string f____proj_combined_description;
		#endregion
		#region property proj_owner_syu_id backend storage
		private int? f____proj_owner_syu_id;
		#endregion
		#region property proj_owner_syu_name backend storage
		private string f____proj_owner_syu_name;
		#endregion
		#region property pra_pos_id backend storage
		private int? f____pra_pos_id;
		#endregion
		#region property pos_position_number backend storage
		private string f____pos_position_number;
		#endregion
		#region property pos_position_title backend storage
		private string f____pos_position_title;
		#endregion
		#region property pos_combined_description backend storage
		private string f____pos_combined_description;
		#endregion
		#region property pra_fy_id backend storage
		private int f____pra_fy_id;
		#endregion
		#region property fy_fiscal_year backend storage
		private short f____fy_fiscal_year;
		#endregion
		#region property fy_description backend storage
		private string f____fy_description;
		#endregion
		#region property fyp_id backend storage
		private int f____fyp_id;
		#endregion
		#region property mfyp_poa backend storage
		private string f____mfyp_poa;
		#endregion
		#region property pra_scty_id backend storage
		private int f____pra_scty_id;
		#endregion
		#region property scty_source_code backend storage
		private string f____scty_source_code;
		#endregion
		#region property scty_description backend storage
		private string f____scty_description;
		#endregion
		#region property scty_combined_description backend storage
		private string f____scty_combined_description;
		#endregion
		#region property pra_batch_number backend storage
		private string f____pra_batch_number;
		#endregion
		#region property pra_source_system backend storage
		private string f____pra_source_system;
		#endregion
		#region property pra_gl_period backend storage
		private byte f____pra_gl_period;
		#endregion
		#region property pra_pay_period backend storage
		private byte f____pra_pay_period;
		#endregion
		#region property pra_transaction_type backend storage
		private string f____pra_transaction_type;
		#endregion
		#region property pra_batch_entry_number backend storage
		private string f____pra_batch_entry_number;
		#endregion
		#region property pra_transfer_from_stats backend storage
		private bool f____pra_transfer_from_stats;
		#endregion
		#region property pra_position_code backend storage
		private string f____pra_position_code;
		#endregion
		#region property pra_shift_code backend storage
		private string f____pra_shift_code;
		#endregion
		#region property pra_cost_earn_type backend storage
		private string f____pra_cost_earn_type;
		#endregion
		#region property pra_amount backend storage
		private decimal f____pra_amount;
		#endregion
		#region property pra_hours backend storage
		private decimal f____pra_hours;
		#endregion
		#region property pra_ftes backend storage
		private decimal f____pra_ftes;
		#endregion
		#region property pra_pay_rate backend storage
		private decimal? f____pra_pay_rate;
		#endregion
		#region property pra_amount_imported backend storage
		private decimal f____pra_amount_imported;
		#endregion
		#region property pra_statistical_amount backend storage
		private decimal? f____pra_statistical_amount;
		#endregion
		#region property pra_posting_date backend storage
		private DateTime? f____pra_posting_date;
		#endregion
		#region property pra_transaction_date backend storage
		private DateTime? f____pra_transaction_date;
		#endregion
		#region property pra_description backend storage
		private string f____pra_description;
		#endregion
		#region property pra_details backend storage
		private string f____pra_details;
		#endregion
		#region property pra_fiscal_year_pay_period backend storage
		private string f____pra_fiscal_year_pay_period;
		#endregion








		/// <summary>
		/// Copies every backing field onto a new instance, and this copy is what BeginUpdate keeps
		/// as the old row. Each field is assigned directly, not through its property, so no change
		/// events fire while the copy is built. Any field added to the class must also be added
		/// here. If it is left out, the snapshot holds that field's default value, and the old row
		/// given to UpdateRow will differ from this row for that field even when nothing changed.
		/// </summary>
		public object Clone()
		{
			var result = new vw_piv_payroll_actual();
			// Every field is either a value type, a nullable value type or an immutable string.
			// Plain assignment is therefore enough to make the copy independent: a later change to
			// one object never shows in the other.
			result.f____pra_id = f____pra_id;
			result.f____pra_cc_id = f____pra_cc_id;
			result.f____cc_cost_centre = f____cc_cost_centre;
			result.f____cc_description = f____cc_description;
			result.f____cc_combined_description = f____cc_combined_description;
			result.f____cc_cost_centre_alias = f____cc_cost_centre_alias;
			result.f____cc_sector = f____cc_sector;
			result.f____cc_short_cost_centre = f____cc_short_cost_centre;
			result.f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month;
			result.f____cc_manager_responsible = f____cc_manager_responsible;
			result.f____cc_cct_id = f____cc_cct_id;
			result.f____cct_account_type = f____cct_account_type;
			result.f____cct_description = f____cct_description;
			result.f____cct_combined_description = f____cct_combined_description;
			result.f____cc_ent_id = f____cc_ent_id;
			result.f____ent_entity_type = f____ent_entity_type;
			result.f____ent_description = f____ent_description;
			result.f____ent_combined_description = f____ent_combined_description;
			result.f____pra_se_id = f____pra_se_id;
			result.f____se_secondary_account = f____se_secondary_account;
			result.f____se_description = f____se_description;
			result.f____se_combined_description = f____se_combined_description;
			result.f____se_sat_id = f____se_sat_id;
			result.f____sat_account_type = f____sat_account_type;
			result.f____sat_description = f____sat_description;
			result.f____sat_combined_description = f____sat_combined_description;
			result.f____se_sag_id = f____se_sag_id;
			result.f____sag_account_group = f____sag_account_group;
			result.f____sag_description = f____sag_description;
			result.f____sag_combined_description = f____sag_combined_description;
			result.f____prd_id = f____prd_id;
			result.f____prd_production_type = f____prd_production_type;
			result.f____prd_description = f____prd_description;
			result.f____prd_combined_description = f____prd_combined_description;
			result.f____pra_jc_id = f____pra_jc_id;
			result.f____jc_job_cost_code = f____jc_job_cost_code;
			result.f____jc_description = f____jc_description;
			result.f____jc_combined_description = f____jc_combined_description;
			result.f____jc_manager_responsible = f____jc_manager_responsible;
			result.f____pra_eb_id = f____pra_eb_id;
			result.f____eb_earning_benefit_code = f____eb_earning_benefit_code;
			result.f____eb_labour_category = f____eb_labour_category;
			result.f____eb_description = f____eb_description;
			result.f____eb_combined_description = f____eb_combined_description;
			result.f____eb_ebty_id = f____eb_ebty_id;
			result.f____ebty_earning_or_benefit = f____ebty_earning_or_benefit;
			result.f____ebty_description = f____ebty_description;
			result.f____ebty_combined_description = f____ebty_combined_description;
			result.f____eo_eog_id = f____eo_eog_id;
			result.f____eog_organization_group = f____eog_organization_group;
			result.f____eog_description = f____eog_description;
			result.f____eog_combined_description = f____eog_combined_description;
			result.f____pra_eo_id = f____pra_eo_id;
			result.f____eo_organization_unit = f____eo_organization_unit;
			result.f____eo_description = f____eo_description;
			result.f____eo_combined_description = f____eo_combined_description;
			result.f____pra_ect_id = f____pra_ect_id;
			result.f____ect_employee_class = f____ect_employee_class;
			result.f____ect_description = f____ect_description;
			result.f____ect_combined_description = f____ect_combined_description;
			result.f____ect_ecg_id = f____ect_ecg_id;
			result.f____ecg_employee_class_group = f____ecg_employee_class_group;
			result.f____ecg_description = f____ecg_description;
			result.f____ecg_combined_description = f____ecg_combined_description;
			result.f____pra_et_id = f____pra_et_id;
			result.f____et_employee_type = f____et_employee_type;
			result.f____et_description = f____et_description;
			result.f____et_combined_description = f____et_combined_description;
			result.f____et_etg_id = f____et_etg_id;
			result.f____etg_employee_type = f____etg_employee_type;
			result.f____etg_description = f____etg_description;
			result.f____etg_combined_description = f____etg_combined_description;
			result.f____pra_empe_id = f____pra_empe_id;
			result.f____empe_employee_number = f____empe_employee_number;
			result.f____empe_employee_name = f____empe_employee_name;
			result.f____empe_combined_description = f____empe_combined_description;
			result.f____pra_proj_id = f____pra_proj_id;
			result.f____proj_project_code = f____proj_project_code;
			result.f____proj_project_description = f____proj_project_description;
			result.f____proj_combined_description = f____proj_combined_description;
			result.f____proj_owner_syu_id = f____proj_owner_syu_id;
			result.f____proj_owner_syu_name = f____proj_owner_syu_name;
			result.f____pra_pos_id = f____pra_pos_id;
			result.f____pos_position_number = f____pos_position_number;
			result.f____pos_position_title = f____pos_position_title;
			result.f____pos_combined_description = f____pos_combined_description;
			result.f____pra_fy_id = f____pra_fy_id;
			result.f____fy_fiscal_year = f____fy_fiscal_year;
			result.f____fy_description = f____fy_description;
			result.f____fyp_id = f____fyp_id;
			result.f____mfyp_poa = f____mfyp_poa;
			result.f____pra_scty_id = f____pra_scty_id;
			result.f____scty_source_code = f____scty_source_code;
			result.f____scty_description = f____scty_description;
			result.f____scty_combined_description = f____scty_combined_description;
			result.f____pra_batch_number = f____pra_batch_number;
			result.f____pra_source_system = f____pra_source_system;
			result.f____pra_gl_period = f____pra_gl_period;
			result.f____pra_pay_period = f____pra_pay_period;
			result.f____pra_transaction_type = f____pra_transaction_type;
			result.f____pra_batch_entry_number = f____pra_batch_entry_number;
			result.f____pra_transfer_from_stats = f____pra_transfer_from_stats;
			result.f____pra_position_code = f____pra_position_code;
			result.f____pra_shift_code = f____pra_shift_code;
			result.f____pra_cost_earn_type = f____pra_cost_earn_type;
			result.f____pra_amount = f____pra_amount;
			result.f____pra_hours = f____pra_hours;
			result.f____pra_ftes = f____pra_ftes;
			result.f____pra_pay_rate = f____pra_pay_rate;
			result.f____pra_amount_imported = f____pra_amount_imported;
			result.f____pra_statistical_amount = f____pra_statistical_amount;
			result.f____pra_posting_date = f____pra_posting_date;
			result.f____pra_transaction_date = f____pra_transaction_date;
			result.f____pra_description = f____pra_description;
			result.f____pra_details = f____pra_details;
			result.f____pra_fiscal_year_pay_period = f____pra_fiscal_year_pay_period;

			// The copy gets no event subscribers, and its own _____OldValues is left null. It
			// therefore starts outside batch mode, and nothing listening to this object hears
			// about changes made to the copy.
			return result;
		}

		/// <summary>
		/// Not raised while a batch is open. No catch-up notifications are sent when the batch ends
		/// either, so listeners never hear about fields changed between BeginUpdate and EndUpdate.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Unlike PropertyChanged, this event still fires during a batch, once for every field that
		/// really changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the new value is stored, so handlers that read the property
		/// see the new value.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// Only this event is gated on the snapshot. OnPropertyChanging has no such check.
			if ((PropertyChanged != null) && (_____OldValues == null)) // don't send notifications while batch updating
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Called by every setter before the new value is stored, so handlers that read the
		/// property still see the old value.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			// No batch check here, so a listener that pairs Changing with Changed will get
			// Changing without a matching Changed for sets made inside a batch.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Starts a batch by taking a snapshot of the current values. Calling it again before
		/// EndUpdate or CancelUpdate replaces the snapshot with the values as they are now. The
		/// values from the first call are then lost, and the later old row reflects the second
		/// call.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a vw_piv_payroll_actual, so this cast never yields null. The
			// snapshot must be taken before any property is changed, because it is the only record
			// of the old values.
			_____OldValues = this.Clone() as vw_piv_payroll_actual;
		}
		
		/// <summary>
		/// Ends a batch by handing the adapter both versions of the row in one call: the snapshot
		/// as the old row and this object as the new row.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Runs before the snapshot is cleared so the adapter still receives it. If dataAdapter
			// is null or UpdateRow throws, the next line is skipped. The object then stays in
			// batch mode with PropertyChanged still held back until EndUpdate succeeds or
			// CancelUpdate is called. Without a prior BeginUpdate, null is passed as the old row.
			dataAdapter.UpdateRow(_____OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on for later property sets.
			_____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot only. Values changed since BeginUpdate stay on this object and are
		/// not rolled back, and no PropertyChanged events are sent for them.
		/// </summary>
		public void CancelUpdate()
		{
			_____OldValues = null;
		}

		///<remarks>Property <c>pra_id</c> has the following description: Surrogate primary key. Alias for PRATA_ID  </remarks>
		[FieldName("pra_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int pra_id
		{
			get
			{
				return f____pra_id;
			}
			set
			{
				// Same guard in every setter: assigning a value that compares equal stores nothing
				// and raises no events. For int this is plain numeric equality.
				if (Comparer<int>.Default.Compare(f____pra_id, value) != 0)
				{
					// Raised before the field changes, and raised even during a batch.
					OnPropertyChanging("pra_id");
					f____pra_id = value;
					// Raised after the field changes, but only outside a batch.
					OnPropertyChanged("pra_id");
				}
			}
		}

		///<remarks>Property <c>pra_cc_id</c> has the following description: ForeignKey Cost Centre Code </remarks>
		[FieldName("pra_cc_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_cc_id
		{
			get
			{
				return f____pra_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_cc_id, value) != 0)
				{
					OnPropertyChanging("pra_cc_id");
					f____pra_cc_id = value;
					OnPropertyChanged("pra_cc_id");
				}
			}
		}

		///<remarks>Property <c>cc_cost_centre</c> has the following description: Cost Centre Code  </remarks>
		[FieldName("cc_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				// Comparer<string>.Default compares with the current culture, not ordinally. Two
				// strings that the culture treats as equal count as unchanged, and the new one is
				// not stored. Null differs from every string, including the empty string, so
				// switching between null and "" is stored and raises events. The same rule applies
				// to every string property below.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		///<remarks>Property <c>cc_description</c> has the following description: Description  </remarks>
		[FieldName("cc_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return f____cc_description;
			}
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

		///<remarks>Property <c>cc_combined_description</c> has the following description: Short description of cost centre to be used in pivot tables </remarks>
		[FieldName("cc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cc_cost_centre_alias</c> has the following description: The short version of the cost centre code </remarks>
		[FieldName("cc_cost_centre_alias")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return f____cc_cost_centre_alias;
			}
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

		///<remarks>Property <c>cc_sector</c> has the following description: The sector the cost centre belongs to  </remarks>
		[FieldName("cc_sector")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cc_short_cost_centre</c> has the following description: The left 5 digits of the cost centre  </remarks>
		[FieldName("cc_short_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cc_fiscal_year_start_month</c> has the following description: Identifies when the fiscal year starts for the cost centre </remarks>
		[FieldName("cc_fiscal_year_start_month")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				// Any byte from 0 to 255 is stored as given.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		///<remarks>Property <c>cc_manager_responsible</c> has the following description: The manager responsible for the cost centre  </remarks>
		[FieldName("cc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cc_cct_id</c> has the following description: surrogate to CCTACCT Alias for CCAAIT_ID  </remarks>
		[FieldName("cc_cct_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		///<remarks>Property <c>cct_account_type</c> has the following description: Account type of the Cost Centre Type that this cost centre belongs to  </remarks>
		[FieldName("cct_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cct_description</c> has the following description: Description of the Cost Centre Type that this cost centre belongs to  </remarks>
		[FieldName("cct_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cct_combined_description</c> has the following description: The combined cost centre type account type description and description  </remarks>
		[FieldName("cct_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>cc_ent_id</c> has the following description: surrogate  </remarks>
		[FieldName("cc_ent_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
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

		///<remarks>Property <c>ent_entity_type</c> has the following description: FIS/HSP/INS etc  </remarks>
		[FieldName("ent_entity_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ent_description</c> has the following description: Description of the segment  </remarks>
		[FieldName("ent_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ent_combined_description</c> has the following description: Short description of the entity  to be used in pivot tables </remarks>
		[FieldName("ent_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_se_id</c> has the following description: ForeignKey: Secondary Account  </remarks>
		[FieldName("pra_se_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_se_id
		{
			get
			{
				return f____pra_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_se_id, value) != 0)
				{
					OnPropertyChanging("pra_se_id");
					f____pra_se_id = value;
					OnPropertyChanged("pra_se_id");
				}
			}
		}

		///<remarks>Property <c>se_secondary_account</c> has the following description: The secondary account code  </remarks>
		[FieldName("se_secondary_account")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>se_description</c> has the following description: The description of the sub account  </remarks>
		[FieldName("se_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>se_combined_description</c> has the following description: The combined secondary account code and the description  </remarks>
		[FieldName("se_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>se_sat_id</c> has the following description: FK to Account Type  </remarks>
		[FieldName("se_sat_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int se_sat_id
		{
			get
			{
				return f____se_sat_id;
			}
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

		///<remarks>Property <c>sat_account_type</c> has the following description: The account type Data Type : VARCHAR(20)  Foreign  Key/ Surrogate : satacty_id  </remarks>
		[FieldName("sat_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>sat_description</c> has the following description: The description of the account type  </remarks>
		[FieldName("sat_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>sat_combined_description</c> has the following description: The combined account type and account type description  </remarks>
		[FieldName("sat_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>se_sag_id</c> has the following description: FK to Account Group  </remarks>
		[FieldName("se_sag_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int se_sag_id
		{
			get
			{
				return f____se_sag_id;
			}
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

		///<remarks>Property <c>sag_account_group</c> has the following description: The Account group Data Type : VARCHAR(20)      Surrogate : satgrp_ID  </remarks>
		[FieldName("sag_account_group")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>sag_description</c> has the following description: The description of the account group  </remarks>
		[FieldName("sag_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>sag_combined_description</c> has the following description: The combined account group description and description  </remarks>
		[FieldName("sag_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>prd_id</c> has the following description: ForeignKey: Production Type  </remarks>
		[FieldName("prd_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int? prd_id
		{
			get
			{
				return f____prd_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and null as different from
				// every value, 0 included. Setting null to 0 or 0 to null therefore counts as a
				// change and raises events.
				if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}

		///<remarks>Property <c>prd_production_type</c> has the following description: the production type code  </remarks>
		[FieldName("prd_production_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>prd_description</c> has the following description: Description of the production type  </remarks>
		[FieldName("prd_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>prd_combined_description</c> has the following description: Combined description of  production type  </remarks>
		[FieldName("prd_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_jc_id</c> has the following description: ForeignKey to job cost code, aliasj for JCTBDGT_ID  </remarks>
		[FieldName("pra_jc_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_jc_id
		{
			get
			{
				return f____pra_jc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_jc_id, value) != 0)
				{
					OnPropertyChanging("pra_jc_id");
					f____pra_jc_id = value;
					OnPropertyChanged("pra_jc_id");
				}
			}
		}

		///<remarks>Property <c>jc_job_cost_code</c> has the following description: job cost code  </remarks>
		[FieldName("jc_job_cost_code")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>jc_description</c> has the following description: job cost code description  </remarks>
		[FieldName("jc_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>jc_combined_description</c> has the following description: combined job cost code and description  </remarks>
		[FieldName("jc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>jc_manager_responsible</c> has the following description: Manager responsible for the job cost code  </remarks>
		[FieldName("jc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_eb_id</c> has the following description: ForeignKey Earnings and Benefits Code - alias for topay_id  </remarks>
		[FieldName("pra_eb_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_eb_id
		{
			get
			{
				return f____pra_eb_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_eb_id, value) != 0)
				{
					OnPropertyChanging("pra_eb_id");
					f____pra_eb_id = value;
					OnPropertyChanged("pra_eb_id");
				}
			}
		}

		///<remarks>Property <c>eb_earning_benefit_code</c> has the following description: Pay element / earning / benefit code - TOPAY_TOPAYID  </remarks>
		[FieldName("eb_earning_benefit_code")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eb_labour_category</c> has the following description: Labour category - TOPAY_TELTRCAT  </remarks>
		[FieldName("eb_labour_category")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eb_description</c> has the following description: Description of Pay element / earning / benefit code - TOPAY_NAMEBRF  </remarks>
		[FieldName("eb_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eb_combined_description</c> has the following description: combined pay element  code - TOPAY_TOPAYID and description - TOPAY_NAMEBRF  </remarks>
		[FieldName("eb_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eb_ebty_id</c> has the following description: FK for earnings or benefit  </remarks>
		[FieldName("eb_ebty_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id
		{
			get
			{
				return f____eb_ebty_id;
			}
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

		///<remarks>Property <c>ebty_earning_or_benefit</c> has the following description: Earnings or benefit (1 or 2) - TOPAY_EB_IND  </remarks>
		[FieldName("ebty_earning_or_benefit")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ebty_description</c> has the following description: The description of the earnings or benefit  </remarks>
		[FieldName("ebty_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ebty_combined_description</c> have the following description: combined earning or benefit and description  </remarks>
		[FieldName("ebty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_combined_description
		{
			get
			{
				return f____ebty_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
				{
					OnPropertyChanging("ebty_combined_description");
					f____ebty_combined_description = value;
					OnPropertyChanged("ebty_combined_description");
				}
			}
		}

		///<remarks>Property <c>eo_eog_id</c> has the following description: FK for HRIS Organization Group  </remarks>
		[FieldName("eo_eog_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id
		{
			get
			{
				return f____eo_eog_id;
			}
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

		///<remarks>Property <c>eog_organization_group</c> has the following description: Value of Organization Group [1])- HNSORGROUP1  </remarks>
		[FieldName("eog_organization_group")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eog_description</c> has the following description: creiption of Organization Group [1]  </remarks>
		[FieldName("eog_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eog_combined_description</c> has the following description: combined organization group and description  </remarks>
		[FieldName("eog_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_eo_id</c> has the following description: ForeignKey Organization Unit  </remarks>
		[FieldName("pra_eo_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_eo_id
		{
			get
			{
				return f____pra_eo_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_eo_id, value) != 0)
				{
					OnPropertyChanging("pra_eo_id");
					f____pra_eo_id = value;
					OnPropertyChanged("pra_eo_id");
				}
			}
		}

		///<remarks>Property <c>eo_organization_unit</c> has the following description: Value of Organization Group [0] which is Organisation Unit - HNSORGANIZATION  </remarks>
		[FieldName("eo_organization_unit")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eo_description</c> has the following description: Description of the value of organisation unit - HNSORORGOLDTEXT  </remarks>
		[FieldName("eo_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>eo_combined_description</c> has the following description: combined  computed organisation unit and description  </remarks>
		[FieldName("eo_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_ect_id</c> has the following description: ForeignKey Employee Class (A)-Position Tables  </remarks>
		[FieldName("pra_ect_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_ect_id
		{
			get
			{
				return f____pra_ect_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_ect_id, value) != 0)
				{
					OnPropertyChanging("pra_ect_id");
					f____pra_ect_id = value;
					OnPropertyChanged("pra_ect_id");
				}
			}
		}

		///<remarks>Property <c>ect_employee_class</c> has the following description: Employee Class (A)-HNDELASSIGN+HNDELCLASS  </remarks>
		[FieldName("ect_employee_class")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ect_description</c> has the following description: Description of Employee Class - HNSDELTEXT  </remarks>
		[FieldName("ect_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ect_combined_description</c> has the following description: Combined Employee Class(A) with Employee Class(A) description  </remarks>
		[FieldName("ect_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>ect_ecg_id</c> has the following description: FK for Employes Class Group  </remarks>
		[FieldName("ect_ecg_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id
		{
			get
			{
				return f____ect_ecg_id;
			}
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

		///<remarks>Property <c>ecg_employee_class_group</c> has the following description: Treatment Class [2] - TOPAY_TREATMENT2BRF  </remarks>
		[FieldName("ecg_employee_class_group")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group
		{
			get
			{
				return f____ecg_employee_class_group;
			}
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

		///<remarks>Property <c>ecg_description</c> has the following description: Description of Treatment Class [2]  </remarks>
		[FieldName("ecg_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description
		{
			get
			{
				return f____ecg_description;
			}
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

		///<remarks>Property <c>ecg_combined_description</c> has the following description: combined Employee class group and description  </remarks>
		[FieldName("ecg_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_combined_description
		{
			get
			{
				return f____ecg_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
				{
					OnPropertyChanging("ecg_combined_description");
					f____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}

		///<remarks>Property <c>pra_et_id</c> has the following description: ForeignKey Employee Type  </remarks>
		[FieldName("pra_et_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_et_id
		{
			get
			{
				return f____pra_et_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_et_id, value) != 0)
				{
					OnPropertyChanging("pra_et_id");
					f____pra_et_id = value;
					OnPropertyChanged("pra_et_id");
				}
			}
		}

		///<remarks>Property <c>et_employee_type</c> has the following description: Employee Type TOPAY_TREATMENT1  </remarks>
		[FieldName("et_employee_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>et_description</c> has the following description: Description of Employee Tpye TOPAY_TREATMENT1BRF  </remarks>
		[FieldName("et_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>et_combined_description</c> has the following description: combined employee type and description  </remarks>
		[FieldName("et_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>et_etg_id</c> has the following description: FK for Employee Tpye Group  </remarks>
		[FieldName("et_etg_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id
		{
			get
			{
				return f____et_etg_id;
			}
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

		///<remarks>Property <c>etg_employee_type</c> has the following description: Employee Type Group (TOPAY_TREATMENT1 left 4 digits)  </remarks>
		[FieldName("etg_employee_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>etg_description</c> has the following description: description of Employe Type Group - TOPAY_TREATMENT1BRF  </remarks>
		[FieldName("etg_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>etg_combined_description</c> has the following description: combined employee type group and description  </remarks>
		[FieldName("etg_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_empe_id</c> has the following description: FK to Employee  </remarks>
		[FieldName("pra_empe_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_empe_id
		{
			get
			{
				return f____pra_empe_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_empe_id, value) != 0)
				{
					OnPropertyChanging("pra_empe_id");
					f____pra_empe_id = value;
					OnPropertyChanged("pra_empe_id");
				}
			}
		}

		///<remarks>Property <c>empe_employee_number</c> has the following description: Employee ID  </remarks>
		[FieldName("empe_employee_number")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_number
		{
			get
			{
				return f____empe_employee_number;
			}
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

		///<remarks>Property <c>empe_employee_name</c> has the following description: Employee Description  </remarks>
		[FieldName("empe_employee_name")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_name
		{
			get
			{
				return f____empe_employee_name;
			}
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

		///<remarks>Property <c>empe_combined_description</c> has the following description: combined employee ID and description  </remarks>
		[FieldName("empe_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string empe_combined_description
		{
			get
			{
				return f____empe_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0)
				{
					OnPropertyChanging("empe_combined_description");
					f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}

		///<remarks>Property <c>pra_proj_id</c> has the following description: ForeignKey Project Cost Code   </remarks>
		[FieldName("pra_proj_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int? pra_proj_id
		{
			get
			{
				return f____pra_proj_id;
			}
			set
			{
				// Nullable, unlike most of the other foreign-key ids here. Null and 0 are
				// different values for this property, following the same comparison rule as
				// prd_id.
				if (Comparer<int?>.Default.Compare(f____pra_proj_id, value) != 0)
				{
					OnPropertyChanging("pra_proj_id");
					f____pra_proj_id = value;
					OnPropertyChanged("pra_proj_id");
				}
			}
		}

		///<remarks>Property <c>proj_project_code</c> has the following description: Project Cost Code  </remarks>
		[FieldName("proj_project_code")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>proj_project_description</c> has the following description: Description of Project Cost  </remarks>
		[FieldName("proj_project_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>proj_combined_description</c> has the following description: combined project code and description  </remarks>
		[FieldName("proj_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>proj_owner_syu_id</c> has the following description: FK to Service Utility  </remarks>
		[FieldName("proj_owner_syu_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_owner_syu_id
		{
			get
			{
				return f____proj_owner_syu_id;
			}
			set
			{
				// Nullable. Null and 0 are kept apart, as with prd_id.
				if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		///<remarks>Property <c>proj_owner_syu_name</c> has the following description: The Name of the Service Utility  </remarks>
		[FieldName("proj_owner_syu_name")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>pra_pos_id</c> has the following description: ForeignKey Position  </remarks>
		[FieldName("pra_pos_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int? pra_pos_id
		{
			get
			{
				return f____pra_pos_id;
			}
			set
			{
				// Nullable. Null and 0 are kept apart, as with prd_id.
				if (Comparer<int?>.Default.Compare(f____pra_pos_id, value) != 0)
				{
					OnPropertyChanging("pra_pos_id");
					f____pra_pos_id = value;
					OnPropertyChanged("pra_pos_id");
				}
			}
		}

		///<remarks>Property <c>pos_position_number</c> has the following description: Position number of Position - HNSPOSITION.HNSPOSID  </remarks>
		[FieldName("pos_position_number")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pos_position_number
		{
			get
			{
				return f____pos_position_number;
			}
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

		///<remarks>Property <c>pos_position_title</c> has the following description: Description of Position - HNSPOSITION.HNSPOSNAME  </remarks>
		[FieldName("pos_position_title")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pos_position_title
		{
			get
			{
				return f____pos_position_title;
			}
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

		///<remarks>Property <c>pos_combined_description</c> has the following description: combined position number and description  </remarks>
		[FieldName("pos_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pos_combined_description
		{
			get
			{
				return f____pos_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pos_combined_description, value) != 0)
				{
					OnPropertyChanging("pos_combined_description");
					f____pos_combined_description = value;
					OnPropertyChanged("pos_combined_description");
				}
			}
		}

		///<remarks>Property <c>pra_fy_id</c> has the following description: FK to Fiscal Year ID  </remarks>
		[FieldName("pra_fy_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_fy_id
		{
			get
			{
				return f____pra_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_fy_id, value) != 0)
				{
					OnPropertyChanging("pra_fy_id");
					f____pra_fy_id = value;
					OnPropertyChanged("pra_fy_id");
				}
			}
		}

		///<remarks>Property <c>fy_fiscal_year</c> has the following description: Fiscal year DATATYPE = SMALLINT  </remarks>
		[FieldName("fy_fiscal_year")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				// Held as a short to match DataType.SmallInt, so the largest year it can hold is
				// 32767.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		///<remarks>Property <c>fy_description</c> has the following description: Fiscal Year Description  </remarks>
		[FieldName("fy_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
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

		///<remarks>Property <c>fyp_id</c> has the following description: fyp row id  </remarks>
		[FieldName("fyp_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int fyp_id
		{
			get
			{
				return f____fyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____fyp_id, value) != 0)
				{
					OnPropertyChanging("fyp_id");
					f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}

		///<remarks>Property <c>mfyp_poa</c> has the following description: The period description in a fiscal year for the current Entity and Segment Org Combination  </remarks>
		[FieldName("mfyp_poa")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string mfyp_poa
		{
			get
			{
				return f____mfyp_poa;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0)
				{
					OnPropertyChanging("mfyp_poa");
					f____mfyp_poa = value;
					OnPropertyChanged("mfyp_poa");
				}
			}
		}

		///<remarks>Property <c>pra_scty_id</c> has the following description: FK Source Code  </remarks>
		[FieldName("pra_scty_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[LogChanges]
		public int pra_scty_id
		{
			get
			{
				return f____pra_scty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____pra_scty_id, value) != 0)
				{
					OnPropertyChanging("pra_scty_id");
					f____pra_scty_id = value;
					OnPropertyChanged("pra_scty_id");
				}
			}
		}

		///<remarks>Property <c>scty_source_code</c> has the following description: A three digit source code  </remarks>
		[FieldName("scty_source_code")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string scty_source_code
		{
			get
			{
				return f____scty_source_code;
			}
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

		///<remarks>Property <c>scty_description</c> has the following description: The description of the source code  </remarks>
		[FieldName("scty_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string scty_description
		{
			get
			{
				return f____scty_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____scty_description, value) != 0)
				{
					OnPropertyChanging("scty_description");
					f____scty_description = value;
					OnPropertyChanged("scty_description");
				}
			}
		}

		///<remarks>Property <c>scty_combined_description</c> has the following description: The combination of the source code and description  </remarks>
		[FieldName("scty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string scty_combined_description
		{
			get
			{
				return f____scty_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0)
				{
					OnPropertyChanging("scty_combined_description");
					f____scty_combined_description = value;
					OnPropertyChanged("scty_combined_description");
				}
			}
		}

		///<remarks>Property <c>pra_batch_number</c> has the following description: batch number the transaction was posted in - alias for prdett_batch_number  </remarks>
		[FieldName("pra_batch_number")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_batch_number
		{
			get
			{
				return f____pra_batch_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_batch_number, value) != 0)
				{
					OnPropertyChanging("pra_batch_number");
					f____pra_batch_number = value;
					OnPropertyChanged("pra_batch_number");
				}
			}
		}

		///<remarks>Property <c>pra_source_system</c> has the following description: identifier for the source system  </remarks>
		[FieldName("pra_source_system")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_source_system
		{
			get
			{
				return f____pra_source_system;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_source_system, value) != 0)
				{
					OnPropertyChanging("pra_source_system");
					f____pra_source_system = value;
					OnPropertyChanged("pra_source_system");
				}
			}
		}

		///<remarks>Property <c>pra_gl_period</c> has the following description: 0 if paypreiod is 1, if paypreiod is 2, 3, then 0 or 1 (integer) computed  = paypreiod-1  </remarks>
		[FieldName("pra_gl_period")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[LogChanges]
		public byte pra_gl_period
		{
			get
			{
				return f____pra_gl_period;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____pra_gl_period, value) != 0)
				{
					OnPropertyChanging("pra_gl_period");
					f____pra_gl_period = value;
					OnPropertyChanged("pra_gl_period");
				}
			}
		}

		///<remarks>Property <c>pra_pay_period</c> has the following description: time detail in period - alias for PRDETT_PAY_PERIOD  </remarks>
		[FieldName("pra_pay_period")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[LogChanges]
		public byte pra_pay_period
		{
			get
			{
				return f____pra_pay_period;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____pra_pay_period, value) != 0)
				{
					OnPropertyChanging("pra_pay_period");
					f____pra_pay_period = value;
					OnPropertyChanged("pra_pay_period");
				}
			}
		}

		///<remarks>Property <c>pra_transaction_type</c> has the following description: system origin / transaction code  </remarks>
		[FieldName("pra_transaction_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_transaction_type
		{
			get
			{
				return f____pra_transaction_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_transaction_type, value) != 0)
				{
					OnPropertyChanging("pra_transaction_type");
					f____pra_transaction_type = value;
					OnPropertyChanged("pra_transaction_type");
				}
			}
		}

		///<remarks>Property <c>pra_batch_entry_number</c> has the following description: batch control number for matching debit / credit entries - alias for prdett_BATCH_ENTRY_NUMBER  </remarks>
		[FieldName("pra_batch_entry_number")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_batch_entry_number
		{
			get
			{
				return f____pra_batch_entry_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_batch_entry_number, value) != 0)
				{
					OnPropertyChanging("pra_batch_entry_number");
					f____pra_batch_entry_number = value;
					OnPropertyChanged("pra_batch_entry_number");
				}
			}
		}

		///<remarks>Property <c>pra_transfer_from_stats</c> has the following description: if 1 then this record was transferred from statistical balancing table, if 0 then it was not transferred from statistical balancing  </remarks>
		[FieldName("pra_transfer_from_stats")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[LogChanges]
		public bool pra_transfer_from_stats
		{
			get
			{
				return f____pra_transfer_from_stats;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____pra_transfer_from_stats, value) != 0)
				{
					OnPropertyChanging("pra_transfer_from_stats");
					f____pra_transfer_from_stats = value;
					OnPropertyChanged("pra_transfer_from_stats");
				}
			}
		}

		///<remarks>Property <c>pra_position_code</c> has the following description: Position number as imported. Alias for PRDETT_POSITION_CODE  </remarks>
		[FieldName("pra_position_code")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_position_code
		{
			get
			{
				return f____pra_position_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_position_code, value) != 0)
				{
					OnPropertyChanging("pra_position_code");
					f____pra_position_code = value;
					OnPropertyChanged("pra_position_code");
				}
			}
		}

		///<remarks>Property <c>pra_shift_code</c> has the following description: Shift Code of Employee. Alias for PRDETT_SHIFT_CODE  </remarks>
		[FieldName("pra_shift_code")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_shift_code
		{
			get
			{
				return f____pra_shift_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_shift_code, value) != 0)
				{
					OnPropertyChanging("pra_shift_code");
					f____pra_shift_code = value;
					OnPropertyChanged("pra_shift_code");
				}
			}
		}

		///<remarks>Property <c>pra_cost_earn_type</c> has the following description: cost earn type. Alias for PRDETT_COST_EARN_TYPE  </remarks>
		[FieldName("pra_cost_earn_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_cost_earn_type
		{
			get
			{
				return f____pra_cost_earn_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_cost_earn_type, value) != 0)
				{
					OnPropertyChanging("pra_cost_earn_type");
					f____pra_cost_earn_type = value;
					OnPropertyChanged("pra_cost_earn_type");
				}
			}
		}

		///<remarks>Property <c>pra_amount</c> has the following description: debit / credit amount  </remarks>
		[FieldName("pra_amount")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_amount
		{
			get
			{
				return f____pra_amount;
			}
			set
			{
				// Comparer<decimal> compares numeric value and ignores scale. For example, if the
				// field holds 1.0 and 1.00 is assigned, the two compare equal: nothing is stored
				// and the field keeps 1.0 with one decimal place. The same applies to pra_hours,
				// pra_ftes and pra_amount_imported.
				if (Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0)
				{
					OnPropertyChanging("pra_amount");
					f____pra_amount = value;
					OnPropertyChanged("pra_amount");
				}
			}
		}

		///<remarks>Property <c>pra_hours</c> has the following description: Pay hours for the transaction, not just credit  </remarks>
		[FieldName("pra_hours")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_hours
		{
			get
			{
				return f____pra_hours;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0)
				{
					OnPropertyChanging("pra_hours");
					f____pra_hours = value;
					OnPropertyChanged("pra_hours");
				}
			}
		}

		///<remarks>Property <c>pra_ftes</c> has the following description: Employee Posn FTE for current pay period  </remarks>
		[FieldName("pra_ftes")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_ftes
		{
			get
			{
				return f____pra_ftes;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0)
				{
					OnPropertyChanging("pra_ftes");
					f____pra_ftes = value;
					OnPropertyChanged("pra_ftes");
				}
			}
		}

		///<remarks>Property <c>pra_pay_rate</c> has the following description: alias for PRDETT_PAY_RATE  </remarks>
		[FieldName("pra_pay_rate")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pra_pay_rate
		{
			get
			{
				return f____pra_pay_rate;
			}
			set
			{
				// Same scale rule as pra_amount. In addition, null and 0 are different values, so
				// clearing a rate of 0 to null counts as a change.
				if (Comparer<decimal?>.Default.Compare(f____pra_pay_rate, value) != 0)
				{
					OnPropertyChanging("pra_pay_rate");
					f____pra_pay_rate = value;
					OnPropertyChanged("pra_pay_rate");
				}
			}
		}

		///<remarks>Property <c>pra_amount_imported</c> has the following description: Imported amount, not included in amount column  </remarks>
		[FieldName("pra_amount_imported")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[LogChanges]
		public decimal pra_amount_imported
		{
			get
			{
				return f____pra_amount_imported;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____pra_amount_imported, value) != 0)
				{
					OnPropertyChanging("pra_amount_imported");
					f____pra_amount_imported = value;
					OnPropertyChanged("pra_amount_imported");
				}
			}
		}

		///<remarks>Property <c>pra_statistical_amount</c> has the following description: amount from transaction as recorded in the stats balances table GLSBAL  </remarks>
		[FieldName("pra_statistical_amount")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? pra_statistical_amount
		{
			get
			{
				return f____pra_statistical_amount;
			}
			set
			{
				// Null and 0 are kept apart. A row with no statistical amount is not the same as
				// one whose statistical amount is zero.
				if (Comparer<decimal?>.Default.Compare(f____pra_statistical_amount, value) != 0)
				{
					OnPropertyChanging("pra_statistical_amount");
					f____pra_statistical_amount = value;
					OnPropertyChanged("pra_statistical_amount");
				}
			}
		}

		///<remarks>Property <c>pra_posting_date</c> has the following description: Alias for HNSCALENDAR_POSTDATE Posting date, aka Batch Posting Date or Batch Close Date is the posting date in the General Ledger. Usually occurs anywhere between the current and subsequent two or three pay periods. If a batch is posted in a prior fiscal year to the transations in that batch, then these transactions must be included i… Read More...  </remarks>
		[FieldName("pra_posting_date")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pra_posting_date
		{
			get
			{
				return f____pra_posting_date;
			}
			set
			{
				// DateTime.CompareTo looks only at ticks and ignores Kind. Assigning the same
				// instant with a different Kind counts as unchanged, and the old Kind is kept.
				// Null differs from every date. The same applies to pra_transaction_date.
				if (Comparer<DateTime?>.Default.Compare(f____pra_posting_date, value) != 0)
				{
					OnPropertyChanging("pra_posting_date");
					f____pra_posting_date = value;
					OnPropertyChanged("pra_posting_date");
				}
			}
		}

		///<remarks>Property <c>pra_transaction_date</c> has the following description: Alias for HNSCALENDAR_TRANSDATE Transaction date generated automatically by Transaction Date process (or GLTRDATE) based on the work period calendar or date parameter,  it will always be contained by a pay period detail set with the same entity code and pay element code as the transaction. GL Period, or P8, of pay period takes the lowest pay period as per HNSCALENDAR detail. If these records do not align … Read More...  </remarks>
		[FieldName("pra_transaction_date")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pra_transaction_date
		{
			get
			{
				return f____pra_transaction_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____pra_transaction_date, value) != 0)
				{
					OnPropertyChanging("pra_transaction_date");
					f____pra_transaction_date = value;
					OnPropertyChanged("pra_transaction_date");
				}
			}
		}

		///<remarks>Property <c>pra_description</c> has the following description: Alias for PRDETT_DESCRIPTION  </remarks>
		[FieldName("pra_description")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_description
		{
			get
			{
				return f____pra_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_description, value) != 0)
				{
					OnPropertyChanging("pra_description");
					f____pra_description = value;
					OnPropertyChanged("pra_description");
				}
			}
		}

		///<remarks>Property <c>pra_details</c> has the following description: Alias for PRDETT_DETAILS same as PRDETT_DETAILS  </remarks>
		[FieldName("pra_details")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_details
		{
			get
			{
				return f____pra_details;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_details, value) != 0)
				{
					OnPropertyChanging("pra_details");
					f____pra_details = value;
					OnPropertyChanged("pra_details");
				}
			}
		}

		///<remarks>Property <c>pra_fiscal_year_pay_period</c> has the following description: fiscal year/period combination (ie 2025/2) - this field is calculated with the formula in case transaction date differs from the posting date (fiscal period of the transaction and not the posting date)  Read More...  </remarks>
		[FieldName("pra_fiscal_year_pay_period")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[LogChanges]
		public string pra_fiscal_year_pay_period
		{
			get
			{
				return f____pra_fiscal_year_pay_period;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____pra_fiscal_year_pay_period, value) != 0)
				{
					OnPropertyChanging("pra_fiscal_year_pay_period");
					f____pra_fiscal_year_pay_period = value;
					OnPropertyChanged("pra_fiscal_year_pay_period");
				}
			}
		}


	}
}
