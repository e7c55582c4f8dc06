/*
 * Holds one row of the vw_piv_contract_master mapping as a change-tracking object, with
 * cm_-prefixed columns next to id columns and the code and description columns that go with them.
 * Each property setter compares the old and new value with Comparer<T>.Default. Only when they
 * differ does it raise PropertyChanging, store the value and raise PropertyChanged. An edit runs
 * BeginUpdate, then property sets, then EndUpdate with a LinqDataAdapter, which receives the Clone
 * snapshot taken by BeginUpdate and the live object. CancelUpdate drops the snapshot instead.
 * While a snapshot is held, PropertyChanged is muted but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	#region Entity Class
	/// <summary>
	/// The view name is a string argument, so it stays the same whatever the C# class is called.
	/// ICloneable supplies the snapshot used by BeginUpdate, and the two notification interfaces
	/// let listeners follow property edits.
	/// </summary>
	[TableNameAttribute("vw_piv_contract_master")]
	public class vw_piv_contract_master : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the values at BeginUpdate. A non-null value is also the flag that mutes
		/// PropertyChanged; EndUpdate and CancelUpdate set it back to null. Clone does not copy it,
		/// so a clone starts unmuted with no snapshot of its own.
		/// </summary>
		private vw_piv_contract_master m____OldValues;

		/// <summary>
		/// Builds a new instance and copies the listed properties through their setters. The new
		/// object has no event subscribers yet, so the notifications those setters raise reach
		/// nobody. Strings are shared by reference and value types and nullables are copied by
		/// value. Event subscribers and m____OldValues are not carried over, so the copy behaves as
		/// a fresh, unmuted object.
		/// </summary>
		public object Clone()
		{
			// Each initializer entry runs the setter on the new object. A value equal to the
			// type's default (0, null, false, DateTime.MinValue) compares equal and is skipped;
			// any other value is stored. Either way the copy ends with the same value. A property
			// added to the class must also be added here, or BeginUpdate's snapshot will hold its
			// default instead of its current value.
			return new vw_piv_contract_master()
			{
				cm_id = cm_id
				, cm_cc_id = cm_cc_id
				, cc_cost_centre = cc_cost_centre
				, cc_description = cc_description
				, cc_combined_description = cc_combined_description
				, cc_cost_centre_alias = cc_cost_centre_alias
				, cc_sector = cc_sector
				, cc_short_cost_centre = cc_short_cost_centre
				, cc_fiscal_year_start_month = cc_fiscal_year_start_month
				, cc_manager_responsible = cc_manager_responsible
				, cc_cct_id = cc_cct_id
				, cct_account_type = cct_account_type
				, cct_description = cct_description
				, cct_combined_description = cct_combined_description
				, cc_ent_id = cc_ent_id
				, ent_entity_type = ent_entity_type
				, ent_description = ent_description
				, ent_combined_description = ent_combined_description
				, cm_se_id = cm_se_id
				, se_secondary_account = se_secondary_account
				, se_description = se_description
				, se_combined_description = se_combined_description
				, se_sat_id = se_sat_id
				, sat_account_type = sat_account_type
				, sat_description = sat_description
				, sat_combined_description = sat_combined_description
				, se_sag_id = se_sag_id
				, sag_account_group = sag_account_group
				, sag_description = sag_description
				, sag_combined_description = sag_combined_description
				, cm_fy_id = cm_fy_id
				, fy_fiscal_year = fy_fiscal_year
				, fy_description = fy_description
				, cm_fyp_id = cm_fyp_id
				, fyp_poa = fyp_poa
				, cm_vend_id = cm_vend_id
				, vend_vendor_code = vend_vendor_code
				, vend_vendor_name = vend_vendor_name
				, vend_combined_description = vend_combined_description
				, cm_alma_id = cm_alma_id
				, alma_allocation_code = alma_allocation_code
				, alma_description = alma_description
				, alma_combined_description = alma_combined_description
				, cm_mrp_syu_id = cm_mrp_syu_id
				, mrp_syu_user = mrp_syu_user
				, mrp_syu_name = mrp_syu_name
				, cm_ctyp_id = cm_ctyp_id
				, ctyp_type = ctyp_type
				, ctyp_description = ctyp_description
				, ctyp_combined_description = ctyp_combined_description
				, cm_prcd_id = cm_prcd_id
				, prcd_priority_type = prcd_priority_type
				, prcd_description = prcd_description
				, prcd_combined_description = prcd_combined_description
				, cm_am_id = cm_am_id
				, am_asset_number = am_asset_number
				, am_description = am_description
				, am_combined_description = am_combined_description
				, cm_curr_id = cm_curr_id
				, curr_code = curr_code
				, curr_name = curr_name
				, cm_designated_cont_id = cm_designated_cont_id
				, designated_cont_contact_name = designated_cont_contact_name
				, designated_cont_business = designated_cont_business
				, cm_backup_cont_id = cm_backup_cont_id
				, backup_cont_contact_name = backup_cont_contact_name
				, backup_cont_business = backup_cont_business
				, cm_proj_id = cm_proj_id
				, proj_project_code = proj_project_code
				, proj_project_description = proj_project_description
				, proj_combined_description = proj_combined_description
				, cm_cost_balance_sheet_cc_id = cm_cost_balance_sheet_cc_id
				, cc_cost_balance_sheet_cost_centre = cc_cost_balance_sheet_cost_centre
				, cc_cost_balance_sheet_description = cc_cost_balance_sheet_description
				, cc_cost_balance_sheet_combined_description = cc_cost_balance_sheet_combined_description
				, cm_balance_sheet_se_id = cm_balance_sheet_se_id
				, se_balance_sheet_secondary_account = se_balance_sheet_secondary_account
				, se_balance_sheet_description = se_balance_sheet_description
				, se_balance_sheet_combined_description = se_balance_sheet_combined_description
				, cm_funding_cc_id = cm_funding_cc_id
				, cc_funding_cost_centre = cc_funding_cost_centre
				, cc_funding_description = cc_funding_description
				, cc_funding_combined_description = cc_funding_combined_description
				, cm_funding_se_id = cm_funding_se_id
				, se_funding_secondary_account = se_funding_secondary_account
				, se_funding_secondary_description = se_funding_secondary_description
				, se_funding_combined_description = se_funding_combined_description
				, cm_funding_vend_id = cm_funding_vend_id
				, vend_funding_vendor_code = vend_funding_vendor_code
				, vend_funding_vendor_name = vend_funding_vendor_name
				, vend_funding_combined_description = vend_funding_combined_description
				, cm_checklist_completed_syu_id = cm_checklist_completed_syu_id
				, checklist_syu_user = checklist_syu_user
				, checklist_syu_name = checklist_syu_name
				, cm_ccs_id = cm_ccs_id
				, ccs_code = ccs_code
				, ccs_description = ccs_description
				, ccs_combined_description = ccs_combined_description
				, cm_crt_id = cm_crt_id
				, crt_code = crt_code
				, crt_description = crt_description
				, crt_combined_description = crt_combined_description
				, cm_csa_id = cm_csa_id
				, csa_code = csa_code
				, csa_description = csa_description
				, csa_combined_description = csa_combined_description
				, cm_chc_id = cm_chc_id
				, chc_code = chc_code
				, chc_description = chc_description
				, chc_combined_description = chc_combined_description
				, cm_ccatt_id = cm_ccatt_id
				, ccatt_code = ccatt_code
				, ccatt_description = ccatt_description
				, ccatt_combined_description = ccatt_combined_description
				, cm_cat_id = cm_cat_id
				, cat_code = cat_code
				, cat_description = cat_description
				, cat_combined_description = cat_combined_description
				, cm_crr_id = cm_crr_id
				, crr_code = crr_code
				, crr_description = crr_description
				, crr_combined_description = crr_combined_description
				, cm_crs_id = cm_crs_id
				, crs_code = crs_code
				, crs_description = crs_description
				, crs_combined_description = crs_combined_description
				, cm_cexpt_id = cm_cexpt_id
				, cexpt_code = cexpt_code
				, cexpt_description = cexpt_description
				, cexpt_combined_description = cexpt_combined_description
				, cm_cpt_id = cm_cpt_id
				, cpt_code = cpt_code
				, cpt_description = cpt_description
				, cpt_combined_description = cpt_combined_description
				, cm_cet_id = cm_cet_id
				, cet_code = cet_code
				, cet_description = cet_description
				, cet_combined_description = cet_combined_description
				, cm_cfs_id = cm_cfs_id
				, cfs_code = cfs_code
				, cfs_description = cfs_description
				, cfs_combined_description = cfs_combined_description
				, cm_ccom_id = cm_ccom_id
				, ccom_code = ccom_code
				, ccom_description = ccom_description
				, ccom_combined_description = ccom_combined_description
				, cm_registry_id = cm_registry_id
				, cm_reference_number = cm_reference_number
				, cm_quote_number = cm_quote_number
				, cm_purchase_order_number = cm_purchase_order_number
				, cm_warranty_expires = cm_warranty_expires
				, cm_piggyback_expiry = cm_piggyback_expiry
				, cm_green_procurement = cm_green_procurement
				, cm_inactive = cm_inactive
				, cm_contract_number = cm_contract_number
				, cm_description = cm_description
				, cm_estimated_start_date = cm_estimated_start_date
				, cm_start_date = cm_start_date
				, cm_effective_date = cm_effective_date
				, cm_auto_renewal = cm_auto_renewal
				, cm_is_extendable = cm_is_extendable
				, cm_renewal_review_date = cm_renewal_review_date
				, cm_cancel_notice_days = cm_cancel_notice_days
				, cm_cancel_cost = cm_cancel_cost
				, cm_expires_date = cm_expires_date
				, cm_total_contract_value = cm_total_contract_value
				, cm_original_contract_value = cm_original_contract_value
				, cm_prev_contract_amount = cm_prev_contract_amount
				, cm_currency_rate = cm_currency_rate
				, cm_approved_budget = cm_approved_budget
				, cm_ytd_actual = cm_ytd_actual
				, cm_inflation_base_amount = cm_inflation_base_amount
				, cm_inflation_base_percent = cm_inflation_base_percent
				, cm_inflation_apply_years = cm_inflation_apply_years
			};
		}

		/// <summary>
		/// Raised after a changed value has been stored, but only while no BeginUpdate snapshot is
		/// held; see OnPropertyChanged.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a changed value is stored. Unlike PropertyChanged, it is not muted between
		/// BeginUpdate and EndUpdate, so listeners see each pending change as it happens.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by each setter after the field is written, with the property name as a string
		/// literal. A rename must update that literal too, or listeners matching on the name will
		/// look for the old one.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Two conditions must hold: someone is subscribed, and no update is open. Between
			// BeginUpdate and EndUpdate or CancelUpdate, m____OldValues is non-null, so changes
			// made then send no PropertyChanged at all. EndUpdate raises nothing for them
			// afterwards either.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Called by each setter before the field changes, so a handler reading the property still
		/// gets the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Only the subscriber check guards this call, so it also fires inside an open update.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an edit by cloning the current state as the baseline that EndUpdate hands to the
		/// data adapter. Calling it again while an update is open replaces the baseline with the
		/// state at the second call. Edits made between the two calls then no longer differ from
		/// the baseline.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone runs before the assignment, and the clone's own snapshot field is null, so
			// snapshots never nest.
			m____OldValues = (vw_piv_contract_master)this.Clone();
		}

		/// <summary>
		/// Closes an edit by passing the snapshot and the live object to the adapter's UpdateRow,
		/// then clears the snapshot so PropertyChanged works again. No PropertyChanged is replayed
		/// for the changes made during the edit.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The old values come first and the current object second. If BeginUpdate was not
			// called, the first argument is null, and what happens then is up to UpdateRow. If
			// UpdateRow throws, the next line does not run, and the object stays muted with its
			// snapshot until CancelUpdate or a later EndUpdate completes.
			dataAdapter.UpdateRow<vw_piv_contract_master>(m____OldValues, this);
			// Clearing after the call, not before, keeps PropertyChanged muted for the whole
			// write.
			m____OldValues = null;
		}

		/// <summary>
		/// Abandons an edit by dropping the snapshot. Property values set since BeginUpdate stay as
		/// they are; nothing restores them from the snapshot.
		/// </summary>
		public void CancelUpdate()
		{
			// From here on PropertyChanged is raised again for new sets, but not for the sets
			// already made.
			m____OldValues = null;
		}

		/// <summary>
		/// Backing field of the key column; an int starts at 0, so a new instance reads 0 until
		/// something sets it.
		/// </summary>
		private int f____cm_id;
		/// <summary>
		/// cm_id carries PrimaryKeyAttribute. The string in FieldNameAttribute repeats the property
		/// name, so renaming the property leaves that string unchanged.
		/// </summary>
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[PrimaryKeyAttribute()]
		[FieldNameAttribute("cm_id")]
		public int cm_id
		{
			get
			{
				return f____cm_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so writing the same id again
				// raises neither event. Example: with the field at 5, a value of 5 gives 0 and
				// nothing happens; a value of 7 gives a non-zero result and the three steps below
				// run.
				if (Comparer<int>.Default.Compare(f____cm_id, value) != 0)
				{
					// Raised before the assignment so handlers can still read the old key.
					OnPropertyChanging("cm_id");
					f____cm_id = value;
					// Muted while an update is open; PropertyChanging above was not.
					OnPropertyChanged("cm_id");
				}
			}
		}

		/// <summary>
		/// Integer id with default 0. Being a non-nullable int, a 0 it starts with and a 0 loaded
		/// from data look the same here.
		/// </summary>
		private int f____cm_cc_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cc_id")]
		public int cm_cc_id
		{
			get
			{
				return f____cm_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cc_id, value) != 0)
				{
					OnPropertyChanging("cm_cc_id");
					f____cm_cc_id = value;
					OnPropertyChanged("cm_cc_id");
				}
			}
		}

		/// <summary>
		/// Strings start as null. Comparer&lt;string&gt;.Default orders null below any string, so
		/// going from null to "A" counts as a change and raises both events.
		/// </summary>
		private string f____cc_cost_centre;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_cost_centre")]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				// Comparer<string>.Default accepts null on either side, so no separate null check
				// is needed before comparing.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		/// <summary>
		/// The comparison is culture-aware and case-sensitive: "abc" to "ABC" returns non-zero, so
		/// the new casing is stored and announced.
		/// </summary>
		private string f____cc_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_description")]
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

		/// <summary>
		/// Stored exactly as assigned. Setting cc_cost_centre or cc_description does not touch this
		/// field, so the three can disagree if only some of them are set.
		/// </summary>
		private string f____cc_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_combined_description")]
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

		/// <summary>
		/// Assigning null over a non-null alias compares non-zero and clears the field with both
		/// events; null over null does nothing.
		/// </summary>
		private string f____cc_cost_centre_alias;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_cost_centre_alias")]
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

		/// <summary>
		/// As with the other string columns, a set inside an open update raises PropertyChanging
		/// only.
		/// </summary>
		private string f____cc_sector;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_sector")]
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

		/// <summary>
		/// A Clone holds the same string reference. String contents cannot change in place, so the
		/// snapshot keeps the old text after a new assignment here.
		/// </summary>
		private string f____cc_short_cost_centre;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_short_cost_centre")]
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
		/// Byte column, so the setter takes 0 to 255 and nothing here checks for a month range.
		/// Casting a larger int to byte wraps in C#'s default unchecked context, e.g. (byte)268
		/// gives 12 before the setter sees it.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Byte)]
		[FieldNameAttribute("cc_fiscal_year_start_month")]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		/// <summary>
		/// Plain string column; the assignment replaces the reference and does not trim or validate
		/// the text.
		/// </summary>
		private string f____cc_manager_responsible;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_manager_responsible")]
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
		/// Id typed int, not int?, so a value of 0 is written and compared like any other id.
		/// </summary>
		private int f____cc_cct_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cc_cct_id")]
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

		/// <summary>
		/// Nothing ties this text to cc_cct_id: changing that id leaves this value as it was.
		/// </summary>
		private string f____cct_account_type;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cct_account_type")]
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

		/// <summary>
		/// PropertyChanging fires while the old description is still in the field, so a handler can
		/// read this property to get the previous text.
		/// </summary>
		private string f____cct_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cct_description")]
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

		/// <summary>
		/// Stored as assigned and never rebuilt from cct_account_type or cct_description.
		/// </summary>
		private string f____cct_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cct_combined_description")]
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
		/// Setting 0 on a fresh instance compares equal to the default 0 and raises nothing.
		/// </summary>
		private int f____cc_ent_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cc_ent_id")]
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

		/// <summary>
		/// Text column independent of cc_ent_id in this class; each is set on its own.
		/// </summary>
		private string f____ent_entity_type;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ent_entity_type")]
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

		/// <summary>
		/// Strings with the same content compare as 0 even when they are different instances, so
		/// reassigning a freshly built copy of the same text raises no event.
		/// </summary>
		private string f____ent_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ent_description")]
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

		/// <summary>
		/// Not derived from ent_entity_type or ent_description here; whatever fills the object must
		/// supply it.
		/// </summary>
		private string f____ent_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ent_combined_description")]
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
		/// Id column compared numerically, e.g. 3 to 4 gives a negative result and triggers the
		/// update.
		/// </summary>
		private int f____cm_se_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_se_id")]
		public int cm_se_id
		{
			get
			{
				return f____cm_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_se_id, value) != 0)
				{
					OnPropertyChanging("cm_se_id");
					f____cm_se_id = value;
					OnPropertyChanged("cm_se_id");
				}
			}
		}

		/// <summary>
		/// Null initially; a clone made before any assignment also holds null here.
		/// </summary>
		private string f____se_secondary_account;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_secondary_account")]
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

		/// <summary>
		/// Both events name the property with the literal "se_description", which has to match the
		/// property name for listeners that match on names.
		/// </summary>
		private string f____se_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_description")]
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

		/// <summary>
		/// Kept as supplied; changing se_secondary_account or se_description does not update it.
		/// </summary>
		private string f____se_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_combined_description")]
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
		/// A separate int column; the class does not check it against cm_se_id.
		/// </summary>
		private int f____se_sat_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("se_sat_id")]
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

		/// <summary>
		/// Case-only edits count as changes, e.g. "x" to "X", because the default string comparer
		/// is case-sensitive.
		/// </summary>
		private string f____sat_account_type;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("sat_account_type")]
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

		/// <summary>
		/// A set between BeginUpdate and EndUpdate changes the value without any PropertyChanged.
		/// </summary>
		private string f____sat_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("sat_description")]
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

		/// <summary>
		/// Stored as given, with no link to sat_account_type or sat_description in this class.
		/// </summary>
		private string f____sat_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("sat_combined_description")]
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
		/// Int id with default 0; a set to the current value is skipped before any event.
		/// </summary>
		private int f____se_sag_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("se_sag_id")]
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

		/// <summary>
		/// Null to text and text to null both compare non-zero, so both raise the two events.
		/// </summary>
		private string f____sag_account_group;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("sag_account_group")]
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

		/// <summary>
		/// As in the other setters, PropertyChanging comes before the write and PropertyChanged
		/// after it.
		/// </summary>
		private string f____sag_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("sag_description")]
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

		/// <summary>
		/// Not computed from sag_account_group or sag_description; it has to be set explicitly.
		/// </summary>
		private string f____sag_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("sag_combined_description")]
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
		/// Id column beside fy_fiscal_year; the two are set independently and nothing here checks
		/// that they agree.
		/// </summary>
		private int f____cm_fy_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_fy_id")]
		public int cm_fy_id
		{
			get
			{
				return f____cm_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_fy_id, value) != 0)
				{
					OnPropertyChanging("cm_fy_id");
					f____cm_fy_id = value;
					OnPropertyChanged("cm_fy_id");
				}
			}
		}

		/// <summary>
		/// A short holds -32768 to 32767, so a four-digit value fits. A value of 0 matches the
		/// default and raises nothing on a new instance.
		/// </summary>
		private short f____fy_fiscal_year;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.SmallInt)]
		[FieldNameAttribute("fy_fiscal_year")]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		/// <summary>
		/// Plain text column, not formatted or derived from fy_fiscal_year.
		/// </summary>
		private string f____fy_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("fy_description")]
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

		/// <summary>
		/// Non-nullable int id, so it has no null state; an absent value can only show as a number
		/// such as 0.
		/// </summary>
		private int f____cm_fyp_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_fyp_id")]
		public int cm_fyp_id
		{
			get
			{
				return f____cm_fyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_fyp_id, value) != 0)
				{
					OnPropertyChanging("cm_fyp_id");
					f____cm_fyp_id = value;
					OnPropertyChanged("cm_fyp_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned; the value is stored exactly as passed.
		/// </summary>
		private string f____fyp_poa;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("fyp_poa")]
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
		/// Changing this id does not refresh vend_vendor_code, vend_vendor_name or
		/// vend_combined_description, which keep their old text.
		/// </summary>
		private int f____cm_vend_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_vend_id")]
		public int cm_vend_id
		{
			get
			{
				return f____cm_vend_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_vend_id, value) != 0)
				{
					OnPropertyChanging("cm_vend_id");
					f____cm_vend_id = value;
					OnPropertyChanged("cm_vend_id");
				}
			}
		}

		/// <summary>
		/// Compared with the culture-aware default string comparer before being stored.
		/// </summary>
		private string f____vend_vendor_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("vend_vendor_code")]
		public string vend_vendor_code
		{
			get
			{
				return f____vend_vendor_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)
				{
					OnPropertyChanging("vend_vendor_code");
					f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}

		/// <summary>
		/// A write of identical text is dropped by the compare, so loading the same row again
		/// raises nothing.
		/// </summary>
		private string f____vend_vendor_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("vend_vendor_name")]
		public string vend_vendor_name
		{
			get
			{
				return f____vend_vendor_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)
				{
					OnPropertyChanging("vend_vendor_name");
					f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}

		/// <summary>
		/// Held as supplied; not rebuilt from vend_vendor_code or vend_vendor_name.
		/// </summary>
		private string f____vend_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("vend_combined_description")]
		public string vend_combined_description
		{
			get
			{
				return f____vend_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0)
				{
					OnPropertyChanging("vend_combined_description");
					f____vend_combined_description = value;
					OnPropertyChanged("vend_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id with a default of 0; changes to it leave the alma_ text columns untouched.
		/// </summary>
		private int f____cm_alma_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_alma_id")]
		public int cm_alma_id
		{
			get
			{
				return f____cm_alma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_alma_id, value) != 0)
				{
					OnPropertyChanging("cm_alma_id");
					f____cm_alma_id = value;
					OnPropertyChanged("cm_alma_id");
				}
			}
		}

		/// <summary>
		/// Null and non-null values differ under the comparer, so clearing this column is reported.
		/// </summary>
		private string f____alma_allocation_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("alma_allocation_code")]
		public string alma_allocation_code
		{
			get
			{
				return f____alma_allocation_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
				{
					OnPropertyChanging("alma_allocation_code");
					f____alma_allocation_code = value;
					OnPropertyChanged("alma_allocation_code");
				}
			}
		}

		/// <summary>
		/// PropertyChanging fires first, while the old value can still be read.
		/// </summary>
		private string f____alma_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("alma_description")]
		public string alma_description
		{
			get
			{
				return f____alma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_description, value) != 0)
				{
					OnPropertyChanging("alma_description");
					f____alma_description = value;
					OnPropertyChanged("alma_description");
				}
			}
		}

		/// <summary>
		/// Stored independently of alma_allocation_code and alma_description.
		/// </summary>
		private string f____alma_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("alma_combined_description")]
		public string alma_combined_description
		{
			get
			{
				return f____alma_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____alma_combined_description, value) != 0)
				{
					OnPropertyChanging("alma_combined_description");
					f____alma_combined_description = value;
					OnPropertyChanged("alma_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; setting it does not update mrp_syu_user or mrp_syu_name.
		/// </summary>
		private int f____cm_mrp_syu_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_mrp_syu_id")]
		public int cm_mrp_syu_id
		{
			get
			{
				return f____cm_mrp_syu_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_mrp_syu_id, value) != 0)
				{
					OnPropertyChanging("cm_mrp_syu_id");
					f____cm_mrp_syu_id = value;
					OnPropertyChanged("cm_mrp_syu_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____mrp_syu_user;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("mrp_syu_user")]
		public string mrp_syu_user
		{
			get
			{
				return f____mrp_syu_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mrp_syu_user, value) != 0)
				{
					OnPropertyChanging("mrp_syu_user");
					f____mrp_syu_user = value;
					OnPropertyChanged("mrp_syu_user");
				}
			}
		}

		/// <summary>
		/// PropertyChanged is muted while an update is open, as in the other setters.
		/// </summary>
		private string f____mrp_syu_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("mrp_syu_name")]
		public string mrp_syu_name
		{
			get
			{
				return f____mrp_syu_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____mrp_syu_name, value) != 0)
				{
					OnPropertyChanging("mrp_syu_name");
					f____mrp_syu_name = value;
					OnPropertyChanged("mrp_syu_name");
				}
			}
		}

		/// <summary>
		/// Int id; a 0 it starts with and a 0 loaded from data cannot be told apart.
		/// </summary>
		private int f____cm_ctyp_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_ctyp_id")]
		public int cm_ctyp_id
		{
			get
			{
				return f____cm_ctyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_ctyp_id, value) != 0)
				{
					OnPropertyChanging("cm_ctyp_id");
					f____cm_ctyp_id = value;
					OnPropertyChanged("cm_ctyp_id");
				}
			}
		}

		/// <summary>
		/// A case-sensitive, culture-aware compare decides whether the set takes effect.
		/// </summary>
		private string f____ctyp_type;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ctyp_type")]
		public string ctyp_type
		{
			get
			{
				return f____ctyp_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ctyp_type, value) != 0)
				{
					OnPropertyChanging("ctyp_type");
					f____ctyp_type = value;
					OnPropertyChanged("ctyp_type");
				}
			}
		}

		/// <summary>
		/// Description text, stored as given.
		/// </summary>
		private string f____ctyp_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ctyp_description")]
		public string ctyp_description
		{
			get
			{
				return f____ctyp_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ctyp_description, value) != 0)
				{
					OnPropertyChanging("ctyp_description");
					f____ctyp_description = value;
					OnPropertyChanged("ctyp_description");
				}
			}
		}

		/// <summary>
		/// Not derived from ctyp_type or ctyp_description; kept only as assigned.
		/// </summary>
		private string f____ctyp_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ctyp_combined_description")]
		public string ctyp_combined_description
		{
			get
			{
				return f____ctyp_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ctyp_combined_description, value) != 0)
				{
					OnPropertyChanging("ctyp_combined_description");
					f____ctyp_combined_description = value;
					OnPropertyChanged("ctyp_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; equal values stop the setter before any event.
		/// </summary>
		private int f____cm_prcd_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_prcd_id")]
		public int cm_prcd_id
		{
			get
			{
				return f____cm_prcd_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_prcd_id, value) != 0)
				{
					OnPropertyChanging("cm_prcd_id");
					f____cm_prcd_id = value;
					OnPropertyChanged("cm_prcd_id");
				}
			}
		}

		/// <summary>
		/// String column, null at construction.
		/// </summary>
		private string f____prcd_priority_type;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("prcd_priority_type")]
		public string prcd_priority_type
		{
			get
			{
				return f____prcd_priority_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0)
				{
					OnPropertyChanging("prcd_priority_type");
					f____prcd_priority_type = value;
					OnPropertyChanged("prcd_priority_type");
				}
			}
		}

		/// <summary>
		/// Description text; PropertyChanging reports it before the write.
		/// </summary>
		private string f____prcd_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("prcd_description")]
		public string prcd_description
		{
			get
			{
				return f____prcd_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prcd_description, value) != 0)
				{
					OnPropertyChanging("prcd_description");
					f____prcd_description = value;
					OnPropertyChanged("prcd_description");
				}
			}
		}

		/// <summary>
		/// Stored as given, independent of prcd_priority_type and prcd_description.
		/// </summary>
		private string f____prcd_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("prcd_combined_description")]
		public string prcd_combined_description
		{
			get
			{
				return f____prcd_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____prcd_combined_description, value) != 0)
				{
					OnPropertyChanging("prcd_combined_description");
					f____prcd_combined_description = value;
					OnPropertyChanged("prcd_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable id, so null is a separate state from 0. Comparer&lt;int?&gt;.Default orders
		/// null below every number: null to 0 is a change that raises both events, while null to
		/// null is not.
		/// </summary>
		private int? f____cm_am_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_am_id")]
		public int? cm_am_id
		{
			get
			{
				return f____cm_am_id;
			}
			set
			{
				// Comparer<int?>.Default compares nullables directly, with null on either side,
				// without unwrapping first.
				if (Comparer<int?>.Default.Compare(f____cm_am_id, value) != 0)
				{
					OnPropertyChanging("cm_am_id");
					f____cm_am_id = value;
					OnPropertyChanged("cm_am_id");
				}
			}
		}

		/// <summary>
		/// Text column; it keeps its value even when cm_am_id becomes null.
		/// </summary>
		private string f____am_asset_number;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("am_asset_number")]
		public string am_asset_number
		{
			get
			{
				return f____am_asset_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____am_asset_number, value) != 0)
				{
					OnPropertyChanging("am_asset_number");
					f____am_asset_number = value;
					OnPropertyChanged("am_asset_number");
				}
			}
		}

		/// <summary>
		/// Description text; a null assigned over text is reported as a change.
		/// </summary>
		private string f____am_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("am_description")]
		public string am_description
		{
			get
			{
				return f____am_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____am_description, value) != 0)
				{
					OnPropertyChanging("am_description");
					f____am_description = value;
					OnPropertyChanged("am_description");
				}
			}
		}

		/// <summary>
		/// Not recomputed from am_asset_number or am_description.
		/// </summary>
		private string f____am_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("am_combined_description")]
		public string am_combined_description
		{
			get
			{
				return f____am_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____am_combined_description, value) != 0)
				{
					OnPropertyChanging("am_combined_description");
					f____am_combined_description = value;
					OnPropertyChanged("am_combined_description");
				}
			}
		}

		/// <summary>
		/// Non-nullable int id, 0 at construction.
		/// </summary>
		private int f____cm_curr_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_curr_id")]
		public int cm_curr_id
		{
			get
			{
				return f____cm_curr_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_curr_id, value) != 0)
				{
					OnPropertyChanging("cm_curr_id");
					f____cm_curr_id = value;
					OnPropertyChanged("cm_curr_id");
				}
			}
		}

		/// <summary>
		/// String column compared with the default string comparer, so case changes count.
		/// </summary>
		private string f____curr_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("curr_code")]
		public string curr_code
		{
			get
			{
				return f____curr_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____curr_code, value) != 0)
				{
					OnPropertyChanging("curr_code");
					f____curr_code = value;
					OnPropertyChanged("curr_code");
				}
			}
		}

		/// <summary>
		/// Stored as assigned, independent of curr_code.
		/// </summary>
		private string f____curr_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("curr_name")]
		public string curr_name
		{
			get
			{
				return f____curr_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____curr_name, value) != 0)
				{
					OnPropertyChanging("curr_name");
					f____curr_name = value;
					OnPropertyChanged("curr_name");
				}
			}
		}

		/// <summary>
		/// Non-nullable int id, unlike cm_backup_cont_id, so it cannot hold null.
		/// </summary>
		private int f____cm_designated_cont_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_designated_cont_id")]
		public int cm_designated_cont_id
		{
			get
			{
				return f____cm_designated_cont_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_designated_cont_id, value) != 0)
				{
					OnPropertyChanging("cm_designated_cont_id");
					f____cm_designated_cont_id = value;
					OnPropertyChanged("cm_designated_cont_id");
				}
			}
		}

		/// <summary>
		/// Text column; setting it does not change cm_designated_cont_id.
		/// </summary>
		private string f____designated_cont_contact_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("designated_cont_contact_name")]
		public string designated_cont_contact_name
		{
			get
			{
				return f____designated_cont_contact_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____designated_cont_contact_name, value) != 0)
				{
					OnPropertyChanging("designated_cont_contact_name");
					f____designated_cont_contact_name = value;
					OnPropertyChanged("designated_cont_contact_name");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____designated_cont_business;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("designated_cont_business")]
		public string designated_cont_business
		{
			get
			{
				return f____designated_cont_business;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____designated_cont_business, value) != 0)
				{
					OnPropertyChanging("designated_cont_business");
					f____designated_cont_business = value;
					OnPropertyChanged("designated_cont_business");
				}
			}
		}

		/// <summary>
		/// Nullable id. Comparer&lt;int?&gt;.Default treats null as less than any value, so
		/// clearing a set id (e.g. 12 to null) compares non-zero and is reported.
		/// </summary>
		private int? f____cm_backup_cont_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_backup_cont_id")]
		public int? cm_backup_cont_id
		{
			get
			{
				return f____cm_backup_cont_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____cm_backup_cont_id, value) != 0)
				{
					OnPropertyChanging("cm_backup_cont_id");
					f____cm_backup_cont_id = value;
					OnPropertyChanged("cm_backup_cont_id");
				}
			}
		}

		/// <summary>
		/// This text may stay filled when cm_backup_cont_id is null; nothing here clears it.
		/// </summary>
		private string f____backup_cont_contact_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("backup_cont_contact_name")]
		public string backup_cont_contact_name
		{
			get
			{
				return f____backup_cont_contact_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____backup_cont_contact_name, value) != 0)
				{
					OnPropertyChanging("backup_cont_contact_name");
					f____backup_cont_contact_name = value;
					OnPropertyChanged("backup_cont_contact_name");
				}
			}
		}

		/// <summary>
		/// String column, stored as given.
		/// </summary>
		private string f____backup_cont_business;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("backup_cont_business")]
		public string backup_cont_business
		{
			get
			{
				return f____backup_cont_business;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____backup_cont_business, value) != 0)
				{
					OnPropertyChanging("backup_cont_business");
					f____backup_cont_business = value;
					OnPropertyChanged("backup_cont_business");
				}
			}
		}

		/// <summary>
		/// Int id; the proj_ text columns are not refreshed when it changes.
		/// </summary>
		private int f____cm_proj_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_proj_id")]
		public int cm_proj_id
		{
			get
			{
				return f____cm_proj_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_proj_id, value) != 0)
				{
					OnPropertyChanging("cm_proj_id");
					f____cm_proj_id = value;
					OnPropertyChanged("cm_proj_id");
				}
			}
		}

		/// <summary>
		/// String column; case-only edits are stored and reported.
		/// </summary>
		private string f____proj_project_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("proj_project_code")]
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

		/// <summary>
		/// Description text, null until assigned.
		/// </summary>
		private string f____proj_project_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("proj_project_description")]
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

		/// <summary>
		/// Held as supplied, not built from proj_project_code or proj_project_description.
		/// </summary>
		private string f____proj_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("proj_combined_description")]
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
		/// A further cost-centre id, separate from cm_cc_id; the class keeps no link between the
		/// two.
		/// </summary>
		private int f____cm_cost_balance_sheet_cc_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cost_balance_sheet_cc_id")]
		public int cm_cost_balance_sheet_cc_id
		{
			get
			{
				return f____cm_cost_balance_sheet_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cost_balance_sheet_cc_id, value) != 0)
				{
					OnPropertyChanging("cm_cost_balance_sheet_cc_id");
					f____cm_cost_balance_sheet_cc_id = value;
					OnPropertyChanged("cm_cost_balance_sheet_cc_id");
				}
			}
		}

		/// <summary>
		/// Text column independent of cc_cost_centre; each is assigned on its own.
		/// </summary>
		private string f____cc_cost_balance_sheet_cost_centre;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_cost_balance_sheet_cost_centre")]
		public string cc_cost_balance_sheet_cost_centre
		{
			get
			{
				return f____cc_cost_balance_sheet_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_balance_sheet_cost_centre");
					f____cc_cost_balance_sheet_cost_centre = value;
					OnPropertyChanged("cc_cost_balance_sheet_cost_centre");
				}
			}
		}

		/// <summary>
		/// Description text, stored as assigned.
		/// </summary>
		private string f____cc_cost_balance_sheet_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_cost_balance_sheet_description")]
		public string cc_cost_balance_sheet_description
		{
			get
			{
				return f____cc_cost_balance_sheet_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_description, value) != 0)
				{
					OnPropertyChanging("cc_cost_balance_sheet_description");
					f____cc_cost_balance_sheet_description = value;
					OnPropertyChanged("cc_cost_balance_sheet_description");
				}
			}
		}

		/// <summary>
		/// Not derived from the two string fields before it.
		/// </summary>
		private string f____cc_cost_balance_sheet_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_cost_balance_sheet_combined_description")]
		public string cc_cost_balance_sheet_combined_description
		{
			get
			{
				return f____cc_cost_balance_sheet_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_balance_sheet_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_cost_balance_sheet_combined_description");
					f____cc_cost_balance_sheet_combined_description = value;
					OnPropertyChanged("cc_cost_balance_sheet_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id separate from cm_se_id; the two can hold different values.
		/// </summary>
		private int f____cm_balance_sheet_se_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_balance_sheet_se_id")]
		public int cm_balance_sheet_se_id
		{
			get
			{
				return f____cm_balance_sheet_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_balance_sheet_se_id, value) != 0)
				{
					OnPropertyChanging("cm_balance_sheet_se_id");
					f____cm_balance_sheet_se_id = value;
					OnPropertyChanged("cm_balance_sheet_se_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____se_balance_sheet_secondary_account;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_balance_sheet_secondary_account")]
		public string se_balance_sheet_secondary_account
		{
			get
			{
				return f____se_balance_sheet_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_balance_sheet_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_balance_sheet_secondary_account");
					f____se_balance_sheet_secondary_account = value;
					OnPropertyChanged("se_balance_sheet_secondary_account");
				}
			}
		}

		/// <summary>
		/// Description text with the same compare-then-notify setter.
		/// </summary>
		private string f____se_balance_sheet_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_balance_sheet_description")]
		public string se_balance_sheet_description
		{
			get
			{
				return f____se_balance_sheet_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_balance_sheet_description, value) != 0)
				{
					OnPropertyChanging("se_balance_sheet_description");
					f____se_balance_sheet_description = value;
					OnPropertyChanged("se_balance_sheet_description");
				}
			}
		}

		/// <summary>
		/// Stored as given, not composed from the two fields before it.
		/// </summary>
		private string f____se_balance_sheet_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_balance_sheet_combined_description")]
		public string se_balance_sheet_combined_description
		{
			get
			{
				return f____se_balance_sheet_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_balance_sheet_combined_description, value) != 0)
				{
					OnPropertyChanging("se_balance_sheet_combined_description");
					f____se_balance_sheet_combined_description = value;
					OnPropertyChanged("se_balance_sheet_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id separate from cm_cc_id and cm_cost_balance_sheet_cc_id.
		/// </summary>
		private int f____cm_funding_cc_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_funding_cc_id")]
		public int cm_funding_cc_id
		{
			get
			{
				return f____cm_funding_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_funding_cc_id, value) != 0)
				{
					OnPropertyChanging("cm_funding_cc_id");
					f____cm_funding_cc_id = value;
					OnPropertyChanged("cm_funding_cc_id");
				}
			}
		}

		/// <summary>
		/// String column, null at construction.
		/// </summary>
		private string f____cc_funding_cost_centre;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_funding_cost_centre")]
		public string cc_funding_cost_centre
		{
			get
			{
				return f____cc_funding_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_funding_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_funding_cost_centre");
					f____cc_funding_cost_centre = value;
					OnPropertyChanged("cc_funding_cost_centre");
				}
			}
		}

		/// <summary>
		/// Description text, stored as assigned.
		/// </summary>
		private string f____cc_funding_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_funding_description")]
		public string cc_funding_description
		{
			get
			{
				return f____cc_funding_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_funding_description, value) != 0)
				{
					OnPropertyChanging("cc_funding_description");
					f____cc_funding_description = value;
					OnPropertyChanged("cc_funding_description");
				}
			}
		}

		/// <summary>
		/// Kept as supplied, with no recomputation from cc_funding_cost_centre or
		/// cc_funding_description.
		/// </summary>
		private string f____cc_funding_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cc_funding_combined_description")]
		public string cc_funding_combined_description
		{
			get
			{
				return f____cc_funding_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_funding_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_funding_combined_description");
					f____cc_funding_combined_description = value;
					OnPropertyChanged("cc_funding_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id with default 0, independent of the other se id columns.
		/// </summary>
		private int f____cm_funding_se_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_funding_se_id")]
		public int cm_funding_se_id
		{
			get
			{
				return f____cm_funding_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_funding_se_id, value) != 0)
				{
					OnPropertyChanging("cm_funding_se_id");
					f____cm_funding_se_id = value;
					OnPropertyChanged("cm_funding_se_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____se_funding_secondary_account;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_funding_secondary_account")]
		public string se_funding_secondary_account
		{
			get
			{
				return f____se_funding_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_funding_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_funding_secondary_account");
					f____se_funding_secondary_account = value;
					OnPropertyChanged("se_funding_secondary_account");
				}
			}
		}

		/// <summary>
		/// The FieldNameAttribute string repeats this property's name exactly, so the literal and
		/// the property name must change together.
		/// </summary>
		private string f____se_funding_secondary_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_funding_secondary_description")]
		public string se_funding_secondary_description
		{
			get
			{
				return f____se_funding_secondary_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_funding_secondary_description, value) != 0)
				{
					OnPropertyChanging("se_funding_secondary_description");
					f____se_funding_secondary_description = value;
					OnPropertyChanged("se_funding_secondary_description");
				}
			}
		}

		/// <summary>
		/// Stored as given, not rebuilt from the two fields before it.
		/// </summary>
		private string f____se_funding_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("se_funding_combined_description")]
		public string se_funding_combined_description
		{
			get
			{
				return f____se_funding_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_funding_combined_description, value) != 0)
				{
					OnPropertyChanging("se_funding_combined_description");
					f____se_funding_combined_description = value;
					OnPropertyChanged("se_funding_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id separate from cm_vend_id.
		/// </summary>
		private int f____cm_funding_vend_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_funding_vend_id")]
		public int cm_funding_vend_id
		{
			get
			{
				return f____cm_funding_vend_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_funding_vend_id, value) != 0)
				{
					OnPropertyChanging("cm_funding_vend_id");
					f____cm_funding_vend_id = value;
					OnPropertyChanged("cm_funding_vend_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____vend_funding_vendor_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("vend_funding_vendor_code")]
		public string vend_funding_vendor_code
		{
			get
			{
				return f____vend_funding_vendor_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_funding_vendor_code, value) != 0)
				{
					OnPropertyChanging("vend_funding_vendor_code");
					f____vend_funding_vendor_code = value;
					OnPropertyChanged("vend_funding_vendor_code");
				}
			}
		}

		/// <summary>
		/// Identical text compares as 0 and is not re-stored.
		/// </summary>
		private string f____vend_funding_vendor_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("vend_funding_vendor_name")]
		public string vend_funding_vendor_name
		{
			get
			{
				return f____vend_funding_vendor_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_funding_vendor_name, value) != 0)
				{
					OnPropertyChanging("vend_funding_vendor_name");
					f____vend_funding_vendor_name = value;
					OnPropertyChanged("vend_funding_vendor_name");
				}
			}
		}

		/// <summary>
		/// Held as supplied; not derived from vend_funding_vendor_code or vend_funding_vendor_name.
		/// </summary>
		private string f____vend_funding_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("vend_funding_combined_description")]
		public string vend_funding_combined_description
		{
			get
			{
				return f____vend_funding_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_funding_combined_description, value) != 0)
				{
					OnPropertyChanging("vend_funding_combined_description");
					f____vend_funding_combined_description = value;
					OnPropertyChanged("vend_funding_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable id. Null sorts below any number in Comparer&lt;int?&gt;.Default, so setting a
		/// first value on a fresh instance compares non-zero.
		/// </summary>
		private int? f____cm_checklist_completed_syu_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_checklist_completed_syu_id")]
		public int? cm_checklist_completed_syu_id
		{
			get
			{
				return f____cm_checklist_completed_syu_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____cm_checklist_completed_syu_id, value) != 0)
				{
					OnPropertyChanging("cm_checklist_completed_syu_id");
					f____cm_checklist_completed_syu_id = value;
					OnPropertyChanged("cm_checklist_completed_syu_id");
				}
			}
		}

		/// <summary>
		/// Text column; it is not cleared when cm_checklist_completed_syu_id becomes null.
		/// </summary>
		private string f____checklist_syu_user;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("checklist_syu_user")]
		public string checklist_syu_user
		{
			get
			{
				return f____checklist_syu_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____checklist_syu_user, value) != 0)
				{
					OnPropertyChanging("checklist_syu_user");
					f____checklist_syu_user = value;
					OnPropertyChanged("checklist_syu_user");
				}
			}
		}

		/// <summary>
		/// String column, stored as given.
		/// </summary>
		private string f____checklist_syu_name;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("checklist_syu_name")]
		public string checklist_syu_name
		{
			get
			{
				return f____checklist_syu_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____checklist_syu_name, value) != 0)
				{
					OnPropertyChanging("checklist_syu_name");
					f____checklist_syu_name = value;
					OnPropertyChanged("checklist_syu_name");
				}
			}
		}

		/// <summary>
		/// Int id; the ccs_ text columns do not follow it.
		/// </summary>
		private int f____cm_ccs_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_ccs_id")]
		public int cm_ccs_id
		{
			get
			{
				return f____cm_ccs_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_ccs_id, value) != 0)
				{
					OnPropertyChanging("cm_ccs_id");
					f____cm_ccs_id = value;
					OnPropertyChanged("cm_ccs_id");
				}
			}
		}

		/// <summary>
		/// String column; case changes are stored and reported.
		/// </summary>
		private string f____ccs_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccs_code")]
		public string ccs_code
		{
			get
			{
				return f____ccs_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccs_code, value) != 0)
				{
					OnPropertyChanging("ccs_code");
					f____ccs_code = value;
					OnPropertyChanged("ccs_code");
				}
			}
		}

		/// <summary>
		/// Description text, null until assigned.
		/// </summary>
		private string f____ccs_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccs_description")]
		public string ccs_description
		{
			get
			{
				return f____ccs_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccs_description, value) != 0)
				{
					OnPropertyChanging("ccs_description");
					f____ccs_description = value;
					OnPropertyChanged("ccs_description");
				}
			}
		}

		/// <summary>
		/// Not built from ccs_code or ccs_description.
		/// </summary>
		private string f____ccs_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccs_combined_description")]
		public string ccs_combined_description
		{
			get
			{
				return f____ccs_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccs_combined_description, value) != 0)
				{
					OnPropertyChanging("ccs_combined_description");
					f____ccs_combined_description = value;
					OnPropertyChanged("ccs_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id with a default of 0.
		/// </summary>
		private int f____cm_crt_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_crt_id")]
		public int cm_crt_id
		{
			get
			{
				return f____cm_crt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_crt_id, value) != 0)
				{
					OnPropertyChanging("cm_crt_id");
					f____cm_crt_id = value;
					OnPropertyChanged("cm_crt_id");
				}
			}
		}

		/// <summary>
		/// String column compared with the culture-aware default comparer.
		/// </summary>
		private string f____crt_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crt_code")]
		public string crt_code
		{
			get
			{
				return f____crt_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crt_code, value) != 0)
				{
					OnPropertyChanging("crt_code");
					f____crt_code = value;
					OnPropertyChanged("crt_code");
				}
			}
		}

		/// <summary>
		/// Description text; a write of the same content raises nothing.
		/// </summary>
		private string f____crt_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crt_description")]
		public string crt_description
		{
			get
			{
				return f____crt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crt_description, value) != 0)
				{
					OnPropertyChanging("crt_description");
					f____crt_description = value;
					OnPropertyChanged("crt_description");
				}
			}
		}

		/// <summary>
		/// Stored exactly as supplied.
		/// </summary>
		private string f____crt_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crt_combined_description")]
		public string crt_combined_description
		{
			get
			{
				return f____crt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crt_combined_description, value) != 0)
				{
					OnPropertyChanging("crt_combined_description");
					f____crt_combined_description = value;
					OnPropertyChanged("crt_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; equal values are skipped.
		/// </summary>
		private int f____cm_csa_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_csa_id")]
		public int cm_csa_id
		{
			get
			{
				return f____cm_csa_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_csa_id, value) != 0)
				{
					OnPropertyChanging("cm_csa_id");
					f____cm_csa_id = value;
					OnPropertyChanged("cm_csa_id");
				}
			}
		}

		/// <summary>
		/// String column, null at construction.
		/// </summary>
		private string f____csa_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("csa_code")]
		public string csa_code
		{
			get
			{
				return f____csa_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____csa_code, value) != 0)
				{
					OnPropertyChanging("csa_code");
					f____csa_code = value;
					OnPropertyChanged("csa_code");
				}
			}
		}

		/// <summary>
		/// Description text, stored as assigned.
		/// </summary>
		private string f____csa_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("csa_description")]
		public string csa_description
		{
			get
			{
				return f____csa_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____csa_description, value) != 0)
				{
					OnPropertyChanging("csa_description");
					f____csa_description = value;
					OnPropertyChanged("csa_description");
				}
			}
		}

		/// <summary>
		/// Not derived from csa_code or csa_description.
		/// </summary>
		private string f____csa_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("csa_combined_description")]
		public string csa_combined_description
		{
			get
			{
				return f____csa_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____csa_combined_description, value) != 0)
				{
					OnPropertyChanging("csa_combined_description");
					f____csa_combined_description = value;
					OnPropertyChanged("csa_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; changing it leaves the chc_ columns as they were.
		/// </summary>
		private int f____cm_chc_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_chc_id")]
		public int cm_chc_id
		{
			get
			{
				return f____cm_chc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_chc_id, value) != 0)
				{
					OnPropertyChanging("cm_chc_id");
					f____cm_chc_id = value;
					OnPropertyChanged("cm_chc_id");
				}
			}
		}

		/// <summary>
		/// String column; null to text is reported as a change.
		/// </summary>
		private string f____chc_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("chc_code")]
		public string chc_code
		{
			get
			{
				return f____chc_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____chc_code, value) != 0)
				{
					OnPropertyChanging("chc_code");
					f____chc_code = value;
					OnPropertyChanged("chc_code");
				}
			}
		}

		/// <summary>
		/// Description text; PropertyChanging fires before the write.
		/// </summary>
		private string f____chc_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("chc_description")]
		public string chc_description
		{
			get
			{
				return f____chc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____chc_description, value) != 0)
				{
					OnPropertyChanging("chc_description");
					f____chc_description = value;
					OnPropertyChanged("chc_description");
				}
			}
		}

		/// <summary>
		/// Held as given, not recomputed.
		/// </summary>
		private string f____chc_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("chc_combined_description")]
		public string chc_combined_description
		{
			get
			{
				return f____chc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____chc_combined_description, value) != 0)
				{
					OnPropertyChanging("chc_combined_description");
					f____chc_combined_description = value;
					OnPropertyChanged("chc_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id with default 0.
		/// </summary>
		private int f____cm_ccatt_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_ccatt_id")]
		public int cm_ccatt_id
		{
			get
			{
				return f____cm_ccatt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_ccatt_id, value) != 0)
				{
					OnPropertyChanging("cm_ccatt_id");
					f____cm_ccatt_id = value;
					OnPropertyChanged("cm_ccatt_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____ccatt_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccatt_code")]
		public string ccatt_code
		{
			get
			{
				return f____ccatt_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccatt_code, value) != 0)
				{
					OnPropertyChanging("ccatt_code");
					f____ccatt_code = value;
					OnPropertyChanged("ccatt_code");
				}
			}
		}

		/// <summary>
		/// Description text; muted for PropertyChanged during an open update.
		/// </summary>
		private string f____ccatt_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccatt_description")]
		public string ccatt_description
		{
			get
			{
				return f____ccatt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccatt_description, value) != 0)
				{
					OnPropertyChanging("ccatt_description");
					f____ccatt_description = value;
					OnPropertyChanged("ccatt_description");
				}
			}
		}

		/// <summary>
		/// Stored independently of ccatt_code and ccatt_description.
		/// </summary>
		private string f____ccatt_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccatt_combined_description")]
		public string ccatt_combined_description
		{
			get
			{
				return f____ccatt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccatt_combined_description, value) != 0)
				{
					OnPropertyChanging("ccatt_combined_description");
					f____ccatt_combined_description = value;
					OnPropertyChanged("ccatt_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; a 0 it starts with cannot be told from a 0 loaded from data.
		/// </summary>
		private int f____cm_cat_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cat_id")]
		public int cm_cat_id
		{
			get
			{
				return f____cm_cat_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cat_id, value) != 0)
				{
					OnPropertyChanging("cm_cat_id");
					f____cm_cat_id = value;
					OnPropertyChanged("cm_cat_id");
				}
			}
		}

		/// <summary>
		/// String column; case-sensitive compare.
		/// </summary>
		private string f____cat_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cat_code")]
		public string cat_code
		{
			get
			{
				return f____cat_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cat_code, value) != 0)
				{
					OnPropertyChanging("cat_code");
					f____cat_code = value;
					OnPropertyChanged("cat_code");
				}
			}
		}

		/// <summary>
		/// Description text, stored as given.
		/// </summary>
		private string f____cat_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cat_description")]
		public string cat_description
		{
			get
			{
				return f____cat_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cat_description, value) != 0)
				{
					OnPropertyChanging("cat_description");
					f____cat_description = value;
					OnPropertyChanged("cat_description");
				}
			}
		}

		/// <summary>
		/// Not composed from cat_code or cat_description.
		/// </summary>
		private string f____cat_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cat_combined_description")]
		public string cat_combined_description
		{
			get
			{
				return f____cat_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cat_combined_description, value) != 0)
				{
					OnPropertyChanging("cat_combined_description");
					f____cat_combined_description = value;
					OnPropertyChanged("cat_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; the crr_ text columns are not refreshed when it changes.
		/// </summary>
		private int f____cm_crr_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_crr_id")]
		public int cm_crr_id
		{
			get
			{
				return f____cm_crr_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_crr_id, value) != 0)
				{
					OnPropertyChanging("cm_crr_id");
					f____cm_crr_id = value;
					OnPropertyChanged("cm_crr_id");
				}
			}
		}

		/// <summary>
		/// String column, null at construction.
		/// </summary>
		private string f____crr_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crr_code")]
		public string crr_code
		{
			get
			{
				return f____crr_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crr_code, value) != 0)
				{
					OnPropertyChanging("crr_code");
					f____crr_code = value;
					OnPropertyChanged("crr_code");
				}
			}
		}

		/// <summary>
		/// Description text; identical content is not re-stored.
		/// </summary>
		private string f____crr_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crr_description")]
		public string crr_description
		{
			get
			{
				return f____crr_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crr_description, value) != 0)
				{
					OnPropertyChanging("crr_description");
					f____crr_description = value;
					OnPropertyChanged("crr_description");
				}
			}
		}

		/// <summary>
		/// Kept exactly as assigned.
		/// </summary>
		private string f____crr_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crr_combined_description")]
		public string crr_combined_description
		{
			get
			{
				return f____crr_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crr_combined_description, value) != 0)
				{
					OnPropertyChanging("crr_combined_description");
					f____crr_combined_description = value;
					OnPropertyChanged("crr_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id with default 0.
		/// </summary>
		private int f____cm_crs_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_crs_id")]
		public int cm_crs_id
		{
			get
			{
				return f____cm_crs_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_crs_id, value) != 0)
				{
					OnPropertyChanging("cm_crs_id");
					f____cm_crs_id = value;
					OnPropertyChanged("cm_crs_id");
				}
			}
		}

		/// <summary>
		/// String column compared culture-aware and case-sensitive.
		/// </summary>
		private string f____crs_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crs_code")]
		public string crs_code
		{
			get
			{
				return f____crs_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crs_code, value) != 0)
				{
					OnPropertyChanging("crs_code");
					f____crs_code = value;
					OnPropertyChanged("crs_code");
				}
			}
		}

		/// <summary>
		/// Description text, null until assigned.
		/// </summary>
		private string f____crs_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crs_description")]
		public string crs_description
		{
			get
			{
				return f____crs_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crs_description, value) != 0)
				{
					OnPropertyChanging("crs_description");
					f____crs_description = value;
					OnPropertyChanged("crs_description");
				}
			}
		}

		/// <summary>
		/// Not derived from crs_code or crs_description.
		/// </summary>
		private string f____crs_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("crs_combined_description")]
		public string crs_combined_description
		{
			get
			{
				return f____crs_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____crs_combined_description, value) != 0)
				{
					OnPropertyChanging("crs_combined_description");
					f____crs_combined_description = value;
					OnPropertyChanged("crs_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; equal values cause no events.
		/// </summary>
		private int f____cm_cexpt_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cexpt_id")]
		public int cm_cexpt_id
		{
			get
			{
				return f____cm_cexpt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cexpt_id, value) != 0)
				{
					OnPropertyChanging("cm_cexpt_id");
					f____cm_cexpt_id = value;
					OnPropertyChanged("cm_cexpt_id");
				}
			}
		}

		/// <summary>
		/// String column; clearing to null is reported.
		/// </summary>
		private string f____cexpt_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cexpt_code")]
		public string cexpt_code
		{
			get
			{
				return f____cexpt_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cexpt_code, value) != 0)
				{
					OnPropertyChanging("cexpt_code");
					f____cexpt_code = value;
					OnPropertyChanged("cexpt_code");
				}
			}
		}

		/// <summary>
		/// Description text, stored as given.
		/// </summary>
		private string f____cexpt_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cexpt_description")]
		public string cexpt_description
		{
			get
			{
				return f____cexpt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cexpt_description, value) != 0)
				{
					OnPropertyChanging("cexpt_description");
					f____cexpt_description = value;
					OnPropertyChanged("cexpt_description");
				}
			}
		}

		/// <summary>
		/// Held as supplied, not rebuilt.
		/// </summary>
		private string f____cexpt_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cexpt_combined_description")]
		public string cexpt_combined_description
		{
			get
			{
				return f____cexpt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cexpt_combined_description, value) != 0)
				{
					OnPropertyChanging("cexpt_combined_description");
					f____cexpt_combined_description = value;
					OnPropertyChanged("cexpt_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; changing it does not touch the cpt_ columns.
		/// </summary>
		private int f____cm_cpt_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cpt_id")]
		public int cm_cpt_id
		{
			get
			{
				return f____cm_cpt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cpt_id, value) != 0)
				{
					OnPropertyChanging("cm_cpt_id");
					f____cm_cpt_id = value;
					OnPropertyChanged("cm_cpt_id");
				}
			}
		}

		/// <summary>
		/// String column, null at construction.
		/// </summary>
		private string f____cpt_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cpt_code")]
		public string cpt_code
		{
			get
			{
				return f____cpt_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cpt_code, value) != 0)
				{
					OnPropertyChanging("cpt_code");
					f____cpt_code = value;
					OnPropertyChanged("cpt_code");
				}
			}
		}

		/// <summary>
		/// Description text; PropertyChanging precedes the write.
		/// </summary>
		private string f____cpt_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cpt_description")]
		public string cpt_description
		{
			get
			{
				return f____cpt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cpt_description, value) != 0)
				{
					OnPropertyChanging("cpt_description");
					f____cpt_description = value;
					OnPropertyChanged("cpt_description");
				}
			}
		}

		/// <summary>
		/// Stored independently of cpt_code and cpt_description.
		/// </summary>
		private string f____cpt_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cpt_combined_description")]
		public string cpt_combined_description
		{
			get
			{
				return f____cpt_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cpt_combined_description, value) != 0)
				{
					OnPropertyChanging("cpt_combined_description");
					f____cpt_combined_description = value;
					OnPropertyChanged("cpt_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id with default 0.
		/// </summary>
		private int f____cm_cet_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cet_id")]
		public int cm_cet_id
		{
			get
			{
				return f____cm_cet_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cet_id, value) != 0)
				{
					OnPropertyChanging("cm_cet_id");
					f____cm_cet_id = value;
					OnPropertyChanged("cm_cet_id");
				}
			}
		}

		/// <summary>
		/// String column; case-only edits count.
		/// </summary>
		private string f____cet_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cet_code")]
		public string cet_code
		{
			get
			{
				return f____cet_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cet_code, value) != 0)
				{
					OnPropertyChanging("cet_code");
					f____cet_code = value;
					OnPropertyChanged("cet_code");
				}
			}
		}

		/// <summary>
		/// Description text, stored as assigned.
		/// </summary>
		private string f____cet_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cet_description")]
		public string cet_description
		{
			get
			{
				return f____cet_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cet_description, value) != 0)
				{
					OnPropertyChanging("cet_description");
					f____cet_description = value;
					OnPropertyChanged("cet_description");
				}
			}
		}

		/// <summary>
		/// Not composed from cet_code or cet_description.
		/// </summary>
		private string f____cet_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cet_combined_description")]
		public string cet_combined_description
		{
			get
			{
				return f____cet_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cet_combined_description, value) != 0)
				{
					OnPropertyChanging("cet_combined_description");
					f____cet_combined_description = value;
					OnPropertyChanged("cet_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; equal values are skipped.
		/// </summary>
		private int f____cm_cfs_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cfs_id")]
		public int cm_cfs_id
		{
			get
			{
				return f____cm_cfs_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cfs_id, value) != 0)
				{
					OnPropertyChanging("cm_cfs_id");
					f____cm_cfs_id = value;
					OnPropertyChanged("cm_cfs_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____cfs_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cfs_code")]
		public string cfs_code
		{
			get
			{
				return f____cfs_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cfs_code, value) != 0)
				{
					OnPropertyChanging("cfs_code");
					f____cfs_code = value;
					OnPropertyChanged("cfs_code");
				}
			}
		}

		/// <summary>
		/// Description text; muted for PropertyChanged inside an update.
		/// </summary>
		private string f____cfs_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cfs_description")]
		public string cfs_description
		{
			get
			{
				return f____cfs_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cfs_description, value) != 0)
				{
					OnPropertyChanging("cfs_description");
					f____cfs_description = value;
					OnPropertyChanged("cfs_description");
				}
			}
		}

		/// <summary>
		/// Kept as given, not recomputed.
		/// </summary>
		private string f____cfs_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cfs_combined_description")]
		public string cfs_combined_description
		{
			get
			{
				return f____cfs_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cfs_combined_description, value) != 0)
				{
					OnPropertyChanging("cfs_combined_description");
					f____cfs_combined_description = value;
					OnPropertyChanged("cfs_combined_description");
				}
			}
		}

		/// <summary>
		/// Int id; the ccom_ columns do not follow it.
		/// </summary>
		private int f____cm_ccom_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_ccom_id")]
		public int cm_ccom_id
		{
			get
			{
				return f____cm_ccom_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_ccom_id, value) != 0)
				{
					OnPropertyChanging("cm_ccom_id");
					f____cm_ccom_id = value;
					OnPropertyChanged("cm_ccom_id");
				}
			}
		}

		/// <summary>
		/// String column compared with the default comparer.
		/// </summary>
		private string f____ccom_code;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccom_code")]
		public string ccom_code
		{
			get
			{
				return f____ccom_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccom_code, value) != 0)
				{
					OnPropertyChanging("ccom_code");
					f____ccom_code = value;
					OnPropertyChanged("ccom_code");
				}
			}
		}

		/// <summary>
		/// Description text, null at construction.
		/// </summary>
		private string f____ccom_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccom_description")]
		public string ccom_description
		{
			get
			{
				return f____ccom_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccom_description, value) != 0)
				{
					OnPropertyChanging("ccom_description");
					f____ccom_description = value;
					OnPropertyChanged("ccom_description");
				}
			}
		}

		/// <summary>
		/// Not derived from ccom_code or ccom_description.
		/// </summary>
		private string f____ccom_combined_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("ccom_combined_description")]
		public string ccom_combined_description
		{
			get
			{
				return f____ccom_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccom_combined_description, value) != 0)
				{
					OnPropertyChanging("ccom_combined_description");
					f____ccom_combined_description = value;
					OnPropertyChanged("ccom_combined_description");
				}
			}
		}

		/// <summary>
		/// Declared as a string despite the _id suffix, so it is compared as text: "007" and "7"
		/// compare non-zero and are different values here.
		/// </summary>
		private string f____cm_registry_id;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cm_registry_id")]
		public string cm_registry_id
		{
			get
			{
				return f____cm_registry_id;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_registry_id, value) != 0)
				{
					OnPropertyChanging("cm_registry_id");
					f____cm_registry_id = value;
					OnPropertyChanged("cm_registry_id");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____cm_reference_number;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cm_reference_number")]
		public string cm_reference_number
		{
			get
			{
				return f____cm_reference_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_reference_number, value) != 0)
				{
					OnPropertyChanging("cm_reference_number");
					f____cm_reference_number = value;
					OnPropertyChanged("cm_reference_number");
				}
			}
		}

		/// <summary>
		/// Stored exactly as passed, without trimming.
		/// </summary>
		private string f____cm_quote_number;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cm_quote_number")]
		public string cm_quote_number
		{
			get
			{
				return f____cm_quote_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_quote_number, value) != 0)
				{
					OnPropertyChanging("cm_quote_number");
					f____cm_quote_number = value;
					OnPropertyChanged("cm_quote_number");
				}
			}
		}

		/// <summary>
		/// String column; case changes are stored and reported.
		/// </summary>
		private string f____cm_purchase_order_number;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cm_purchase_order_number")]
		public string cm_purchase_order_number
		{
			get
			{
				return f____cm_purchase_order_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_purchase_order_number, value) != 0)
				{
					OnPropertyChanging("cm_purchase_order_number");
					f____cm_purchase_order_number = value;
					OnPropertyChanged("cm_purchase_order_number");
				}
			}
		}

		/// <summary>
		/// Nullable date. The comparison goes by ticks, so two values with equal ticks but a
		/// different DateTimeKind compare as 0 and the new Kind is not stored.
		/// </summary>
		private DateTime? f____cm_warranty_expires;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.DateTime)]
		[FieldNameAttribute("cm_warranty_expires")]
		public DateTime? cm_warranty_expires
		{
			get
			{
				return f____cm_warranty_expires;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____cm_warranty_expires, value) != 0)
				{
					OnPropertyChanging("cm_warranty_expires");
					f____cm_warranty_expires = value;
					OnPropertyChanged("cm_warranty_expires");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool with default false; setting false on a new instance raises nothing.
		/// </summary>
		private bool f____cm_piggyback_expiry;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Boolean)]
		[FieldNameAttribute("cm_piggyback_expiry")]
		public bool cm_piggyback_expiry
		{
			get
			{
				return f____cm_piggyback_expiry;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____cm_piggyback_expiry, value) != 0)
				{
					OnPropertyChanging("cm_piggyback_expiry");
					f____cm_piggyback_expiry = value;
					OnPropertyChanged("cm_piggyback_expiry");
				}
			}
		}

		/// <summary>
		/// Three states: null, false and true. Comparer&lt;bool?&gt;.Default puts null below false,
		/// so null to false is a change.
		/// </summary>
		private bool? f____cm_green_procurement;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Boolean)]
		[FieldNameAttribute("cm_green_procurement")]
		public bool? cm_green_procurement
		{
			get
			{
				return f____cm_green_procurement;
			}
			set
			{
				if (Comparer<bool?>.Default.Compare(f____cm_green_procurement, value) != 0)
				{
					OnPropertyChanging("cm_green_procurement");
					f____cm_green_procurement = value;
					OnPropertyChanged("cm_green_procurement");
				}
			}
		}

		/// <summary>
		/// Bool with default false; the first set to true compares non-zero and is reported.
		/// </summary>
		private bool f____cm_inactive;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Boolean)]
		[FieldNameAttribute("cm_inactive")]
		public bool cm_inactive
		{
			get
			{
				return f____cm_inactive;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____cm_inactive, value) != 0)
				{
					OnPropertyChanging("cm_inactive");
					f____cm_inactive = value;
					OnPropertyChanged("cm_inactive");
				}
			}
		}

		/// <summary>
		/// String column, null until assigned.
		/// </summary>
		private string f____cm_contract_number;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cm_contract_number")]
		public string cm_contract_number
		{
			get
			{
				return f____cm_contract_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_contract_number, value) != 0)
				{
					OnPropertyChanging("cm_contract_number");
					f____cm_contract_number = value;
					OnPropertyChanged("cm_contract_number");
				}
			}
		}

		/// <summary>
		/// Text is stored as given; nothing here checks its length.
		/// </summary>
		private string f____cm_description;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.WideString)]
		[FieldNameAttribute("cm_description")]
		public string cm_description
		{
			get
			{
				return f____cm_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cm_description, value) != 0)
				{
					OnPropertyChanging("cm_description");
					f____cm_description = value;
					OnPropertyChanged("cm_description");
				}
			}
		}

		/// <summary>
		/// Nullable date, null until set.
		/// </summary>
		private DateTime? f____cm_estimated_start_date;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.DateTime)]
		[FieldNameAttribute("cm_estimated_start_date")]
		public DateTime? cm_estimated_start_date
		{
			get
			{
				return f____cm_estimated_start_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____cm_estimated_start_date, value) != 0)
				{
					OnPropertyChanging("cm_estimated_start_date");
					f____cm_estimated_start_date = value;
					OnPropertyChanged("cm_estimated_start_date");
				}
			}
		}

		/// <summary>
		/// Nullable date; clearing it to null compares non-zero and is reported.
		/// </summary>
		private DateTime? f____cm_start_date;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.DateTime)]
		[FieldNameAttribute("cm_start_date")]
		public DateTime? cm_start_date
		{
			get
			{
				return f____cm_start_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____cm_start_date, value) != 0)
				{
					OnPropertyChanging("cm_start_date");
					f____cm_start_date = value;
					OnPropertyChanged("cm_start_date");
				}
			}
		}

		/// <summary>
		/// Uses the same tick-based compare as the other nullable date columns.
		/// </summary>
		private DateTime? f____cm_effective_date;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.DateTime)]
		[FieldNameAttribute("cm_effective_date")]
		public DateTime? cm_effective_date
		{
			get
			{
				return f____cm_effective_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____cm_effective_date, value) != 0)
				{
					OnPropertyChanging("cm_effective_date");
					f____cm_effective_date = value;
					OnPropertyChanged("cm_effective_date");
				}
			}
		}

		/// <summary>
		/// Bool with default false.
		/// </summary>
		private bool f____cm_auto_renewal;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Boolean)]
		[FieldNameAttribute("cm_auto_renewal")]
		public bool cm_auto_renewal
		{
			get
			{
				return f____cm_auto_renewal;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____cm_auto_renewal, value) != 0)
				{
					OnPropertyChanging("cm_auto_renewal");
					f____cm_auto_renewal = value;
					OnPropertyChanged("cm_auto_renewal");
				}
			}
		}

		/// <summary>
		/// Bool; each toggle compares non-zero and raises both events.
		/// </summary>
		private bool f____cm_is_extendable;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Boolean)]
		[FieldNameAttribute("cm_is_extendable")]
		public bool cm_is_extendable
		{
			get
			{
				return f____cm_is_extendable;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____cm_is_extendable, value) != 0)
				{
					OnPropertyChanging("cm_is_extendable");
					f____cm_is_extendable = value;
					OnPropertyChanged("cm_is_extendable");
				}
			}
		}

		/// <summary>
		/// Non-nullable DateTime, so an instance starts at DateTime.MinValue, and assigning
		/// DateTime.MinValue to it raises nothing.
		/// </summary>
		private DateTime f____cm_renewal_review_date;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.DateTime)]
		[FieldNameAttribute("cm_renewal_review_date")]
		public DateTime cm_renewal_review_date
		{
			get
			{
				return f____cm_renewal_review_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____cm_renewal_review_date, value) != 0)
				{
					OnPropertyChanging("cm_renewal_review_date");
					f____cm_renewal_review_date = value;
					OnPropertyChanged("cm_renewal_review_date");
				}
			}
		}

		/// <summary>
		/// Int with default 0; nothing here rejects negative numbers.
		/// </summary>
		private int f____cm_cancel_notice_days;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Integer)]
		[FieldNameAttribute("cm_cancel_notice_days")]
		public int cm_cancel_notice_days
		{
			get
			{
				return f____cm_cancel_notice_days;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cm_cancel_notice_days, value) != 0)
				{
					OnPropertyChanging("cm_cancel_notice_days");
					f____cm_cancel_notice_days = value;
					OnPropertyChanged("cm_cancel_notice_days");
				}
			}
		}

		/// <summary>
		/// Decimal compare is numeric, so 5.0m written over 5.00m compares as 0 and the old scale
		/// stays in the field.
		/// </summary>
		private decimal f____cm_cancel_cost;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_cancel_cost")]
		public decimal cm_cancel_cost
		{
			get
			{
				return f____cm_cancel_cost;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_cancel_cost, value) != 0)
				{
					OnPropertyChanging("cm_cancel_cost");
					f____cm_cancel_cost = value;
					OnPropertyChanged("cm_cancel_cost");
				}
			}
		}

		/// <summary>
		/// Non-nullable DateTime, holding DateTime.MinValue until set; comparison ignores Kind.
		/// </summary>
		private DateTime f____cm_expires_date;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.DateTime)]
		[FieldNameAttribute("cm_expires_date")]
		public DateTime cm_expires_date
		{
			get
			{
				return f____cm_expires_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____cm_expires_date, value) != 0)
				{
					OnPropertyChanging("cm_expires_date");
					f____cm_expires_date = value;
					OnPropertyChanged("cm_expires_date");
				}
			}
		}

		/// <summary>
		/// Decimal with default 0, compared by numeric value.
		/// </summary>
		private decimal f____cm_total_contract_value;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_total_contract_value")]
		public decimal cm_total_contract_value
		{
			get
			{
				return f____cm_total_contract_value;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_total_contract_value, value) != 0)
				{
					OnPropertyChanging("cm_total_contract_value");
					f____cm_total_contract_value = value;
					OnPropertyChanged("cm_total_contract_value");
				}
			}
		}

		/// <summary>
		/// Stored independently of cm_total_contract_value; no total is recalculated here.
		/// </summary>
		private decimal f____cm_original_contract_value;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_original_contract_value")]
		public decimal cm_original_contract_value
		{
			get
			{
				return f____cm_original_contract_value;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_original_contract_value, value) != 0)
				{
					OnPropertyChanging("cm_original_contract_value");
					f____cm_original_contract_value = value;
					OnPropertyChanged("cm_original_contract_value");
				}
			}
		}

		/// <summary>
		/// Decimal; a value numerically equal to the current one is not written.
		/// </summary>
		private decimal f____cm_prev_contract_amount;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_prev_contract_amount")]
		public decimal cm_prev_contract_amount
		{
			get
			{
				return f____cm_prev_contract_amount;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_prev_contract_amount, value) != 0)
				{
					OnPropertyChanging("cm_prev_contract_amount");
					f____cm_prev_contract_amount = value;
					OnPropertyChanged("cm_prev_contract_amount");
				}
			}
		}

		/// <summary>
		/// Decimal rate; other amounts are not converted when it changes.
		/// </summary>
		private decimal f____cm_currency_rate;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_currency_rate")]
		public decimal cm_currency_rate
		{
			get
			{
				return f____cm_currency_rate;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_currency_rate, value) != 0)
				{
					OnPropertyChanging("cm_currency_rate");
					f____cm_currency_rate = value;
					OnPropertyChanged("cm_currency_rate");
				}
			}
		}

		/// <summary>
		/// Decimal with default 0; its scale changes only when the number itself differs.
		/// </summary>
		private decimal f____cm_approved_budget;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_approved_budget")]
		public decimal cm_approved_budget
		{
			get
			{
				return f____cm_approved_budget;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_approved_budget, value) != 0)
				{
					OnPropertyChanging("cm_approved_budget");
					f____cm_approved_budget = value;
					OnPropertyChanged("cm_approved_budget");
				}
			}
		}

		/// <summary>
		/// Decimal, stored as given; no total is computed from it here.
		/// </summary>
		private decimal f____cm_ytd_actual;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_ytd_actual")]
		public decimal cm_ytd_actual
		{
			get
			{
				return f____cm_ytd_actual;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_ytd_actual, value) != 0)
				{
					OnPropertyChanging("cm_ytd_actual");
					f____cm_ytd_actual = value;
					OnPropertyChanged("cm_ytd_actual");
				}
			}
		}

		/// <summary>
		/// Decimal amount; nothing here derives it from other amounts.
		/// </summary>
		private decimal f____cm_inflation_base_amount;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_inflation_base_amount")]
		public decimal cm_inflation_base_amount
		{
			get
			{
				return f____cm_inflation_base_amount;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_inflation_base_amount, value) != 0)
				{
					OnPropertyChanging("cm_inflation_base_amount");
					f____cm_inflation_base_amount = value;
					OnPropertyChanged("cm_inflation_base_amount");
				}
			}
		}

		/// <summary>
		/// Stored as the number given; the class applies no percent scaling or range check.
		/// </summary>
		private decimal f____cm_inflation_base_percent;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Decimal)]
		[FieldNameAttribute("cm_inflation_base_percent")]
		public decimal cm_inflation_base_percent
		{
			get
			{
				return f____cm_inflation_base_percent;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____cm_inflation_base_percent, value) != 0)
				{
					OnPropertyChanging("cm_inflation_base_percent");
					f____cm_inflation_base_percent = value;
					OnPropertyChanged("cm_inflation_base_percent");
				}
			}
		}

		/// <summary>
		/// Byte column holding 0 to 255; larger ints wrap when cast before they reach the setter,
		/// e.g. (byte)300 gives 44.
		/// </summary>
		private byte f____cm_inflation_apply_years;
		[LogChangesAttribute]
		[DataTypeAttribute(DataType.Byte)]
		[FieldNameAttribute("cm_inflation_apply_years")]
		public byte cm_inflation_apply_years
		{
			get
			{
				return f____cm_inflation_apply_years;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____cm_inflation_apply_years, value) != 0)
				{
					OnPropertyChanging("cm_inflation_apply_years");
					f____cm_inflation_apply_years = value;
					OnPropertyChanged("cm_inflation_apply_years");
				}
			}
		}
	}
	#endregion
}
