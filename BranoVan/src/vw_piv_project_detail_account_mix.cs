/*
 * Keeps one row of a database view as a set of typed column values, and hands edits to a
 * LinqDataAdapter as a pair of rows: the values as they stood before the edit and the values now.
 * Each column lives in a private f____ field that only its public property touches. The getter
 * returns the field, and the setter writes it once Comparer<T>.Default finds the new value
 * different, announcing the change to listeners before and after the write. Clone copies values
 * into a new object by reading each getter here and calling the matching setter there. The only
 * shared state apart from the columns is the private snapshot: BeginUpdate fills it through Clone,
 * EndUpdate passes it to the adapter and empties it, CancelUpdate empties it, and every
 * PropertyChanged raise checks it first. For the adapter to receive the pre-edit values as the old
 * row, BeginUpdate has to run before the first setter that changes the row.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Linq; 
using System.Data.Linq.Mapping; 
using System.ComponentModel;
using BranoMex.DataAbstract; 
using BranoMex.DataAbstract.Linq; 
using BranoMex.DataAbstract.Schema; 

namespace BranoVan
{
	/// <summary>
	/// One row of the vw_piv_project_detail_account_mix view. Every column is a property whose
	/// setter stores a value only when it compares unequal to the current one. It raises
	/// PropertyChanging before the write and PropertyChanged after it. Edits meant for the database
	/// go through BeginUpdate, then the setters, then EndUpdate with an adapter, or CancelUpdate to
	/// abandon them. Id columns and the descriptive columns beside them are independent properties,
	/// and nothing in this class keeps one in step with the other.
	/// </summary>
	[TableName("vw_piv_project_detail_account_mix")]
	public class vw_piv_project_detail_account_mix : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Shallow copy of every mapped field. Value-type fields are copied outright. String fields
		/// share the same instances, which cannot leak edits because strings are immutable. Event
		/// subscribers and the update snapshot are not carried over. Every mapped property has to
		/// appear in the initializer below. One left out would come back at its type default (0,
		/// null or DateTime.MinValue), and the BeginUpdate snapshot would then report that default
		/// as the old value.
		/// </summary>
		public object Clone()
		{
			// The initializer goes through each public setter on the new object. That object has
			// no subscribers yet, so no notification reaches anyone. A field whose value equals
			// the type default skips the assignment, which changes nothing because the new object
			// already holds that default.
			return new vw_piv_project_detail_account_mix
			{
			projd_id = this.projd_id,
			projd_proj_id = this.projd_proj_id,
			proj_project_code = this.proj_project_code,
			proj_project_description = this.proj_project_description,
			proj_combined_description = this.proj_combined_description,
			proj_owner_syu_id = this.proj_owner_syu_id,
			proj_owner_syu_name = this.proj_owner_syu_name,
			projd_cc_id = this.projd_cc_id,
			cc_cost_centre = this.cc_cost_centre,
			cc_description = this.cc_description,
			cc_combined_description = this.cc_combined_description,
			cc_cost_centre_alias = this.cc_cost_centre_alias,
			cc_sector = this.cc_sector,
			cc_short_cost_centre = this.cc_short_cost_centre,
			cc_fiscal_year_start_month = this.cc_fiscal_year_start_month,
			cc_manager_responsible = this.cc_manager_responsible,
			cc_cct_id = this.cc_cct_id,
			cct_account_type = this.cct_account_type,
			cct_description = this.cct_description,
			cct_combined_description = this.cct_combined_description,
			cc_ent_id = this.cc_ent_id,
			ent_entity_type = this.ent_entity_type,
			ent_description = this.ent_description,
			ent_combined_description = this.ent_combined_description,
			projd_se_id = this.projd_se_id,
			se_secondary_account = this.se_secondary_account,
			se_description = this.se_description,
			se_combined_description = this.se_combined_description,
			se_sat_id = this.se_sat_id,
			sat_account_type = this.sat_account_type,
			sat_description = this.sat_description,
			sat_combined_description = this.sat_combined_description,
			se_sag_id = this.se_sag_id,
			sag_account_group = this.sag_account_group,
			sag_description = this.sag_description,
			sag_combined_description = this.sag_combined_description,
			se_account_prefix = this.se_account_prefix,
			projd_jc_id = this.projd_jc_id,
			jc_job_cost_code = this.jc_job_cost_code,
			jc_description = this.jc_description,
			jc_combined_description = this.jc_combined_description,
			jc_manager_responsible = this.jc_manager_responsible,
			projd_eb_id = this.projd_eb_id,
			eb_earning_benefit_code = this.eb_earning_benefit_code,
			eb_labour_category = this.eb_labour_category,
			eb_description = this.eb_description,
			eb_combined_description = this.eb_combined_description,
			eb_ebty_id = this.eb_ebty_id,
			ebty_earning_or_benefit = this.ebty_earning_or_benefit,
			ebty_description = this.ebty_description,
			ebty_combined_description = this.ebty_combined_description,
			eb_ebg_id = this.eb_ebg_id,
			ebg_earning_benefit_group = this.ebg_earning_benefit_group,
			ebg_description = this.ebg_description,
			ebg_combined_description = this.ebg_combined_description,
			eo_eog_id = this.eo_eog_id,
			eog_organization_group = this.eog_organization_group,
			eog_description = this.eog_description,
			eog_combined_description = this.eog_combined_description,
			projd_eo_id = this.projd_eo_id,
			eo_organization_unit = this.eo_organization_unit,
			eo_description = this.eo_description,
			eo_combined_description = this.eo_combined_description,
			projd_ect_id = this.projd_ect_id,
			ect_employee_class = this.ect_employee_class,
			ect_description = this.ect_description,
			ect_combined_description = this.ect_combined_description,
			ect_ecg_id = this.ect_ecg_id,
			ecg_employee_class_group = this.ecg_employee_class_group,
			ecg_description = this.ecg_description,
			ecg_combined_description = this.ecg_combined_description,
			ect_prd_id = this.ect_prd_id,
			prd_production_type = this.prd_production_type,
			prd_description = this.prd_description,
			prd_combined_description = this.prd_combined_description,
			projd_et_id = this.projd_et_id,
			et_employee_type = this.et_employee_type,
			et_description = this.et_description,
			et_combined_description = this.et_combined_description,
			et_etg_id = this.et_etg_id,
			etg_employee_type = this.etg_employee_type,
			etg_description = this.etg_description,
			etg_combined_description = this.etg_combined_description,
			projd_fy_id = this.projd_fy_id,
			fy_fiscal_year = this.fy_fiscal_year,
			fy_description = this.fy_description,
			projd_fyp_id = this.projd_fyp_id,
			fyp_poa = this.fyp_poa,
			projd_scty_id = this.projd_scty_id,
			scty_source_code = this.scty_source_code,
			scty_description = this.scty_description,
			scty_combined_description = this.scty_combined_description,
			projd_empe_id = this.projd_empe_id,
			empe_employee_number = this.empe_employee_number,
			empe_employee_name = this.empe_employee_name,
			empe_combined_description = this.empe_combined_description,
			projd_source_tblm_id = this.projd_source_tblm_id,
			tblm_tablename = this.tblm_tablename,
			tblm_description = this.tblm_description,
			source_combined_tablename = this.source_combined_tablename,
			projd_invn_id = this.projd_invn_id,
			invn_inventory_number = this.invn_inventory_number,
			invn_description = this.invn_description,
			invn_inventory_number_combined_description = this.invn_inventory_number_combined_description,
			projd_am_id = this.projd_am_id,
			projd_vend_id = this.projd_vend_id,
			vend_vendor_code = this.vend_vendor_code,
			vend_vendor_name = this.vend_vendor_name,
			vend_combined_description = this.vend_combined_description,
			projd_batch_number = this.projd_batch_number,
			am_description = this.am_description,
			actyp_id = this.actyp_id,
			actyp_class_type = this.actyp_class_type,
			actyp_description = this.actyp_description,
			actyp_combined_description = this.actyp_combined_description,
			astyp_id = this.astyp_id,
			astyp_type = this.astyp_type,
			astyp_description = this.astyp_description,
			astyp_combined_description = this.astyp_combined_description,
			projd_source_system = this.projd_source_system,
			projd_gl_period = this.projd_gl_period,
			projd_pay_period = this.projd_pay_period,
			mfyp_gl_period_start = this.mfyp_gl_period_start,
			projd_transaction_type = this.projd_transaction_type,
			projd_reference_number = this.projd_reference_number,
			projd_document_number = this.projd_document_number,
			projd_batch_entry_number = this.projd_batch_entry_number,
			projd_amount = this.projd_amount,
			projd_hours = this.projd_hours,
			projd_quantity = this.projd_quantity,
			projd_transaction_date = this.projd_transaction_date,
			projd_description = this.projd_description,
			projd_details = this.projd_details,
			projd_po_number = this.projd_po_number,
			projd_invoice_number = this.projd_invoice_number,
			projd_source_sys_doc_number = this.projd_source_sys_doc_number,
			projd_fiscal_year_gl_period = this.projd_fiscal_year_gl_period,
			projd_fiscal_year_pay_period = this.projd_fiscal_year_pay_period,
			amr_id = this.amr_id,
			amr_code = this.amr_code,
			amr_description = this.amr_description,
			amr_combined_description = this.amr_combined_description,
			alm_id = this.alm_id,
			alm_seq = this.alm_seq,
			alm_line_code = this.alm_line_code,
			alm_description = this.alm_description,
			alm_combined_description = this.alm_combined_description,
			alm_ohrs_account_ref = this.alm_ohrs_account_ref,
			acm_id = this.acm_id,
			acm_seq = this.acm_seq,
			acm_column_code = this.acm_column_code,
			acm_description = this.acm_description,
			acm_combined_description = this.acm_combined_description,
			acm_ohrs_account_ref = this.acm_ohrs_account_ref,
			};
		}
		/// <summary>
		/// Raised synchronously on whatever thread runs the setter. A handler that throws stops the
		/// setter after the field has already been written.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised synchronously before the field is written. A handler that throws leaves the old
		/// value in place, and PropertyChanged is not raised.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Protected, so derived classes raising their own names are held back by the same snapshot
		/// check.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanged is held back for as long as a BeginUpdate snapshot exists. Nothing
			// records the names that were skipped. When EndUpdate or CancelUpdate clears the
			// snapshot, no catch-up event is raised, so a listener that needs the edited values
			// has to read the properties again.
			if (PropertyChanged != null && this.____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			
		}

		/// <summary>
		/// Protected, and not gated by the snapshot. Calls from derived classes also fire during an
		/// update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// This check has no snapshot condition, so PropertyChanging keeps firing during an
			// update. Between BeginUpdate and EndUpdate a listener therefore sees PropertyChanging
			// for each edited field and never the matching PropertyChanged.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Non-null exactly while an update is open. BeginUpdate sets it, and a successful
		/// EndUpdate or any CancelUpdate clears it. Besides holding the old values, it is the flag
		/// that silences PropertyChanged. Clone does not copy it, so a fresh clone is never inside
		/// an update.
		/// </summary>
		private vw_piv_project_detail_account_mix ____OldValues = null;
		/// <summary>
		/// Example: with projd_amount at 10, calling this and then setting projd_amount to 12
		/// leaves the snapshot at 10 and this row at 12, and only PropertyChanging("projd_amount")
		/// reaches listeners. Between this call and EndUpdate or CancelUpdate, every setter still
		/// compares, writes its field and raises PropertyChanging; only the PropertyChanged raise
		/// is held back. The clone is a separate object, so later writes on this row never reach
		/// it.
		/// </summary>
		public void BeginUpdate()
		{
		// Calling BeginUpdate a second time replaces the snapshot with the values current at that
		// moment. Edits made after the first call then count as part of the old row. Clone always
		// returns this type, so the as cast here never yields null.
		____OldValues = this.Clone() as vw_piv_project_detail_account_mix;
		}
		
		/// <summary>
		/// Hands the adapter the row as it was at BeginUpdate together with the row as it is now.
		/// The adapter is dereferenced before the snapshot is touched. A null adapter throws
		/// NullReferenceException and leaves the update open.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after UpdateRow returns. If the adapter throws,
			// ____OldValues stays set. PropertyChanged then stays held back, and a second
			// EndUpdate call sends the same old values captured by the original BeginUpdate.
			// Without a prior BeginUpdate, this call passes null as the old row.
			dataAdapter.UpdateRow<vw_piv_project_detail_account_mix>(____OldValues, this);
			// Clearing the snapshot closes the update and re-enables PropertyChanged for later
			// edits. It does not raise anything for the fields changed during the update.
			____OldValues = null;
		}
		
		/// <summary>
		/// Needs no adapter and sends nothing anywhere. With no update open it assigns null over
		/// null and has no visible effect. A BeginUpdate made after this call snapshots the
		/// already-edited values. A following EndUpdate then reports those values as both the old
		/// row and the new row unless more setters run in between.
		/// </summary>
		public void CancelUpdate()
		{
		// Cancelling only drops the snapshot and lifts the hold on PropertyChanged. Values set
		// since BeginUpdate are not rolled back; they stay on this object. The only copy of the
		// earlier values goes away with the discarded clone.
		____OldValues = null;
		}
		
		
		
		
		/// <summary>
		/// Starts at 0 on a new instance. A row created with new and given no key reports 0, and a
		/// BeginUpdate taken before the key is assigned records 0 as the old key.
		/// </summary>
		private int f____projd_id;
		/// <summary>
		/// PrimaryKey marks projd_id as the row key. The BeginUpdate snapshot keeps the key as it
		/// was at that call. The old row given to EndUpdate therefore still carries the original id
		/// even if this property changes during the update.
		/// </summary>
		[FieldName("projd_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int projd_id
		{
			// Reading the key raises nothing and ignores the snapshot. During an update it returns
			// the current, possibly edited, value; only the snapshot still holds the key as it was
			// when the update opened.
			get { return this.f____projd_id; }
			// The key is handled exactly like every other column. The setter accepts any int from
			// int.MinValue to int.MaxValue, including 0 and negatives, and does not refuse changes
			// while an update is open.
			set 
			{
				// Comparer<int>.Default returns 0 for equal values, so setting the value already
				// held neither writes nor notifies. PropertyChanging goes out before the write so
				// handlers can still read the old value. PropertyChanged goes out after it so they
				// read the new one. Every property below keeps this same order.
				if (Comparer< int>.Default.Compare(this.f____projd_id, value) != 0)
				{
					// The property name travels as a hand-written string literal. Listeners that
					// look a property up by that name rely on it matching, and a misspelled
					// literal would still compile and would report a name the class does not have.
					// Each setter in the class passes its own property name this way, and the
					// FieldName attribute on the property carries the same text.
					OnPropertyChanging("projd_id");
					// Reached only when the comparison found a difference. Example: with the key
					// at 41, assigning 42 makes Compare(41, 42) negative, so PropertyChanging goes
					// out, the field becomes 42, and the raise below is offered to
					// OnPropertyChanged.
					this.f____projd_id = value;
					// If a PropertyChanging handler called BeginUpdate, the snapshot exists by the
					// time this line runs. The snapshot then holds the value from before this
					// assignment, and this raise is held back like any other inside an update.
					OnPropertyChanged("projd_id");
				}
			}
		}
		
		private int f____projd_proj_id;
		/// <summary>
		/// No PrimaryKey here despite the projd_ prefix; only projd_id carries that attribute, so
		/// for the mapping this id is an ordinary column. It is a plain int, so a new instance
		/// reads 0.
		/// </summary>
		[FieldName("projd_proj_id"), DataType(DataType.Integer), LogChanges]
		public int projd_proj_id
		{
			// Returns the int by value, so a caller that changes the number it received does not
			// change the row and raises nothing.
			get { return this.f____projd_proj_id; }
			set 
			{
				// Worked case: holding 7 and assigned 7, Compare returns 0 and the block is
				// skipped. Neither event fires, and an open update sees no PropertyChanging for
				// this name either.
				if (Comparer< int>.Default.Compare(this.f____projd_proj_id, value) != 0)
				{
					// If a PropertyChanging handler assigns this same property, that nested call
					// runs the whole setter with the handler's value. When the handler returns,
					// this outer call goes on to write its own value over it, because its
					// comparison was already made, and the handler's value is lost.
					OnPropertyChanging("projd_proj_id");
					this.f____projd_proj_id = value;
					// If a PropertyChanged handler assigns this same property a different value,
					// the nested setter compares against the value just written and raises its own
					// pair of events. Once everything returns, the handler's value is the one left
					// in the field.
					OnPropertyChanged("projd_proj_id");
				}
			}
		}
		
		/// <summary>
		/// String columns start as null on a new instance, not as an empty string. A fresh row and
		/// a row given "" therefore differ here, and the first assignment of "" to a new row writes
		/// and raises both events.
		/// </summary>
		private string f____proj_project_code;
		/// <summary>
		/// WideString is the DataType given to every string property in the class. The attribute
		/// carries no length and the setter applies no limit, so text of any length is stored as
		/// assigned.
		/// </summary>
		[FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges]
		public string proj_project_code
		{
			// Returns the stored string instance itself. Strings cannot be modified, so no caller
			// can alter the row through the reference it receives.
			get { return this.f____proj_project_code; }
			set 
			{
				// Comparer<string>.Default compares by the current culture's rules and is case
				// sensitive, so changing "abc" to "ABC" counts as a change. Null equals null but
				// differs from an empty string, so switching between null and "" writes and
				// notifies. The same comparison decides every string property in this class.
				if (Comparer< string>.Default.Compare(this.f____proj_project_code, value) != 0)
				{
					// Culture-sensitive comparison can rate strings made of different characters
					// as equal. Example: a precomposed é and an e followed by a combining acute
					// accent compare equal. Assigning one form over the other therefore skips this
					// block, keeps the stored form and raises nothing.
					OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		
		private string f____proj_project_description;
		[FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges]
		public string proj_project_description
		{
			get { return this.f____proj_project_description; }
			set 
			{
				// Spaces count in the comparison. Changing "Main" to "Main " gives a nonzero
				// result, so the field is rewritten and both events fire. Leading and trailing
				// spaces are kept exactly as assigned, because nothing here trims them.
				if (Comparer< string>.Default.Compare(this.f____proj_project_description, value) != 0)
				{
					OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		
		/// <summary>
		/// Stored as its own value, not built from proj_project_code and proj_project_description.
		/// Setting either of those leaves this text as it was, so the three can disagree until each
		/// one is assigned.
		/// </summary>
		private string f____proj_combined_description;
		[FieldName("proj_combined_description"), DataType(DataType.WideString), LogChanges]
		public string proj_combined_description
		{
			get { return this.f____proj_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____proj_combined_description, value) != 0)
				{
					OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Plain int id beside proj_owner_syu_name. The name is a separate string property, and
		/// changing this id neither looks it up nor clears it.
		/// </summary>
		private int f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges]
		public int proj_owner_syu_id
		{
			get { return this.f____proj_owner_syu_id; }
			set 
			{
				// The comparison cannot throw for an int, so any exception that escapes this
				// setter comes from a PropertyChanging or PropertyChanged handler.
				if (Comparer< int>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		
		private string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges]
		public string proj_owner_syu_name
		{
			get { return this.f____proj_owner_syu_name; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		
		private int f____projd_cc_id;
		[FieldName("projd_cc_id"), DataType(DataType.Integer), LogChanges]
		public int projd_cc_id
		{
			get { return this.f____projd_cc_id; }
			set 
			{
				// Setting this id does not touch the cc_*, cct_* or ent_* properties, and setting
				// those does not touch it. Being a plain int, it reads 0 both for an unset row and
				// for a stored 0.
				if (Comparer< int>.Default.Compare(this.f____projd_cc_id, value) != 0)
				{
					OnPropertyChanging("projd_cc_id");
					this.f____projd_cc_id = value;
					// A PropertyChanged handler that reads cc_description or cc_cost_centre at
					// this point gets the text already on the row; only the id has been written so
					// far.
					OnPropertyChanged("projd_cc_id");
				}
			}
		}
		
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre
		{
			get { return this.f____cc_cost_centre; }
			set 
			{
				// Assigning null over existing text is a change. Compare("ABC", null) is positive,
				// so the field is cleared to null and both events fire.
				if (Comparer< string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		private string f____cc_description;
		[FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
		public string cc_description
		{
			get { return this.f____cc_description; }
			set 
			{
				// Only zero versus non-zero matters. The sign (negative when the old text sorts
				// first, positive otherwise) is never used, so the direction of the change has no
				// effect on what happens.
				if (Comparer< string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
		/// <summary>
		/// Like each *_combined_description column in the class, it is stored rather than computed.
		/// Changing cc_cost_centre or cc_description does not rebuild it.
		/// </summary>
		private string f____cc_combined_description;
		[FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string cc_combined_description
		{
			get { return this.f____cc_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		private string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre_alias
		{
			get { return this.f____cc_cost_centre_alias; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		private string f____cc_sector;
		[FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
		public string cc_sector
		{
			get { return this.f____cc_sector; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
		/// <summary>
		/// Kept apart from cc_cost_centre. The setter does not check that it is shorter than, or
		/// derived from, the full cost centre, and setting one leaves the other unchanged.
		/// </summary>
		private string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_short_cost_centre
		{
			get { return this.f____cc_short_cost_centre; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Starts at 0. The setter applies no range of its own: 0, 13 and 255 are all stored
		/// exactly as given.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		/// <summary>
		/// DataType.Byte matches the byte property type, just as SmallInt matches the short
		/// fy_fiscal_year and Integer matches the int and int? ids elsewhere.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get { return this.f____cc_fiscal_year_start_month; }
			set 
			{
				// A byte holds 0 to 255. Converting a wider integer in an unchecked context wraps
				// instead of failing: (byte)x with x = 256 stores 0, and with x = 257 stores 1. An
				// unset row reads 0.
				if (Comparer< byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					// Worked case: holding 4 and assigned (byte)16, Compare returns a negative
					// number, so 16 is stored and, outside an update, both events go out.
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		private string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
		public string cc_manager_responsible
		{
			get { return this.f____cc_manager_responsible; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// Its owner is a cc_ column, not a projd_ one. Setting projd_cc_id does not change it, and
		/// setting it does not change cct_account_type or the other cct_ text.
		/// </summary>
		private int f____cc_cct_id;
		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
		public int cc_cct_id
		{
			get { return this.f____cc_cct_id; }
			set 
			{
				// Comparer<int>.Default is a cached static instance, so this check allocates
				// nothing. The event argument objects in the two raise methods are created only
				// when a subscriber exists.
				if (Comparer< int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		private string f____cct_account_type;
		[FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
		public string cct_account_type
		{
			get { return this.f____cct_account_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		private string f____cct_description;
		[FieldName("cct_description"), DataType(DataType.WideString), LogChanges]
		public string cct_description
		{
			get { return this.f____cct_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					// When this write happens during an update, the snapshot keeps the older text,
					// and EndUpdate later gives the adapter both texts for cct_description, one in
					// each row.
					OnPropertyChanged("cct_description");
				}
			}
		}
		
		private string f____cct_combined_description;
		[FieldName("cct_combined_description"), DataType(DataType.WideString), LogChanges]
		public string cct_combined_description
		{
			get { return this.f____cct_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Independent of both projd_cc_id and cc_cct_id. Changing either of those leaves this id
		/// and the ent_ text properties where they were.
		/// </summary>
		private int f____cc_ent_id;
		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
		public int cc_ent_id
		{
			get { return this.f____cc_ent_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		private string f____ent_entity_type;
		[FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges]
		public string ent_entity_type
		{
			get { return this.f____ent_entity_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		private string f____ent_description;
		[FieldName("ent_description"), DataType(DataType.WideString), LogChanges]
		public string ent_description
		{
			get { return this.f____ent_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
		private string f____ent_combined_description;
		[FieldName("ent_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ent_combined_description
		{
			get { return this.f____ent_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		private int f____projd_se_id;
		[FieldName("projd_se_id"), DataType(DataType.Integer), LogChanges]
		public int projd_se_id
		{
			get { return this.f____projd_se_id; }
			set 
			{
				// The se_*, sat_* and sag_* properties are separate from this id. se_sat_id and
				// se_sag_id keep their values when it changes.
				if (Comparer< int>.Default.Compare(this.f____projd_se_id, value) != 0)
				{
					OnPropertyChanging("projd_se_id");
					this.f____projd_se_id = value;
					OnPropertyChanged("projd_se_id");
				}
			}
		}
		
		private string f____se_secondary_account;
		[FieldName("se_secondary_account"), DataType(DataType.WideString), LogChanges]
		public string se_secondary_account
		{
			get { return this.f____se_secondary_account; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		private string f____se_description;
		[FieldName("se_description"), DataType(DataType.WideString), LogChanges]
		public string se_description
		{
			get { return this.f____se_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		
		private string f____se_combined_description;
		[FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges]
		public string se_combined_description
		{
			get { return this.f____se_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Plain int, 0 until set. Nothing here requires it to agree with sat_account_type or the
		/// other sat_ text that follows.
		/// </summary>
		private int f____se_sat_id;
		[FieldName("se_sat_id"), DataType(DataType.Integer), LogChanges]
		public int se_sat_id
		{
			get { return this.f____se_sat_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		private string f____sat_account_type;
		[FieldName("sat_account_type"), DataType(DataType.WideString), LogChanges]
		public string sat_account_type
		{
			get { return this.f____sat_account_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		private string f____sat_description;
		[FieldName("sat_description"), DataType(DataType.WideString), LogChanges]
		public string sat_description
		{
			get { return this.f____sat_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		
		private string f____sat_combined_description;
		[FieldName("sat_combined_description"), DataType(DataType.WideString), LogChanges]
		public string sat_combined_description
		{
			get { return this.f____sat_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
		
		private int f____se_sag_id;
		[FieldName("se_sag_id"), DataType(DataType.Integer), LogChanges]
		public int se_sag_id
		{
			get { return this.f____se_sag_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		
		private string f____sag_account_group;
		[FieldName("sag_account_group"), DataType(DataType.WideString), LogChanges]
		public string sag_account_group
		{
			get { return this.f____sag_account_group; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		
		private string f____sag_description;
		[FieldName("sag_description"), DataType(DataType.WideString), LogChanges]
		public string sag_description
		{
			get { return this.f____sag_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		
		private string f____sag_combined_description;
		[FieldName("sag_combined_description"), DataType(DataType.WideString), LogChanges]
		public string sag_combined_description
		{
			get { return this.f____sag_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Stored as full text. The setter does not check that se_secondary_account begins with it,
		/// and changing one leaves the other alone.
		/// </summary>
		private string f____se_account_prefix;
		[FieldName("se_account_prefix"), DataType(DataType.WideString), LogChanges]
		public string se_account_prefix
		{
			get { return this.f____se_account_prefix; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____se_account_prefix, value) != 0)
				{
					OnPropertyChanging("se_account_prefix");
					this.f____se_account_prefix = value;
					OnPropertyChanged("se_account_prefix");
				}
			}
		}
		
		private int f____projd_jc_id;
		[FieldName("projd_jc_id"), DataType(DataType.Integer), LogChanges]
		public int projd_jc_id
		{
			get { return this.f____projd_jc_id; }
			set 
			{
				// Changing this id leaves jc_job_cost_code and the other jc_* properties
				// unchanged.
				if (Comparer< int>.Default.Compare(this.f____projd_jc_id, value) != 0)
				{
					OnPropertyChanging("projd_jc_id");
					this.f____projd_jc_id = value;
					OnPropertyChanged("projd_jc_id");
				}
			}
		}
		
		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
		public string jc_job_cost_code
		{
			get { return this.f____jc_job_cost_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		
		private string f____jc_description;
		[FieldName("jc_description"), DataType(DataType.WideString), LogChanges]
		public string jc_description
		{
			get { return this.f____jc_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		
		private string f____jc_combined_description;
		[FieldName("jc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string jc_combined_description
		{
			get { return this.f____jc_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____jc_combined_description, value) != 0)
				{
					OnPropertyChanging("jc_combined_description");
					this.f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		
		private string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible"), DataType(DataType.WideString), LogChanges]
		public string jc_manager_responsible
		{
			get { return this.f____jc_manager_responsible; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		
		private int f____projd_eb_id;
		[FieldName("projd_eb_id"), DataType(DataType.Integer), LogChanges]
		public int projd_eb_id
		{
			get { return this.f____projd_eb_id; }
			set 
			{
				// The eb_*, ebty_* and ebg_* properties are not refreshed when this id changes;
				// each keeps its own value until set.
				if (Comparer< int>.Default.Compare(this.f____projd_eb_id, value) != 0)
				{
					OnPropertyChanging("projd_eb_id");
					this.f____projd_eb_id = value;
					// A PropertyChanged listener sees only projd_eb_id here. No further events
					// follow for eb_earning_benefit_code or the ebty_ and ebg_ columns, because
					// their fields were not written.
					OnPropertyChanged("projd_eb_id");
				}
			}
		}
		
		private string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code"), DataType(DataType.WideString), LogChanges]
		public string eb_earning_benefit_code
		{
			get { return this.f____eb_earning_benefit_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		
		/// <summary>
		/// Free text. No list of allowed values is checked, so any string, null included, is
		/// stored.
		/// </summary>
		private string f____eb_labour_category;
		[FieldName("eb_labour_category"), DataType(DataType.WideString), LogChanges]
		public string eb_labour_category
		{
			get { return this.f____eb_labour_category; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		
		private string f____eb_description;
		[FieldName("eb_description"), DataType(DataType.WideString), LogChanges]
		public string eb_description
		{
			get { return this.f____eb_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		
		private string f____eb_combined_description;
		[FieldName("eb_combined_description"), DataType(DataType.WideString), LogChanges]
		public string eb_combined_description
		{
			get { return this.f____eb_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eb_combined_description, value) != 0)
				{
					OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					OnPropertyChanged("eb_combined_description");
				}
			}
		}
		
		private int f____eb_ebty_id;
		[FieldName("eb_ebty_id"), DataType(DataType.Integer), LogChanges]
		public int eb_ebty_id
		{
			get { return this.f____eb_ebty_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		
		private string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString), LogChanges]
		public string ebty_earning_or_benefit
		{
			get { return this.f____ebty_earning_or_benefit; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		
		private string f____ebty_description;
		[FieldName("ebty_description"), DataType(DataType.WideString), LogChanges]
		public string ebty_description
		{
			get { return this.f____ebty_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		
		private string f____ebty_combined_description;
		[FieldName("ebty_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ebty_combined_description
		{
			get { return this.f____ebty_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ebty_combined_description, value) != 0)
				{
					OnPropertyChanging("ebty_combined_description");
					this.f____ebty_combined_description = value;
					OnPropertyChanged("ebty_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Second id on the eb_ row, next to eb_ebty_id. Each is set on its own: neither setter
		/// reads or changes the other, and neither touches projd_eb_id.
		/// </summary>
		private int f____eb_ebg_id;
		[FieldName("eb_ebg_id"), DataType(DataType.Integer), LogChanges]
		public int eb_ebg_id
		{
			get { return this.f____eb_ebg_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____eb_ebg_id, value) != 0)
				{
					OnPropertyChanging("eb_ebg_id");
					this.f____eb_ebg_id = value;
					OnPropertyChanged("eb_ebg_id");
				}
			}
		}
		
		private string f____ebg_earning_benefit_group;
		[FieldName("ebg_earning_benefit_group"), DataType(DataType.WideString), LogChanges]
		public string ebg_earning_benefit_group
		{
			get { return this.f____ebg_earning_benefit_group; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0)
				{
					OnPropertyChanging("ebg_earning_benefit_group");
					this.f____ebg_earning_benefit_group = value;
					OnPropertyChanged("ebg_earning_benefit_group");
				}
			}
		}
		
		private string f____ebg_description;
		[FieldName("ebg_description"), DataType(DataType.WideString), LogChanges]
		public string ebg_description
		{
			get { return this.f____ebg_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ebg_description, value) != 0)
				{
					OnPropertyChanging("ebg_description");
					this.f____ebg_description = value;
					OnPropertyChanged("ebg_description");
				}
			}
		}
		
		private string f____ebg_combined_description;
		[FieldName("ebg_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ebg_combined_description
		{
			get { return this.f____ebg_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ebg_combined_description, value) != 0)
				{
					OnPropertyChanging("ebg_combined_description");
					this.f____ebg_combined_description = value;
					OnPropertyChanged("ebg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Plain int id declared ahead of projd_eo_id. Changing it leaves the eog_* text properties
		/// untouched.
		/// </summary>
		private int f____eo_eog_id;
		/// <summary>
		/// Clone assigns this property in the same declaration order, before projd_eo_id. The order
		/// has no effect on the copied values, because each initializer entry sets one independent
		/// property.
		/// </summary>
		[FieldName("eo_eog_id"), DataType(DataType.Integer), LogChanges]
		public int eo_eog_id
		{
			get { return this.f____eo_eog_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		
		private string f____eog_organization_group;
		[FieldName("eog_organization_group"), DataType(DataType.WideString), LogChanges]
		public string eog_organization_group
		{
			get { return this.f____eog_organization_group; }
			set 
			{
				// Setting eog_organization_group during an update raises
				// PropertyChanging("eog_organization_group") at once. A listener that collects
				// such names can therefore learn which columns were edited even while
				// PropertyChanged is held back.
				if (Comparer< string>.Default.Compare(this.f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		
		private string f____eog_description;
		[FieldName("eog_description"), DataType(DataType.WideString), LogChanges]
		public string eog_description
		{
			get { return this.f____eog_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		
		private string f____eog_combined_description;
		[FieldName("eog_combined_description"), DataType(DataType.WideString), LogChanges]
		public string eog_combined_description
		{
			get { return this.f____eog_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eog_combined_description, value) != 0)
				{
					OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}
		
		private int f____projd_eo_id;
		[FieldName("projd_eo_id"), DataType(DataType.Integer), LogChanges]
		public int projd_eo_id
		{
			get { return this.f____projd_eo_id; }
			set 
			{
				// Independent of eo_eog_id, which is declared before it. Neither setter changes
				// the other.
				if (Comparer< int>.Default.Compare(this.f____projd_eo_id, value) != 0)
				{
					OnPropertyChanging("projd_eo_id");
					this.f____projd_eo_id = value;
					// After this raise, eo_organization_unit and the other eo_ text still hold the
					// values from before this assignment.
					OnPropertyChanged("projd_eo_id");
				}
			}
		}
		
		private string f____eo_organization_unit;
		[FieldName("eo_organization_unit"), DataType(DataType.WideString), LogChanges]
		public string eo_organization_unit
		{
			get { return this.f____eo_organization_unit; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		
		private string f____eo_description;
		[FieldName("eo_description"), DataType(DataType.WideString), LogChanges]
		public string eo_description
		{
			get { return this.f____eo_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		
		private string f____eo_combined_description;
		[FieldName("eo_combined_description"), DataType(DataType.WideString), LogChanges]
		public string eo_combined_description
		{
			get { return this.f____eo_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____eo_combined_description, value) != 0)
				{
					OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}
		
		private int f____projd_ect_id;
		[FieldName("projd_ect_id"), DataType(DataType.Integer), LogChanges]
		public int projd_ect_id
		{
			get { return this.f____projd_ect_id; }
			set 
			{
				// Setting this id leaves the ect_*, ecg_* and prd_* properties as they were,
				// including ect_ecg_id and ect_prd_id.
				if (Comparer< int>.Default.Compare(this.f____projd_ect_id, value) != 0)
				{
					OnPropertyChanging("projd_ect_id");
					this.f____projd_ect_id = value;
					OnPropertyChanged("projd_ect_id");
				}
			}
		}
		
		private string f____ect_employee_class;
		[FieldName("ect_employee_class"), DataType(DataType.WideString), LogChanges]
		public string ect_employee_class
		{
			get { return this.f____ect_employee_class; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		
		private string f____ect_description;
		[FieldName("ect_description"), DataType(DataType.WideString), LogChanges]
		public string ect_description
		{
			get { return this.f____ect_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		
		private string f____ect_combined_description;
		[FieldName("ect_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ect_combined_description
		{
			get { return this.f____ect_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ect_combined_description, value) != 0)
				{
					OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
		
		private int f____ect_ecg_id;
		[FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
		public int ect_ecg_id
		{
			get { return this.f____ect_ecg_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		
		private string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges]
		public string ecg_employee_class_group
		{
			get { return this.f____ecg_employee_class_group; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		
		private string f____ecg_description;
		[FieldName("ecg_description"), DataType(DataType.WideString), LogChanges]
		public string ecg_description
		{
			get { return this.f____ecg_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		
		private string f____ecg_combined_description;
		[FieldName("ecg_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ecg_combined_description
		{
			get { return this.f____ecg_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____ecg_combined_description, value) != 0)
				{
					OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		
		/// <summary>
		/// A second id on the ect_ row, beside ect_ecg_id. The two change independently, and a new
		/// projd_ect_id clears neither of them.
		/// </summary>
		private int f____ect_prd_id;
		[FieldName("ect_prd_id"), DataType(DataType.Integer), LogChanges]
		public int ect_prd_id
		{
			get { return this.f____ect_prd_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____ect_prd_id, value) != 0)
				{
					OnPropertyChanging("ect_prd_id");
					this.f____ect_prd_id = value;
					OnPropertyChanged("ect_prd_id");
				}
			}
		}
		
		private string f____prd_production_type;
		[FieldName("prd_production_type"), DataType(DataType.WideString), LogChanges]
		public string prd_production_type
		{
			get { return this.f____prd_production_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		
		private string f____prd_description;
		[FieldName("prd_description"), DataType(DataType.WideString), LogChanges]
		public string prd_description
		{
			get { return this.f____prd_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		
		private string f____prd_combined_description;
		[FieldName("prd_combined_description"), DataType(DataType.WideString), LogChanges]
		public string prd_combined_description
		{
			get { return this.f____prd_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____prd_combined_description, value) != 0)
				{
					OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}
		
		private int f____projd_et_id;
		[FieldName("projd_et_id"), DataType(DataType.Integer), LogChanges]
		public int projd_et_id
		{
			get { return this.f____projd_et_id; }
			set 
			{
				// The et_* and etg_* properties, and et_etg_id, are not updated when this id
				// changes.
				if (Comparer< int>.Default.Compare(this.f____projd_et_id, value) != 0)
				{
					OnPropertyChanging("projd_et_id");
					this.f____projd_et_id = value;
					OnPropertyChanged("projd_et_id");
				}
			}
		}
		
		private string f____et_employee_type;
		[FieldName("et_employee_type"), DataType(DataType.WideString), LogChanges]
		public string et_employee_type
		{
			get { return this.f____et_employee_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		
		private string f____et_description;
		[FieldName("et_description"), DataType(DataType.WideString), LogChanges]
		public string et_description
		{
			get { return this.f____et_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		
		private string f____et_combined_description;
		[FieldName("et_combined_description"), DataType(DataType.WideString), LogChanges]
		public string et_combined_description
		{
			get { return this.f____et_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____et_combined_description, value) != 0)
				{
					OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}
		
		private int f____et_etg_id;
		[FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges]
		public int et_etg_id
		{
			get { return this.f____et_etg_id; }
			set 
			{
				if (Comparer< int>.Default.Compare(this.f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		
		/// <summary>
		/// Belongs to the etg_ group, though its name echoes et_employee_type. The two are separate
		/// fields, and setting one does not copy into the other.
		/// </summary>
		private string f____etg_employee_type;
		[FieldName("etg_employee_type"), DataType(DataType.WideString), LogChanges]
		public string etg_employee_type
		{
			get { return this.f____etg_employee_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		
		private string f____etg_description;
		[FieldName("etg_description"), DataType(DataType.WideString), LogChanges]
		public string etg_description
		{
			get { return this.f____etg_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		
		private string f____etg_combined_description;
		[FieldName("etg_combined_description"), DataType(DataType.WideString), LogChanges]
		public string etg_combined_description
		{
			get { return this.f____etg_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____etg_combined_description, value) != 0)
				{
					OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
		
		private int f____projd_fy_id;
		[FieldName("projd_fy_id"), DataType(DataType.Integer), LogChanges]
		public int projd_fy_id
		{
			get { return this.f____projd_fy_id; }
			set 
			{
				// Independent of fy_fiscal_year and fy_description. Both fiscal-year fields can be
				// set without touching this id.
				if (Comparer< int>.Default.Compare(this.f____projd_fy_id, value) != 0)
				{
					OnPropertyChanging("projd_fy_id");
					this.f____projd_fy_id = value;
					OnPropertyChanged("projd_fy_id");
				}
			}
		}
		
		private short f____fy_fiscal_year;
		/// <summary>
		/// DataType.SmallInt pairs with the short type. An int such as 1500 needs an explicit cast,
		/// (short)1500. In an unchecked context a value above 32767 wraps, so (short)40000 stores
		/// −25536.
		/// </summary>
		[FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
		public short fy_fiscal_year
		{
			get { return this.f____fy_fiscal_year; }
			set 
			{
				// A short holds −32768 to 32767 and reads 0 when unset. Setting it does not change
				// projd_fy_id or fy_description.
				if (Comparer< short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		private string f____fy_description;
		[FieldName("fy_description"), DataType(DataType.WideString), LogChanges]
		public string fy_description
		{
			get { return this.f____fy_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		
		private int f____projd_fyp_id;
		[FieldName("projd_fyp_id"), DataType(DataType.Integer), LogChanges]
		public int projd_fyp_id
		{
			get { return this.f____projd_fyp_id; }
			set 
			{
				// fyp_poa is a separate property and is not refreshed when this id changes.
				if (Comparer< int>.Default.Compare(this.f____projd_fyp_id, value) != 0)
				{
					OnPropertyChanging("projd_fyp_id");
					this.f____projd_fyp_id = value;
					OnPropertyChanged("projd_fyp_id");
				}
			}
		}
		
		private string f____fyp_poa;
		[FieldName("fyp_poa"), DataType(DataType.WideString), LogChanges]
		public string fyp_poa
		{
			get { return this.f____fyp_poa; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		
		private int f____projd_scty_id;
		[FieldName("projd_scty_id"), DataType(DataType.Integer), LogChanges]
		public int projd_scty_id
		{
			get { return this.f____projd_scty_id; }
			set 
			{
				// Changing this id leaves scty_source_code, scty_description and
				// scty_combined_description as they were; they change only through their own
				// properties.
				if (Comparer< int>.Default.Compare(this.f____projd_scty_id, value) != 0)
				{
					OnPropertyChanging("projd_scty_id");
					this.f____projd_scty_id = value;
					OnPropertyChanged("projd_scty_id");
				}
			}
		}
		
		private string f____scty_source_code;
		[FieldName("scty_source_code"), DataType(DataType.WideString), LogChanges]
		public string scty_source_code
		{
			get { return this.f____scty_source_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____scty_source_code, value) != 0)
				{
					OnPropertyChanging("scty_source_code");
					this.f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}
		
		private string f____scty_description;
		[FieldName("scty_description"), DataType(DataType.WideString), LogChanges]
		public string scty_description
		{
			get { return this.f____scty_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____scty_description, value) != 0)
				{
					OnPropertyChanging("scty_description");
					this.f____scty_description = value;
					OnPropertyChanged("scty_description");
				}
			}
		}
		
		private string f____scty_combined_description;
		[FieldName("scty_combined_description"), DataType(DataType.WideString), LogChanges]
		public string scty_combined_description
		{
			get { return this.f____scty_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____scty_combined_description, value) != 0)
				{
					OnPropertyChanging("scty_combined_description");
					this.f____scty_combined_description = value;
					OnPropertyChanged("scty_combined_description");
				}
			}
		}
		
		private int? f____projd_empe_id;
		/// <summary>
		/// The attribute says Integer exactly as it does for the plain int ids. Whether null is
		/// allowed comes only from the int? property type; the DataType attribute does not mark it.
		/// </summary>
		[FieldName("projd_empe_id"), DataType(DataType.Integer), LogChanges]
		public int? projd_empe_id
		{
			// Returns int?. GetValueOrDefault() turns null into 0, which makes a missing id and an
			// id of 0 read the same, so code that needs to tell them apart tests HasValue first.
			get { return this.f____projd_empe_id; }
			set 
			{
				// Nullable comparison treats null as equal to null and below every value. Going
				// from null to 0 notifies, while 0 to 0 does not. Unlike the plain int ids, which
				// read 0 when unset, this one can be null. Reading .Value while it is null throws
				// InvalidOperationException, so check HasValue first.
				if (Comparer< int?>.Default.Compare(this.f____projd_empe_id, value) != 0)
				{
					// Example: holding null and assigned 12, the comparer places null first,
					// Compare is negative, and this block runs. Assigning null back later runs it
					// again.
					OnPropertyChanging("projd_empe_id");
					this.f____projd_empe_id = value;
					OnPropertyChanged("projd_empe_id");
				}
			}
		}
		
		/// <summary>
		/// Held as text even though it sits among numeric ids. "007" and "7" compare unequal, so
		/// switching between them writes and notifies, and leading zeros are kept as given.
		/// </summary>
		private string f____empe_employee_number;
		[FieldName("empe_employee_number"), DataType(DataType.WideString), LogChanges]
		public string empe_employee_number
		{
			get { return this.f____empe_employee_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}
		
		private string f____empe_employee_name;
		[FieldName("empe_employee_name"), DataType(DataType.WideString), LogChanges]
		public string empe_employee_name
		{
			get { return this.f____empe_employee_name; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}
		
		private string f____empe_combined_description;
		[FieldName("empe_combined_description"), DataType(DataType.WideString), LogChanges]
		public string empe_combined_description
		{
			get { return this.f____empe_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____empe_combined_description, value) != 0)
				{
					OnPropertyChanging("empe_combined_description");
					this.f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}
		
		private int f____projd_source_tblm_id;
		[FieldName("projd_source_tblm_id"), DataType(DataType.Integer), LogChanges]
		public int projd_source_tblm_id
		{
			get { return this.f____projd_source_tblm_id; }
			set 
			{
				// tblm_tablename, tblm_description and source_combined_tablename are not refreshed
				// from this id.
				if (Comparer< int>.Default.Compare(this.f____projd_source_tblm_id, value) != 0)
				{
					OnPropertyChanging("projd_source_tblm_id");
					this.f____projd_source_tblm_id = value;
					OnPropertyChanged("projd_source_tblm_id");
				}
			}
		}
		
		private string f____tblm_tablename;
		[FieldName("tblm_tablename"), DataType(DataType.WideString), LogChanges]
		public string tblm_tablename
		{
			get { return this.f____tblm_tablename; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____tblm_tablename, value) != 0)
				{
					OnPropertyChanging("tblm_tablename");
					this.f____tblm_tablename = value;
					OnPropertyChanged("tblm_tablename");
				}
			}
		}
		
		private string f____tblm_description;
		[FieldName("tblm_description"), DataType(DataType.WideString), LogChanges]
		public string tblm_description
		{
			get { return this.f____tblm_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____tblm_description, value) != 0)
				{
					OnPropertyChanging("tblm_description");
					this.f____tblm_description = value;
					OnPropertyChanged("tblm_description");
				}
			}
		}
		
		/// <summary>
		/// Stored on its own. It is not rebuilt from tblm_tablename or tblm_description when either
		/// of them changes.
		/// </summary>
		private string f____source_combined_tablename;
		[FieldName("source_combined_tablename"), DataType(DataType.WideString), LogChanges]
		public string source_combined_tablename
		{
			get { return this.f____source_combined_tablename; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____source_combined_tablename, value) != 0)
				{
					OnPropertyChanging("source_combined_tablename");
					this.f____source_combined_tablename = value;
					OnPropertyChanged("source_combined_tablename");
				}
			}
		}
		
		private int? f____projd_invn_id;
		[FieldName("projd_invn_id"), DataType(DataType.Integer), LogChanges]
		public int? projd_invn_id
		{
			get { return this.f____projd_invn_id; }
			set 
			{
				// Nullable like projd_empe_id, with the same null ordering. The invn_* properties
				// can hold text whether or not this id is null; nothing here ties them together.
				if (Comparer< int?>.Default.Compare(this.f____projd_invn_id, value) != 0)
				{
					OnPropertyChanging("projd_invn_id");
					this.f____projd_invn_id = value;
					OnPropertyChanged("projd_invn_id");
				}
			}
		}
		
		private string f____invn_inventory_number;
		[FieldName("invn_inventory_number"), DataType(DataType.WideString), LogChanges]
		public string invn_inventory_number
		{
			get { return this.f____invn_inventory_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____invn_inventory_number, value) != 0)
				{
					OnPropertyChanging("invn_inventory_number");
					this.f____invn_inventory_number = value;
					OnPropertyChanged("invn_inventory_number");
				}
			}
		}
		
		private string f____invn_description;
		[FieldName("invn_description"), DataType(DataType.WideString), LogChanges]
		public string invn_description
		{
			get { return this.f____invn_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____invn_description, value) != 0)
				{
					OnPropertyChanging("invn_description");
					this.f____invn_description = value;
					OnPropertyChanged("invn_description");
				}
			}
		}
		
		private string f____invn_inventory_number_combined_description;
		[FieldName("invn_inventory_number_combined_description"), DataType(DataType.WideString), LogChanges]
		public string invn_inventory_number_combined_description
		{
			get { return this.f____invn_inventory_number_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____invn_inventory_number_combined_description, value) != 0)
				{
					OnPropertyChanging("invn_inventory_number_combined_description");
					this.f____invn_inventory_number_combined_description = value;
					OnPropertyChanged("invn_inventory_number_combined_description");
				}
			}
		}
		
		private int? f____projd_am_id;
		[FieldName("projd_am_id"), DataType(DataType.Integer), LogChanges]
		public int? projd_am_id
		{
			get { return this.f____projd_am_id; }
			set 
			{
				// Nullable id. am_description is declared further down, after the vendor columns,
				// and is not linked to this property in any way.
				if (Comparer< int?>.Default.Compare(this.f____projd_am_id, value) != 0)
				{
					OnPropertyChanging("projd_am_id");
					this.f____projd_am_id = value;
					OnPropertyChanged("projd_am_id");
				}
			}
		}
		
		private int? f____projd_vend_id;
		[FieldName("projd_vend_id"), DataType(DataType.Integer), LogChanges]
		public int? projd_vend_id
		{
			get { return this.f____projd_vend_id; }
			set 
			{
				// Nullable id with the same null-before-value ordering. Setting it leaves
				// vend_vendor_code, vend_vendor_name and vend_combined_description as they were.
				if (Comparer< int?>.Default.Compare(this.f____projd_vend_id, value) != 0)
				{
					// During an update a listener receives PropertyChanging for projd_vend_id
					// whether the id is being cleared to null or moved to another number. The name
					// alone does not say which, so the listener reads the property after the
					// update closes to find out.
					OnPropertyChanging("projd_vend_id");
					this.f____projd_vend_id = value;
					OnPropertyChanged("projd_vend_id");
				}
			}
		}
		
		private string f____vend_vendor_code;
		[FieldName("vend_vendor_code"), DataType(DataType.WideString), LogChanges]
		public string vend_vendor_code
		{
			get { return this.f____vend_vendor_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____vend_vendor_code, value) != 0)
				{
					OnPropertyChanging("vend_vendor_code");
					this.f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		
		private string f____vend_vendor_name;
		[FieldName("vend_vendor_name"), DataType(DataType.WideString), LogChanges]
		public string vend_vendor_name
		{
			get { return this.f____vend_vendor_name; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____vend_vendor_name, value) != 0)
				{
					OnPropertyChanging("vend_vendor_name");
					this.f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}
		
		private string f____vend_combined_description;
		[FieldName("vend_combined_description"), DataType(DataType.WideString), LogChanges]
		public string vend_combined_description
		{
			get { return this.f____vend_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____vend_combined_description, value) != 0)
				{
					OnPropertyChanging("vend_combined_description");
					this.f____vend_combined_description = value;
					OnPropertyChanged("vend_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Text, declared between the vendor columns and am_description. It is separate from
		/// projd_batch_entry_number further down, and setting one never changes the other.
		/// </summary>
		private string f____projd_batch_number;
		[FieldName("projd_batch_number"), DataType(DataType.WideString), LogChanges]
		public string projd_batch_number
		{
			get { return this.f____projd_batch_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_batch_number, value) != 0)
				{
					OnPropertyChanging("projd_batch_number");
					this.f____projd_batch_number = value;
					OnPropertyChanged("projd_batch_number");
				}
			}
		}
		
		private string f____am_description;
		[FieldName("am_description"), DataType(DataType.WideString), LogChanges]
		public string am_description
		{
			get { return this.f____am_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____am_description, value) != 0)
				{
					OnPropertyChanging("am_description");
					this.f____am_description = value;
					OnPropertyChanged("am_description");
				}
			}
		}
		
		private int? f____actyp_id;
		[FieldName("actyp_id"), DataType(DataType.Integer), LogChanges]
		public int? actyp_id
		{
			get { return this.f____actyp_id; }
			set 
			{
				// Nullable, with no projd_ prefix. The actyp_* text properties are independent of
				// it, and null here does not clear them.
				if (Comparer< int?>.Default.Compare(this.f____actyp_id, value) != 0)
				{
					OnPropertyChanging("actyp_id");
					this.f____actyp_id = value;
					OnPropertyChanged("actyp_id");
				}
			}
		}
		
		private string f____actyp_class_type;
		[FieldName("actyp_class_type"), DataType(DataType.WideString), LogChanges]
		public string actyp_class_type
		{
			get { return this.f____actyp_class_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____actyp_class_type, value) != 0)
				{
					OnPropertyChanging("actyp_class_type");
					this.f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type");
				}
			}
		}
		
		private string f____actyp_description;
		[FieldName("actyp_description"), DataType(DataType.WideString), LogChanges]
		public string actyp_description
		{
			get { return this.f____actyp_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____actyp_description, value) != 0)
				{
					OnPropertyChanging("actyp_description");
					this.f____actyp_description = value;
					OnPropertyChanged("actyp_description");
				}
			}
		}
		
		private string f____actyp_combined_description;
		[FieldName("actyp_combined_description"), DataType(DataType.WideString), LogChanges]
		public string actyp_combined_description
		{
			get { return this.f____actyp_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____actyp_combined_description, value) != 0)
				{
					OnPropertyChanging("actyp_combined_description");
					this.f____actyp_combined_description = value;
					OnPropertyChanged("actyp_combined_description");
				}
			}
		}
		
		private int? f____astyp_id;
		[FieldName("astyp_id"), DataType(DataType.Integer), LogChanges]
		public int? astyp_id
		{
			get { return this.f____astyp_id; }
			set 
			{
				// Nullable, with the same comparison rules as actyp_id. The astyp_* text
				// properties are not cleared or refreshed when it changes.
				if (Comparer< int?>.Default.Compare(this.f____astyp_id, value) != 0)
				{
					OnPropertyChanging("astyp_id");
					this.f____astyp_id = value;
					OnPropertyChanged("astyp_id");
				}
			}
		}
		
		private string f____astyp_type;
		[FieldName("astyp_type"), DataType(DataType.WideString), LogChanges]
		public string astyp_type
		{
			get { return this.f____astyp_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____astyp_type, value) != 0)
				{
					OnPropertyChanging("astyp_type");
					this.f____astyp_type = value;
					OnPropertyChanged("astyp_type");
				}
			}
		}
		
		private string f____astyp_description;
		[FieldName("astyp_description"), DataType(DataType.WideString), LogChanges]
		public string astyp_description
		{
			get { return this.f____astyp_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____astyp_description, value) != 0)
				{
					OnPropertyChanging("astyp_description");
					this.f____astyp_description = value;
					OnPropertyChanged("astyp_description");
				}
			}
		}
		
		private string f____astyp_combined_description;
		[FieldName("astyp_combined_description"), DataType(DataType.WideString), LogChanges]
		public string astyp_combined_description
		{
			get { return this.f____astyp_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____astyp_combined_description, value) != 0)
				{
					OnPropertyChanging("astyp_combined_description");
					this.f____astyp_combined_description = value;
					OnPropertyChanged("astyp_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Text column. Nothing here limits it to a fixed set of values, and it is compared with
		/// the same culture rules as the other strings.
		/// </summary>
		private string f____projd_source_system;
		[FieldName("projd_source_system"), DataType(DataType.WideString), LogChanges]
		public string projd_source_system
		{
			get { return this.f____projd_source_system; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_source_system, value) != 0)
				{
					OnPropertyChanging("projd_source_system");
					this.f____projd_source_system = value;
					OnPropertyChanged("projd_source_system");
				}
			}
		}
		
		private byte f____projd_gl_period;
		[FieldName("projd_gl_period"), DataType(DataType.Byte), LogChanges]
		public byte projd_gl_period
		{
			get { return this.f____projd_gl_period; }
			set 
			{
				// Byte, so 0 to 255 only, and 0 when unset. Nothing here ties it to
				// projd_fiscal_year_gl_period or to mfyp_gl_period_start.
				if (Comparer< byte>.Default.Compare(this.f____projd_gl_period, value) != 0)
				{
					OnPropertyChanging("projd_gl_period");
					this.f____projd_gl_period = value;
					OnPropertyChanged("projd_gl_period");
				}
			}
		}
		
		private byte f____projd_pay_period;
		[FieldName("projd_pay_period"), DataType(DataType.Byte), LogChanges]
		public byte projd_pay_period
		{
			get { return this.f____projd_pay_period; }
			set 
			{
				// Byte, so 0 to 255 only. It is separate from projd_gl_period; setting one never
				// changes the other.
				if (Comparer< byte>.Default.Compare(this.f____projd_pay_period, value) != 0)
				{
					OnPropertyChanging("projd_pay_period");
					this.f____projd_pay_period = value;
					OnPropertyChanged("projd_pay_period");
				}
			}
		}
		
		private DateTime f____mfyp_gl_period_start;
		/// <summary>
		/// DataType.DateTime is shared with projd_transaction_date. Only the CLR types differ
		/// (DateTime here, DateTime? there), so only projd_transaction_date can hold null.
		/// </summary>
		[FieldName("mfyp_gl_period_start"), DataType(DataType.DateTime), LogChanges]
		public DateTime mfyp_gl_period_start
		{
			// Returns the stored DateTime with whatever Kind it was given. Because the setter
			// skips values with equal ticks, the Kind read back is the one from the first of a run
			// of equal-tick assignments.
			get { return this.f____mfyp_gl_period_start; }
			set 
			{
				// DateTime comparison uses ticks only and ignores Kind. A value with the same
				// ticks but a different Kind compares equal, so the stored Kind is kept and no
				// event fires. This property cannot be null, so an unset row reads
				// DateTime.MinValue.
				if (Comparer< DateTime>.Default.Compare(this.f____mfyp_gl_period_start, value) != 0)
				{
					// Example: a value one tick later than the stored one compares greater, so
					// even a 100-nanosecond difference writes the field and raises both events.
					OnPropertyChanging("mfyp_gl_period_start");
					this.f____mfyp_gl_period_start = value;
					OnPropertyChanged("mfyp_gl_period_start");
				}
			}
		}
		
		private string f____projd_transaction_type;
		[FieldName("projd_transaction_type"), DataType(DataType.WideString), LogChanges]
		public string projd_transaction_type
		{
			get { return this.f____projd_transaction_type; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_transaction_type, value) != 0)
				{
					OnPropertyChanging("projd_transaction_type");
					this.f____projd_transaction_type = value;
					OnPropertyChanged("projd_transaction_type");
				}
			}
		}
		
		private string f____projd_reference_number;
		[FieldName("projd_reference_number"), DataType(DataType.WideString), LogChanges]
		public string projd_reference_number
		{
			get { return this.f____projd_reference_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_reference_number, value) != 0)
				{
					OnPropertyChanging("projd_reference_number");
					this.f____projd_reference_number = value;
					OnPropertyChanged("projd_reference_number");
				}
			}
		}
		
		private string f____projd_document_number;
		[FieldName("projd_document_number"), DataType(DataType.WideString), LogChanges]
		public string projd_document_number
		{
			get { return this.f____projd_document_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_document_number, value) != 0)
				{
					OnPropertyChanging("projd_document_number");
					this.f____projd_document_number = value;
					OnPropertyChanged("projd_document_number");
				}
			}
		}
		
		private string f____projd_batch_entry_number;
		[FieldName("projd_batch_entry_number"), DataType(DataType.WideString), LogChanges]
		public string projd_batch_entry_number
		{
			get { return this.f____projd_batch_entry_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_batch_entry_number, value) != 0)
				{
					OnPropertyChanging("projd_batch_entry_number");
					this.f____projd_batch_entry_number = value;
					OnPropertyChanged("projd_batch_entry_number");
				}
			}
		}
		
		/// <summary>
		/// Starts as null on a new instance, so an amount that was never set reads null rather than
		/// 0.
		/// </summary>
		private decimal? f____projd_amount;
		/// <summary>
		/// DataType.Decimal carries no precision or scale here. The setter keeps the scale of the
		/// assigned decimal, apart from the equal-value rule described inside the setter.
		/// </summary>
		[FieldName("projd_amount"), DataType(DataType.Decimal), LogChanges]
		public decimal? projd_amount
		{
			get { return this.f____projd_amount; }
			set 
			{
				// Decimal comparison looks only at the numeric value, not the scale. With 1.0
				// held, setting 1.00 compares equal, so 1.0 is kept and nothing is raised. Null
				// sorts below every value, so going from null to 0 is a change.
				if (Comparer< decimal?>.Default.Compare(this.f____projd_amount, value) != 0)
				{
					// Example: holding 10.00 and assigned −10.00, Compare is positive, so the sign
					// change is written and both events fire.
					OnPropertyChanging("projd_amount");
					this.f____projd_amount = value;
					OnPropertyChanged("projd_amount");
				}
			}
		}
		
		private decimal? f____projd_hours;
		[FieldName("projd_hours"), DataType(DataType.Decimal), LogChanges]
		public decimal? projd_hours
		{
			get { return this.f____projd_hours; }
			set 
			{
				// Same comparison as projd_amount. 7.50 replacing 7.5 compares equal, so the
				// earlier scale stays and nothing is raised.
				if (Comparer< decimal?>.Default.Compare(this.f____projd_hours, value) != 0)
				{
					// Example: holding null and assigned 0m, null sorts first, so 0 is written
					// with both events. Then, holding 0m and assigned 0.0m, the values compare
					// equal and 0m is kept.
					OnPropertyChanging("projd_hours");
					this.f____projd_hours = value;
					OnPropertyChanged("projd_hours");
				}
			}
		}
		
		private int? f____projd_quantity;
		[FieldName("projd_quantity"), DataType(DataType.Integer), LogChanges]
		public int? projd_quantity
		{
			get { return this.f____projd_quantity; }
			set 
			{
				// Whole numbers only, unlike the decimal projd_amount and projd_hours. An explicit
				// (int) cast of a decimal truncates toward zero: 2.7m becomes 2 and −2.7m becomes
				// −2. Null is distinct from 0 and sorts below it.
				if (Comparer< int?>.Default.Compare(this.f____projd_quantity, value) != 0)
				{
					// Example: holding 3 and assigned null, Compare(3, null) is positive, so the
					// field becomes null and both events fire.
					OnPropertyChanging("projd_quantity");
					this.f____projd_quantity = value;
					OnPropertyChanged("projd_quantity");
				}
			}
		}
		
		private DateTime? f____projd_transaction_date;
		[FieldName("projd_transaction_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? projd_transaction_date
		{
			// Returns null when no date was ever set, and reading .Value then throws
			// InvalidOperationException, so HasValue or GetValueOrDefault() comes first.
			// GetValueOrDefault() gives DateTime.MinValue, the same value the non-nullable
			// mfyp_gl_period_start holds when unset.
			get { return this.f____projd_transaction_date; }
			set 
			{
				// Same tick-only comparison as mfyp_gl_period_start, with Kind ignored. Null
				// counts as earlier than any date, so null to a date and a date back to null both
				// notify.
				if (Comparer< DateTime?>.Default.Compare(this.f____projd_transaction_date, value) != 0)
				{
					// Example: holding null and assigned a date, null sorts first, Compare is
					// negative, and the date is written with both events. Assigning a date with
					// the same ticks again is then skipped.
					OnPropertyChanging("projd_transaction_date");
					this.f____projd_transaction_date = value;
					OnPropertyChanged("projd_transaction_date");
				}
			}
		}
		
		/// <summary>
		/// projd_description and projd_details are two separate text columns; setting one never
		/// fills or clears the other.
		/// </summary>
		private string f____projd_description;
		[FieldName("projd_description"), DataType(DataType.WideString), LogChanges]
		public string projd_description
		{
			get { return this.f____projd_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_description, value) != 0)
				{
					OnPropertyChanging("projd_description");
					this.f____projd_description = value;
					OnPropertyChanged("projd_description");
				}
			}
		}
		
		private string f____projd_details;
		[FieldName("projd_details"), DataType(DataType.WideString), LogChanges]
		public string projd_details
		{
			get { return this.f____projd_details; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_details, value) != 0)
				{
					OnPropertyChanging("projd_details");
					this.f____projd_details = value;
					OnPropertyChanged("projd_details");
				}
			}
		}
		
		/// <summary>
		/// Kept as text, so letters and leading zeros stay exactly as assigned, and "0012" and "12"
		/// count as different values.
		/// </summary>
		private string f____projd_po_number;
		[FieldName("projd_po_number"), DataType(DataType.WideString), LogChanges]
		public string projd_po_number
		{
			get { return this.f____projd_po_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_po_number, value) != 0)
				{
					OnPropertyChanging("projd_po_number");
					this.f____projd_po_number = value;
					OnPropertyChanged("projd_po_number");
				}
			}
		}
		
		private string f____projd_invoice_number;
		[FieldName("projd_invoice_number"), DataType(DataType.WideString), LogChanges]
		public string projd_invoice_number
		{
			get { return this.f____projd_invoice_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_invoice_number, value) != 0)
				{
					OnPropertyChanging("projd_invoice_number");
					this.f____projd_invoice_number = value;
					OnPropertyChanged("projd_invoice_number");
				}
			}
		}
		
		/// <summary>
		/// Separate from projd_document_number. The two can hold different numbers on the same row,
		/// and neither setter reads the other.
		/// </summary>
		private string f____projd_source_sys_doc_number;
		[FieldName("projd_source_sys_doc_number"), DataType(DataType.WideString), LogChanges]
		public string projd_source_sys_doc_number
		{
			get { return this.f____projd_source_sys_doc_number; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____projd_source_sys_doc_number, value) != 0)
				{
					OnPropertyChanging("projd_source_sys_doc_number");
					this.f____projd_source_sys_doc_number = value;
					OnPropertyChanged("projd_source_sys_doc_number");
				}
			}
		}
		
		private string f____projd_fiscal_year_gl_period;
		[FieldName("projd_fiscal_year_gl_period"), DataType(DataType.WideString), LogChanges]
		public string projd_fiscal_year_gl_period
		{
			get { return this.f____projd_fiscal_year_gl_period; }
			set 
			{
				// Stored as text. Nothing here derives it from fy_fiscal_year and projd_gl_period,
				// so changing either of those leaves this value as it was.
				if (Comparer< string>.Default.Compare(this.f____projd_fiscal_year_gl_period, value) != 0)
				{
					OnPropertyChanging("projd_fiscal_year_gl_period");
					this.f____projd_fiscal_year_gl_period = value;
					OnPropertyChanged("projd_fiscal_year_gl_period");
				}
			}
		}
		
		private string f____projd_fiscal_year_pay_period;
		[FieldName("projd_fiscal_year_pay_period"), DataType(DataType.WideString), LogChanges]
		public string projd_fiscal_year_pay_period
		{
			get { return this.f____projd_fiscal_year_pay_period; }
			set 
			{
				// Stored as text and independent of fy_fiscal_year and projd_pay_period in this
				// class.
				if (Comparer< string>.Default.Compare(this.f____projd_fiscal_year_pay_period, value) != 0)
				{
					OnPropertyChanging("projd_fiscal_year_pay_period");
					this.f____projd_fiscal_year_pay_period = value;
					OnPropertyChanged("projd_fiscal_year_pay_period");
				}
			}
		}
		
		private int f____amr_id;
		[FieldName("amr_id"), DataType(DataType.Integer), LogChanges]
		public int amr_id
		{
			get { return this.f____amr_id; }
			set 
			{
				// A plain int, so an unset row reads 0. Nothing in this property alone tells 0
				// apart from a missing value.
				if (Comparer< int>.Default.Compare(this.f____amr_id, value) != 0)
				{
					OnPropertyChanging("amr_id");
					this.f____amr_id = value;
					OnPropertyChanged("amr_id");
				}
			}
		}
		
		/// <summary>
		/// amr_code, amr_description and amr_combined_description are each stored as assigned; none
		/// of them is filled from amr_id.
		/// </summary>
		private string f____amr_code;
		[FieldName("amr_code"), DataType(DataType.WideString), LogChanges]
		public string amr_code
		{
			get { return this.f____amr_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____amr_code, value) != 0)
				{
					OnPropertyChanging("amr_code");
					this.f____amr_code = value;
					OnPropertyChanged("amr_code");
				}
			}
		}
		
		private string f____amr_description;
		[FieldName("amr_description"), DataType(DataType.WideString), LogChanges]
		public string amr_description
		{
			get { return this.f____amr_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____amr_description, value) != 0)
				{
					OnPropertyChanging("amr_description");
					this.f____amr_description = value;
					OnPropertyChanged("amr_description");
				}
			}
		}
		
		private string f____amr_combined_description;
		[FieldName("amr_combined_description"), DataType(DataType.WideString), LogChanges]
		public string amr_combined_description
		{
			get { return this.f____amr_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____amr_combined_description, value) != 0)
				{
					OnPropertyChanging("amr_combined_description");
					this.f____amr_combined_description = value;
					OnPropertyChanged("amr_combined_description");
				}
			}
		}
		
		private int f____alm_id;
		[FieldName("alm_id"), DataType(DataType.Integer), LogChanges]
		public int alm_id
		{
			get { return this.f____alm_id; }
			set 
			{
				// Plain int, reading 0 when unset. It is independent of alm_seq and alm_line_code.
				if (Comparer< int>.Default.Compare(this.f____alm_id, value) != 0)
				{
					OnPropertyChanging("alm_id");
					this.f____alm_id = value;
					OnPropertyChanged("alm_id");
				}
			}
		}
		
		private int f____alm_seq;
		[FieldName("alm_seq"), DataType(DataType.Integer), LogChanges]
		public int alm_seq
		{
			get { return this.f____alm_seq; }
			set 
			{
				// Plain int with a default of 0. This class does not sort or renumber rows by it.
				if (Comparer< int>.Default.Compare(this.f____alm_seq, value) != 0)
				{
					OnPropertyChanging("alm_seq");
					this.f____alm_seq = value;
					OnPropertyChanged("alm_seq");
				}
			}
		}
		
		/// <summary>
		/// Text, independent of alm_seq. Changing alm_seq leaves this code as it was.
		/// </summary>
		private string f____alm_line_code;
		[FieldName("alm_line_code"), DataType(DataType.WideString), LogChanges]
		public string alm_line_code
		{
			get { return this.f____alm_line_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____alm_line_code, value) != 0)
				{
					OnPropertyChanging("alm_line_code");
					this.f____alm_line_code = value;
					OnPropertyChanged("alm_line_code");
				}
			}
		}
		
		private string f____alm_description;
		[FieldName("alm_description"), DataType(DataType.WideString), LogChanges]
		public string alm_description
		{
			get { return this.f____alm_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____alm_description, value) != 0)
				{
					OnPropertyChanging("alm_description");
					this.f____alm_description = value;
					OnPropertyChanged("alm_description");
				}
			}
		}
		
		private string f____alm_combined_description;
		[FieldName("alm_combined_description"), DataType(DataType.WideString), LogChanges]
		public string alm_combined_description
		{
			get { return this.f____alm_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____alm_combined_description, value) != 0)
				{
					OnPropertyChanging("alm_combined_description");
					this.f____alm_combined_description = value;
					OnPropertyChanged("alm_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Shares its suffix with acm_ohrs_account_ref further down, but the two are distinct
		/// fields, and setting one leaves the other unchanged.
		/// </summary>
		private string f____alm_ohrs_account_ref;
		[FieldName("alm_ohrs_account_ref"), DataType(DataType.WideString), LogChanges]
		public string alm_ohrs_account_ref
		{
			get { return this.f____alm_ohrs_account_ref; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____alm_ohrs_account_ref, value) != 0)
				{
					OnPropertyChanging("alm_ohrs_account_ref");
					this.f____alm_ohrs_account_ref = value;
					OnPropertyChanged("alm_ohrs_account_ref");
				}
			}
		}
		
		private int f____acm_id;
		[FieldName("acm_id"), DataType(DataType.Integer), LogChanges]
		public int acm_id
		{
			get { return this.f____acm_id; }
			set 
			{
				// Plain int, reading 0 when unset. It is independent of acm_seq and
				// acm_column_code.
				if (Comparer< int>.Default.Compare(this.f____acm_id, value) != 0)
				{
					OnPropertyChanging("acm_id");
					this.f____acm_id = value;
					OnPropertyChanged("acm_id");
				}
			}
		}
		
		private int f____acm_seq;
		[FieldName("acm_seq"), DataType(DataType.Integer), LogChanges]
		public int acm_seq
		{
			get { return this.f____acm_seq; }
			set 
			{
				// Plain int with a default of 0. Nothing here orders rows by it.
				if (Comparer< int>.Default.Compare(this.f____acm_seq, value) != 0)
				{
					OnPropertyChanging("acm_seq");
					this.f____acm_seq = value;
					OnPropertyChanged("acm_seq");
				}
			}
		}
		
		/// <summary>
		/// Like alm_line_code, it is held as its own text and is not derived from acm_seq or
		/// acm_id.
		/// </summary>
		private string f____acm_column_code;
		[FieldName("acm_column_code"), DataType(DataType.WideString), LogChanges]
		public string acm_column_code
		{
			get { return this.f____acm_column_code; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____acm_column_code, value) != 0)
				{
					OnPropertyChanging("acm_column_code");
					this.f____acm_column_code = value;
					OnPropertyChanged("acm_column_code");
				}
			}
		}
		
		private string f____acm_description;
		[FieldName("acm_description"), DataType(DataType.WideString), LogChanges]
		public string acm_description
		{
			get { return this.f____acm_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____acm_description, value) != 0)
				{
					OnPropertyChanging("acm_description");
					this.f____acm_description = value;
					OnPropertyChanged("acm_description");
				}
			}
		}
		
		private string f____acm_combined_description;
		[FieldName("acm_combined_description"), DataType(DataType.WideString), LogChanges]
		public string acm_combined_description
		{
			get { return this.f____acm_combined_description; }
			set 
			{
				if (Comparer< string>.Default.Compare(this.f____acm_combined_description, value) != 0)
				{
					OnPropertyChanging("acm_combined_description");
					this.f____acm_combined_description = value;
					OnPropertyChanged("acm_combined_description");
				}
			}
		}
		
		private string f____acm_ohrs_account_ref;
		/// <summary>
		/// Carries LogChanges like every mapped property. Nothing in this class itself reads that
		/// attribute or any of the others on the property.
		/// </summary>
		[FieldName("acm_ohrs_account_ref"), DataType(DataType.WideString), LogChanges]
		public string acm_ohrs_account_ref
		{
			get { return this.f____acm_ohrs_account_ref; }
			set 
			{
				// Last mapped property. A property added after it also needs a line in Clone, or
				// the snapshot will carry its default.
				if (Comparer< string>.Default.Compare(this.f____acm_ohrs_account_ref, value) != 0)
				{
					OnPropertyChanging("acm_ohrs_account_ref");
					this.f____acm_ohrs_account_ref = value;
					// This is the last raise in the class. Clone ends its initializer with this
					// same property, so its getter is the final value read when a snapshot is
					// built.
					OnPropertyChanged("acm_ohrs_account_ref");
				}
			}
		}
	}
}
