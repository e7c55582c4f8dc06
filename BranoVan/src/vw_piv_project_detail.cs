/*
 * Holds one row of vw_piv_project_detail as a bindable object whose mapped properties keep private
 * backing fields and announce edits through INotifyPropertyChanging and INotifyPropertyChanged. A
 * setter compares the incoming value with the stored one using Comparer<T>.Default and, only when
 * they differ, raises PropertyChanging, writes the field, then raises PropertyChanged. Writes back
 * to the database are bracketed: BeginUpdate keeps a Clone of the current values in
 * m____OldValues, callers edit properties, and EndUpdate passes that snapshot and the edited
 * object to LinqDataAdapter.UpdateRow before clearing it, while CancelUpdate only clears it. While
 * a snapshot is held, PropertyChanged is silenced but PropertyChanging still fires.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
/// <summary>
/// A LINQ entity representing a table or view from the app database.
/// </summary>
[TableName(@"vw_piv_project_detail")]
public class vw_piv_project_detail: ICloneable
	, INotifyPropertyChanged, INotifyPropertyChanging
{
	/// <summary>
	/// Snapshot of the values as they stood when BeginUpdate ran; null means no update is open. Its
	/// non-null state is also the switch OnPropertyChanged reads to hold back PropertyChanged, so
	/// it doubles as an edit-mode flag shared by BeginUpdate, EndUpdate, CancelUpdate and every
	/// setter.
	/// </summary>
	private vw_piv_project_detail m____OldValues;

	/// <summary>
	/// Builds a new instance and copies the property values into it, which BeginUpdate relies on
	/// for its before-image. Event subscribers and m____OldValues are not carried over, so the copy
	/// starts with no listeners and no open update. String values are shared by reference, which is
	/// harmless because strings are immutable.
	/// </summary>
	public object Clone()
	{
		// The object initializer goes through the public setters, so each assignment runs the
		// compare-then-notify logic on the new object; with no subscribers attached yet, no
		// handler is called. A value equal to the field default (0, null, DateTime.MinValue)
		// compares equal and is skipped, leaving the field at that same default.
		return new vw_piv_project_detail{
			projd_id = f____projd_id,
			projd_proj_id = f____projd_proj_id,
			proj_project_code = f____proj_project_code,
			proj_project_description = f____proj_project_description,
			proj_combined_description = f____proj_combined_description,
			proj_owner_syu_id = f____proj_owner_syu_id,
			proj_owner_syu_name = f____proj_owner_syu_name,
			projd_cc_id = f____projd_cc_id,
			cc_cost_centre = f____cc_cost_centre,
			cc_description = f____cc_description,
			cc_combined_description = f____cc_combined_description,
			cc_cost_centre_alias = f____cc_cost_centre_alias,
			cc_sector = f____cc_sector,
			cc_short_cost_centre = f____cc_short_cost_centre,
			cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
			cc_manager_responsible = f____cc_manager_responsible,
			ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
			cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
			cclvl_description1 = f____cclvl_description1,
			cclvl_combined_description1 = f____cclvl_combined_description1,
			ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
			cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
			cclvl_description2 = f____cclvl_description2,
			cclvl_combined_description2 = f____cclvl_combined_description2,
			ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
			cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
			cclvl_description3 = f____cclvl_description3,
			cclvl_combined_description3 = f____cclvl_combined_description3,
			ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
			cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
			cclvl_description4 = f____cclvl_description4,
			cclvl_combined_description4 = f____cclvl_combined_description4,
			ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
			cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
			cclvl_description5 = f____cclvl_description5,
			cclvl_combined_description5 = f____cclvl_combined_description5,
			cc_cct_id = f____cc_cct_id,
			cct_account_type = f____cct_account_type,
			cct_description = f____cct_description,
			cct_combined_description = f____cct_combined_description,
			cc_ent_id = f____cc_ent_id,
			ent_entity_type = f____ent_entity_type,
			ent_description = f____ent_description,
			ent_combined_description = f____ent_combined_description,
			projd_se_id = f____projd_se_id,
			se_secondary_account = f____se_secondary_account,
			se_description = f____se_description,
			se_combined_description = f____se_combined_description,
			senod_lev1_selvl_id = f____senod_lev1_selvl_id,
			selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
			selvl_description1 = f____selvl_description1,
			selvl_combined_description1 = f____selvl_combined_description1,
			senod_lev2_selvl_id = f____senod_lev2_selvl_id,
			selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
			selvl_description2 = f____selvl_description2,
			selvl_combined_description2 = f____selvl_combined_description2,
			senod_lev3_selvl_id = f____senod_lev3_selvl_id,
			selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
			selvl_description3 = f____selvl_description3,
			selvl_combined_description3 = f____selvl_combined_description3,
			senod_lev4_selvl_id = f____senod_lev4_selvl_id,
			selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
			selvl_description4 = f____selvl_description4,
			selvl_combined_description4 = f____selvl_combined_description4,
			senod_lev5_selvl_id = f____senod_lev5_selvl_id,
			selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
			selvl_description5 = f____selvl_description5,
			selvl_combined_description5 = f____selvl_combined_description5,
			se_sat_id = f____se_sat_id,
			sat_account_type = f____sat_account_type,
			sat_description = f____sat_description,
			sat_combined_description = f____sat_combined_description,
			se_sag_id = f____se_sag_id,
			sag_account_group = f____sag_account_group,
			sag_description = f____sag_description,
			sag_combined_description = f____sag_combined_description,
			prd_id = f____prd_id,
			prd_production_type = f____prd_production_type,
			prd_description = f____prd_description,
			prd_combined_description = f____prd_combined_description,
			projd_jc_id = f____projd_jc_id,
			jc_job_cost_code = f____jc_job_cost_code,
			jc_description = f____jc_description,
			jc_combined_description = f____jc_combined_description,
			jc_manager_responsible = f____jc_manager_responsible,
			projd_eb_id = f____projd_eb_id,
			eb_earning_benefit_code = f____eb_earning_benefit_code,
			eb_labour_category = f____eb_labour_category,
			eb_description = f____eb_description,
			eb_combined_description = f____eb_combined_description,
			eb_ebty_id = f____eb_ebty_id,
			ebty_earning_or_benefit = f____ebty_earning_or_benefit,
			ebty_description = f____ebty_description,
			ebty_combined_description = f____ebty_combined_description,
			eo_eog_id = f____eo_eog_id,
			eog_organization_group = f____eog_organization_group,
			eog_description = f____eog_description,
			eog_combined_description = f____eog_combined_description,
			projd_eo_id = f____projd_eo_id,
			eo_organization_unit = f____eo_organization_unit,
			eo_description = f____eo_description,
			eo_combined_description = f____eo_combined_description,
			projd_ect_id = f____projd_ect_id,
			ect_employee_class = f____ect_employee_class,
			ect_description = f____ect_description,
			ect_combined_description = f____ect_combined_description,
			ect_ecg_id = f____ect_ecg_id,
			ecg_employee_class_group = f____ecg_employee_class_group,
			ecg_description = f____ecg_description,
			ecg_combined_description = f____ecg_combined_description,
			projd_et_id = f____projd_et_id,
			et_employee_type = f____et_employee_type,
			et_description = f____et_description,
			et_combined_description = f____et_combined_description,
			et_etg_id = f____et_etg_id,
			etg_employee_type = f____etg_employee_type,
			etg_description = f____etg_description,
			etg_combined_description = f____etg_combined_description,
			projd_fy_id = f____projd_fy_id,
			fy_fiscal_year = f____fy_fiscal_year,
			fy_description = f____fy_description,
			projd_fyp_id = f____projd_fyp_id,
			fyp_poa = f____fyp_poa,
			projd_scty_id = f____projd_scty_id,
			scty_source_code = f____scty_source_code,
			scty_description = f____scty_description,
			scty_combined_description = f____scty_combined_description,
			projd_empe_id = f____projd_empe_id,
			empe_employee_number = f____empe_employee_number,
			empe_employee_name = f____empe_employee_name,
			empe_combined_description = f____empe_combined_description,
			projd_source_tblm_id = f____projd_source_tblm_id,
			tblm_tablename = f____tblm_tablename,
			tblm_description = f____tblm_description,
			source_combined_tablename = f____source_combined_tablename,
			projd_invn_id = f____projd_invn_id,
			invn_inventory_number = f____invn_inventory_number,
			invn_description = f____invn_description,
			invn_inventory_number_combined_description = f____invn_inventory_number_combined_description,
			projd_am_id = f____projd_am_id,
			projd_vend_id = f____projd_vend_id,
			vend_vendor_code = f____vend_vendor_code,
			vend_vendor_name = f____vend_vendor_name,
			vend_combined_description = f____vend_combined_description,
			projd_batch_number = f____projd_batch_number,
			am_description = f____am_description,
			actyp_id = f____actyp_id,
			actyp_class_type = f____actyp_class_type,
			actyp_description = f____actyp_description,
			actyp_combined_description = f____actyp_combined_description,
			astyp_id = f____astyp_id,
			astyp_type = f____astyp_type,
			astyp_description = f____astyp_description,
			astyp_combined_description = f____astyp_combined_description,
			projd_source_system = f____projd_source_system,
			projd_gl_period = f____projd_gl_period,
			projd_pay_period = f____projd_pay_period,
			mfyp_gl_period_start = f____mfyp_gl_period_start,
			projd_transaction_type = f____projd_transaction_type,
			projd_reference_number = f____projd_reference_number,
			projd_document_number = f____projd_document_number,
			projd_batch_entry_number = f____projd_batch_entry_number,
			projd_amount = f____projd_amount,
			projd_hours = f____projd_hours,
			projd_quantity = f____projd_quantity,
			projd_transaction_date = f____projd_transaction_date,
			projd_description = f____projd_description,
			projd_details = f____projd_details,
			projd_po_number = f____projd_po_number,
			projd_invoice_number = f____projd_invoice_number,
			projd_source_sys_doc_number = f____projd_source_sys_doc_number,
			projd_fiscal_year_gl_period = f____projd_fiscal_year_gl_period,
			projd_fiscal_year_pay_period = f____projd_fiscal_year_pay_period
		};
	}

	/// <summary>
	/// Raised after a field has taken its new value, but only while no BeginUpdate snapshot is
	/// held; listeners therefore see no change notifications for edits made inside an open update,
	/// and EndUpdate does not replay them afterwards.
	/// </summary>
	public event PropertyChangedEventHandler PropertyChanged;
	/// <summary>
	/// Raised before a field is overwritten, whether or not an update is open, so handlers can
	/// still read the old value through the property getter at that moment.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;
	
	/// <summary>
	/// Called by every setter after the assignment; the name passed is the database field name,
	/// which here is also the property name, so binding frameworks match it to the property.
	/// </summary>
	protected void OnPropertyChanged(string parameterName)
	{
		// Both conditions must hold: with no subscribers there is nobody to call, and with a
		// snapshot present the object is mid-update, so the notification is dropped rather than
		// queued.
		if (this.PropertyChanged != null && this.m____OldValues == null)
			this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	}
	
	/// <summary>
	/// Called by every setter before the assignment; unlike OnPropertyChanged it ignores
	/// m____OldValues, so PropertyChanging is the only signal listeners get during an open update.
	/// </summary>
	protected void OnPropertyChanging(string parameterName)
	{
		// A null check guards the invoke because an event with no subscribers is null and calling
		// it would throw NullReferenceException.
		if (this.PropertyChanging != null)
			this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	}
	
	/// <summary>
	/// Opens an update: the current values become the before-image that EndUpdate later hands to
	/// the data adapter. Calling it twice overwrites the first snapshot with the values as they
	/// stand at the second call, so edits made between the two calls no longer appear as changes.
	/// </summary>
	public void BeginUpdate()
	{
		// The as-cast cannot fail because Clone always returns a vw_piv_project_detail; once this
		// field is non-null, PropertyChanged stops firing until EndUpdate or CancelUpdate clears
		// it.
		this.m____OldValues = this.Clone() as vw_piv_project_detail;
	}
	
	/// <summary>
	/// Closes an update by writing through the given adapter; BeginUpdate must have run first,
	/// otherwise the old-values argument passed on is null.
	/// </summary>
	public void EndUpdate(LinqDataAdapter dataAdapter)
	{
		// The adapter receives the before-image and the live object together, so it can compare
		// the two row states; the PrimaryKey-tagged projd_id is the column marked as the key on
		// both.
		dataAdapter.UpdateRow(this.m____OldValues, this);
		// Runs only if UpdateRow returns normally; if it throws, the snapshot stays in place and
		// PropertyChanged remains suppressed until CancelUpdate or a later EndUpdate succeeds.
		this.m____OldValues = null;
	}
	
	/// <summary>
	/// Ends an update without writing anything. Only the snapshot is dropped: property values
	/// edited since BeginUpdate stay on the object, and no PropertyChanged is raised for them.
	/// </summary>
	public void CancelUpdate()
	{
		// Clearing the snapshot re-enables PropertyChanged for edits made from here on.
		this.m____OldValues = null;
	}

	/// <summary>
	/// Backing field for the only property tagged PrimaryKey; it starts at 0 on a new instance
	/// until a value is assigned.
	/// </summary>
	private int f____projd_id;
	/// <summary>Maps to database field &quot;projd_id&quot;</summary>
	[FieldName(@"projd_id")]
	[DataType(DataType.Integer)]
	[PrimaryKey]
	[LogChanges]
	public int projd_id
	{
		get
		{
			return this.f____projd_id;
		}
		set
		{
			// Comparer<int>.Default returns 0 for equal values, so assigning 42 over 42 skips both
			// events and the write; assigning 43 over 42 returns a non-zero result and enters the
			// block.
			if (Comparer<int>.Default.Compare(this.f____projd_id, value) != 0)
			{
				// Raised first so PropertyChanging handlers still read the old key through the
				// getter.
				this.OnPropertyChanging(@"projd_id");
				this.f____projd_id = value;
				// Raised last so PropertyChanged handlers read the new key; suppressed while a
				// BeginUpdate snapshot exists.
				this.OnPropertyChanged(@"projd_id");
			}
		}
	}

	/// <summary>
	/// Plain int backing field; a new instance reads 0, and assigning 0 to a new instance is
	/// treated as no change, so no events fire.
	/// </summary>
	private int f____projd_proj_id;
	/// <summary>Maps to database field &quot;projd_proj_id&quot;</summary>
	[FieldName(@"projd_proj_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_proj_id
	{
		get
		{
			return this.f____projd_proj_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_proj_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_proj_id");
				this.f____projd_proj_id = value;
				this.OnPropertyChanged(@"projd_proj_id");
			}
		}
	}

	/// <summary>
	/// String backing field, null until assigned. Comparer&lt;string&gt;.Default ranks null below
	/// any string, so setting "" over null counts as a change and raises both events.
	/// </summary>
	private string f____proj_project_code;
	/// <summary>Maps to database field &quot;proj_project_code&quot;</summary>
	[FieldName(@"proj_project_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string proj_project_code
	{
		get
		{
			return this.f____proj_project_code;
		}
		set
		{
			// The default string comparer is culture-sensitive and case-aware, so changing "abc"
			// to "ABC" is stored and announced, while a value the current culture ranks equal to
			// the old one is ignored.
			if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
			{
				this.OnPropertyChanging(@"proj_project_code");
				this.f____proj_project_code = value;
				this.OnPropertyChanged(@"proj_project_code");
			}
		}
	}

	/// <summary>
	/// Strings are compared by content, not reference, so assigning a separately built string with
	/// the same text leaves the field and listeners untouched.
	/// </summary>
	private string f____proj_project_description;
	/// <summary>Maps to database field &quot;proj_project_description&quot;</summary>
	[FieldName(@"proj_project_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string proj_project_description
	{
		get
		{
			return this.f____proj_project_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
			{
				this.OnPropertyChanging(@"proj_project_description");
				this.f____proj_project_description = value;
				this.OnPropertyChanged(@"proj_project_description");
			}
		}
	}

	/// <summary>
	/// Setting null over a stored value compares non-zero and clears the field, raising both
	/// events; setting null again afterwards compares equal and does nothing.
	/// </summary>
	private string f____proj_combined_description;
	/// <summary>Maps to database field &quot;proj_combined_description&quot;</summary>
	[FieldName(@"proj_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string proj_combined_description
	{
		get
		{
			return this.f____proj_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"proj_combined_description");
				this.f____proj_combined_description = value;
				this.OnPropertyChanged(@"proj_combined_description");
			}
		}
	}

	/// <summary>
	/// Integer backing field; a negative value such as -1 is stored like any other since the setter
	/// applies no range check.
	/// </summary>
	private int f____proj_owner_syu_id;
	/// <summary>Maps to database field &quot;proj_owner_syu_id&quot;</summary>
	[FieldName(@"proj_owner_syu_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int proj_owner_syu_id
	{
		get
		{
			return this.f____proj_owner_syu_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
			{
				this.OnPropertyChanging(@"proj_owner_syu_id");
				this.f____proj_owner_syu_id = value;
				this.OnPropertyChanged(@"proj_owner_syu_id");
			}
		}
	}

	/// <summary>
	/// Clone copies this reference as is; because strings are immutable, later edits to either
	/// object cannot change the other's value.
	/// </summary>
	private string f____proj_owner_syu_name;
	/// <summary>Maps to database field &quot;proj_owner_syu_name&quot;</summary>
	[FieldName(@"proj_owner_syu_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string proj_owner_syu_name
	{
		get
		{
			return this.f____proj_owner_syu_name;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
			{
				this.OnPropertyChanging(@"proj_owner_syu_name");
				this.f____proj_owner_syu_name = value;
				this.OnPropertyChanged(@"proj_owner_syu_name");
			}
		}
	}

	/// <summary>
	/// Int backing field; repeated assignments of the same number raise nothing, so binding loops
	/// that write back an unchanged value stop here.
	/// </summary>
	private int f____projd_cc_id;
	/// <summary>Maps to database field &quot;projd_cc_id&quot;</summary>
	[FieldName(@"projd_cc_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_cc_id
	{
		get
		{
			return this.f____projd_cc_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_cc_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_cc_id");
				this.f____projd_cc_id = value;
				this.OnPropertyChanged(@"projd_cc_id");
			}
		}
	}

	/// <summary>
	/// The getter returns the stored reference directly and may be null for a new instance.
	/// </summary>
	private string f____cc_cost_centre;
	/// <summary>Maps to database field &quot;cc_cost_centre&quot;</summary>
	[FieldName(@"cc_cost_centre")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_cost_centre
	{
		get
		{
			return this.f____cc_cost_centre;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
			{
				this.OnPropertyChanging(@"cc_cost_centre");
				this.f____cc_cost_centre = value;
				this.OnPropertyChanged(@"cc_cost_centre");
			}
		}
	}

	/// <summary>
	/// Assigning a string that differs only by trailing space, such as "X " over "X", compares
	/// non-zero and is stored.
	/// </summary>
	private string f____cc_description;
	/// <summary>Maps to database field &quot;cc_description&quot;</summary>
	[FieldName(@"cc_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_description
	{
		get
		{
			return this.f____cc_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
			{
				this.OnPropertyChanging(@"cc_description");
				this.f____cc_description = value;
				this.OnPropertyChanged(@"cc_description");
			}
		}
	}

	/// <summary>
	/// During an open update, changing this value raises PropertyChanging only; the field still
	/// takes the new value, which EndUpdate then passes to the adapter.
	/// </summary>
	private string f____cc_combined_description;
	/// <summary>Maps to database field &quot;cc_combined_description&quot;</summary>
	[FieldName(@"cc_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_combined_description
	{
		get
		{
			return this.f____cc_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"cc_combined_description");
				this.f____cc_combined_description = value;
				this.OnPropertyChanged(@"cc_combined_description");
			}
		}
	}

	/// <summary>
	/// Null-to-value and value-to-null transitions both compare non-zero here, so both raise the
	/// pair of events.
	/// </summary>
	private string f____cc_cost_centre_alias;
	/// <summary>Maps to database field &quot;cc_cost_centre_alias&quot;</summary>
	[FieldName(@"cc_cost_centre_alias")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_cost_centre_alias
	{
		get
		{
			return this.f____cc_cost_centre_alias;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
			{
				this.OnPropertyChanging(@"cc_cost_centre_alias");
				this.f____cc_cost_centre_alias = value;
				this.OnPropertyChanged(@"cc_cost_centre_alias");
			}
		}
	}

	/// <summary>
	/// No trimming or normalising is applied; the setter stores exactly the reference it is given
	/// once the comparison says it differs.
	/// </summary>
	private string f____cc_sector;
	/// <summary>Maps to database field &quot;cc_sector&quot;</summary>
	[FieldName(@"cc_sector")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_sector
	{
		get
		{
			return this.f____cc_sector;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
			{
				this.OnPropertyChanging(@"cc_sector");
				this.f____cc_sector = value;
				this.OnPropertyChanged(@"cc_sector");
			}
		}
	}

	/// <summary>
	/// Equal text skips the write entirely, so PropertyChanging is never raised without a matching
	/// field change.
	/// </summary>
	private string f____cc_short_cost_centre;
	/// <summary>Maps to database field &quot;cc_short_cost_centre&quot;</summary>
	[FieldName(@"cc_short_cost_centre")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_short_cost_centre
	{
		get
		{
			return this.f____cc_short_cost_centre;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
			{
				this.OnPropertyChanging(@"cc_short_cost_centre");
				this.f____cc_short_cost_centre = value;
				this.OnPropertyChanged(@"cc_short_cost_centre");
			}
		}
	}

	/// <summary>
	/// Byte backing field, so the property can only hold 0 through 255; a caller converting a
	/// larger int must cast, and an unchecked cast of 256 would wrap to 0.
	/// </summary>
	private byte f____cc_fiscal_year_start_month;
	/// <summary>Maps to database field &quot;cc_fiscal_year_start_month&quot;</summary>
	[FieldName(@"cc_fiscal_year_start_month")]
	[DataType(DataType.Byte)]
	[LogChanges]
	public byte cc_fiscal_year_start_month
	{
		get
		{
			return this.f____cc_fiscal_year_start_month;
		}
		set
		{
			// Comparer<byte>.Default orders numerically; moving from 4 to 10 compares non-zero and
			// raises both events, while writing 4 over 4 does nothing.
			if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
			{
				this.OnPropertyChanging(@"cc_fiscal_year_start_month");
				this.f____cc_fiscal_year_start_month = value;
				this.OnPropertyChanged(@"cc_fiscal_year_start_month");
			}
		}
	}

	/// <summary>
	/// String backing field; a freshly cloned object holds the same reference as its source until
	/// either side is reassigned.
	/// </summary>
	private string f____cc_manager_responsible;
	/// <summary>Maps to database field &quot;cc_manager_responsible&quot;</summary>
	[FieldName(@"cc_manager_responsible")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cc_manager_responsible
	{
		get
		{
			return this.f____cc_manager_responsible;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
			{
				this.OnPropertyChanging(@"cc_manager_responsible");
				this.f____cc_manager_responsible = value;
				this.OnPropertyChanged(@"cc_manager_responsible");
			}
		}
	}

	/// <summary>
	/// Nullable int backing field that starts as null. Comparer&lt;int?&gt;.Default ranks null
	/// below every number, so null to 0 is a change, and null to null is not.
	/// </summary>
	private int? f____ccnod_lev1_cclvl_id;
	/// <summary>Maps to database field &quot;ccnod_lev1_cclvl_id&quot;</summary>
	[FieldName(@"ccnod_lev1_cclvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? ccnod_lev1_cclvl_id
	{
		get
		{
			return this.f____ccnod_lev1_cclvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"ccnod_lev1_cclvl_id");
				this.f____ccnod_lev1_cclvl_id = value;
				this.OnPropertyChanged(@"ccnod_lev1_cclvl_id");
			}
		}
	}

	/// <summary>
	/// Text values are compared culture-sensitively with the current culture, so which edits count
	/// as changes can depend on that culture.
	/// </summary>
	private string f____cclvl_cost_centre_sgroup1;
	/// <summary>Maps to database field &quot;cclvl_cost_centre_sgroup1&quot;</summary>
	[FieldName(@"cclvl_cost_centre_sgroup1")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_cost_centre_sgroup1
	{
		get
		{
			return this.f____cclvl_cost_centre_sgroup1;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_cost_centre_sgroup1");
				this.f____cclvl_cost_centre_sgroup1 = value;
				this.OnPropertyChanged(@"cclvl_cost_centre_sgroup1");
			}
		}
	}

	/// <summary>
	/// Assigning an empty string over an empty string compares equal; assigning it over null does
	/// not.
	/// </summary>
	private string f____cclvl_description1;
	/// <summary>Maps to database field &quot;cclvl_description1&quot;</summary>
	[FieldName(@"cclvl_description1")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_description1
	{
		get
		{
			return this.f____cclvl_description1;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_description1");
				this.f____cclvl_description1 = value;
				this.OnPropertyChanged(@"cclvl_description1");
			}
		}
	}

	/// <summary>
	/// Like the other string properties, an unchanged value produces no PropertyChanging, so
	/// handlers are never told about writes that leave the field as it was.
	/// </summary>
	private string f____cclvl_combined_description1;
	/// <summary>Maps to database field &quot;cclvl_combined_description1&quot;</summary>
	[FieldName(@"cclvl_combined_description1")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_combined_description1
	{
		get
		{
			return this.f____cclvl_combined_description1;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_combined_description1");
				this.f____cclvl_combined_description1 = value;
				this.OnPropertyChanged(@"cclvl_combined_description1");
			}
		}
	}

	/// <summary>
	/// Nullable int; clearing it from 12 to null compares non-zero, so the field becomes null and
	/// both events fire.
	/// </summary>
	private int? f____ccnod_lev2_cclvl_id;
	/// <summary>Maps to database field &quot;ccnod_lev2_cclvl_id&quot;</summary>
	[FieldName(@"ccnod_lev2_cclvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? ccnod_lev2_cclvl_id
	{
		get
		{
			return this.f____ccnod_lev2_cclvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"ccnod_lev2_cclvl_id");
				this.f____ccnod_lev2_cclvl_id = value;
				this.OnPropertyChanged(@"ccnod_lev2_cclvl_id");
			}
		}
	}

	/// <summary>
	/// The getter never substitutes a default; callers must handle a null value themselves.
	/// </summary>
	private string f____cclvl_cost_centre_sgroup2;
	/// <summary>Maps to database field &quot;cclvl_cost_centre_sgroup2&quot;</summary>
	[FieldName(@"cclvl_cost_centre_sgroup2")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_cost_centre_sgroup2
	{
		get
		{
			return this.f____cclvl_cost_centre_sgroup2;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_cost_centre_sgroup2");
				this.f____cclvl_cost_centre_sgroup2 = value;
				this.OnPropertyChanged(@"cclvl_cost_centre_sgroup2");
			}
		}
	}

	/// <summary>
	/// Case-only edits, such as "north" to "North", are stored and announced under the default
	/// comparer.
	/// </summary>
	private string f____cclvl_description2;
	/// <summary>Maps to database field &quot;cclvl_description2&quot;</summary>
	[FieldName(@"cclvl_description2")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_description2
	{
		get
		{
			return this.f____cclvl_description2;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_description2");
				this.f____cclvl_description2 = value;
				this.OnPropertyChanged(@"cclvl_description2");
			}
		}
	}

	/// <summary>
	/// PropertyChanging for this field still reaches listeners during an open update, while
	/// PropertyChanged does not.
	/// </summary>
	private string f____cclvl_combined_description2;
	/// <summary>Maps to database field &quot;cclvl_combined_description2&quot;</summary>
	[FieldName(@"cclvl_combined_description2")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_combined_description2
	{
		get
		{
			return this.f____cclvl_combined_description2;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_combined_description2");
				this.f____cclvl_combined_description2 = value;
				this.OnPropertyChanged(@"cclvl_combined_description2");
			}
		}
	}

	/// <summary>
	/// Nullable int; assigning 3 over 3 compares equal through the nullable comparer and is skipped
	/// like a non-nullable value.
	/// </summary>
	private int? f____ccnod_lev3_cclvl_id;
	/// <summary>Maps to database field &quot;ccnod_lev3_cclvl_id&quot;</summary>
	[FieldName(@"ccnod_lev3_cclvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? ccnod_lev3_cclvl_id
	{
		get
		{
			return this.f____ccnod_lev3_cclvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"ccnod_lev3_cclvl_id");
				this.f____ccnod_lev3_cclvl_id = value;
				this.OnPropertyChanged(@"ccnod_lev3_cclvl_id");
			}
		}
	}

	/// <summary>
	/// String backing field; whitespace is significant, so " A" and "A" are different values here.
	/// </summary>
	private string f____cclvl_cost_centre_sgroup3;
	/// <summary>Maps to database field &quot;cclvl_cost_centre_sgroup3&quot;</summary>
	[FieldName(@"cclvl_cost_centre_sgroup3")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_cost_centre_sgroup3
	{
		get
		{
			return this.f____cclvl_cost_centre_sgroup3;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_cost_centre_sgroup3");
				this.f____cclvl_cost_centre_sgroup3 = value;
				this.OnPropertyChanged(@"cclvl_cost_centre_sgroup3");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison means an edit the current culture sees as equal is neither
	/// stored nor announced.
	/// </summary>
	private string f____cclvl_description3;
	/// <summary>Maps to database field &quot;cclvl_description3&quot;</summary>
	[FieldName(@"cclvl_description3")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_description3
	{
		get
		{
			return this.f____cclvl_description3;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_description3");
				this.f____cclvl_description3 = value;
				this.OnPropertyChanged(@"cclvl_description3");
			}
		}
	}

	/// <summary>
	/// Setting this to null when it already holds null raises nothing, which keeps repeated clears
	/// silent.
	/// </summary>
	private string f____cclvl_combined_description3;
	/// <summary>Maps to database field &quot;cclvl_combined_description3&quot;</summary>
	[FieldName(@"cclvl_combined_description3")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_combined_description3
	{
		get
		{
			return this.f____cclvl_combined_description3;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_combined_description3");
				this.f____cclvl_combined_description3 = value;
				this.OnPropertyChanged(@"cclvl_combined_description3");
			}
		}
	}

	/// <summary>
	/// Nullable int; a new instance reads null here, unlike the non-nullable ids that read 0.
	/// </summary>
	private int? f____ccnod_lev4_cclvl_id;
	/// <summary>Maps to database field &quot;ccnod_lev4_cclvl_id&quot;</summary>
	[FieldName(@"ccnod_lev4_cclvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? ccnod_lev4_cclvl_id
	{
		get
		{
			return this.f____ccnod_lev4_cclvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"ccnod_lev4_cclvl_id");
				this.f____ccnod_lev4_cclvl_id = value;
				this.OnPropertyChanged(@"ccnod_lev4_cclvl_id");
			}
		}
	}

	/// <summary>
	/// The setter notifies with the literal field name, so renaming the property without changing
	/// that literal would leave bindings listening for the old name.
	/// </summary>
	private string f____cclvl_cost_centre_sgroup4;
	/// <summary>Maps to database field &quot;cclvl_cost_centre_sgroup4&quot;</summary>
	[FieldName(@"cclvl_cost_centre_sgroup4")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_cost_centre_sgroup4
	{
		get
		{
			return this.f____cclvl_cost_centre_sgroup4;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_cost_centre_sgroup4");
				this.f____cclvl_cost_centre_sgroup4 = value;
				this.OnPropertyChanged(@"cclvl_cost_centre_sgroup4");
			}
		}
	}

	/// <summary>
	/// Strings are stored by reference without copying; equality of text, not identity, decides
	/// whether anything happens.
	/// </summary>
	private string f____cclvl_description4;
	/// <summary>Maps to database field &quot;cclvl_description4&quot;</summary>
	[FieldName(@"cclvl_description4")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_description4
	{
		get
		{
			return this.f____cclvl_description4;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_description4");
				this.f____cclvl_description4 = value;
				this.OnPropertyChanged(@"cclvl_description4");
			}
		}
	}

	/// <summary>
	/// A value differing only in letter case is stored and triggers both notifications.
	/// </summary>
	private string f____cclvl_combined_description4;
	/// <summary>Maps to database field &quot;cclvl_combined_description4&quot;</summary>
	[FieldName(@"cclvl_combined_description4")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_combined_description4
	{
		get
		{
			return this.f____cclvl_combined_description4;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_combined_description4");
				this.f____cclvl_combined_description4 = value;
				this.OnPropertyChanged(@"cclvl_combined_description4");
			}
		}
	}

	/// <summary>
	/// Nullable int; moving from 0 to null compares non-zero because null ranks below 0, so the
	/// change is recorded.
	/// </summary>
	private int? f____ccnod_lev5_cclvl_id;
	/// <summary>Maps to database field &quot;ccnod_lev5_cclvl_id&quot;</summary>
	[FieldName(@"ccnod_lev5_cclvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? ccnod_lev5_cclvl_id
	{
		get
		{
			return this.f____ccnod_lev5_cclvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"ccnod_lev5_cclvl_id");
				this.f____ccnod_lev5_cclvl_id = value;
				this.OnPropertyChanged(@"ccnod_lev5_cclvl_id");
			}
		}
	}

	/// <summary>
	/// During an open update this field can change with listeners seeing only PropertyChanging;
	/// they learn of the new value by reading it or after the update ends.
	/// </summary>
	private string f____cclvl_cost_centre_sgroup5;
	/// <summary>Maps to database field &quot;cclvl_cost_centre_sgroup5&quot;</summary>
	[FieldName(@"cclvl_cost_centre_sgroup5")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_cost_centre_sgroup5
	{
		get
		{
			return this.f____cclvl_cost_centre_sgroup5;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_cost_centre_sgroup5");
				this.f____cclvl_cost_centre_sgroup5 = value;
				this.OnPropertyChanged(@"cclvl_cost_centre_sgroup5");
			}
		}
	}

	/// <summary>
	/// No length limit is checked here; whatever text is assigned is kept.
	/// </summary>
	private string f____cclvl_description5;
	/// <summary>Maps to database field &quot;cclvl_description5&quot;</summary>
	[FieldName(@"cclvl_description5")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_description5
	{
		get
		{
			return this.f____cclvl_description5;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_description5");
				this.f____cclvl_description5 = value;
				this.OnPropertyChanged(@"cclvl_description5");
			}
		}
	}

	/// <summary>
	/// An equal value leaves the field and both events untouched, keeping change tracking free of
	/// no-op edits.
	/// </summary>
	private string f____cclvl_combined_description5;
	/// <summary>Maps to database field &quot;cclvl_combined_description5&quot;</summary>
	[FieldName(@"cclvl_combined_description5")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cclvl_combined_description5
	{
		get
		{
			return this.f____cclvl_combined_description5;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
			{
				this.OnPropertyChanging(@"cclvl_combined_description5");
				this.f____cclvl_combined_description5 = value;
				this.OnPropertyChanged(@"cclvl_combined_description5");
			}
		}
	}

	/// <summary>
	/// Int backing field reading 0 on a new instance; since 0 is also the default, the object
	/// cannot tell "never set" from "set to 0".
	/// </summary>
	private int f____cc_cct_id;
	/// <summary>Maps to database field &quot;cc_cct_id&quot;</summary>
	[FieldName(@"cc_cct_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int cc_cct_id
	{
		get
		{
			return this.f____cc_cct_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
			{
				this.OnPropertyChanging(@"cc_cct_id");
				this.f____cc_cct_id = value;
				this.OnPropertyChanged(@"cc_cct_id");
			}
		}
	}

	/// <summary>
	/// Null and "" are distinct here; switching between them counts as an edit.
	/// </summary>
	private string f____cct_account_type;
	/// <summary>Maps to database field &quot;cct_account_type&quot;</summary>
	[FieldName(@"cct_account_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cct_account_type
	{
		get
		{
			return this.f____cct_account_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
			{
				this.OnPropertyChanging(@"cct_account_type");
				this.f____cct_account_type = value;
				this.OnPropertyChanged(@"cct_account_type");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive, case-aware comparison decides whether an assignment is an edit.
	/// </summary>
	private string f____cct_description;
	/// <summary>Maps to database field &quot;cct_description&quot;</summary>
	[FieldName(@"cct_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cct_description
	{
		get
		{
			return this.f____cct_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
			{
				this.OnPropertyChanging(@"cct_description");
				this.f____cct_description = value;
				this.OnPropertyChanged(@"cct_description");
			}
		}
	}

	/// <summary>
	/// Clone shares this reference; either object can be reassigned without affecting the other.
	/// </summary>
	private string f____cct_combined_description;
	/// <summary>Maps to database field &quot;cct_combined_description&quot;</summary>
	[FieldName(@"cct_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string cct_combined_description
	{
		get
		{
			return this.f____cct_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"cct_combined_description");
				this.f____cct_combined_description = value;
				this.OnPropertyChanged(@"cct_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; writing 9 over 2 stores 9 and raises PropertyChanging then
	/// PropertyChanged, the latter only outside an open update.
	/// </summary>
	private int f____cc_ent_id;
	/// <summary>Maps to database field &quot;cc_ent_id&quot;</summary>
	[FieldName(@"cc_ent_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int cc_ent_id
	{
		get
		{
			return this.f____cc_ent_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
			{
				this.OnPropertyChanging(@"cc_ent_id");
				this.f____cc_ent_id = value;
				this.OnPropertyChanged(@"cc_ent_id");
			}
		}
	}

	/// <summary>
	/// Repeated writes of the same text never reach the field assignment.
	/// </summary>
	private string f____ent_entity_type;
	/// <summary>Maps to database field &quot;ent_entity_type&quot;</summary>
	[FieldName(@"ent_entity_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ent_entity_type
	{
		get
		{
			return this.f____ent_entity_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
			{
				this.OnPropertyChanging(@"ent_entity_type");
				this.f____ent_entity_type = value;
				this.OnPropertyChanged(@"ent_entity_type");
			}
		}
	}

	/// <summary>
	/// Like the other text fields, null is a legitimate stored value and is returned as is by the
	/// getter.
	/// </summary>
	private string f____ent_description;
	/// <summary>Maps to database field &quot;ent_description&quot;</summary>
	[FieldName(@"ent_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ent_description
	{
		get
		{
			return this.f____ent_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
			{
				this.OnPropertyChanging(@"ent_description");
				this.f____ent_description = value;
				this.OnPropertyChanged(@"ent_description");
			}
		}
	}

	/// <summary>
	/// Changing only letter case, for example "abc" to "Abc", compares non-zero and is stored.
	/// </summary>
	private string f____ent_combined_description;
	/// <summary>Maps to database field &quot;ent_combined_description&quot;</summary>
	[FieldName(@"ent_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ent_combined_description
	{
		get
		{
			return this.f____ent_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"ent_combined_description");
				this.f____ent_combined_description = value;
				this.OnPropertyChanged(@"ent_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; a negative or zero value is stored like any other because no validation
	/// runs.
	/// </summary>
	private int f____projd_se_id;
	/// <summary>Maps to database field &quot;projd_se_id&quot;</summary>
	[FieldName(@"projd_se_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_se_id
	{
		get
		{
			return this.f____projd_se_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_se_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_se_id");
				this.f____projd_se_id = value;
				this.OnPropertyChanged(@"projd_se_id");
			}
		}
	}

	/// <summary>
	/// Text equality, not reference identity, decides whether the setter acts.
	/// </summary>
	private string f____se_secondary_account;
	/// <summary>Maps to database field &quot;se_secondary_account&quot;</summary>
	[FieldName(@"se_secondary_account")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string se_secondary_account
	{
		get
		{
			return this.f____se_secondary_account;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
			{
				this.OnPropertyChanging(@"se_secondary_account");
				this.f____se_secondary_account = value;
				this.OnPropertyChanged(@"se_secondary_account");
			}
		}
	}

	/// <summary>
	/// Assigning null over text clears the field and raises both events outside an update, only
	/// PropertyChanging inside one.
	/// </summary>
	private string f____se_description;
	/// <summary>Maps to database field &quot;se_description&quot;</summary>
	[FieldName(@"se_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string se_description
	{
		get
		{
			return this.f____se_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
			{
				this.OnPropertyChanging(@"se_description");
				this.f____se_description = value;
				this.OnPropertyChanged(@"se_description");
			}
		}
	}

	/// <summary>
	/// An unchanged value produces no events, so handlers can rely on each PropertyChanging being
	/// followed by a real change.
	/// </summary>
	private string f____se_combined_description;
	/// <summary>Maps to database field &quot;se_combined_description&quot;</summary>
	[FieldName(@"se_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string se_combined_description
	{
		get
		{
			return this.f____se_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"se_combined_description");
				this.f____se_combined_description = value;
				this.OnPropertyChanged(@"se_combined_description");
			}
		}
	}

	/// <summary>
	/// Nullable int starting as null; null to 5 compares non-zero and is stored.
	/// </summary>
	private int? f____senod_lev1_selvl_id;
	/// <summary>Maps to database field &quot;senod_lev1_selvl_id&quot;</summary>
	[FieldName(@"senod_lev1_selvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? senod_lev1_selvl_id
	{
		get
		{
			return this.f____senod_lev1_selvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"senod_lev1_selvl_id");
				this.f____senod_lev1_selvl_id = value;
				this.OnPropertyChanged(@"senod_lev1_selvl_id");
			}
		}
	}

	/// <summary>
	/// String backing field compared with the culture-sensitive default comparer.
	/// </summary>
	private string f____selvl_secondary_sgroup1;
	/// <summary>Maps to database field &quot;selvl_secondary_sgroup1&quot;</summary>
	[FieldName(@"selvl_secondary_sgroup1")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_secondary_sgroup1
	{
		get
		{
			return this.f____selvl_secondary_sgroup1;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_secondary_sgroup1");
				this.f____selvl_secondary_sgroup1 = value;
				this.OnPropertyChanged(@"selvl_secondary_sgroup1");
			}
		}
	}

	/// <summary>
	/// Empty string and null are treated as different values by the comparison.
	/// </summary>
	private string f____selvl_description1;
	/// <summary>Maps to database field &quot;selvl_description1&quot;</summary>
	[FieldName(@"selvl_description1")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_description1
	{
		get
		{
			return this.f____selvl_description1;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_description1");
				this.f____selvl_description1 = value;
				this.OnPropertyChanged(@"selvl_description1");
			}
		}
	}

	/// <summary>
	/// Cloning copies this reference; the snapshot kept by BeginUpdate holds the value as it was at
	/// that moment.
	/// </summary>
	private string f____selvl_combined_description1;
	/// <summary>Maps to database field &quot;selvl_combined_description1&quot;</summary>
	[FieldName(@"selvl_combined_description1")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_combined_description1
	{
		get
		{
			return this.f____selvl_combined_description1;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_combined_description1, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_combined_description1");
				this.f____selvl_combined_description1 = value;
				this.OnPropertyChanged(@"selvl_combined_description1");
			}
		}
	}

	/// <summary>
	/// Nullable int; assigning the value already held, including null over null, skips both events.
	/// </summary>
	private int? f____senod_lev2_selvl_id;
	/// <summary>Maps to database field &quot;senod_lev2_selvl_id&quot;</summary>
	[FieldName(@"senod_lev2_selvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? senod_lev2_selvl_id
	{
		get
		{
			return this.f____senod_lev2_selvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"senod_lev2_selvl_id");
				this.f____senod_lev2_selvl_id = value;
				this.OnPropertyChanged(@"senod_lev2_selvl_id");
			}
		}
	}

	/// <summary>
	/// Whitespace and case both count, so "B" and "b " are different from "B".
	/// </summary>
	private string f____selvl_secondary_sgroup2;
	/// <summary>Maps to database field &quot;selvl_secondary_sgroup2&quot;</summary>
	[FieldName(@"selvl_secondary_sgroup2")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_secondary_sgroup2
	{
		get
		{
			return this.f____selvl_secondary_sgroup2;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_secondary_sgroup2");
				this.f____selvl_secondary_sgroup2 = value;
				this.OnPropertyChanged(@"selvl_secondary_sgroup2");
			}
		}
	}

	/// <summary>
	/// The setter performs no trimming; leading or trailing spaces are stored as given.
	/// </summary>
	private string f____selvl_description2;
	/// <summary>Maps to database field &quot;selvl_description2&quot;</summary>
	[FieldName(@"selvl_description2")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_description2
	{
		get
		{
			return this.f____selvl_description2;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_description2");
				this.f____selvl_description2 = value;
				this.OnPropertyChanged(@"selvl_description2");
			}
		}
	}

	/// <summary>
	/// PropertyChanged for this field is withheld while a snapshot exists and is not raised
	/// afterwards for the edit made during that time.
	/// </summary>
	private string f____selvl_combined_description2;
	/// <summary>Maps to database field &quot;selvl_combined_description2&quot;</summary>
	[FieldName(@"selvl_combined_description2")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_combined_description2
	{
		get
		{
			return this.f____selvl_combined_description2;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_combined_description2, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_combined_description2");
				this.f____selvl_combined_description2 = value;
				this.OnPropertyChanged(@"selvl_combined_description2");
			}
		}
	}

	/// <summary>
	/// Nullable int; from 8 to null is a change, and null ranks below 8 so Compare returns a
	/// positive value.
	/// </summary>
	private int? f____senod_lev3_selvl_id;
	/// <summary>Maps to database field &quot;senod_lev3_selvl_id&quot;</summary>
	[FieldName(@"senod_lev3_selvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? senod_lev3_selvl_id
	{
		get
		{
			return this.f____senod_lev3_selvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"senod_lev3_selvl_id");
				this.f____senod_lev3_selvl_id = value;
				this.OnPropertyChanged(@"senod_lev3_selvl_id");
			}
		}
	}

	/// <summary>
	/// Only a non-zero comparison result writes the field, so equal text leaves listeners
	/// uninformed by design.
	/// </summary>
	private string f____selvl_secondary_sgroup3;
	/// <summary>Maps to database field &quot;selvl_secondary_sgroup3&quot;</summary>
	[FieldName(@"selvl_secondary_sgroup3")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_secondary_sgroup3
	{
		get
		{
			return this.f____selvl_secondary_sgroup3;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_secondary_sgroup3");
				this.f____selvl_secondary_sgroup3 = value;
				this.OnPropertyChanged(@"selvl_secondary_sgroup3");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison applies; the current culture can treat some distinct character
	/// sequences as equal.
	/// </summary>
	private string f____selvl_description3;
	/// <summary>Maps to database field &quot;selvl_description3&quot;</summary>
	[FieldName(@"selvl_description3")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_description3
	{
		get
		{
			return this.f____selvl_description3;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_description3");
				this.f____selvl_description3 = value;
				this.OnPropertyChanged(@"selvl_description3");
			}
		}
	}

	/// <summary>
	/// Null is a valid stored value and is what a new instance holds.
	/// </summary>
	private string f____selvl_combined_description3;
	/// <summary>Maps to database field &quot;selvl_combined_description3&quot;</summary>
	[FieldName(@"selvl_combined_description3")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_combined_description3
	{
		get
		{
			return this.f____selvl_combined_description3;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_combined_description3, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_combined_description3");
				this.f____selvl_combined_description3 = value;
				this.OnPropertyChanged(@"selvl_combined_description3");
			}
		}
	}

	/// <summary>
	/// Nullable int; 0 and null are distinct here, unlike the non-nullable ids where an unset value
	/// is already 0.
	/// </summary>
	private int? f____senod_lev4_selvl_id;
	/// <summary>Maps to database field &quot;senod_lev4_selvl_id&quot;</summary>
	[FieldName(@"senod_lev4_selvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? senod_lev4_selvl_id
	{
		get
		{
			return this.f____senod_lev4_selvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"senod_lev4_selvl_id");
				this.f____senod_lev4_selvl_id = value;
				this.OnPropertyChanged(@"senod_lev4_selvl_id");
			}
		}
	}

	/// <summary>
	/// Assigning the same text again produces no notifications.
	/// </summary>
	private string f____selvl_secondary_sgroup4;
	/// <summary>Maps to database field &quot;selvl_secondary_sgroup4&quot;</summary>
	[FieldName(@"selvl_secondary_sgroup4")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_secondary_sgroup4
	{
		get
		{
			return this.f____selvl_secondary_sgroup4;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_secondary_sgroup4");
				this.f____selvl_secondary_sgroup4 = value;
				this.OnPropertyChanged(@"selvl_secondary_sgroup4");
			}
		}
	}

	/// <summary>
	/// Case-only edits are stored and announced.
	/// </summary>
	private string f____selvl_description4;
	/// <summary>Maps to database field &quot;selvl_description4&quot;</summary>
	[FieldName(@"selvl_description4")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_description4
	{
		get
		{
			return this.f____selvl_description4;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_description4");
				this.f____selvl_description4 = value;
				this.OnPropertyChanged(@"selvl_description4");
			}
		}
	}

	/// <summary>
	/// A new instance returns null from the getter until something is assigned.
	/// </summary>
	private string f____selvl_combined_description4;
	/// <summary>Maps to database field &quot;selvl_combined_description4&quot;</summary>
	[FieldName(@"selvl_combined_description4")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_combined_description4
	{
		get
		{
			return this.f____selvl_combined_description4;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_combined_description4");
				this.f____selvl_combined_description4 = value;
				this.OnPropertyChanged(@"selvl_combined_description4");
			}
		}
	}

	/// <summary>
	/// Nullable int; repeated null assignments are silent, the first assignment of any number
	/// raises both events.
	/// </summary>
	private int? f____senod_lev5_selvl_id;
	/// <summary>Maps to database field &quot;senod_lev5_selvl_id&quot;</summary>
	[FieldName(@"senod_lev5_selvl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? senod_lev5_selvl_id
	{
		get
		{
			return this.f____senod_lev5_selvl_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
			{
				this.OnPropertyChanging(@"senod_lev5_selvl_id");
				this.f____senod_lev5_selvl_id = value;
				this.OnPropertyChanged(@"senod_lev5_selvl_id");
			}
		}
	}

	/// <summary>
	/// Text is kept by reference without copying; identical text never triggers a write.
	/// </summary>
	private string f____selvl_secondary_sgroup5;
	/// <summary>Maps to database field &quot;selvl_secondary_sgroup5&quot;</summary>
	[FieldName(@"selvl_secondary_sgroup5")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_secondary_sgroup5
	{
		get
		{
			return this.f____selvl_secondary_sgroup5;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_secondary_sgroup5");
				this.f____selvl_secondary_sgroup5 = value;
				this.OnPropertyChanged(@"selvl_secondary_sgroup5");
			}
		}
	}

	/// <summary>
	/// Setting null over text clears it and is treated as a change.
	/// </summary>
	private string f____selvl_description5;
	/// <summary>Maps to database field &quot;selvl_description5&quot;</summary>
	[FieldName(@"selvl_description5")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_description5
	{
		get
		{
			return this.f____selvl_description5;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_description5");
				this.f____selvl_description5 = value;
				this.OnPropertyChanged(@"selvl_description5");
			}
		}
	}

	/// <summary>
	/// During an open update this edit reaches the snapshot comparison in EndUpdate because the
	/// field itself still changes.
	/// </summary>
	private string f____selvl_combined_description5;
	/// <summary>Maps to database field &quot;selvl_combined_description5&quot;</summary>
	[FieldName(@"selvl_combined_description5")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string selvl_combined_description5
	{
		get
		{
			return this.f____selvl_combined_description5;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____selvl_combined_description5, value) != 0)
			{
				this.OnPropertyChanging(@"selvl_combined_description5");
				this.f____selvl_combined_description5 = value;
				this.OnPropertyChanged(@"selvl_combined_description5");
			}
		}
	}

	/// <summary>
	/// Int backing field; 0 until set, and setting 0 on a new instance raises nothing.
	/// </summary>
	private int f____se_sat_id;
	/// <summary>Maps to database field &quot;se_sat_id&quot;</summary>
	[FieldName(@"se_sat_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int se_sat_id
	{
		get
		{
			return this.f____se_sat_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
			{
				this.OnPropertyChanging(@"se_sat_id");
				this.f____se_sat_id = value;
				this.OnPropertyChanged(@"se_sat_id");
			}
		}
	}

	/// <summary>
	/// Null ranks below any string, including "", so null to "" is an edit.
	/// </summary>
	private string f____sat_account_type;
	/// <summary>Maps to database field &quot;sat_account_type&quot;</summary>
	[FieldName(@"sat_account_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sat_account_type
	{
		get
		{
			return this.f____sat_account_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
			{
				this.OnPropertyChanging(@"sat_account_type");
				this.f____sat_account_type = value;
				this.OnPropertyChanged(@"sat_account_type");
			}
		}
	}

	/// <summary>
	/// Letter case matters to the comparison, so "Debit" and "debit" differ.
	/// </summary>
	private string f____sat_description;
	/// <summary>Maps to database field &quot;sat_description&quot;</summary>
	[FieldName(@"sat_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sat_description
	{
		get
		{
			return this.f____sat_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
			{
				this.OnPropertyChanging(@"sat_description");
				this.f____sat_description = value;
				this.OnPropertyChanged(@"sat_description");
			}
		}
	}

	/// <summary>
	/// Assigning identical text does nothing; neither event fires.
	/// </summary>
	private string f____sat_combined_description;
	/// <summary>Maps to database field &quot;sat_combined_description&quot;</summary>
	[FieldName(@"sat_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sat_combined_description
	{
		get
		{
			return this.f____sat_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"sat_combined_description");
				this.f____sat_combined_description = value;
				this.OnPropertyChanged(@"sat_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; writing 15 over 0 stores 15 and raises both events when no update is
	/// open.
	/// </summary>
	private int f____se_sag_id;
	/// <summary>Maps to database field &quot;se_sag_id&quot;</summary>
	[FieldName(@"se_sag_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int se_sag_id
	{
		get
		{
			return this.f____se_sag_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
			{
				this.OnPropertyChanging(@"se_sag_id");
				this.f____se_sag_id = value;
				this.OnPropertyChanged(@"se_sag_id");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison decides whether the value counts as changed.
	/// </summary>
	private string f____sag_account_group;
	/// <summary>Maps to database field &quot;sag_account_group&quot;</summary>
	[FieldName(@"sag_account_group")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sag_account_group
	{
		get
		{
			return this.f____sag_account_group;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
			{
				this.OnPropertyChanging(@"sag_account_group");
				this.f____sag_account_group = value;
				this.OnPropertyChanged(@"sag_account_group");
			}
		}
	}

	/// <summary>
	/// Whitespace is significant and is stored without trimming.
	/// </summary>
	private string f____sag_description;
	/// <summary>Maps to database field &quot;sag_description&quot;</summary>
	[FieldName(@"sag_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sag_description
	{
		get
		{
			return this.f____sag_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
			{
				this.OnPropertyChanging(@"sag_description");
				this.f____sag_description = value;
				this.OnPropertyChanged(@"sag_description");
			}
		}
	}

	/// <summary>
	/// Null is a legitimate value here and is returned unchanged by the getter.
	/// </summary>
	private string f____sag_combined_description;
	/// <summary>Maps to database field &quot;sag_combined_description&quot;</summary>
	[FieldName(@"sag_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sag_combined_description
	{
		get
		{
			return this.f____sag_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"sag_combined_description");
				this.f____sag_combined_description = value;
				this.OnPropertyChanged(@"sag_combined_description");
			}
		}
	}

	/// <summary>
	/// Nullable int starting null; clearing it back to null after a value raises both events once.
	/// </summary>
	private int? f____prd_id;
	/// <summary>Maps to database field &quot;prd_id&quot;</summary>
	[FieldName(@"prd_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? prd_id
	{
		get
		{
			return this.f____prd_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____prd_id, value) != 0)
			{
				this.OnPropertyChanging(@"prd_id");
				this.f____prd_id = value;
				this.OnPropertyChanged(@"prd_id");
			}
		}
	}

	/// <summary>
	/// Only differing text reaches the field write.
	/// </summary>
	private string f____prd_production_type;
	/// <summary>Maps to database field &quot;prd_production_type&quot;</summary>
	[FieldName(@"prd_production_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string prd_production_type
	{
		get
		{
			return this.f____prd_production_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
			{
				this.OnPropertyChanging(@"prd_production_type");
				this.f____prd_production_type = value;
				this.OnPropertyChanged(@"prd_production_type");
			}
		}
	}

	/// <summary>
	/// Empty string and null are separate values for this comparison.
	/// </summary>
	private string f____prd_description;
	/// <summary>Maps to database field &quot;prd_description&quot;</summary>
	[FieldName(@"prd_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string prd_description
	{
		get
		{
			return this.f____prd_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
			{
				this.OnPropertyChanging(@"prd_description");
				this.f____prd_description = value;
				this.OnPropertyChanged(@"prd_description");
			}
		}
	}

	/// <summary>
	/// Clone shares the reference, which is safe to do because strings cannot be altered in place.
	/// </summary>
	private string f____prd_combined_description;
	/// <summary>Maps to database field &quot;prd_combined_description&quot;</summary>
	[FieldName(@"prd_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string prd_combined_description
	{
		get
		{
			return this.f____prd_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"prd_combined_description");
				this.f____prd_combined_description = value;
				this.OnPropertyChanged(@"prd_combined_description");
			}
		}
	}

	/// <summary>
	/// Non-nullable int; the value 0 on a new instance is indistinguishable from an explicit 0.
	/// </summary>
	private int f____projd_jc_id;
	/// <summary>Maps to database field &quot;projd_jc_id&quot;</summary>
	[FieldName(@"projd_jc_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_jc_id
	{
		get
		{
			return this.f____projd_jc_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_jc_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_jc_id");
				this.f____projd_jc_id = value;
				this.OnPropertyChanged(@"projd_jc_id");
			}
		}
	}

	/// <summary>
	/// Case-only edits are stored and announced.
	/// </summary>
	private string f____jc_job_cost_code;
	/// <summary>Maps to database field &quot;jc_job_cost_code&quot;</summary>
	[FieldName(@"jc_job_cost_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string jc_job_cost_code
	{
		get
		{
			return this.f____jc_job_cost_code;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
			{
				this.OnPropertyChanging(@"jc_job_cost_code");
				this.f____jc_job_cost_code = value;
				this.OnPropertyChanged(@"jc_job_cost_code");
			}
		}
	}

	/// <summary>
	/// Writing the same text again raises nothing.
	/// </summary>
	private string f____jc_description;
	/// <summary>Maps to database field &quot;jc_description&quot;</summary>
	[FieldName(@"jc_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string jc_description
	{
		get
		{
			return this.f____jc_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
			{
				this.OnPropertyChanging(@"jc_description");
				this.f____jc_description = value;
				this.OnPropertyChanged(@"jc_description");
			}
		}
	}

	/// <summary>
	/// Null to text and text to null both count as edits.
	/// </summary>
	private string f____jc_combined_description;
	/// <summary>Maps to database field &quot;jc_combined_description&quot;</summary>
	[FieldName(@"jc_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string jc_combined_description
	{
		get
		{
			return this.f____jc_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"jc_combined_description");
				this.f____jc_combined_description = value;
				this.OnPropertyChanged(@"jc_combined_description");
			}
		}
	}

	/// <summary>
	/// Text compared culture-sensitively; trailing spaces make values differ.
	/// </summary>
	private string f____jc_manager_responsible;
	/// <summary>Maps to database field &quot;jc_manager_responsible&quot;</summary>
	[FieldName(@"jc_manager_responsible")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string jc_manager_responsible
	{
		get
		{
			return this.f____jc_manager_responsible;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
			{
				this.OnPropertyChanging(@"jc_manager_responsible");
				this.f____jc_manager_responsible = value;
				this.OnPropertyChanged(@"jc_manager_responsible");
			}
		}
	}

	/// <summary>
	/// Int backing field; assigning 1 over 0 is an edit, assigning 0 over 0 is not.
	/// </summary>
	private int f____projd_eb_id;
	/// <summary>Maps to database field &quot;projd_eb_id&quot;</summary>
	[FieldName(@"projd_eb_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_eb_id
	{
		get
		{
			return this.f____projd_eb_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_eb_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_eb_id");
				this.f____projd_eb_id = value;
				this.OnPropertyChanged(@"projd_eb_id");
			}
		}
	}

	/// <summary>
	/// No trimming or validation; the exact text assigned is stored.
	/// </summary>
	private string f____eb_earning_benefit_code;
	/// <summary>Maps to database field &quot;eb_earning_benefit_code&quot;</summary>
	[FieldName(@"eb_earning_benefit_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eb_earning_benefit_code
	{
		get
		{
			return this.f____eb_earning_benefit_code;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
			{
				this.OnPropertyChanging(@"eb_earning_benefit_code");
				this.f____eb_earning_benefit_code = value;
				this.OnPropertyChanged(@"eb_earning_benefit_code");
			}
		}
	}

	/// <summary>
	/// Null is returned as is from the getter; callers handle the missing-value case.
	/// </summary>
	private string f____eb_labour_category;
	/// <summary>Maps to database field &quot;eb_labour_category&quot;</summary>
	[FieldName(@"eb_labour_category")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eb_labour_category
	{
		get
		{
			return this.f____eb_labour_category;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
			{
				this.OnPropertyChanging(@"eb_labour_category");
				this.f____eb_labour_category = value;
				this.OnPropertyChanged(@"eb_labour_category");
			}
		}
	}

	/// <summary>
	/// Only PropertyChanging fires for this field while a BeginUpdate snapshot exists.
	/// </summary>
	private string f____eb_description;
	/// <summary>Maps to database field &quot;eb_description&quot;</summary>
	[FieldName(@"eb_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eb_description
	{
		get
		{
			return this.f____eb_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
			{
				this.OnPropertyChanging(@"eb_description");
				this.f____eb_description = value;
				this.OnPropertyChanged(@"eb_description");
			}
		}
	}

	/// <summary>
	/// Identical text leaves the field and listeners untouched.
	/// </summary>
	private string f____eb_combined_description;
	/// <summary>Maps to database field &quot;eb_combined_description&quot;</summary>
	[FieldName(@"eb_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eb_combined_description
	{
		get
		{
			return this.f____eb_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"eb_combined_description");
				this.f____eb_combined_description = value;
				this.OnPropertyChanged(@"eb_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; any int value, including negative ones, is stored when it differs.
	/// </summary>
	private int f____eb_ebty_id;
	/// <summary>Maps to database field &quot;eb_ebty_id&quot;</summary>
	[FieldName(@"eb_ebty_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int eb_ebty_id
	{
		get
		{
			return this.f____eb_ebty_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
			{
				this.OnPropertyChanging(@"eb_ebty_id");
				this.f____eb_ebty_id = value;
				this.OnPropertyChanged(@"eb_ebty_id");
			}
		}
	}

	/// <summary>
	/// Case-sensitive difference, such as "E" to "e", counts as a change.
	/// </summary>
	private string f____ebty_earning_or_benefit;
	/// <summary>Maps to database field &quot;ebty_earning_or_benefit&quot;</summary>
	[FieldName(@"ebty_earning_or_benefit")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ebty_earning_or_benefit
	{
		get
		{
			return this.f____ebty_earning_or_benefit;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
			{
				this.OnPropertyChanging(@"ebty_earning_or_benefit");
				this.f____ebty_earning_or_benefit = value;
				this.OnPropertyChanged(@"ebty_earning_or_benefit");
			}
		}
	}

	/// <summary>
	/// Null and "" are distinct under the default comparer.
	/// </summary>
	private string f____ebty_description;
	/// <summary>Maps to database field &quot;ebty_description&quot;</summary>
	[FieldName(@"ebty_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ebty_description
	{
		get
		{
			return this.f____ebty_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
			{
				this.OnPropertyChanging(@"ebty_description");
				this.f____ebty_description = value;
				this.OnPropertyChanged(@"ebty_description");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison applies; equal-ranked text is not rewritten.
	/// </summary>
	private string f____ebty_combined_description;
	/// <summary>Maps to database field &quot;ebty_combined_description&quot;</summary>
	[FieldName(@"ebty_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ebty_combined_description
	{
		get
		{
			return this.f____ebty_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"ebty_combined_description");
				this.f____ebty_combined_description = value;
				this.OnPropertyChanged(@"ebty_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field starting at 0; changing it raises PropertyChanging before the write and
	/// PropertyChanged after it.
	/// </summary>
	private int f____eo_eog_id;
	/// <summary>Maps to database field &quot;eo_eog_id&quot;</summary>
	[FieldName(@"eo_eog_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int eo_eog_id
	{
		get
		{
			return this.f____eo_eog_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
			{
				this.OnPropertyChanging(@"eo_eog_id");
				this.f____eo_eog_id = value;
				this.OnPropertyChanged(@"eo_eog_id");
			}
		}
	}

	/// <summary>
	/// Repeated assignment of the same text is ignored.
	/// </summary>
	private string f____eog_organization_group;
	/// <summary>Maps to database field &quot;eog_organization_group&quot;</summary>
	[FieldName(@"eog_organization_group")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eog_organization_group
	{
		get
		{
			return this.f____eog_organization_group;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
			{
				this.OnPropertyChanging(@"eog_organization_group");
				this.f____eog_organization_group = value;
				this.OnPropertyChanged(@"eog_organization_group");
			}
		}
	}

	/// <summary>
	/// Clearing to null is treated as an edit and notified.
	/// </summary>
	private string f____eog_description;
	/// <summary>Maps to database field &quot;eog_description&quot;</summary>
	[FieldName(@"eog_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eog_description
	{
		get
		{
			return this.f____eog_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
			{
				this.OnPropertyChanging(@"eog_description");
				this.f____eog_description = value;
				this.OnPropertyChanged(@"eog_description");
			}
		}
	}

	/// <summary>
	/// Clone copies this reference into the snapshot taken by BeginUpdate.
	/// </summary>
	private string f____eog_combined_description;
	/// <summary>Maps to database field &quot;eog_combined_description&quot;</summary>
	[FieldName(@"eog_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eog_combined_description
	{
		get
		{
			return this.f____eog_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"eog_combined_description");
				this.f____eog_combined_description = value;
				this.OnPropertyChanged(@"eog_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; 0 means unset as far as a new instance goes, since that is the default.
	/// </summary>
	private int f____projd_eo_id;
	/// <summary>Maps to database field &quot;projd_eo_id&quot;</summary>
	[FieldName(@"projd_eo_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_eo_id
	{
		get
		{
			return this.f____projd_eo_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_eo_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_eo_id");
				this.f____projd_eo_id = value;
				this.OnPropertyChanged(@"projd_eo_id");
			}
		}
	}

	/// <summary>
	/// Case and whitespace both affect the comparison.
	/// </summary>
	private string f____eo_organization_unit;
	/// <summary>Maps to database field &quot;eo_organization_unit&quot;</summary>
	[FieldName(@"eo_organization_unit")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eo_organization_unit
	{
		get
		{
			return this.f____eo_organization_unit;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
			{
				this.OnPropertyChanging(@"eo_organization_unit");
				this.f____eo_organization_unit = value;
				this.OnPropertyChanged(@"eo_organization_unit");
			}
		}
	}

	/// <summary>
	/// Null is a valid stored value.
	/// </summary>
	private string f____eo_description;
	/// <summary>Maps to database field &quot;eo_description&quot;</summary>
	[FieldName(@"eo_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eo_description
	{
		get
		{
			return this.f____eo_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
			{
				this.OnPropertyChanging(@"eo_description");
				this.f____eo_description = value;
				this.OnPropertyChanged(@"eo_description");
			}
		}
	}

	/// <summary>
	/// Equal text produces no events.
	/// </summary>
	private string f____eo_combined_description;
	/// <summary>Maps to database field &quot;eo_combined_description&quot;</summary>
	[FieldName(@"eo_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string eo_combined_description
	{
		get
		{
			return this.f____eo_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"eo_combined_description");
				this.f____eo_combined_description = value;
				this.OnPropertyChanged(@"eo_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; writing 27 over 27 is skipped by the comparer.
	/// </summary>
	private int f____projd_ect_id;
	/// <summary>Maps to database field &quot;projd_ect_id&quot;</summary>
	[FieldName(@"projd_ect_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_ect_id
	{
		get
		{
			return this.f____projd_ect_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_ect_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_ect_id");
				this.f____projd_ect_id = value;
				this.OnPropertyChanged(@"projd_ect_id");
			}
		}
	}

	/// <summary>
	/// The setter stores the given reference unchanged when the text differs.
	/// </summary>
	private string f____ect_employee_class;
	/// <summary>Maps to database field &quot;ect_employee_class&quot;</summary>
	[FieldName(@"ect_employee_class")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ect_employee_class
	{
		get
		{
			return this.f____ect_employee_class;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
			{
				this.OnPropertyChanging(@"ect_employee_class");
				this.f____ect_employee_class = value;
				this.OnPropertyChanged(@"ect_employee_class");
			}
		}
	}

	/// <summary>
	/// Null ranks below any string, so null to text is an edit.
	/// </summary>
	private string f____ect_description;
	/// <summary>Maps to database field &quot;ect_description&quot;</summary>
	[FieldName(@"ect_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ect_description
	{
		get
		{
			return this.f____ect_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
			{
				this.OnPropertyChanging(@"ect_description");
				this.f____ect_description = value;
				this.OnPropertyChanged(@"ect_description");
			}
		}
	}

	/// <summary>
	/// PropertyChanged for this field is withheld during an open update.
	/// </summary>
	private string f____ect_combined_description;
	/// <summary>Maps to database field &quot;ect_combined_description&quot;</summary>
	[FieldName(@"ect_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ect_combined_description
	{
		get
		{
			return this.f____ect_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"ect_combined_description");
				this.f____ect_combined_description = value;
				this.OnPropertyChanged(@"ect_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; a new instance reads 0 here.
	/// </summary>
	private int f____ect_ecg_id;
	/// <summary>Maps to database field &quot;ect_ecg_id&quot;</summary>
	[FieldName(@"ect_ecg_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int ect_ecg_id
	{
		get
		{
			return this.f____ect_ecg_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
			{
				this.OnPropertyChanging(@"ect_ecg_id");
				this.f____ect_ecg_id = value;
				this.OnPropertyChanged(@"ect_ecg_id");
			}
		}
	}

	/// <summary>
	/// Case-only edits are stored and announced.
	/// </summary>
	private string f____ecg_employee_class_group;
	/// <summary>Maps to database field &quot;ecg_employee_class_group&quot;</summary>
	[FieldName(@"ecg_employee_class_group")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ecg_employee_class_group
	{
		get
		{
			return this.f____ecg_employee_class_group;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
			{
				this.OnPropertyChanging(@"ecg_employee_class_group");
				this.f____ecg_employee_class_group = value;
				this.OnPropertyChanged(@"ecg_employee_class_group");
			}
		}
	}

	/// <summary>
	/// Unchanged text raises nothing.
	/// </summary>
	private string f____ecg_description;
	/// <summary>Maps to database field &quot;ecg_description&quot;</summary>
	[FieldName(@"ecg_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ecg_description
	{
		get
		{
			return this.f____ecg_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
			{
				this.OnPropertyChanging(@"ecg_description");
				this.f____ecg_description = value;
				this.OnPropertyChanged(@"ecg_description");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison decides whether this counts as changed.
	/// </summary>
	private string f____ecg_combined_description;
	/// <summary>Maps to database field &quot;ecg_combined_description&quot;</summary>
	[FieldName(@"ecg_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string ecg_combined_description
	{
		get
		{
			return this.f____ecg_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"ecg_combined_description");
				this.f____ecg_combined_description = value;
				this.OnPropertyChanged(@"ecg_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; 0 to 6 raises both events outside an update.
	/// </summary>
	private int f____projd_et_id;
	/// <summary>Maps to database field &quot;projd_et_id&quot;</summary>
	[FieldName(@"projd_et_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_et_id
	{
		get
		{
			return this.f____projd_et_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_et_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_et_id");
				this.f____projd_et_id = value;
				this.OnPropertyChanged(@"projd_et_id");
			}
		}
	}

	/// <summary>
	/// Empty and null are different values for this property.
	/// </summary>
	private string f____et_employee_type;
	/// <summary>Maps to database field &quot;et_employee_type&quot;</summary>
	[FieldName(@"et_employee_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string et_employee_type
	{
		get
		{
			return this.f____et_employee_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
			{
				this.OnPropertyChanging(@"et_employee_type");
				this.f____et_employee_type = value;
				this.OnPropertyChanged(@"et_employee_type");
			}
		}
	}

	/// <summary>
	/// Trailing spaces are kept and make the value differ.
	/// </summary>
	private string f____et_description;
	/// <summary>Maps to database field &quot;et_description&quot;</summary>
	[FieldName(@"et_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string et_description
	{
		get
		{
			return this.f____et_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
			{
				this.OnPropertyChanging(@"et_description");
				this.f____et_description = value;
				this.OnPropertyChanged(@"et_description");
			}
		}
	}

	/// <summary>
	/// Identical text leaves listeners uninformed.
	/// </summary>
	private string f____et_combined_description;
	/// <summary>Maps to database field &quot;et_combined_description&quot;</summary>
	[FieldName(@"et_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string et_combined_description
	{
		get
		{
			return this.f____et_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"et_combined_description");
				this.f____et_combined_description = value;
				this.OnPropertyChanged(@"et_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; any differing value is written, with no range check.
	/// </summary>
	private int f____et_etg_id;
	/// <summary>Maps to database field &quot;et_etg_id&quot;</summary>
	[FieldName(@"et_etg_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int et_etg_id
	{
		get
		{
			return this.f____et_etg_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
			{
				this.OnPropertyChanging(@"et_etg_id");
				this.f____et_etg_id = value;
				this.OnPropertyChanged(@"et_etg_id");
			}
		}
	}

	/// <summary>
	/// Text compared with the current culture; case matters.
	/// </summary>
	private string f____etg_employee_type;
	/// <summary>Maps to database field &quot;etg_employee_type&quot;</summary>
	[FieldName(@"etg_employee_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string etg_employee_type
	{
		get
		{
			return this.f____etg_employee_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
			{
				this.OnPropertyChanging(@"etg_employee_type");
				this.f____etg_employee_type = value;
				this.OnPropertyChanged(@"etg_employee_type");
			}
		}
	}

	/// <summary>
	/// Null is returned as is by the getter.
	/// </summary>
	private string f____etg_description;
	/// <summary>Maps to database field &quot;etg_description&quot;</summary>
	[FieldName(@"etg_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string etg_description
	{
		get
		{
			return this.f____etg_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
			{
				this.OnPropertyChanging(@"etg_description");
				this.f____etg_description = value;
				this.OnPropertyChanged(@"etg_description");
			}
		}
	}

	/// <summary>
	/// Equal text skips the write and both events.
	/// </summary>
	private string f____etg_combined_description;
	/// <summary>Maps to database field &quot;etg_combined_description&quot;</summary>
	[FieldName(@"etg_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string etg_combined_description
	{
		get
		{
			return this.f____etg_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"etg_combined_description");
				this.f____etg_combined_description = value;
				this.OnPropertyChanged(@"etg_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; a new instance reads 0.
	/// </summary>
	private int f____projd_fy_id;
	/// <summary>Maps to database field &quot;projd_fy_id&quot;</summary>
	[FieldName(@"projd_fy_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_fy_id
	{
		get
		{
			return this.f____projd_fy_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_fy_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_fy_id");
				this.f____projd_fy_id = value;
				this.OnPropertyChanged(@"projd_fy_id");
			}
		}
	}

	/// <summary>
	/// Short backing field, so values are limited to -32768 through 32767; a year such as 2024
	/// fits, and the comparer orders numerically.
	/// </summary>
	private short f____fy_fiscal_year;
	/// <summary>Maps to database field &quot;fy_fiscal_year&quot;</summary>
	[FieldName(@"fy_fiscal_year")]
	[DataType(DataType.SmallInt)]
	[LogChanges]
	public short fy_fiscal_year
	{
		get
		{
			return this.f____fy_fiscal_year;
		}
		set
		{
			// Comparer<short>.Default returns 0 only for the same number, so setting 2025 over
			// 2024 raises both events.
			if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
			{
				this.OnPropertyChanging(@"fy_fiscal_year");
				this.f____fy_fiscal_year = value;
				this.OnPropertyChanged(@"fy_fiscal_year");
			}
		}
	}

	/// <summary>
	/// Null and "" count as different values.
	/// </summary>
	private string f____fy_description;
	/// <summary>Maps to database field &quot;fy_description&quot;</summary>
	[FieldName(@"fy_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string fy_description
	{
		get
		{
			return this.f____fy_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
			{
				this.OnPropertyChanging(@"fy_description");
				this.f____fy_description = value;
				this.OnPropertyChanged(@"fy_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; writing the current value again does nothing.
	/// </summary>
	private int f____projd_fyp_id;
	/// <summary>Maps to database field &quot;projd_fyp_id&quot;</summary>
	[FieldName(@"projd_fyp_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_fyp_id
	{
		get
		{
			return this.f____projd_fyp_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_fyp_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_fyp_id");
				this.f____projd_fyp_id = value;
				this.OnPropertyChanged(@"projd_fyp_id");
			}
		}
	}

	/// <summary>
	/// Text compared culture-sensitively; the value is stored exactly as given.
	/// </summary>
	private string f____fyp_poa;
	/// <summary>Maps to database field &quot;fyp_poa&quot;</summary>
	[FieldName(@"fyp_poa")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string fyp_poa
	{
		get
		{
			return this.f____fyp_poa;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)
			{
				this.OnPropertyChanging(@"fyp_poa");
				this.f____fyp_poa = value;
				this.OnPropertyChanged(@"fyp_poa");
			}
		}
	}

	/// <summary>
	/// Int backing field starting at 0.
	/// </summary>
	private int f____projd_scty_id;
	/// <summary>Maps to database field &quot;projd_scty_id&quot;</summary>
	[FieldName(@"projd_scty_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_scty_id
	{
		get
		{
			return this.f____projd_scty_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_scty_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_scty_id");
				this.f____projd_scty_id = value;
				this.OnPropertyChanged(@"projd_scty_id");
			}
		}
	}

	/// <summary>
	/// Case-only edits are treated as changes.
	/// </summary>
	private string f____scty_source_code;
	/// <summary>Maps to database field &quot;scty_source_code&quot;</summary>
	[FieldName(@"scty_source_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string scty_source_code
	{
		get
		{
			return this.f____scty_source_code;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)
			{
				this.OnPropertyChanging(@"scty_source_code");
				this.f____scty_source_code = value;
				this.OnPropertyChanged(@"scty_source_code");
			}
		}
	}

	/// <summary>
	/// Equal text produces no notifications.
	/// </summary>
	private string f____scty_description;
	/// <summary>Maps to database field &quot;scty_description&quot;</summary>
	[FieldName(@"scty_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string scty_description
	{
		get
		{
			return this.f____scty_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)
			{
				this.OnPropertyChanging(@"scty_description");
				this.f____scty_description = value;
				this.OnPropertyChanged(@"scty_description");
			}
		}
	}

	/// <summary>
	/// Null is a valid value and is what a new instance holds.
	/// </summary>
	private string f____scty_combined_description;
	/// <summary>Maps to database field &quot;scty_combined_description&quot;</summary>
	[FieldName(@"scty_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string scty_combined_description
	{
		get
		{
			return this.f____scty_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"scty_combined_description");
				this.f____scty_combined_description = value;
				this.OnPropertyChanged(@"scty_combined_description");
			}
		}
	}

	/// <summary>
	/// Nullable int; a new instance holds null, and null to 100 compares non-zero so it is stored
	/// and announced.
	/// </summary>
	private int? f____projd_empe_id;
	/// <summary>Maps to database field &quot;projd_empe_id&quot;</summary>
	[FieldName(@"projd_empe_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? projd_empe_id
	{
		get
		{
			return this.f____projd_empe_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____projd_empe_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_empe_id");
				this.f____projd_empe_id = value;
				this.OnPropertyChanged(@"projd_empe_id");
			}
		}
	}

	/// <summary>
	/// Held as text, so leading zeros such as "007" are kept and compare differently from "7".
	/// </summary>
	private string f____empe_employee_number;
	/// <summary>Maps to database field &quot;empe_employee_number&quot;</summary>
	[FieldName(@"empe_employee_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string empe_employee_number
	{
		get
		{
			return this.f____empe_employee_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
			{
				this.OnPropertyChanging(@"empe_employee_number");
				this.f____empe_employee_number = value;
				this.OnPropertyChanged(@"empe_employee_number");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison; a change of letter case counts as an edit.
	/// </summary>
	private string f____empe_employee_name;
	/// <summary>Maps to database field &quot;empe_employee_name&quot;</summary>
	[FieldName(@"empe_employee_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string empe_employee_name
	{
		get
		{
			return this.f____empe_employee_name;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
			{
				this.OnPropertyChanging(@"empe_employee_name");
				this.f____empe_employee_name = value;
				this.OnPropertyChanged(@"empe_employee_name");
			}
		}
	}

	/// <summary>
	/// Unchanged text raises nothing.
	/// </summary>
	private string f____empe_combined_description;
	/// <summary>Maps to database field &quot;empe_combined_description&quot;</summary>
	[FieldName(@"empe_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string empe_combined_description
	{
		get
		{
			return this.f____empe_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____empe_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"empe_combined_description");
				this.f____empe_combined_description = value;
				this.OnPropertyChanged(@"empe_combined_description");
			}
		}
	}

	/// <summary>
	/// Int backing field; 0 until set.
	/// </summary>
	private int f____projd_source_tblm_id;
	/// <summary>Maps to database field &quot;projd_source_tblm_id&quot;</summary>
	[FieldName(@"projd_source_tblm_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int projd_source_tblm_id
	{
		get
		{
			return this.f____projd_source_tblm_id;
		}
		set
		{
			if (Comparer<int>.Default.Compare(this.f____projd_source_tblm_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_source_tblm_id");
				this.f____projd_source_tblm_id = value;
				this.OnPropertyChanged(@"projd_source_tblm_id");
			}
		}
	}

	/// <summary>
	/// Equal text leaves the field untouched; case differences do not.
	/// </summary>
	private string f____tblm_tablename;
	/// <summary>Maps to database field &quot;tblm_tablename&quot;</summary>
	[FieldName(@"tblm_tablename")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string tblm_tablename
	{
		get
		{
			return this.f____tblm_tablename;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____tblm_tablename, value) != 0)
			{
				this.OnPropertyChanging(@"tblm_tablename");
				this.f____tblm_tablename = value;
				this.OnPropertyChanged(@"tblm_tablename");
			}
		}
	}

	/// <summary>
	/// Null and "" are separate values.
	/// </summary>
	private string f____tblm_description;
	/// <summary>Maps to database field &quot;tblm_description&quot;</summary>
	[FieldName(@"tblm_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string tblm_description
	{
		get
		{
			return this.f____tblm_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____tblm_description, value) != 0)
			{
				this.OnPropertyChanging(@"tblm_description");
				this.f____tblm_description = value;
				this.OnPropertyChanged(@"tblm_description");
			}
		}
	}

	/// <summary>
	/// Clone copies this reference into the BeginUpdate snapshot.
	/// </summary>
	private string f____source_combined_tablename;
	/// <summary>Maps to database field &quot;source_combined_tablename&quot;</summary>
	[FieldName(@"source_combined_tablename")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string source_combined_tablename
	{
		get
		{
			return this.f____source_combined_tablename;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____source_combined_tablename, value) != 0)
			{
				this.OnPropertyChanging(@"source_combined_tablename");
				this.f____source_combined_tablename = value;
				this.OnPropertyChanged(@"source_combined_tablename");
			}
		}
	}

	/// <summary>
	/// Nullable int; clearing a value to null is an edit, null over null is not.
	/// </summary>
	private int? f____projd_invn_id;
	/// <summary>Maps to database field &quot;projd_invn_id&quot;</summary>
	[FieldName(@"projd_invn_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? projd_invn_id
	{
		get
		{
			return this.f____projd_invn_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____projd_invn_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_invn_id");
				this.f____projd_invn_id = value;
				this.OnPropertyChanged(@"projd_invn_id");
			}
		}
	}

	/// <summary>
	/// Held as text, so "0012" and "12" are different values to the comparer.
	/// </summary>
	private string f____invn_inventory_number;
	/// <summary>Maps to database field &quot;invn_inventory_number&quot;</summary>
	[FieldName(@"invn_inventory_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string invn_inventory_number
	{
		get
		{
			return this.f____invn_inventory_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0)
			{
				this.OnPropertyChanging(@"invn_inventory_number");
				this.f____invn_inventory_number = value;
				this.OnPropertyChanged(@"invn_inventory_number");
			}
		}
	}

	/// <summary>
	/// Identical text raises no events.
	/// </summary>
	private string f____invn_description;
	/// <summary>Maps to database field &quot;invn_description&quot;</summary>
	[FieldName(@"invn_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string invn_description
	{
		get
		{
			return this.f____invn_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____invn_description, value) != 0)
			{
				this.OnPropertyChanging(@"invn_description");
				this.f____invn_description = value;
				this.OnPropertyChanged(@"invn_description");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison applies to this long combined value too.
	/// </summary>
	private string f____invn_inventory_number_combined_description;
	/// <summary>Maps to database field &quot;invn_inventory_number_combined_description&quot;</summary>
	[FieldName(@"invn_inventory_number_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string invn_inventory_number_combined_description
	{
		get
		{
			return this.f____invn_inventory_number_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____invn_inventory_number_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"invn_inventory_number_combined_description");
				this.f____invn_inventory_number_combined_description = value;
				this.OnPropertyChanged(@"invn_inventory_number_combined_description");
			}
		}
	}

	/// <summary>
	/// Nullable int starting null; any number assigned over null compares non-zero.
	/// </summary>
	private int? f____projd_am_id;
	/// <summary>Maps to database field &quot;projd_am_id&quot;</summary>
	[FieldName(@"projd_am_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? projd_am_id
	{
		get
		{
			return this.f____projd_am_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____projd_am_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_am_id");
				this.f____projd_am_id = value;
				this.OnPropertyChanged(@"projd_am_id");
			}
		}
	}

	/// <summary>
	/// Nullable int; null ranks below every number, so 0 over null is stored.
	/// </summary>
	private int? f____projd_vend_id;
	/// <summary>Maps to database field &quot;projd_vend_id&quot;</summary>
	[FieldName(@"projd_vend_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? projd_vend_id
	{
		get
		{
			return this.f____projd_vend_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____projd_vend_id, value) != 0)
			{
				this.OnPropertyChanging(@"projd_vend_id");
				this.f____projd_vend_id = value;
				this.OnPropertyChanged(@"projd_vend_id");
			}
		}
	}

	/// <summary>
	/// Case-only edits are stored and announced.
	/// </summary>
	private string f____vend_vendor_code;
	/// <summary>Maps to database field &quot;vend_vendor_code&quot;</summary>
	[FieldName(@"vend_vendor_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string vend_vendor_code
	{
		get
		{
			return this.f____vend_vendor_code;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)
			{
				this.OnPropertyChanging(@"vend_vendor_code");
				this.f____vend_vendor_code = value;
				this.OnPropertyChanged(@"vend_vendor_code");
			}
		}
	}

	/// <summary>
	/// Null is a legitimate stored value.
	/// </summary>
	private string f____vend_vendor_name;
	/// <summary>Maps to database field &quot;vend_vendor_name&quot;</summary>
	[FieldName(@"vend_vendor_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string vend_vendor_name
	{
		get
		{
			return this.f____vend_vendor_name;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)
			{
				this.OnPropertyChanging(@"vend_vendor_name");
				this.f____vend_vendor_name = value;
				this.OnPropertyChanged(@"vend_vendor_name");
			}
		}
	}

	/// <summary>
	/// Equal text is ignored.
	/// </summary>
	private string f____vend_combined_description;
	/// <summary>Maps to database field &quot;vend_combined_description&quot;</summary>
	[FieldName(@"vend_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string vend_combined_description
	{
		get
		{
			return this.f____vend_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____vend_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"vend_combined_description");
				this.f____vend_combined_description = value;
				this.OnPropertyChanged(@"vend_combined_description");
			}
		}
	}

	/// <summary>
	/// Held as text, so "01" and "1" differ here even if they look like the same number.
	/// </summary>
	private string f____projd_batch_number;
	/// <summary>Maps to database field &quot;projd_batch_number&quot;</summary>
	[FieldName(@"projd_batch_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_batch_number
	{
		get
		{
			return this.f____projd_batch_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_batch_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_batch_number");
				this.f____projd_batch_number = value;
				this.OnPropertyChanged(@"projd_batch_number");
			}
		}
	}

	/// <summary>
	/// Unchanged text raises nothing; null to text is an edit.
	/// </summary>
	private string f____am_description;
	/// <summary>Maps to database field &quot;am_description&quot;</summary>
	[FieldName(@"am_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string am_description
	{
		get
		{
			return this.f____am_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____am_description, value) != 0)
			{
				this.OnPropertyChanging(@"am_description");
				this.f____am_description = value;
				this.OnPropertyChanged(@"am_description");
			}
		}
	}

	/// <summary>
	/// Nullable int; a new instance reads null until set.
	/// </summary>
	private int? f____actyp_id;
	/// <summary>Maps to database field &quot;actyp_id&quot;</summary>
	[FieldName(@"actyp_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? actyp_id
	{
		get
		{
			return this.f____actyp_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____actyp_id, value) != 0)
			{
				this.OnPropertyChanging(@"actyp_id");
				this.f____actyp_id = value;
				this.OnPropertyChanged(@"actyp_id");
			}
		}
	}

	/// <summary>
	/// Text compared culture-sensitively and case-aware.
	/// </summary>
	private string f____actyp_class_type;
	/// <summary>Maps to database field &quot;actyp_class_type&quot;</summary>
	[FieldName(@"actyp_class_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string actyp_class_type
	{
		get
		{
			return this.f____actyp_class_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)
			{
				this.OnPropertyChanging(@"actyp_class_type");
				this.f____actyp_class_type = value;
				this.OnPropertyChanged(@"actyp_class_type");
			}
		}
	}

	/// <summary>
	/// Equal text skips both events.
	/// </summary>
	private string f____actyp_description;
	/// <summary>Maps to database field &quot;actyp_description&quot;</summary>
	[FieldName(@"actyp_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string actyp_description
	{
		get
		{
			return this.f____actyp_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)
			{
				this.OnPropertyChanging(@"actyp_description");
				this.f____actyp_description = value;
				this.OnPropertyChanged(@"actyp_description");
			}
		}
	}

	/// <summary>
	/// Null and "" are distinct values.
	/// </summary>
	private string f____actyp_combined_description;
	/// <summary>Maps to database field &quot;actyp_combined_description&quot;</summary>
	[FieldName(@"actyp_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string actyp_combined_description
	{
		get
		{
			return this.f____actyp_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____actyp_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"actyp_combined_description");
				this.f____actyp_combined_description = value;
				this.OnPropertyChanged(@"actyp_combined_description");
			}
		}
	}

	/// <summary>
	/// Nullable int; moving from 2 to null raises both events, null to null raises none.
	/// </summary>
	private int? f____astyp_id;
	/// <summary>Maps to database field &quot;astyp_id&quot;</summary>
	[FieldName(@"astyp_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? astyp_id
	{
		get
		{
			return this.f____astyp_id;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____astyp_id, value) != 0)
			{
				this.OnPropertyChanging(@"astyp_id");
				this.f____astyp_id = value;
				this.OnPropertyChanged(@"astyp_id");
			}
		}
	}

	/// <summary>
	/// Case-only edits count as changes.
	/// </summary>
	private string f____astyp_type;
	/// <summary>Maps to database field &quot;astyp_type&quot;</summary>
	[FieldName(@"astyp_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string astyp_type
	{
		get
		{
			return this.f____astyp_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)
			{
				this.OnPropertyChanging(@"astyp_type");
				this.f____astyp_type = value;
				this.OnPropertyChanged(@"astyp_type");
			}
		}
	}

	/// <summary>
	/// Identical text is ignored.
	/// </summary>
	private string f____astyp_description;
	/// <summary>Maps to database field &quot;astyp_description&quot;</summary>
	[FieldName(@"astyp_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string astyp_description
	{
		get
		{
			return this.f____astyp_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0)
			{
				this.OnPropertyChanging(@"astyp_description");
				this.f____astyp_description = value;
				this.OnPropertyChanged(@"astyp_description");
			}
		}
	}

	/// <summary>
	/// Null is returned as is by the getter.
	/// </summary>
	private string f____astyp_combined_description;
	/// <summary>Maps to database field &quot;astyp_combined_description&quot;</summary>
	[FieldName(@"astyp_combined_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string astyp_combined_description
	{
		get
		{
			return this.f____astyp_combined_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____astyp_combined_description, value) != 0)
			{
				this.OnPropertyChanging(@"astyp_combined_description");
				this.f____astyp_combined_description = value;
				this.OnPropertyChanged(@"astyp_combined_description");
			}
		}
	}

	/// <summary>
	/// Stored exactly as given; trailing spaces make values differ.
	/// </summary>
	private string f____projd_source_system;
	/// <summary>Maps to database field &quot;projd_source_system&quot;</summary>
	[FieldName(@"projd_source_system")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_source_system
	{
		get
		{
			return this.f____projd_source_system;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_source_system, value) != 0)
			{
				this.OnPropertyChanging(@"projd_source_system");
				this.f____projd_source_system = value;
				this.OnPropertyChanged(@"projd_source_system");
			}
		}
	}

	/// <summary>
	/// Byte backing field limited to 0 through 255; a value of 12 fits, but larger periods cannot
	/// be represented.
	/// </summary>
	private byte f____projd_gl_period;
	/// <summary>Maps to database field &quot;projd_gl_period&quot;</summary>
	[FieldName(@"projd_gl_period")]
	[DataType(DataType.Byte)]
	[LogChanges]
	public byte projd_gl_period
	{
		get
		{
			return this.f____projd_gl_period;
		}
		set
		{
			// Numeric comparison: setting 3 over 2 is an edit, 2 over 2 is not.
			if (Comparer<byte>.Default.Compare(this.f____projd_gl_period, value) != 0)
			{
				this.OnPropertyChanging(@"projd_gl_period");
				this.f____projd_gl_period = value;
				this.OnPropertyChanged(@"projd_gl_period");
			}
		}
	}

	/// <summary>
	/// Byte backing field; a new instance reads 0, which the comparer treats as equal to an
	/// assigned 0.
	/// </summary>
	private byte f____projd_pay_period;
	/// <summary>Maps to database field &quot;projd_pay_period&quot;</summary>
	[FieldName(@"projd_pay_period")]
	[DataType(DataType.Byte)]
	[LogChanges]
	public byte projd_pay_period
	{
		get
		{
			return this.f____projd_pay_period;
		}
		set
		{
			if (Comparer<byte>.Default.Compare(this.f____projd_pay_period, value) != 0)
			{
				this.OnPropertyChanging(@"projd_pay_period");
				this.f____projd_pay_period = value;
				this.OnPropertyChanged(@"projd_pay_period");
			}
		}
	}

	/// <summary>
	/// Non-nullable DateTime, so a new instance holds DateTime.MinValue rather than null.
	/// </summary>
	private DateTime f____mfyp_gl_period_start;
	/// <summary>Maps to database field &quot;mfyp_gl_period_start&quot;</summary>
	[FieldName(@"mfyp_gl_period_start")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime mfyp_gl_period_start
	{
		get
		{
			return this.f____mfyp_gl_period_start;
		}
		set
		{
			// DateTime comparison looks only at ticks, not Kind, so assigning the same moment
			// tagged Utc over Local compares equal and is not stored.
			if (Comparer<DateTime>.Default.Compare(this.f____mfyp_gl_period_start, value) != 0)
			{
				this.OnPropertyChanging(@"mfyp_gl_period_start");
				this.f____mfyp_gl_period_start = value;
				this.OnPropertyChanged(@"mfyp_gl_period_start");
			}
		}
	}

	/// <summary>
	/// Text compared culture-sensitively; case differences count.
	/// </summary>
	private string f____projd_transaction_type;
	/// <summary>Maps to database field &quot;projd_transaction_type&quot;</summary>
	[FieldName(@"projd_transaction_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_transaction_type
	{
		get
		{
			return this.f____projd_transaction_type;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_transaction_type, value) != 0)
			{
				this.OnPropertyChanging(@"projd_transaction_type");
				this.f____projd_transaction_type = value;
				this.OnPropertyChanged(@"projd_transaction_type");
			}
		}
	}

	/// <summary>
	/// Held as text, so leading zeros are kept and affect equality.
	/// </summary>
	private string f____projd_reference_number;
	/// <summary>Maps to database field &quot;projd_reference_number&quot;</summary>
	[FieldName(@"projd_reference_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_reference_number
	{
		get
		{
			return this.f____projd_reference_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_reference_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_reference_number");
				this.f____projd_reference_number = value;
				this.OnPropertyChanged(@"projd_reference_number");
			}
		}
	}

	/// <summary>
	/// Equal text raises nothing.
	/// </summary>
	private string f____projd_document_number;
	/// <summary>Maps to database field &quot;projd_document_number&quot;</summary>
	[FieldName(@"projd_document_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_document_number
	{
		get
		{
			return this.f____projd_document_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_document_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_document_number");
				this.f____projd_document_number = value;
				this.OnPropertyChanged(@"projd_document_number");
			}
		}
	}

	/// <summary>
	/// Null and "" are distinct values.
	/// </summary>
	private string f____projd_batch_entry_number;
	/// <summary>Maps to database field &quot;projd_batch_entry_number&quot;</summary>
	[FieldName(@"projd_batch_entry_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_batch_entry_number
	{
		get
		{
			return this.f____projd_batch_entry_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_batch_entry_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_batch_entry_number");
				this.f____projd_batch_entry_number = value;
				this.OnPropertyChanged(@"projd_batch_entry_number");
			}
		}
	}

	/// <summary>
	/// Nullable decimal starting null; null to 0 is an edit because null ranks below any number.
	/// </summary>
	private decimal? f____projd_amount;
	/// <summary>Maps to database field &quot;projd_amount&quot;</summary>
	[FieldName(@"projd_amount")]
	[DataType(DataType.Decimal)]
	[LogChanges]
	public decimal? projd_amount
	{
		get
		{
			return this.f____projd_amount;
		}
		set
		{
			// Decimal comparison ignores scale, so 10.0 over 10.00 compares equal and the stored
			// scale stays as it was.
			if (Comparer<decimal?>.Default.Compare(this.f____projd_amount, value) != 0)
			{
				this.OnPropertyChanging(@"projd_amount");
				this.f____projd_amount = value;
				this.OnPropertyChanged(@"projd_amount");
			}
		}
	}

	/// <summary>
	/// Nullable decimal; 7.5 over 7.50 is not a change, while 7.5 over null is.
	/// </summary>
	private decimal? f____projd_hours;
	/// <summary>Maps to database field &quot;projd_hours&quot;</summary>
	[FieldName(@"projd_hours")]
	[DataType(DataType.Decimal)]
	[LogChanges]
	public decimal? projd_hours
	{
		get
		{
			return this.f____projd_hours;
		}
		set
		{
			if (Comparer<decimal?>.Default.Compare(this.f____projd_hours, value) != 0)
			{
				this.OnPropertyChanging(@"projd_hours");
				this.f____projd_hours = value;
				this.OnPropertyChanged(@"projd_hours");
			}
		}
	}

	/// <summary>
	/// Nullable int; unlike projd_amount and projd_hours it holds whole numbers only.
	/// </summary>
	private int? f____projd_quantity;
	/// <summary>Maps to database field &quot;projd_quantity&quot;</summary>
	[FieldName(@"projd_quantity")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? projd_quantity
	{
		get
		{
			return this.f____projd_quantity;
		}
		set
		{
			if (Comparer<int?>.Default.Compare(this.f____projd_quantity, value) != 0)
			{
				this.OnPropertyChanging(@"projd_quantity");
				this.f____projd_quantity = value;
				this.OnPropertyChanged(@"projd_quantity");
			}
		}
	}

	/// <summary>
	/// Nullable DateTime; null ranks below every date, so null to any date is an edit.
	/// </summary>
	private DateTime? f____projd_transaction_date;
	/// <summary>Maps to database field &quot;projd_transaction_date&quot;</summary>
	[FieldName(@"projd_transaction_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime? projd_transaction_date
	{
		get
		{
			return this.f____projd_transaction_date;
		}
		set
		{
			// With both values present only ticks are compared, so a Kind-only difference is not
			// stored.
			if (Comparer<DateTime?>.Default.Compare(this.f____projd_transaction_date, value) != 0)
			{
				this.OnPropertyChanging(@"projd_transaction_date");
				this.f____projd_transaction_date = value;
				this.OnPropertyChanged(@"projd_transaction_date");
			}
		}
	}

	/// <summary>
	/// Case-only edits are stored and announced.
	/// </summary>
	private string f____projd_description;
	/// <summary>Maps to database field &quot;projd_description&quot;</summary>
	[FieldName(@"projd_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_description
	{
		get
		{
			return this.f____projd_description;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_description, value) != 0)
			{
				this.OnPropertyChanging(@"projd_description");
				this.f____projd_description = value;
				this.OnPropertyChanged(@"projd_description");
			}
		}
	}

	/// <summary>
	/// Identical text is ignored; no trimming is applied.
	/// </summary>
	private string f____projd_details;
	/// <summary>Maps to database field &quot;projd_details&quot;</summary>
	[FieldName(@"projd_details")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_details
	{
		get
		{
			return this.f____projd_details;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_details, value) != 0)
			{
				this.OnPropertyChanging(@"projd_details");
				this.f____projd_details = value;
				this.OnPropertyChanged(@"projd_details");
			}
		}
	}

	/// <summary>
	/// Held as text, so leading zeros are significant.
	/// </summary>
	private string f____projd_po_number;
	/// <summary>Maps to database field &quot;projd_po_number&quot;</summary>
	[FieldName(@"projd_po_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_po_number
	{
		get
		{
			return this.f____projd_po_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_po_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_po_number");
				this.f____projd_po_number = value;
				this.OnPropertyChanged(@"projd_po_number");
			}
		}
	}

	/// <summary>
	/// Null is a legitimate value and is what a new instance holds.
	/// </summary>
	private string f____projd_invoice_number;
	/// <summary>Maps to database field &quot;projd_invoice_number&quot;</summary>
	[FieldName(@"projd_invoice_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_invoice_number
	{
		get
		{
			return this.f____projd_invoice_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_invoice_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_invoice_number");
				this.f____projd_invoice_number = value;
				this.OnPropertyChanged(@"projd_invoice_number");
			}
		}
	}

	/// <summary>
	/// Culture-sensitive comparison decides whether an assignment counts.
	/// </summary>
	private string f____projd_source_sys_doc_number;
	/// <summary>Maps to database field &quot;projd_source_sys_doc_number&quot;</summary>
	[FieldName(@"projd_source_sys_doc_number")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_source_sys_doc_number
	{
		get
		{
			return this.f____projd_source_sys_doc_number;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_source_sys_doc_number, value) != 0)
			{
				this.OnPropertyChanging(@"projd_source_sys_doc_number");
				this.f____projd_source_sys_doc_number = value;
				this.OnPropertyChanged(@"projd_source_sys_doc_number");
			}
		}
	}

	/// <summary>
	/// Stored as text, so a combined period like "2024-03" only matches another value with exactly
	/// the same characters.
	/// </summary>
	private string f____projd_fiscal_year_gl_period;
	/// <summary>Maps to database field &quot;projd_fiscal_year_gl_period&quot;</summary>
	[FieldName(@"projd_fiscal_year_gl_period")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_fiscal_year_gl_period
	{
		get
		{
			return this.f____projd_fiscal_year_gl_period;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_fiscal_year_gl_period, value) != 0)
			{
				this.OnPropertyChanging(@"projd_fiscal_year_gl_period");
				this.f____projd_fiscal_year_gl_period = value;
				this.OnPropertyChanged(@"projd_fiscal_year_gl_period");
			}
		}
	}

	/// <summary>
	/// The last mapped property; like the others, an unchanged value raises neither event, and
	/// PropertyChanged stays silent while a BeginUpdate snapshot is held.
	/// </summary>
	private string f____projd_fiscal_year_pay_period;
	/// <summary>Maps to database field &quot;projd_fiscal_year_pay_period&quot;</summary>
	[FieldName(@"projd_fiscal_year_pay_period")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string projd_fiscal_year_pay_period
	{
		get
		{
			return this.f____projd_fiscal_year_pay_period;
		}
		set
		{
			if (Comparer<string>.Default.Compare(this.f____projd_fiscal_year_pay_period, value) != 0)
			{
				this.OnPropertyChanging(@"projd_fiscal_year_pay_period");
				this.f____projd_fiscal_year_pay_period = value;
				this.OnPropertyChanged(@"projd_fiscal_year_pay_period");
			}
		}
	}

}

}
