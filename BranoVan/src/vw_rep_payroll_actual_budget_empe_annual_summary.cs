/*
 * Binds one row of the table named in the TableName attribute to a class with one backing field
 * and one public property per column, each property tagged with its column name and data type.
 * Each setter compares the incoming value with the field through Comparer<T>.Default and, only on
 * a difference, calls OnPropertyChanging, writes the field, then calls OnPropertyChanged. Edits
 * meant for saving follow a fixed order: BeginUpdate clones the row into a snapshot, properties
 * are set, and then EndUpdate passes snapshot and instance to LinqDataAdapter.UpdateRow, or
 * CancelUpdate drops the snapshot. While the snapshot exists, PropertyChanged is held back but
 * PropertyChanging is not. The snapshot field is the one piece of state that the session methods,
 * the event helpers and the setters all share.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{	
	/// <summary>
	/// Binds the class to the table or view named here. Each property's FieldName gives its column,
	/// so a property can be renamed freely as long as its FieldName string still matches the
	/// column.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableName("vw_rep_payroll_actual_budget_empe_annual_summary")]
	public class vw_rep_payroll_actual_budget_empe_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row for an open edit session. It is non-null only between BeginUpdate
		/// and EndUpdate or CancelUpdate. While it is set, PropertyChanged is silenced. Its
		/// contents go to the adapter as the old row when the session is saved.
		/// </summary>
		vw_rep_payroll_actual_budget_empe_annual_summary m____OldValues;
		
		/// <summary>
		/// Field-by-field copy, used by BeginUpdate as the old-values snapshot. It returns object,
		/// as ICloneable requires, so callers cast the result. Events and the session snapshot are
		/// not part of the copy.
		/// </summary>
		public object Clone()
		{
			// Backing fields are set directly in the initializer, so building the copy raises no
			// Changing or Changed events, and the copy starts with no subscribers. Strings are
			// shared by reference, which is harmless because they are immutable. Every other field
			// is a value type or a nullable value type and is copied outright. Every backing field
			// of the class must be listed here. One left out keeps its default in the copy, and
			// EndUpdate would then hand that default to UpdateRow as the old value.
			return new vw_rep_payroll_actual_budget_empe_annual_summary
			{
				f____mprabea_id = f____mprabea_id,
				f____glbm_id = f____glbm_id,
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
				f____ebnod_lev1_eblvl_id = f____ebnod_lev1_eblvl_id,
				f____eblvl_earning_benefit_sgroup1 = f____eblvl_earning_benefit_sgroup1,
				f____eblvl_description1 = f____eblvl_description1,
				f____ebnod_lev2_eblvl_id = f____ebnod_lev2_eblvl_id,
				f____eblvl_earning_benefit_sgroup2 = f____eblvl_earning_benefit_sgroup2,
				f____eblvl_description2 = f____eblvl_description2,
				f____ebnod_lev3_eblvl_id = f____ebnod_lev3_eblvl_id,
				f____eblvl_earning_benefit_sgroup3 = f____eblvl_earning_benefit_sgroup3,
				f____eblvl_description3 = f____eblvl_description3,
				f____ebnod_lev4_eblvl_id = f____ebnod_lev4_eblvl_id,
				f____eblvl_earning_benefit_sgroup4 = f____eblvl_earning_benefit_sgroup4,
				f____eblvl_description4 = f____eblvl_description4,
				f____ebnod_lev5_eblvl_id = f____ebnod_lev5_eblvl_id,
				f____eblvl_earning_benefit_sgroup5 = f____eblvl_earning_benefit_sgroup5,
				f____eblvl_description5 = f____eblvl_description5,
				f____eb_id = f____eb_id,
				f____eb_earning_benefit_code = f____eb_earning_benefit_code,
				f____eb_labour_category = f____eb_labour_category,
				f____eb_description = f____eb_description,
				f____eb_ebty_id = f____eb_ebty_id,
				f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
				f____ebty_description = f____ebty_description,
				f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id,
				f____ectlvl_employee_class_sgroup1 = f____ectlvl_employee_class_sgroup1,
				f____ectlvl_description1 = f____ectlvl_description1,
				f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id,
				f____ectlvl_employee_class_sgroup2 = f____ectlvl_employee_class_sgroup2,
				f____ectlvl_description2 = f____ectlvl_description2,
				f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id,
				f____ectlvl_employee_class_sgroup3 = f____ectlvl_employee_class_sgroup3,
				f____ectlvl_description3 = f____ectlvl_description3,
				f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id,
				f____ectlvl_employee_class_sgroup4 = f____ectlvl_employee_class_sgroup4,
				f____ectlvl_description4 = f____ectlvl_description4,
				f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id,
				f____ectlvl_employee_class_sgroup5 = f____ectlvl_employee_class_sgroup5,
				f____ectlvl_description5 = f____ectlvl_description5,
				f____ect_id = f____ect_id,
				f____ect_employee_class = f____ect_employee_class,
				f____ect_description = f____ect_description,
				f____ect_ecg_id = f____ect_ecg_id,
				f____ecg_employee_class_group = f____ecg_employee_class_group,
				f____ecg_description = f____ecg_description,
				f____et_id = f____et_id,
				f____et_employee_type = f____et_employee_type,
				f____et_description = f____et_description,
				f____et_etg_id = f____et_etg_id,
				f____etg_employee_type = f____etg_employee_type,
				f____etg_description = f____etg_description,
				f____mprabea_empe_id = f____mprabea_empe_id,
				f____empe_employee_number = f____empe_employee_number,
				f____empe_employee_name = f____empe_employee_name,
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
				f____mprabea_ann_pra_amount = f____mprabea_ann_pra_amount,
				f____mprabea_ann_pra_hours = f____mprabea_ann_pra_hours,
				f____mprabea_ann_pra_ftes = f____mprabea_ann_pra_ftes,
				f____mprabea_ann_prb_amount = f____mprabea_ann_prb_amount,
				f____mprabea_ann_prb_hours = f____mprabea_ann_prb_hours,
				f____mprabea_ann_prb_ftes = f____mprabea_ann_prb_ftes,
				f____mprabea_py_ann_pra_amount = f____mprabea_py_ann_pra_amount,
				f____mprabea_py_ann_pra_hours = f____mprabea_py_ann_pra_hours,
				f____mprabea_py_ann_pra_ftes = f____mprabea_py_ann_pra_ftes,
				f____mprabea_ann_prb_act_variance = f____mprabea_ann_prb_act_variance,
				f____mprabea_py_ann_prb_amount = f____mprabea_py_ann_prb_amount,
				f____mprabea_py_ann_prb_hours = f____mprabea_py_ann_prb_hours,
				f____mprabea_py_ann_prb_ftes = f____mprabea_py_ann_prb_ftes,
				f____mprabea_ann_prb_amount_variance = f____mprabea_ann_prb_amount_variance,
				f____mprabea_ann_prb_hours_variance = f____mprabea_ann_prb_hours_variance,
				f____mprabea_ann_prb_ftes_variance = f____mprabea_ann_prb_ftes_variance,
				f____notes_key = f____notes_key,
				f____has_notes = f____has_notes,
				f____fy_has_notes = f____fy_has_notes
			};
		}
		
		/// <summary>
		/// Raised after a real change, but only outside an edit session.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before every real change, whether or not an edit session is open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// With no subscribers this does nothing. The session check sits beside the subscriber
		/// check, so a session suppresses the event even when handlers exist.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanged is held back whenever a snapshot exists, which means for the whole
			// edit session. Nothing queues the skipped property names. Neither EndUpdate nor
			// CancelUpdate raises them afterwards. A listener therefore sees no Changed event for
			// any value written inside a session, even after the session ends.
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the edit session entirely.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// PropertyChanging has no session guard. It fires for every real change, inside a
			// session or not. During a session a listener gets Changing with no matching Changed,
			// so code that pairs the two events has to allow for an unpaired Changing.
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Opens an edit session. Pair it with EndUpdate to save or with CancelUpdate to discard
		/// the snapshot. Only one snapshot is held at a time, so sessions do not nest.
		/// </summary>
		public void BeginUpdate()
		{
			// Takes a copy of every field as it stands now. Calling BeginUpdate again while a
			// session is open replaces the snapshot with the current, already edited values, and
			// the earlier originals are lost. The copy's own snapshot field is null because Clone
			// does not copy it. The as cast never yields null, since Clone always builds this
			// type.
			m____OldValues = this.Clone() as vw_rep_payroll_actual_budget_empe_annual_summary;
		}
		
		/// <summary>
		/// Saves the session by handing old and current values to the adapter, then closes the
		/// session. Requires an earlier BeginUpdate and a non-null adapter.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is passed as the old row and this instance as the new row. Without a
			// prior BeginUpdate, the first argument is null. A null dataAdapter throws here,
			// before the session state is touched. If UpdateRow throws, the next statement never
			// runs: the session stays open and PropertyChanged stays silent until a later
			// EndUpdate succeeds or CancelUpdate is called.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Cleared only after UpdateRow returns, so a failed save leaves the snapshot in place
			// for a retry. Clearing it before the call would hand null to the adapter as the old
			// row.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Closes the session without saving. The edits made during the session remain in this
		/// instance.
		/// </summary>
		public void CancelUpdate()
		{
			// Only the snapshot is dropped. Fields keep every value written during the session,
			// because nothing copies the old values back into this instance. From the next real
			// change on, PropertyChanged fires again.
			m____OldValues = null;
		}


		/// <summary>
		/// Non-nullable int: until a value is set or loaded it reads 0, which looks the same as a
		/// stored 0.
		/// </summary>
		int f____mprabea_id;
		/// <summary>
		/// mprabea_id is the only property marked as primary key. The snapshot keeps the key as it
		/// was when BeginUpdate ran. Changing the key inside a session therefore gives the old and
		/// new rows different keys when both reach UpdateRow.
		/// </summary>
		[FieldName("mprabea_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public int mprabea_id
		{
			// Returns the live key rather than the snapshot's copy. Read during a session, it
			// already shows a newly assigned key, while UpdateRow will still receive the key from
			// BeginUpdate time in the old row.
			get { return f____mprabea_id; }
			// The setter does no validation. Any value of the declared type is stored, including
			// null for the string properties.
			set 
			{
				// An equal value leaves through here without any event or write. Reassigning the
				// current value therefore costs nothing and does not look like an edit to
				// listeners.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabea_id, value) != 0)
				{
					// Changing goes out before the write, so its handlers still read the old value
					// through the getter. Changed follows the write, so its handlers read the new
					// one. Swapping the calls would hand both sets of handlers the wrong value.
					OnPropertyChanging("mprabea_id");
					// Negative keys are not rejected. With the key at 7, assigning -7 compares
					// nonzero, so -7 is stored here and both events are raised around this write.
					f____mprabea_id = value;
					// The name passed must match the property name exactly, because bindings and
					// listeners match on this string. A misspelling still compiles, and the event
					// then names a property that does not exist.
					OnPropertyChanged("mprabea_id");
				}
			}
		}


		/// <summary>
		/// Plain int, so it has no null state. A missing value and 0 cannot be told apart here.
		/// </summary>
		int f____glbm_id;
		/// <summary>
		/// This string names the column. Renaming the property would leave it valid, but the two
		/// event strings in the setter would then have to follow the new property name, not this
		/// one.
		/// </summary>
		[FieldName("glbm_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int glbm_id
		{
			// Reads have no side effects and raise no events, so a PropertyChanging handler can
			// call this getter to see the value that is about to be replaced.
			get { return f____glbm_id; }
			set 
			{
				// Only a zero result skips the block, and the sign is never checked. With the
				// field at 5, assigning 4 gives a positive result and assigning 6 a negative one,
				// and both count as changes.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_id, value) != 0)
				{
					OnPropertyChanging("glbm_id");
					f____glbm_id = value;
					// During a session this call returns without raising anything, so a listener
					// that relies only on PropertyChanged never learns of the new glbm_id.
					OnPropertyChanged("glbm_id");
				}
			}
		}


		/// <summary>
		/// Clone copies this int by value, so later writes here leave the snapshot's cc_id
		/// untouched, and the old row handed to UpdateRow keeps the number from before the edit.
		/// </summary>
		int f____cc_id;
		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_id
		{
			// The getter has no session check, so while a session is open it returns the edited
			// value rather than the one held in the snapshot.
			get { return f____cc_id; }
			set 
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					// The backing field is written directly instead of through the property, which
					// keeps the setter from calling itself.
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}


		/// <summary>
		/// First of the string fields. Every string field in this class can hold null, and the
		/// setters treat null and text as different values.
		/// </summary>
		string f____cc_cost_centre;
		/// <summary>
		/// The attribute declares WideString, but the setter checks no length, so text of any
		/// length is stored in the field.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre
		{
			// Returns the stored reference, which may be null. Callers that call string methods on
			// the result need their own null check.
			get { return f____cc_cost_centre; }
			set 
			{
				// Comparer<string>.Default compares using the current culture, not ordinally. Two
				// strings that the culture ranks as equal but that differ in their characters
				// count as no change: the field keeps the old text and no event fires. A null and
				// any non-null string always compare unequal, so switching between null and text
				// is a real change.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					// Handlers run while the old text is still in the field, so reading
					// cc_cost_centre from one of them yields the value that is about to be
					// replaced.
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}


		/// <summary>
		/// A new instance holds null here, not an empty string, until a value is set or loaded.
		/// </summary>
		string f____cc_description;
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_description
		{
			get { return f____cc_description; }
			set 
			{
				// Null and the empty string differ here. With the field at null, assigning an
				// empty string raises both events, and assigning null afterwards raises them
				// again.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}


		/// <summary>
		/// Independent of cc_cost_centre. No setter in this class writes one from the other, so the
		/// two can disagree.
		/// </summary>
		string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre_alias
		{
			get { return f____cc_cost_centre_alias; }
			set 
			{
				// The default culture comparison does not ignore trailing spaces. With the field
				// at "A1", assigning "A1 " compares nonzero, so it is stored and both events fire.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}


		/// <summary>
		/// Starts as null like the other string fields. Clone passes the same reference to the
		/// snapshot, and the two diverge only when this field is reassigned.
		/// </summary>
		string f____cc_sector;
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_sector
		{
			get { return f____cc_sector; }
			set 
			{
				// Case counts in this comparison. With the field at "abc", assigning "ABC"
				// compares nonzero, so the new casing is stored and both events fire.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}


		/// <summary>
		/// Nothing in this class derives this value from cc_cost_centre, so each must be set on its
		/// own.
		/// </summary>
		string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_short_cost_centre
		{
			get { return f____cc_short_cost_centre; }
			set 
			{
				// Assigning the same reference or equal text compares as 0, so writing the same
				// value again and again raises no events and changes nothing.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}


		/// <summary>
		/// A byte holds 0 to 255, and the column is declared as Byte to match. Nothing in this
		/// class narrows that range further, so any byte value is stored as given.
		/// </summary>
		byte f____cc_fiscal_year_start_month;
		/// <summary>
		/// The DataType here is Byte, matching the C# byte field. Keeping the two in step keeps the
		/// declared column type and the property type consistent.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte cc_fiscal_year_start_month
		{
			get { return f____cc_fiscal_year_start_month; }
			set 
			{
				// Comparison is numeric. With the field at 3, assigning 3 raises nothing, while
				// assigning 4 raises both events and stores 4.
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					// The setter only ever receives a byte, so range problems arise in the
					// caller's cast. An int variable holding 256 casts to 0 in an unchecked
					// context, and that 0 is what gets stored.
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}


		/// <summary>
		/// Nullable text, compared like the other string fields, so null and an empty string are
		/// kept apart.
		/// </summary>
		string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_manager_responsible
		{
			get { return f____cc_manager_responsible; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
				{
					// The name string must match the property, not the column given by FieldName.
					// Here both read the same, so renaming either one must be done with the other
					// in mind.
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}


		/// <summary>
		/// The cost centre hierarchy has levels 1 to 5, each a triple of nullable id, sgroup and
		/// description. A null id leaves that level without a node. Setting an id to null does not
		/// clear its sgroup or description, because each is a separate field with its own setter.
		/// </summary>
		Nullable<int> f____ccnod_lev1_cclvl_id;
		/// <summary>
		/// Declared as Integer like the non-nullable ids. The null state comes only from the
		/// Nullable&lt;int&gt; property type, not from this attribute.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ccnod_lev1_cclvl_id
		{
			// Returns null when level 1 has no node. Reading .Value on that result throws
			// InvalidOperationException, so callers should test HasValue first.
			get { return f____ccnod_lev1_cclvl_id; }
			set 
			{
				// For Nullable<int>, null compares equal to null and below every number. Going
				// from null to 0, or from 0 to null, is therefore a real change and raises both
				// events. Assigning 5 over 5 raises nothing.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}


		/// <summary>
		/// Level 1 grouping text with no link to the level 2 to 5 texts. Assigning it changes only
		/// this field and raises events only under this property's name.
		/// </summary>
		string f____cclvl_cost_centre_sgroup1;
		[FieldName("cclvl_cost_centre_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup1
		{
			get { return f____cclvl_cost_centre_sgroup1; }
			set 
			{
				// With the field at "X" and value "X", the comparison is 0 and nothing happens.
				// With value null it is positive, because any string sorts after null, and both
				// events fire.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}


		/// <summary>
		/// Description text for level 1. Nothing checks that it belongs to the id in
		/// ccnod_lev1_cclvl_id.
		/// </summary>
		string f____cclvl_description1;
		[FieldName("cclvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description1
		{
			get { return f____cclvl_description1; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
				{
					OnPropertyChanging("cclvl_description1");
					// Stored exactly as given, including null or whitespace-only text, because no
					// trimming or normalising happens.
					f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}


		/// <summary>
		/// Level 2 does not depend on level 1. Setting this to 4 while ccnod_lev1_cclvl_id is null
		/// is accepted, because no setter looks at the levels around it.
		/// </summary>
		Nullable<int> f____ccnod_lev2_cclvl_id;
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ccnod_lev2_cclvl_id
		{
			get { return f____ccnod_lev2_cclvl_id; }
			set 
			{
				// With the field at 4 and value 5, Compare returns a negative number, which counts
				// as a change, so 5 is stored and both events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}


		/// <summary>
		/// Same shape as the level 1 grouping field, and setting it raises events under this
		/// property's own name only.
		/// </summary>
		string f____cclvl_cost_centre_sgroup2;
		[FieldName("cclvl_cost_centre_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup2
		{
			get { return f____cclvl_cost_centre_sgroup2; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
				{
					// PropertyChangingEventArgs carries only the property name, so a handler here
					// cannot see the incoming text. It can only read the current one through the
					// getter.
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}


		/// <summary>
		/// Level 2 description, null until it is set or loaded.
		/// </summary>
		string f____cclvl_description2;
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description2
		{
			get { return f____cclvl_description2; }
			set 
			{
				// Swapping the level 1 and level 2 descriptions takes two setter calls, each
				// raising its own events. Between them, both levels briefly hold the same text.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_description2");
					f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}


		/// <summary>
		/// Clone copies the null state too, so a snapshot taken while level 3 is unset keeps null
		/// for it.
		/// </summary>
		Nullable<int> f____ccnod_lev3_cclvl_id;
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ccnod_lev3_cclvl_id
		{
			get { return f____ccnod_lev3_cclvl_id; }
			set 
			{
				// A Nullable<int> holding 3, assigned over a field holding 3, compares as 0. How
				// the value was built makes no difference.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}


		/// <summary>
		/// Level 3 grouping text, null by default and set independently of ccnod_lev3_cclvl_id.
		/// </summary>
		string f____cclvl_cost_centre_sgroup3;
		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup3
		{
			get { return f____cclvl_cost_centre_sgroup3; }
			set 
			{
				// The comparison runs on every assignment, even when nobody listens to either
				// event, so the equality rule decides field writes whether or not there are
				// subscribers.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}


		/// <summary>
		/// Level 3 description, stored separately from its grouping text and id.
		/// </summary>
		string f____cclvl_description3;
		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description3
		{
			get { return f____cclvl_description3; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					// If a PropertyChanging handler throws, the setter stops before this write.
					// The field keeps its old text and no Changed event follows.
					f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}


		/// <summary>
		/// Level 4 id. A null here says nothing about levels 1 to 3 or 5, which are separate
		/// nullable fields.
		/// </summary>
		Nullable<int> f____ccnod_lev4_cclvl_id;
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ccnod_lev4_cclvl_id
		{
			get { return f____ccnod_lev4_cclvl_id; }
			set 
			{
				// With the field at 12 and value null, Compare returns a positive number because
				// null sorts first, so the field becomes null and both events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}


		/// <summary>
		/// After BeginUpdate, reassigning this field leaves the snapshot holding the earlier text,
		/// which is how EndUpdate can hand both versions to UpdateRow.
		/// </summary>
		string f____cclvl_cost_centre_sgroup4;
		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup4
		{
			get { return f____cclvl_cost_centre_sgroup4; }
			set 
			{
				// With the field null and value null, Compare returns 0, so clearing a level 4
				// text that is already empty raises nothing.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}


		/// <summary>
		/// Level 4 description, with the usual string rules for null and empty text.
		/// </summary>
		string f____cclvl_description4;
		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description4
		{
			get { return f____cclvl_description4; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					// If a PropertyChanged handler throws, the new text is already stored and
					// stays stored. Only the handlers after it in the delegate list are skipped.
					f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}


		/// <summary>
		/// Deepest of the five levels. Like the others, it starts as null in a new instance.
		/// </summary>
		Nullable<int> f____ccnod_lev5_cclvl_id;
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ccnod_lev5_cclvl_id
		{
			get { return f____ccnod_lev5_cclvl_id; }
			set 
			{
				// Negative ids are not rejected. With the field null, assigning -1 compares
				// nonzero, so -1 is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}


		/// <summary>
		/// Last of the cost centre level texts. No setter copies or clears it when the level 5 id
		/// changes.
		/// </summary>
		string f____cclvl_cost_centre_sgroup5;
		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_cost_centre_sgroup5
		{
			get { return f____cclvl_cost_centre_sgroup5; }
			set 
			{
				// This is an ordinary culture comparison. "a" against "b" gives a negative result
				// and counts as a change, just as "b" against "a" gives a positive one.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}


		/// <summary>
		/// Null until it is loaded or set, like the other description fields in the five-level
		/// groups.
		/// </summary>
		string f____cclvl_description5;
		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cclvl_description5
		{
			get { return f____cclvl_description5; }
			set 
			{
				// When PropertyChanging has no subscribers, OnPropertyChanging does nothing, yet
				// the comparison and the write still run, so the field is updated either way.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}


		/// <summary>
		/// Non-nullable link id. A cost centre row here always carries one, and 0 is what an
		/// unloaded instance reads.
		/// </summary>
		int f____cc_cct_id;
		/// <summary>
		/// Column name and property name match here, but only this FieldName string ties the
		/// property to its column.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_cct_id
		{
			get { return f____cc_cct_id; }
			set 
			{
				// A new instance already holds 0, so writing 0 into it compares equal and raises
				// no events for cc_cct_id.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}


		/// <summary>
		/// Tied to cc_cct_id by name only. Nothing here keeps the id and this text consistent.
		/// </summary>
		string f____cct_account_type;
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_account_type
		{
			get { return f____cct_account_type; }
			set 
			{
				// Null against any text compares nonzero in either direction, so clearing the text
				// and setting it again produce two separate Changing and Changed pairs.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}


		/// <summary>
		/// Description beside cct_account_type, and just as independent of cc_cct_id.
		/// </summary>
		string f____cct_description;
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_description
		{
			get { return f____cct_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					// A plain assignment of the reference. The string object itself is shared, not
					// copied, so no extra memory is used per write.
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable like cc_cct_id. It defaults to 0 before loading.
		/// </summary>
		int f____cc_ent_id;
		/// <summary>
		/// Nothing checks that this value exists elsewhere, so any int, including 0 or a negative
		/// number, is accepted.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_ent_id
		{
			get { return f____cc_ent_id; }
			set 
			{
				// With the field at 2, assigning 2 raises nothing, while assigning int.MaxValue
				// compares nonzero and is stored as given.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}


		/// <summary>
		/// String paired with cc_ent_id by name. Each has its own setter and its own events.
		/// </summary>
		string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_entity_type
		{
			get { return f____ent_entity_type; }
			set 
			{
				// Culture comparison also decides that a null-to-text change counts, so filling in
				// ent_entity_type for the first time always raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}


		/// <summary>
		/// Description text that defaults to null, like the rest of the strings.
		/// </summary>
		string f____ent_description;
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_description
		{
			get { return f____ent_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)
				{
					// Raised for the description alone. A caller that sets ent_entity_type and
					// ent_description together sees two Changing events, one per property.
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}


		/// <summary>
		/// Plain int, paired with the se_ code and description strings that follow. Only the id is
		/// non-nullable; the two strings may be null.
		/// </summary>
		int f____se_id;
		/// <summary>
		/// The attribute marks only the column and type. Unlike mprabea_id, this id carries no
		/// PrimaryKey attribute.
		/// </summary>
		[FieldName("se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_id
		{
			get { return f____se_id; }
			set 
			{
				// With the field at 10 and value 11, Compare gives a negative result, so 11 is
				// stored and both events fire.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}


		/// <summary>
		/// Set independently of se_id. Changing the id leaves this text as it was.
		/// </summary>
		string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_secondary_account
		{
			get { return f____se_secondary_account; }
			set 
			{
				// Text that differs only in case, such as "ab" against "AB", compares nonzero here
				// and replaces the stored text.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}


		/// <summary>
		/// Description for se, null until it is loaded.
		/// </summary>
		string f____se_description;
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_description
		{
			get { return f____se_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					// The write happens between the two notifications, so Changed handlers see
					// se_description already updated and can read it through the getter.
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}


		/// <summary>
		/// The se hierarchy repeats the level 1 to 5 layout of the cost centre one. Each level is a
		/// nullable id with its own sgroup and description, and clearing an id leaves its strings
		/// untouched.
		/// </summary>
		Nullable<int> f____senod_lev1_selvl_id;
		/// <summary>
		/// Declared as Integer, and the nullability comes from the Nullable&lt;int&gt; type alone.
		/// </summary>
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> senod_lev1_selvl_id
		{
			get { return f____senod_lev1_selvl_id; }
			set 
			{
				// With the field at 1 and value 1, the result is 0, so reassigning the same level
				// 1 id raises nothing.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}


		/// <summary>
		/// Level 1 grouping text for the se hierarchy, separate from the id above it.
		/// </summary>
		string f____selvl_secondary_sgroup1;
		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup1
		{
			get { return f____selvl_secondary_sgroup1; }
			set 
			{
				// A null value compared with stored text gives a negative result, so clearing it
				// is a change that fires both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}


		/// <summary>
		/// Level 1 description, set on its own.
		/// </summary>
		string f____selvl_description1;
		[FieldName("selvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description1
		{
			get { return f____selvl_description1; }
			set 
			{
				// Equal text in a different string instance still compares as 0, because the
				// comparison looks at content, not reference.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
				{
					OnPropertyChanging("selvl_description1");
					f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}


		/// <summary>
		/// Accepts a value even when senod_lev1_selvl_id is null, because the setter does not look
		/// at other levels.
		/// </summary>
		Nullable<int> f____senod_lev2_selvl_id;
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> senod_lev2_selvl_id
		{
			get { return f____senod_lev2_selvl_id; }
			set 
			{
				// With the field at 6 and value 8, Compare is nonzero, so 8 is stored and both
				// events fire under this name only.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}


		/// <summary>
		/// Level 2 grouping text for se. Its default is null.
		/// </summary>
		string f____selvl_secondary_sgroup2;
		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup2
		{
			get { return f____selvl_secondary_sgroup2; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
				{
					// A throwing Changing handler stops the setter here, so
					// selvl_secondary_sgroup2 keeps its previous text.
					OnPropertyChanging("selvl_secondary_sgroup2");
					f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}


		/// <summary>
		/// Level 2 description, with no link to its id or grouping text.
		/// </summary>
		string f____selvl_description2;
		[FieldName("selvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description2
		{
			get { return f____selvl_description2; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
				{
					// Changing fires even inside a session, so a handler that counts edits by
					// listening here counts ones that never produce a Changed event.
					OnPropertyChanging("selvl_description2");
					f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}


		/// <summary>
		/// Level 3 id. Clone copies both its value and its null state into the snapshot.
		/// </summary>
		Nullable<int> f____senod_lev3_selvl_id;
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> senod_lev3_selvl_id
		{
			get { return f____senod_lev3_selvl_id; }
			set 
			{
				// Null sorts below every int, so with the field at 0 and value null, the result is
				// positive and null is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}


		/// <summary>
		/// Level 3 grouping text, independent of levels 2 and 4.
		/// </summary>
		string f____selvl_secondary_sgroup3;
		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup3
		{
			get { return f____selvl_secondary_sgroup3; }
			set 
			{
				// Repeated assignment of equal text compares as 0 and leaves the field and its
				// listeners alone.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}


		/// <summary>
		/// Level 3 description, null by default.
		/// </summary>
		string f____selvl_description3;
		[FieldName("selvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description3
		{
			get { return f____selvl_description3; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					f____selvl_description3 = value;
					// Outside a session this is raised after the write, and inside one it is
					// skipped. Either way, the field already holds the new text.
					OnPropertyChanged("selvl_description3");
				}
			}
		}


		/// <summary>
		/// Level 4 id. A null here does not clear the level 4 texts, which have their own setters.
		/// </summary>
		Nullable<int> f____senod_lev4_selvl_id;
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> senod_lev4_selvl_id
		{
			get { return f____senod_lev4_selvl_id; }
			set 
			{
				// With the field at 20 and value 21, Compare returns negative, which counts as a
				// change, so 21 is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}


		/// <summary>
		/// Level 4 grouping text for se.
		/// </summary>
		string f____selvl_secondary_sgroup4;
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup4
		{
			get { return f____selvl_secondary_sgroup4; }
			set 
			{
				// Null compared with null gives 0, so clearing text that is already null raises no
				// events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}


		/// <summary>
		/// Level 4 description, stored as given.
		/// </summary>
		string f____selvl_description4;
		[FieldName("selvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description4
		{
			get { return f____selvl_description4; }
			set 
			{
				// The same comparison rules as the other string setters apply, so an empty string
				// replacing null is still a change.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description4, value) != 0)
				{
					OnPropertyChanging("selvl_description4");
					f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}


		/// <summary>
		/// Deepest se level. It starts as null.
		/// </summary>
		Nullable<int> f____senod_lev5_selvl_id;
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> senod_lev5_selvl_id
		{
			get { return f____senod_lev5_selvl_id; }
			set 
			{
				// Assigning null over 30 compares positive, so the level is cleared and both
				// events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}


		/// <summary>
		/// Level 5 grouping text. Nothing clears it when senod_lev5_selvl_id is cleared.
		/// </summary>
		string f____selvl_secondary_sgroup5;
		[FieldName("selvl_secondary_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_secondary_sgroup5
		{
			get { return f____selvl_secondary_sgroup5; }
			set 
			{
				// Equal text leaves the field untouched, so the snapshot and this instance still
				// agree on it at EndUpdate time.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup5");
					f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}


		/// <summary>
		/// Level 5 description, the last of the se level texts.
		/// </summary>
		string f____selvl_description5;
		[FieldName("selvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string selvl_description5
		{
			get { return f____selvl_description5; }
			set 
			{
				// Culture rules decide equality here, as in the other string setters, so texts
				// that differ only in case count as different.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description5, value) != 0)
				{
					OnPropertyChanging("selvl_description5");
					f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}


		/// <summary>
		/// Non-nullable, unlike the level ids above it. It defaults to 0 before loading.
		/// </summary>
		int f____se_sat_id;
		/// <summary>
		/// Plain int with the usual default of 0. No check ties it to se_id.
		/// </summary>
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sat_id
		{
			get { return f____se_sat_id; }
			set 
			{
				// With the field at 0 and value 0, nothing fires, while a value of 1 compares
				// negative and is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}


		/// <summary>
		/// Text paired with se_sat_id by name only.
		/// </summary>
		string f____sat_account_type;
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_account_type
		{
			get { return f____sat_account_type; }
			set 
			{
				// Null and any text compare unequal, so the first real value assigned always
				// raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}


		/// <summary>
		/// Description beside sat_account_type, set on its own.
		/// </summary>
		string f____sat_description;
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_description
		{
			get { return f____sat_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					// A plain reference assignment, so the field and the caller's variable point
					// to the same immutable string.
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable like se_sat_id.
		/// </summary>
		int f____se_sag_id;
		/// <summary>
		/// Plain int like se_sat_id. Any value of the type is stored.
		/// </summary>
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sag_id
		{
			get { return f____se_sag_id; }
			set 
			{
				// With the field at 9, assigning -9 compares positive and is stored, because the
				// setter has no range check.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}


		/// <summary>
		/// Text paired with se_sag_id by name only.
		/// </summary>
		string f____sag_account_group;
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_account_group
		{
			get { return f____sag_account_group; }
			set 
			{
				// Changing the case of the stored text, for example "x" to "X", compares nonzero
				// and counts as an edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}


		/// <summary>
		/// Description text for sag, null by default.
		/// </summary>
		string f____sag_description;
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_description
		{
			get { return f____sag_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					// The field changes here even when no one subscribes to either event, because
					// notification is separate from storage.
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}


		/// <summary>
		/// Nullable, so a row may carry no prd link at all. The prd strings that follow are set
		/// independently of this id.
		/// </summary>
		Nullable<int> f____prd_id;
		/// <summary>
		/// Declared as Integer, so the null state lives only in the Nullable&lt;int&gt; type.
		/// </summary>
		[FieldName("prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> prd_id
		{
			get { return f____prd_id; }
			set 
			{
				// With the field null and value 0, the result is nonzero, so a zero prd_id is
				// recorded as an explicit value, not as absence.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____prd_id, value) != 0)
				{
					OnPropertyChanging("prd_id");
					f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}


		/// <summary>
		/// Text that can be set whether or not prd_id holds a value.
		/// </summary>
		string f____prd_production_type;
		[FieldName("prd_production_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_production_type
		{
			get { return f____prd_production_type; }
			set 
			{
				// Null replacing text compares negative and replacing null with text compares
				// positive, and both count as changes.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
				{
					OnPropertyChanging("prd_production_type");
					f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}


		/// <summary>
		/// Description for prd, independent of prd_production_type.
		/// </summary>
		string f____prd_description;
		[FieldName("prd_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_description
		{
			get { return f____prd_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0)
				{
					OnPropertyChanging("prd_description");
					// A plain write. Nothing here clears prd_id or prd_production_type when the
					// description becomes null.
					f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}


		/// <summary>
		/// Plain int, so a jc link always has a value, with 0 as the unloaded default.
		/// </summary>
		int f____jc_id;
		/// <summary>
		/// Marked with the Integer type. The property takes any int, including 0 and negatives.
		/// </summary>
		[FieldName("jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int jc_id
		{
			get { return f____jc_id; }
			set 
			{
				// With the field at 15 and value 15, the result is 0 and nothing fires. With value
				// 16 the new id is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____jc_id, value) != 0)
				{
					OnPropertyChanging("jc_id");
					f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}


		/// <summary>
		/// Code text tied to jc_id by name only.
		/// </summary>
		string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_job_cost_code
		{
			get { return f____jc_job_cost_code; }
			set 
			{
				// Text differing only in trailing spaces compares nonzero, so "J1" and "J1 " are
				// kept as distinct values.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}


		/// <summary>
		/// Description beside the code. Both can be set in either order.
		/// </summary>
		string f____jc_description;
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_description
		{
			get { return f____jc_description; }
			set 
			{
				// Equal content in a new string instance compares as 0, so assigning it raises no
				// events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}


		/// <summary>
		/// Free text, stored as given without trimming.
		/// </summary>
		string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_manager_responsible
		{
			get { return f____jc_manager_responsible; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("jc_manager_responsible");
					// The only write into this field, apart from Clone filling a new instance.
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}


		/// <summary>
		/// Non-nullable, paired with the eog code and description.
		/// </summary>
		int f____eo_eog_id;
		/// <summary>
		/// Plain int and the link between eo and eog in this row. Nothing checks it against eo_id.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eo_eog_id
		{
			get { return f____eo_eog_id; }
			set 
			{
				// With the field at 4 and value 3, Compare returns positive, which counts as a
				// change, so 3 is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
				{
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}


		/// <summary>
		/// Group text, set independently of eo_eog_id.
		/// </summary>
		string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_organization_group
		{
			get { return f____eog_organization_group; }
			set 
			{
				// Assigning null to text that is already null compares as 0 and does nothing.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
				{
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}


		/// <summary>
		/// Description for eog, null by default.
		/// </summary>
		string f____eog_description;
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_description
		{
			get { return f____eog_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0)
				{
					OnPropertyChanging("eog_description");
					// A handler that throws in OnPropertyChanging stops this line from running, so
					// the description keeps its old text.
					f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable, paired with the eo unit and description strings.
		/// </summary>
		int f____eo_id;
		/// <summary>
		/// Non-key int. Changing it inside a session does not affect which row mprabea_id names.
		/// </summary>
		[FieldName("eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eo_id
		{
			get { return f____eo_id; }
			set 
			{
				// With the field at 100 and value 101, Compare returns negative, so 101 is stored
				// and both events fire.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_id, value) != 0)
				{
					OnPropertyChanging("eo_id");
					f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}


		/// <summary>
		/// Text beside eo_id, set on its own.
		/// </summary>
		string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_organization_unit
		{
			get { return f____eo_organization_unit; }
			set 
			{
				// Case-only changes count here, as in the other string setters, so "u1" to "U1" is
				// an edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
				{
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}


		/// <summary>
		/// Description text for eo, independent of eo_organization_unit.
		/// </summary>
		string f____eo_description;
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_description
		{
			get { return f____eo_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0)
				{
					OnPropertyChanging("eo_description");
					// The write happens after the Changing call, so Changing handlers that read
					// eo_description still see the old text.
					f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}


		/// <summary>
		/// The eb hierarchy uses the same five-level layout. Each level id may be null, and the
		/// sgroup and description strings for that level are independent fields.
		/// </summary>
		Nullable<int> f____ebnod_lev1_eblvl_id;
		/// <summary>
		/// Level 1 id for eb. The nullability comes from the C# type, not from the attribute.
		/// </summary>
		[FieldName("ebnod_lev1_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ebnod_lev1_eblvl_id
		{
			get { return f____ebnod_lev1_eblvl_id; }
			set 
			{
				// With the field null and value 2, Compare is negative, so 2 is stored and both
				// events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev1_eblvl_id");
					f____ebnod_lev1_eblvl_id = value;
					OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
			}
		}


		/// <summary>
		/// Level 1 grouping text for eb, separate from the id.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup1;
		[FieldName("eblvl_earning_benefit_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup1
		{
			get { return f____eblvl_earning_benefit_sgroup1; }
			set 
			{
				// Stored text against a null value compares positive, so clearing this text is an
				// edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup1, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup1");
					f____eblvl_earning_benefit_sgroup1 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup1");
				}
			}
		}


		/// <summary>
		/// Level 1 eb description.
		/// </summary>
		string f____eblvl_description1;
		[FieldName("eblvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description1
		{
			get { return f____eblvl_description1; }
			set 
			{
				// Equal content compares as 0 whatever the string instance, so reassigning the
				// same description is free.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_description1, value) != 0)
				{
					OnPropertyChanging("eblvl_description1");
					f____eblvl_description1 = value;
					OnPropertyChanged("eblvl_description1");
				}
			}
		}


		/// <summary>
		/// Level 2 id. It can be set while level 1 is null, because nothing compares the levels.
		/// </summary>
		Nullable<int> f____ebnod_lev2_eblvl_id;
		[FieldName("ebnod_lev2_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ebnod_lev2_eblvl_id
		{
			get { return f____ebnod_lev2_eblvl_id; }
			set 
			{
				// With the field at 5 and value 7, the result is negative, so 7 is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev2_eblvl_id");
					f____ebnod_lev2_eblvl_id = value;
					OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
			}
		}


		/// <summary>
		/// Level 2 grouping text for eb.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup2;
		[FieldName("eblvl_earning_benefit_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup2
		{
			get { return f____eblvl_earning_benefit_sgroup2; }
			set 
			{
				// Null against null compares as 0, so clearing an empty level raises no events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup2, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup2");
					f____eblvl_earning_benefit_sgroup2 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup2");
				}
			}
		}


		/// <summary>
		/// Level 2 eb description.
		/// </summary>
		string f____eblvl_description2;
		[FieldName("eblvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description2
		{
			get { return f____eblvl_description2; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_description2, value) != 0)
				{
					// Raised even inside a session, so a listener here sees this edit announced
					// without a later Changed.
					OnPropertyChanging("eblvl_description2");
					f____eblvl_description2 = value;
					OnPropertyChanged("eblvl_description2");
				}
			}
		}


		/// <summary>
		/// Level 3 id for eb. Clone copies its null state into the snapshot.
		/// </summary>
		Nullable<int> f____ebnod_lev3_eblvl_id;
		[FieldName("ebnod_lev3_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ebnod_lev3_eblvl_id
		{
			get { return f____ebnod_lev3_eblvl_id; }
			set 
			{
				// Assigning 3 over 3 compares as 0 and does nothing, even when the value came from
				// a separate Nullable<int> variable.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev3_eblvl_id");
					f____ebnod_lev3_eblvl_id = value;
					OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
			}
		}


		/// <summary>
		/// Level 3 grouping text, independent of the other levels.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup3;
		[FieldName("eblvl_earning_benefit_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup3
		{
			get { return f____eblvl_earning_benefit_sgroup3; }
			set 
			{
				// Case differences count, so "ab" and "Ab" compare nonzero and the new text is
				// stored.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup3, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup3");
					f____eblvl_earning_benefit_sgroup3 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
			}
		}


		/// <summary>
		/// Level 3 eb description, null by default.
		/// </summary>
		string f____eblvl_description3;
		[FieldName("eblvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description3
		{
			get { return f____eblvl_description3; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_description3, value) != 0)
				{
					// A Changing handler that throws stops the setter before the write, so the
					// description keeps its earlier text.
					OnPropertyChanging("eblvl_description3");
					f____eblvl_description3 = value;
					OnPropertyChanged("eblvl_description3");
				}
			}
		}


		/// <summary>
		/// Level 4 id, nullable and unchecked against levels 3 and 5.
		/// </summary>
		Nullable<int> f____ebnod_lev4_eblvl_id;
		[FieldName("ebnod_lev4_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ebnod_lev4_eblvl_id
		{
			get { return f____ebnod_lev4_eblvl_id; }
			set 
			{
				// With the field at 40 and value null, Compare is positive, so null is stored and
				// both events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev4_eblvl_id");
					f____ebnod_lev4_eblvl_id = value;
					OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}


		/// <summary>
		/// Level 4 grouping text for eb.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup4;
		[FieldName("eblvl_earning_benefit_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup4
		{
			get { return f____eblvl_earning_benefit_sgroup4; }
			set 
			{
				// An empty string replacing null compares positive, so it is stored and the level
				// no longer reads null.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup4, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup4");
					f____eblvl_earning_benefit_sgroup4 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
			}
		}


		/// <summary>
		/// Level 4 eb description.
		/// </summary>
		string f____eblvl_description4;
		[FieldName("eblvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description4
		{
			get { return f____eblvl_description4; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_description4, value) != 0)
				{
					OnPropertyChanging("eblvl_description4");
					// After this write the field holds the new text even if a later
					// PropertyChanged handler throws.
					f____eblvl_description4 = value;
					OnPropertyChanged("eblvl_description4");
				}
			}
		}


		/// <summary>
		/// Level 5 id for eb, the deepest level.
		/// </summary>
		Nullable<int> f____ebnod_lev5_eblvl_id;
		[FieldName("ebnod_lev5_eblvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ebnod_lev5_eblvl_id
		{
			get { return f____ebnod_lev5_eblvl_id; }
			set 
			{
				// A negative id such as -5 over null compares nonzero and is stored, because no
				// range check exists.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev5_eblvl_id");
					f____ebnod_lev5_eblvl_id = value;
					OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}


		/// <summary>
		/// Level 5 grouping text, kept separately from the id.
		/// </summary>
		string f____eblvl_earning_benefit_sgroup5;
		[FieldName("eblvl_earning_benefit_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup5
		{
			get { return f____eblvl_earning_benefit_sgroup5; }
			set 
			{
				// Equal text compares as 0, so the field keeps its current reference.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup5, value) != 0)
				{
					OnPropertyChanging("eblvl_earning_benefit_sgroup5");
					f____eblvl_earning_benefit_sgroup5 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
			}
		}


		/// <summary>
		/// Level 5 eb description, the last of this group.
		/// </summary>
		string f____eblvl_description5;
		[FieldName("eblvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description5
		{
			get { return f____eblvl_description5; }
			set 
			{
				// Null and text compare unequal, so filling in the description for the first time
				// raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eblvl_description5, value) != 0)
				{
					OnPropertyChanging("eblvl_description5");
					f____eblvl_description5 = value;
					OnPropertyChanged("eblvl_description5");
				}
			}
		}


		/// <summary>
		/// Non-nullable, unlike the eb level ids above.
		/// </summary>
		int f____eb_id;
		/// <summary>
		/// Any int value is accepted, and 0 is stored the same way as any other number.
		/// </summary>
		[FieldName("eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eb_id
		{
			get { return f____eb_id; }
			set 
			{
				// With the field at 8 and value 9, Compare is negative, so 9 is stored and both
				// events fire.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_id, value) != 0)
				{
					OnPropertyChanging("eb_id");
					f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}


		/// <summary>
		/// Code text beside eb_id, with its own setter.
		/// </summary>
		string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_earning_benefit_code
		{
			get { return f____eb_earning_benefit_code; }
			set 
			{
				// Trailing spaces count, so "E1" and "E1 " are different values here.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}


		/// <summary>
		/// Free text, independent of the code and description.
		/// </summary>
		string f____eb_labour_category;
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_labour_category
		{
			get { return f____eb_labour_category; }
			set 
			{
				// Null against text compares nonzero, so clearing this field is an edit with both
				// events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}


		/// <summary>
		/// Description for eb, null by default.
		/// </summary>
		string f____eb_description;
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_description
		{
			get { return f____eb_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					// A plain write of the new reference, done only after OnPropertyChanging
					// returns.
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable link from eb to ebty. It defaults to 0.
		/// </summary>
		int f____eb_ebty_id;
		/// <summary>
		/// The int links eb to ebty in this row, and nothing checks it against eb_id.
		/// </summary>
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eb_ebty_id
		{
			get { return f____eb_ebty_id; }
			set 
			{
				// With the field at 1 and value 2, Compare is negative, so 2 is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
				{
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}


		/// <summary>
		/// Text beside eb_ebty_id, stored as given.
		/// </summary>
		string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_earning_or_benefit
		{
			get { return f____ebty_earning_or_benefit; }
			set 
			{
				// Case-only differences are changes, as in the other string setters.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}


		/// <summary>
		/// Description for ebty, null by default.
		/// </summary>
		string f____ebty_description;
		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_description
		{
			get { return f____ebty_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					// Handlers for this event run after the write, so they read the new
					// description through the getter.
					f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}


		/// <summary>
		/// The ect hierarchy repeats the same five-level layout. A null level id does not clear its
		/// strings.
		/// </summary>
		Nullable<int> f____ectnod_lev1_ectlvl_id;
		/// <summary>
		/// Level 1 id for ect. Null is allowed because of the Nullable&lt;int&gt; type.
		/// </summary>
		[FieldName("ectnod_lev1_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ectnod_lev1_ectlvl_id
		{
			get { return f____ectnod_lev1_ectlvl_id; }
			set 
			{
				// With the field null and value 1, Compare is negative, so 1 is stored and both
				// events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev1_ectlvl_id");
					f____ectnod_lev1_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}


		/// <summary>
		/// Level 1 grouping text for ect.
		/// </summary>
		string f____ectlvl_employee_class_sgroup1;
		[FieldName("ectlvl_employee_class_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup1
		{
			get { return f____ectlvl_employee_class_sgroup1; }
			set 
			{
				// Repeating the same text compares as 0, so nothing is written and nothing is
				// raised.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup1");
					f____ectlvl_employee_class_sgroup1 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
			}
		}


		/// <summary>
		/// Level 1 ect description.
		/// </summary>
		string f____ectlvl_description1;
		[FieldName("ectlvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description1
		{
			get { return f____ectlvl_description1; }
			set 
			{
				// An empty string over null is a change here, because null sorts before every
				// string.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0)
				{
					OnPropertyChanging("ectlvl_description1");
					f____ectlvl_description1 = value;
					OnPropertyChanged("ectlvl_description1");
				}
			}
		}


		/// <summary>
		/// Level 2 id, set without looking at level 1.
		/// </summary>
		Nullable<int> f____ectnod_lev2_ectlvl_id;
		[FieldName("ectnod_lev2_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ectnod_lev2_ectlvl_id
		{
			get { return f____ectnod_lev2_ectlvl_id; }
			set 
			{
				// With the field at 2 and value 3, Compare is negative, so 3 is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev2_ectlvl_id");
					f____ectnod_lev2_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}


		/// <summary>
		/// Level 2 grouping text for ect.
		/// </summary>
		string f____ectlvl_employee_class_sgroup2;
		[FieldName("ectlvl_employee_class_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup2
		{
			get { return f____ectlvl_employee_class_sgroup2; }
			set 
			{
				// Null over stored text compares negative and clears the field, raising both
				// events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup2");
					f____ectlvl_employee_class_sgroup2 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
			}
		}


		/// <summary>
		/// Level 2 ect description.
		/// </summary>
		string f____ectlvl_description2;
		[FieldName("ectlvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description2
		{
			get { return f____ectlvl_description2; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0)
				{
					// Raised inside a session as well, so Changing listeners see this edit even
					// though no Changed event follows it.
					OnPropertyChanging("ectlvl_description2");
					f____ectlvl_description2 = value;
					OnPropertyChanged("ectlvl_description2");
				}
			}
		}


		/// <summary>
		/// Level 3 id, copied into the snapshot by Clone together with its null state.
		/// </summary>
		Nullable<int> f____ectnod_lev3_ectlvl_id;
		[FieldName("ectnod_lev3_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ectnod_lev3_ectlvl_id
		{
			get { return f____ectnod_lev3_ectlvl_id; }
			set 
			{
				// Assigning null over null compares as 0, so an unset level 3 stays unset without
				// events.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev3_ectlvl_id");
					f____ectnod_lev3_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}


		/// <summary>
		/// Level 3 grouping text for ect.
		/// </summary>
		string f____ectlvl_employee_class_sgroup3;
		[FieldName("ectlvl_employee_class_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup3
		{
			get { return f____ectlvl_employee_class_sgroup3; }
			set 
			{
				// Case differences count, so replacing "a" with "A" is an edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup3");
					f____ectlvl_employee_class_sgroup3 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
			}
		}


		/// <summary>
		/// Level 3 ect description, null until it is set.
		/// </summary>
		string f____ectlvl_description3;
		[FieldName("ectlvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description3
		{
			get { return f____ectlvl_description3; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0)
				{
					OnPropertyChanging("ectlvl_description3");
					// If a Changing handler throws, this write never runs, and the description
					// keeps its old text.
					f____ectlvl_description3 = value;
					OnPropertyChanged("ectlvl_description3");
				}
			}
		}


		/// <summary>
		/// Level 4 id, with no check against the other levels.
		/// </summary>
		Nullable<int> f____ectnod_lev4_ectlvl_id;
		[FieldName("ectnod_lev4_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ectnod_lev4_ectlvl_id
		{
			get { return f____ectnod_lev4_ectlvl_id; }
			set 
			{
				// With the field at 11 and value 10, Compare is positive, which counts as a
				// change, so 10 is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev4_ectlvl_id");
					f____ectnod_lev4_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}


		/// <summary>
		/// Level 4 grouping text for ect.
		/// </summary>
		string f____ectlvl_employee_class_sgroup4;
		[FieldName("ectlvl_employee_class_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup4
		{
			get { return f____ectlvl_employee_class_sgroup4; }
			set 
			{
				// Equal content compares as 0, so a repeated write leaves the field as it was.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup4");
					f____ectlvl_employee_class_sgroup4 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
			}
		}


		/// <summary>
		/// Level 4 ect description.
		/// </summary>
		string f____ectlvl_description4;
		[FieldName("ectlvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description4
		{
			get { return f____ectlvl_description4; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0)
				{
					OnPropertyChanging("ectlvl_description4");
					// The new reference is stored even when there are no subscribers to either
					// event.
					f____ectlvl_description4 = value;
					OnPropertyChanged("ectlvl_description4");
				}
			}
		}


		/// <summary>
		/// Level 5 id for ect, null by default.
		/// </summary>
		Nullable<int> f____ectnod_lev5_ectlvl_id;
		[FieldName("ectnod_lev5_ectlvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> ectnod_lev5_ectlvl_id
		{
			get { return f____ectnod_lev5_ectlvl_id; }
			set 
			{
				// With the field at 50 and value null, Compare is positive, so the level is
				// cleared and both events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
				{
					OnPropertyChanging("ectnod_lev5_ectlvl_id");
					f____ectnod_lev5_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
			}
		}


		/// <summary>
		/// Level 5 grouping text for ect.
		/// </summary>
		string f____ectlvl_employee_class_sgroup5;
		[FieldName("ectlvl_employee_class_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup5
		{
			get { return f____ectlvl_employee_class_sgroup5; }
			set 
			{
				// Null and the empty string compare unequal, so switching between them is an edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0)
				{
					OnPropertyChanging("ectlvl_employee_class_sgroup5");
					f____ectlvl_employee_class_sgroup5 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
			}
		}


		/// <summary>
		/// Level 5 ect description, the last of this group.
		/// </summary>
		string f____ectlvl_description5;
		[FieldName("ectlvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description5
		{
			get { return f____ectlvl_description5; }
			set 
			{
				// Text differing only in trailing spaces compares nonzero and is stored.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0)
				{
					OnPropertyChanging("ectlvl_description5");
					f____ectlvl_description5 = value;
					OnPropertyChanged("ectlvl_description5");
				}
			}
		}


		/// <summary>
		/// Non-nullable, paired with the ect class code and description.
		/// </summary>
		int f____ect_id;
		/// <summary>
		/// Non-key int. Changing it does not change the row identity held in mprabea_id.
		/// </summary>
		[FieldName("ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ect_id
		{
			get { return f____ect_id; }
			set 
			{
				// With the field at 6 and value 6, nothing happens. With value 60, the new id is
				// stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_id, value) != 0)
				{
					OnPropertyChanging("ect_id");
					f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}


		/// <summary>
		/// Class text beside ect_id, with its own setter.
		/// </summary>
		string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_employee_class
		{
			get { return f____ect_employee_class; }
			set 
			{
				// Case-only differences compare nonzero, so "c1" to "C1" raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}


		/// <summary>
		/// Description for ect, null by default.
		/// </summary>
		string f____ect_description;
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_description
		{
			get { return f____ect_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					// The write comes between the two notifications, so Changing handlers read the
					// old description and Changed handlers the new one.
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable, paired with the ecg group strings.
		/// </summary>
		int f____ect_ecg_id;
		/// <summary>
		/// The int links ect to ecg in this row, and no check ties it to ect_id.
		/// </summary>
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ect_ecg_id
		{
			get { return f____ect_ecg_id; }
			set 
			{
				// With the field at 3 and value 4, Compare is negative, so 4 is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
				{
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}


		/// <summary>
		/// Group text beside ect_ect_id by name only, set independently.
		/// </summary>
		string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_employee_class_group
		{
			get { return f____ecg_employee_class_group; }
			set 
			{
				// Null against any text is a change in both directions.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}


		/// <summary>
		/// Description for ecg.
		/// </summary>
		string f____ecg_description;
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_description
		{
			get { return f____ecg_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					// A Changing handler that throws stops the setter first, leaving this field
					// unchanged.
					f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable, paired with the et type strings.
		/// </summary>
		int f____et_id;
		/// <summary>
		/// Any int is accepted here without a range check.
		/// </summary>
		[FieldName("et_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int et_id
		{
			get { return f____et_id; }
			set 
			{
				// With the field at 7 and value 8, Compare is negative, so 8 is stored and both
				// events fire.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____et_id, value) != 0)
				{
					OnPropertyChanging("et_id");
					f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}


		/// <summary>
		/// Type text beside et_id, with its own setter.
		/// </summary>
		string f____et_employee_type;
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_employee_type
		{
			get { return f____et_employee_type; }
			set 
			{
				// Equal text compares as 0, so assigning it again does nothing.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}


		/// <summary>
		/// Description for et, null by default.
		/// </summary>
		string f____et_description;
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_description
		{
			get { return f____et_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					// A plain reference write, done only when the comparison found a difference.
					f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable, paired with the etg strings.
		/// </summary>
		int f____et_etg_id;
		/// <summary>
		/// The int links et to etg in this row, independent of et_id.
		/// </summary>
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int et_etg_id
		{
			get { return f____et_etg_id; }
			set 
			{
				// With the field at 2 and value 1, Compare is positive, which still counts as a
				// change, so 1 is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
				{
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}


		/// <summary>
		/// Text beside et_etg_id, independent of et_employee_type even though the names are alike.
		/// </summary>
		string f____etg_employee_type;
		[FieldName("etg_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string etg_employee_type
		{
			get { return f____etg_employee_type; }
			set 
			{
				// Case-only differences count as changes here.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
				{
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}


		/// <summary>
		/// Description for etg.
		/// </summary>
		string f____etg_description;
		[FieldName("etg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string etg_description
		{
			get { return f____etg_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_description, value) != 0)
				{
					OnPropertyChanging("etg_description");
					// Skipped inside a session, so a Changed listener sees nothing for this edit
					// even after EndUpdate.
					f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}


		/// <summary>
		/// Plain int. Together with the fiscal year fields, it identifies the employee the row's
		/// amounts belong to.
		/// </summary>
		int f____mprabea_empe_id;
		/// <summary>
		/// Carries no PrimaryKey attribute, so it is not part of the key that mprabea_id provides.
		/// </summary>
		[FieldName("mprabea_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int mprabea_empe_id
		{
			get { return f____mprabea_empe_id; }
			set 
			{
				// With the field at 1000 and value 1001, Compare is negative, so 1001 is stored
				// and both events fire.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabea_empe_id, value) != 0)
				{
					OnPropertyChanging("mprabea_empe_id");
					f____mprabea_empe_id = value;
					OnPropertyChanged("mprabea_empe_id");
				}
			}
		}


		/// <summary>
		/// Stored as text, so leading zeros are kept. "007" and "7" compare nonzero and are
		/// different values here.
		/// </summary>
		string f____empe_employee_number;
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_number
		{
			get { return f____empe_employee_number; }
			set 
			{
				// Trailing spaces count, so "007 " replacing "007" raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}


		/// <summary>
		/// Name text, stored exactly as given and null by default.
		/// </summary>
		string f____empe_employee_name;
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_name
		{
			get { return f____empe_employee_name; }
			set 
			{
				// Case differences count, so a change of capitals alone is recorded as an edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}


		/// <summary>
		/// Nullable, so a row may carry no project. The project code, description and owner fields
		/// that follow are set separately from this id.
		/// </summary>
		Nullable<int> f____proj_id;
		/// <summary>
		/// Declared as Integer, and its null state comes from the Nullable&lt;int&gt; type.
		/// </summary>
		[FieldName("proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> proj_id
		{
			get { return f____proj_id; }
			set 
			{
				// With the field null and value 0, Compare is nonzero, so a project id of 0 is
				// stored as an explicit value.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}


		/// <summary>
		/// Code text, independent of proj_id.
		/// </summary>
		string f____proj_project_code;
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_code
		{
			get { return f____proj_project_code; }
			set 
			{
				// Null against text compares nonzero, so clearing the code is an edit.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
				{
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}


		/// <summary>
		/// Description text, set separately from the code.
		/// </summary>
		string f____proj_project_description;
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_description
		{
			get { return f____proj_project_description; }
			set 
			{
				// Equal content compares as 0 whatever the string instance, so reassigning it is
				// free.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
				{
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}


		/// <summary>
		/// Nullable owner id. The owner name string beside it is a separate field and is not
		/// cleared when this id is set to null.
		/// </summary>
		Nullable<int> f____proj_owner_syu_id;
		/// <summary>
		/// Declared as Integer. Null is allowed only through the C# type.
		/// </summary>
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> proj_owner_syu_id
		{
			get { return f____proj_owner_syu_id; }
			set 
			{
				// With the field at 12 and value 13, Compare is negative, so 13 is stored.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}


		/// <summary>
		/// Name text beside proj_owner_syu_id, with its own setter.
		/// </summary>
		string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_owner_syu_name
		{
			get { return f____proj_owner_syu_name; }
			set 
			{
				// Null and the empty string compare unequal, so switching between them raises both
				// events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
				{
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}


		/// <summary>
		/// Nullable, so the preqc category and description may be absent along with it.
		/// </summary>
		Nullable<int> f____projc_preqc_id;
		/// <summary>
		/// Declared as Integer, and null comes from the Nullable&lt;int&gt; type.
		/// </summary>
		[FieldName("projc_preqc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> projc_preqc_id
		{
			get { return f____projc_preqc_id; }
			set 
			{
				// With the field null and value 5, Compare is negative, so 5 is stored and both
				// events fire.
				if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____projc_preqc_id, value) != 0)
				{
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}


		/// <summary>
		/// Category text, set independently of projc_preqc_id.
		/// </summary>
		string f____preqc_project_request_category;
		[FieldName("preqc_project_request_category")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string preqc_project_request_category
		{
			get { return f____preqc_project_request_category; }
			set 
			{
				// Case-only differences compare nonzero here.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
				{
					OnPropertyChanging("preqc_project_request_category");
					f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}


		/// <summary>
		/// Description for preqc, null by default.
		/// </summary>
		string f____preqc_description;
		[FieldName("preqc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string preqc_description
		{
			get { return f____preqc_description; }
			set 
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
				{
					OnPropertyChanging("preqc_description");
					// The write happens only after Changing handlers return, so a throwing handler
					// leaves this field unchanged.
					f____preqc_description = value;
					OnPropertyChanged("preqc_description");
				}
			}
		}


		/// <summary>
		/// Non-nullable. It defaults to 0 before loading.
		/// </summary>
		int f____fy_id;
		/// <summary>
		/// Carries no PrimaryKey attribute, so changing it does not change the row key.
		/// </summary>
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int fy_id
		{
			get { return f____fy_id; }
			set 
			{
				// With the field at 3 and value 4, Compare is negative, so 4 is stored.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}


		/// <summary>
		/// A short holds -32768 to 32767, which matches the SmallInt column. Comparison is numeric,
		/// so a year of 2023 against 2024 is a change.
		/// </summary>
		short f____fy_fiscal_year;
		/// <summary>
		/// The SmallInt data type matches the short property type, and the two should be kept in
		/// step.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short fy_fiscal_year
		{
			get { return f____fy_fiscal_year; }
			set 
			{
				// An int variable holding 40000, cast to short in an unchecked context, becomes
				// -25536 before it reaches this setter, and that is what gets compared and stored.
				if (System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}


		/// <summary>
		/// Description text, independent of fy_id and fy_fiscal_year.
		/// </summary>
		string f____fy_description;
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fy_description
		{
			get { return f____fy_description; }
			set 
			{
				// Equal text compares as 0, so a repeated write raises nothing.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}


		/// <summary>
		/// The amounts, hours and ftes from here on are non-nullable decimals. A missing figure
		/// reads 0m, and it cannot be told apart from a real zero. Equality ignores scale in every
		/// one of these setters.
		/// </summary>
		decimal f____mprabea_ann_pra_amount;
		/// <summary>
		/// The Decimal type is declared without any scale, and the setter stores the full decimal
		/// it receives.
		/// </summary>
		[FieldName("mprabea_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_pra_amount
		{
			// Returns the stored decimal with its scale intact, so a value stored as 1.50m reads
			// back as 1.50m.
			get { return f____mprabea_ann_pra_amount; }
			set 
			{
				// Comparer<decimal> compares by numeric value and ignores scale. With the field at
				// 1.0m, assigning 1.00m compares as equal, so the field keeps 1.0m and no event
				// fires, even though the two print differently. Assigning 1.01m is a change and
				// raises both events.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_pra_amount, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_pra_amount");
					f____mprabea_ann_pra_amount = value;
					OnPropertyChanged("mprabea_ann_pra_amount");
				}
			}
		}


		/// <summary>
		/// A new instance holds 0m here, which a caller cannot tell from a loaded zero.
		/// </summary>
		decimal f____mprabea_ann_pra_hours;
		[FieldName("mprabea_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_pra_hours
		{
			get { return f____mprabea_ann_pra_hours; }
			set 
			{
				// With the field at 37.5m and value 37.25m, Compare is positive, so 37.25m is
				// stored and both events fire.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_pra_hours, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_pra_hours");
					f____mprabea_ann_pra_hours = value;
					OnPropertyChanged("mprabea_ann_pra_hours");
				}
			}
		}


		/// <summary>
		/// Non-nullable decimal. No range check rejects negative values.
		/// </summary>
		decimal f____mprabea_ann_pra_ftes;
		[FieldName("mprabea_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_pra_ftes
		{
			get { return f____mprabea_ann_pra_ftes; }
			set 
			{
				// With the field at 1m and value -1m, Compare is positive, so -1m is stored.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_pra_ftes, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_pra_ftes");
					f____mprabea_ann_pra_ftes = value;
					OnPropertyChanged("mprabea_ann_pra_ftes");
				}
			}
		}


		/// <summary>
		/// Default 0m, with the same rules as mprabea_ann_pra_amount.
		/// </summary>
		decimal f____mprabea_ann_prb_amount;
		[FieldName("mprabea_ann_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_prb_amount
		{
			get { return f____mprabea_ann_prb_amount; }
			set 
			{
				// Scale is ignored here too, so with the field at 100m, assigning 100.00m keeps
				// 100m and raises nothing.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_prb_amount, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_amount");
					f____mprabea_ann_prb_amount = value;
					OnPropertyChanged("mprabea_ann_prb_amount");
				}
			}
		}


		/// <summary>
		/// Non-nullable decimal, stored with whatever precision the caller passes.
		/// </summary>
		decimal f____mprabea_ann_prb_hours;
		[FieldName("mprabea_ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_prb_hours
		{
			get { return f____mprabea_ann_prb_hours; }
			set 
			{
				// With the field at 0m and value 0.01m, Compare is negative, so even a change of
				// one hundredth is recorded.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_prb_hours, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_hours");
					f____mprabea_ann_prb_hours = value;
					OnPropertyChanged("mprabea_ann_prb_hours");
				}
			}
		}


		/// <summary>
		/// Starts at 0m, which reads the same as a real zero.
		/// </summary>
		decimal f____mprabea_ann_prb_ftes;
		[FieldName("mprabea_ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_prb_ftes
		{
			get { return f____mprabea_ann_prb_ftes; }
			set 
			{
				// Assigning 1.5m over 1.50m compares equal, so the field keeps the scale it had
				// first.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_prb_ftes, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_ftes");
					f____mprabea_ann_prb_ftes = value;
					OnPropertyChanged("mprabea_ann_prb_ftes");
				}
			}
		}


		/// <summary>
		/// The py fields use the same non-nullable decimal rules as the current-year fields. Each
		/// defaults to 0m before loading.
		/// </summary>
		decimal f____mprabea_py_ann_pra_amount;
		/// <summary>
		/// Non-nullable decimal beside the current-year fields, with its own setter.
		/// </summary>
		[FieldName("mprabea_py_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_py_ann_pra_amount
		{
			get { return f____mprabea_py_ann_pra_amount; }
			set 
			{
				// With the field at 250m and value 251m, Compare is negative, so 251m is stored.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_py_ann_pra_amount, value) != 0)
				{
					OnPropertyChanging("mprabea_py_ann_pra_amount");
					f____mprabea_py_ann_pra_amount = value;
					OnPropertyChanged("mprabea_py_ann_pra_amount");
				}
			}
		}


		/// <summary>
		/// Starts at 0m. Any decimal, including a negative one, is accepted.
		/// </summary>
		decimal f____mprabea_py_ann_pra_hours;
		[FieldName("mprabea_py_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_py_ann_pra_hours
		{
			get { return f____mprabea_py_ann_pra_hours; }
			set 
			{
				// Assigning 8.0m over 8m compares as 0, so the field keeps 8m.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_py_ann_pra_hours, value) != 0)
				{
					OnPropertyChanging("mprabea_py_ann_pra_hours");
					f____mprabea_py_ann_pra_hours = value;
					OnPropertyChanged("mprabea_py_ann_pra_hours");
				}
			}
		}


		/// <summary>
		/// Non-nullable decimal, with no link to the current-year fte fields.
		/// </summary>
		decimal f____mprabea_py_ann_pra_ftes;
		[FieldName("mprabea_py_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_py_ann_pra_ftes
		{
			get { return f____mprabea_py_ann_pra_ftes; }
			set 
			{
				// With the field at 0.5m and value 0.75m, Compare is negative, so 0.75m is stored
				// and both events fire.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_py_ann_pra_ftes, value) != 0)
				{
					OnPropertyChanging("mprabea_py_ann_pra_ftes");
					f____mprabea_py_ann_pra_ftes = value;
					OnPropertyChanged("mprabea_py_ann_pra_ftes");
				}
			}
		}


		/// <summary>
		/// Non-nullable, unlike the three variance fields further down. A missing value reads 0m
		/// here, whereas those fields read null.
		/// </summary>
		decimal f____mprabea_ann_prb_act_variance;
		/// <summary>
		/// Declared with the same Decimal type as the nullable variances. Only the C# type decides
		/// which of them can hold null.
		/// </summary>
		[FieldName("mprabea_ann_prb_act_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_ann_prb_act_variance
		{
			get { return f____mprabea_ann_prb_act_variance; }
			set 
			{
				// Nothing computes this value from other fields. Assigning 0m over 12m compares
				// nonzero and stores 0m.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_ann_prb_act_variance, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_act_variance");
					f____mprabea_ann_prb_act_variance = value;
					OnPropertyChanged("mprabea_ann_prb_act_variance");
				}
			}
		}


		/// <summary>
		/// Non-nullable decimal with the usual 0m default.
		/// </summary>
		decimal f____mprabea_py_ann_prb_amount;
		[FieldName("mprabea_py_ann_prb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_py_ann_prb_amount
		{
			get { return f____mprabea_py_ann_prb_amount; }
			set 
			{
				// Scale is ignored, so 20.0m over 20m raises nothing.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_py_ann_prb_amount, value) != 0)
				{
					OnPropertyChanging("mprabea_py_ann_prb_amount");
					f____mprabea_py_ann_prb_amount = value;
					OnPropertyChanged("mprabea_py_ann_prb_amount");
				}
			}
		}


		/// <summary>
		/// Starts at 0m and takes any decimal without a range check.
		/// </summary>
		decimal f____mprabea_py_ann_prb_hours;
		[FieldName("mprabea_py_ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_py_ann_prb_hours
		{
			get { return f____mprabea_py_ann_prb_hours; }
			set 
			{
				// With the field at 160m and value 159m, Compare is positive, so 159m is stored.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_py_ann_prb_hours, value) != 0)
				{
					OnPropertyChanging("mprabea_py_ann_prb_hours");
					f____mprabea_py_ann_prb_hours = value;
					OnPropertyChanged("mprabea_py_ann_prb_hours");
				}
			}
		}


		/// <summary>
		/// Non-nullable decimal, set independently of the other py fields.
		/// </summary>
		decimal f____mprabea_py_ann_prb_ftes;
		[FieldName("mprabea_py_ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal mprabea_py_ann_prb_ftes
		{
			get { return f____mprabea_py_ann_prb_ftes; }
			set 
			{
				// With the field at 1m and value 1.000m, Compare is 0, so nothing is written.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mprabea_py_ann_prb_ftes, value) != 0)
				{
					OnPropertyChanging("mprabea_py_ann_prb_ftes");
					f____mprabea_py_ann_prb_ftes = value;
					OnPropertyChanged("mprabea_py_ann_prb_ftes");
				}
			}
		}


		/// <summary>
		/// The three variance fields below are nullable decimals. A null means no value was
		/// supplied, which is distinct from a variance of 0m.
		/// </summary>
		Nullable<decimal> f____mprabea_ann_prb_amount_variance;
		/// <summary>
		/// Nullable decimal declared with the Decimal data type, and nothing in the class computes
		/// it from the amount fields.
		/// </summary>
		[FieldName("mprabea_ann_prb_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> mprabea_ann_prb_amount_variance
		{
			// Returns null when no variance is held. Reading .Value on that throws
			// InvalidOperationException, so callers should test HasValue.
			get { return f____mprabea_ann_prb_amount_variance; }
			set 
			{
				// A null here stays distinct from 0m: going from null to 0m is a change and raises
				// both events. For two non-null values, scale is ignored as in the plain decimal
				// setters, so 2.50m over 2.5m is no change.
				if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____mprabea_ann_prb_amount_variance, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_amount_variance");
					f____mprabea_ann_prb_amount_variance = value;
					OnPropertyChanged("mprabea_ann_prb_amount_variance");
				}
			}
		}


		/// <summary>
		/// Nullable decimal, null in a new instance until it is set or loaded.
		/// </summary>
		Nullable<decimal> f____mprabea_ann_prb_hours_variance;
		[FieldName("mprabea_ann_prb_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> mprabea_ann_prb_hours_variance
		{
			get { return f____mprabea_ann_prb_hours_variance; }
			set 
			{
				// With the field at -3m and value null, Compare is positive, so null is stored and
				// both events fire.
				if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____mprabea_ann_prb_hours_variance, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_hours_variance");
					f____mprabea_ann_prb_hours_variance = value;
					OnPropertyChanged("mprabea_ann_prb_hours_variance");
				}
			}
		}


		/// <summary>
		/// Nullable decimal, separate from the amount and hours variances.
		/// </summary>
		Nullable<decimal> f____mprabea_ann_prb_ftes_variance;
		[FieldName("mprabea_ann_prb_ftes_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> mprabea_ann_prb_ftes_variance
		{
			get { return f____mprabea_ann_prb_ftes_variance; }
			set 
			{
				// With the field null and value null, Compare is 0, so leaving the variance unset
				// raises nothing.
				if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____mprabea_ann_prb_ftes_variance, value) != 0)
				{
					OnPropertyChanging("mprabea_ann_prb_ftes_variance");
					f____mprabea_ann_prb_ftes_variance = value;
					OnPropertyChanged("mprabea_ann_prb_ftes_variance");
				}
			}
		}


		/// <summary>
		/// String key with the usual null rules. It changes independently of has_notes and
		/// fy_has_notes.
		/// </summary>
		string f____notes_key;
		/// <summary>
		/// Text key, null by default and stored exactly as given.
		/// </summary>
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string notes_key
		{
			get { return f____notes_key; }
			set 
			{
				// Trailing spaces count, so "k1" and "k1 " are different keys here and switching
				// between them raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}


		/// <summary>
		/// Nullable flag with three states. Changing notes_key does not update it; each field has
		/// its own setter.
		/// </summary>
		Nullable<bool> f____has_notes;
		/// <summary>
		/// Declared with the Boolean data type. The null state comes only from the
		/// Nullable&lt;bool&gt; property type.
		/// </summary>
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> has_notes
		{
			// Returns the three states as they are. A test of has_notes == true treats null like
			// false, and a test of has_notes != false treats null like true.
			get { return f____has_notes; }
			set 
			{
				// The field has three states: null, false and true. Null sorts below false, so
				// going from null to false counts as a change and raises both events. Repeating
				// the current state raises nothing.
				if (System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}


		/// <summary>
		/// Separate nullable flag. It is not derived from has_notes, and either can change without
		/// the other.
		/// </summary>
		Nullable<bool> f____fy_has_notes;
		/// <summary>
		/// Declared with the Boolean data type, with null allowed through Nullable&lt;bool&gt;.
		/// </summary>
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> fy_has_notes
		{
			get { return f____fy_has_notes; }
			set 
			{
				// The comparer orders null before false and false before true. With the field at
				// true, assigning null compares positive, so null is stored and both events fire.
				if (System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____fy_has_notes, value) != 0)
				{
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
	}
}
