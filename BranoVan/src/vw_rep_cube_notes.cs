/*
 * Holds one row of the vw_rep_cube_notes view as an object, with one backing field and one
 * change-notifying property per column, and attributes that give the table, the column names, the
 * data types and the primary key. Each setter compares the incoming value with the stored one.
 * Only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. The m____OldValues field ties the edit calls together: BeginUpdate stores a
 * Clone of the current values there, and property sets made afterwards run with PropertyChanged
 * muted. EndUpdate then passes that snapshot and the edited object to LinqDataAdapter.UpdateRow
 * and clears it, while CancelUpdate only clears it, so the expected order is BeginUpdate, the
 * sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
	using fTableNameAttribute = BranoMex.DataAbstract.Linq.TableNameAttribute;
	using fFieldNameAttribute = BranoMex.DataAbstract.Linq.FieldNameAttribute;
	using fPrimaryKeyAttribute = BranoMex.DataAbstract.Linq.PrimaryKeyAttribute;
	using fLogChangesAttribute = BranoMex.DataAbstract.Linq.LogChangesAttribute;
	using fDataTypeAttribute = BranoMex.DataAbstract.Linq.DataTypeAttribute;

	/// <summary>
	/// The attribute names the view this class maps to; each property's column is given separately
	/// in its own FieldName attribute, whose string here equals the property name.
	/// </summary>
	[fTableNameAttribute("vw_rep_cube_notes")]
	public class vw_rep_cube_notes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Builds the copy by writing straight into the backing fields instead of going through the
		/// properties. No comparisons run and no PropertyChanging or PropertyChanged events fire
		/// while copying. The copy starts with no event subscribers and a null m____OldValues, so
		/// it is never in an edit session itself. Strings are immutable and the other members are
		/// value types or nullables, so later sets on either object leave the other alone.
		/// cno_notes is an array, so the copy refers to the very same byte array as the source.
		/// </summary>
		public object Clone()
		{
			// Every backing field must appear in this initializer. A field left out keeps its
			// default value in the copy, so BeginUpdate's snapshot, and the old row EndUpdate
			// passes to UpdateRow, would carry that default instead of the real old value.
			return new vw_rep_cube_notes { 
				f____cno_id = this.f____cno_id, 
				f____cno_cc_id = this.f____cno_cc_id, 
				f____cc_cct_id = this.f____cc_cct_id, 
				f____cc_ent_id = this.f____cc_ent_id, 
				f____cno_se_id = this.f____cno_se_id, 
				f____se_sat_id = this.f____se_sat_id, 
				f____se_sag_id = this.f____se_sag_id, 
				f____cno_jc_id = this.f____cno_jc_id, 
				f____cno_eb_id = this.f____cno_eb_id, 
				f____eb_ebty_id = this.f____eb_ebty_id, 
				f____cno_ect_id = this.f____cno_ect_id, 
				f____ect_ecg_id = this.f____ect_ecg_id, 
				f____cno_sci_id = this.f____cno_sci_id, 
				f____cno_pert_id = this.f____cno_pert_id, 
				f____cno_ftyp_id = this.f____cno_ftyp_id, 
				f____cno_fy_id = this.f____cno_fy_id, 
				f____cno_fyp_id = this.f____cno_fyp_id, 
				f____cno_filename = this.f____cno_filename, 
				f____cc_cost_centre = this.f____cc_cost_centre, 
				f____cc_description = this.f____cc_description, 
				f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
				f____cc_sector = this.f____cc_sector, 
				f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
				f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
				f____cc_manager_responsible = this.f____cc_manager_responsible, 
				f____cct_account_type = this.f____cct_account_type, 
				f____cct_description = this.f____cct_description, 
				f____ent_entity_type = this.f____ent_entity_type, 
				f____ent_description = this.f____ent_description, 
				f____se_secondary_account = this.f____se_secondary_account, 
				f____se_description = this.f____se_description, 
				f____sat_account_type = this.f____sat_account_type, 
				f____sat_description = this.f____sat_description, 
				f____sag_account_group = this.f____sag_account_group, 
				f____sag_description = this.f____sag_description, 
				f____jc_job_cost_code = this.f____jc_job_cost_code, 
				f____jc_description = this.f____jc_description, 
				f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
				f____eb_labour_category = this.f____eb_labour_category, 
				f____eb_description = this.f____eb_description, 
				f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, 
				f____ebty_description = this.f____ebty_description, 
				f____ect_employee_class = this.f____ect_employee_class, 
				f____ect_description = this.f____ect_description, 
				f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
				f____ecg_description = this.f____ecg_description, 
				f____sci_description = this.f____sci_description, 
				f____pert_period_type = this.f____pert_period_type, 
				f____pert_description = this.f____pert_description, 
				f____ftyp_file_ext = this.f____ftyp_file_ext, 
				f____ftyp_description = this.f____ftyp_description, 
				f____fy_fiscal_year = this.f____fy_fiscal_year, 
				f____fy_description = this.f____fy_description, 
				f____cno_poa = this.f____cno_poa, 
				f____cno_description = this.f____cno_description, 
				f____cno_notes = this.f____cno_notes, 
				f____cno_rtf_as_plain_text = this.f____cno_rtf_as_plain_text, 
				f____cno_add_user = this.f____cno_add_user, 
				f____cno_add_date = this.f____cno_add_date, 
				f____cno_chg_user = this.f____cno_chg_user, 
				f____cno_chg_date = this.f____cno_chg_date, 
				f____notes_key = this.f____notes_key, 
				f____has_notes = this.f____has_notes, 
				f____fy_has_notes = this.f____fy_has_notes, 
			};
		}
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Raised after a setter has stored a new value, but only while no edit session is open, as
		/// decided in OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores the new value, so a handler that reads the property still
		/// sees the old one; this event is not muted during an edit session.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the store. The m____OldValues test mutes the event between
		/// BeginUpdate and EndUpdate or CancelUpdate. Changes made in that window are never
		/// announced later, not even when the session ends, so listeners that need them must
		/// re-read the properties.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// With no handler attached the event field is null and invoking it would throw
			// NullReferenceException, which is why the handler test comes first.
			if (this.PropertyChanged != null && m____OldValues == null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged there is no edit-session test here. Between BeginUpdate and
		/// EndUpdate, listeners get PropertyChanging for each real change with no matching
		/// PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Same null guard as in OnPropertyChanged: raising an event with no subscribers would
			// dereference null.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Snapshot of the values as they stood at BeginUpdate; a non-null value means an edit
		/// session is open. BeginUpdate is the only place that sets it, and EndUpdate and
		/// CancelUpdate are the only places that clear it.
		/// </summary>
		vw_rep_cube_notes m____OldValues;
		/// <summary>
		/// Clone already returns a vw_rep_cube_notes, so the as-cast always yields the copy.
		/// Calling BeginUpdate twice without ending the session replaces the snapshot, so the old
		/// values later handed to UpdateRow are those at the second call, and edits made between
		/// the two calls are already part of that "old" row.
		/// </summary>
		public void BeginUpdate() { m____OldValues = this.Clone() as vw_rep_cube_notes; }
		/// <summary>
		/// dataAdapter is dereferenced without a check, so passing null throws
		/// NullReferenceException before anything is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) 
		{
			// The snapshot goes first and the edited object second. If BeginUpdate was never
			// called, m____OldValues is null and UpdateRow receives null as the old row.
			dataAdapter.UpdateRow(m____OldValues, this);
			// This line runs only after UpdateRow returns normally. If UpdateRow throws, the
			// snapshot stays in place and PropertyChanged stays muted until a later EndUpdate
			// succeeds or CancelUpdate runs.
			m____OldValues = null; 
		}
		/// <summary>
		/// Drops the snapshot without restoring it. Values assigned since BeginUpdate stay on the
		/// object; the only effect is that PropertyChanged is raised again for later changes.
		/// </summary>
		public void CancelUpdate() { m____OldValues = null; }
		#endregion

		/// <summary>
		/// cno_id is the only property marked as primary key. It is a plain int, so a new object
		/// starts at 0 and the column can never hold null here.
		/// </summary>
		int f____cno_id;
		/// <summary>
		/// Each property repeats this pattern: a FieldName attribute giving the column, a DataType
		/// attribute, and LogChanges. Only cno_id adds PrimaryKey.
		/// </summary>
		[fFieldNameAttribute("cno_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fPrimaryKeyAttribute()]
		[fLogChangesAttribute()]
		public int cno_id
		{
			get
			{
				return f____cno_id;
			}
			set
			{
				// A set with an equal value does nothing and raises no events. For example, 5 to 5
				// is ignored, while 5 to 6 raises PropertyChanging, stores 6, then raises
				// PropertyChanged. Keep that order so Changing handlers see the old value and
				// Changed handlers see the new one.
				if (this.f____cno_id != value)
				{
					// The name passed to both events must match the property name exactly, because
					// listeners get only this string. Renaming a property means updating both
					// literals in its setter.
					OnPropertyChanging("cno_id");
					this.f____cno_id = value;
					OnPropertyChanged("cno_id");
				}
			}
		}

		/// <summary>
		/// Nullable int columns use C#'s lifted != operator. Null against null counts as equal, and
		/// null against any number counts as different, so going from null to 0 raises both events
		/// just like 3 to 4 does. The int? properties that follow behave the same way.
		/// </summary>
		int? f____cno_cc_id;
		[fFieldNameAttribute("cno_cc_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_cc_id
		{
			get
			{
				return f____cno_cc_id;
			}
			set
			{
				// Example: stored null, value 7 gives null != 7, which is true, so both events
				// fire; stored 7, value 7 is false, so nothing happens.
				if (this.f____cno_cc_id != value)
				{
					OnPropertyChanging("cno_cc_id");
					this.f____cno_cc_id = value;
					OnPropertyChanged("cno_cc_id");
				}
			}
		}

		/// <summary>
		/// Same nullable-int pattern as cno_cc_id: a null here is a real state, distinct from 0,
		/// and moving between the two raises events.
		/// </summary>
		int? f____cc_cct_id;
		[fFieldNameAttribute("cc_cct_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (this.f____cc_cct_id != value)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column; the same lifted comparison decides whether events fire.
		/// </summary>
		int? f____cc_ent_id;
		[fFieldNameAttribute("cc_ent_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (this.f____cc_ent_id != value)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column; a new object starts with null here, not 0.
		/// </summary>
		int? f____cno_se_id;
		[fFieldNameAttribute("cno_se_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_se_id
		{
			get
			{
				return f____cno_se_id;
			}
			set
			{
				if (this.f____cno_se_id != value)
				{
					OnPropertyChanging("cno_se_id");
					this.f____cno_se_id = value;
					OnPropertyChanged("cno_se_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column using the same compare, then Changing, store, Changed sequence.
		/// </summary>
		int? f____se_sat_id;
		[fFieldNameAttribute("se_sat_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? se_sat_id
		{
			get
			{
				return f____se_sat_id;
			}
			set
			{
				if (this.f____se_sat_id != value)
				{
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column; as with every setter, the event literals must match the property
		/// name.
		/// </summary>
		int? f____se_sag_id;
		[fFieldNameAttribute("se_sag_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? se_sag_id
		{
			get
			{
				return f____se_sag_id;
			}
			set
			{
				if (this.f____se_sag_id != value)
				{
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column; lifted comparison as above.
		/// </summary>
		int? f____cno_jc_id;
		[fFieldNameAttribute("cno_jc_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_jc_id
		{
			get
			{
				return f____cno_jc_id;
			}
			set
			{
				if (this.f____cno_jc_id != value)
				{
					OnPropertyChanging("cno_jc_id");
					this.f____cno_jc_id = value;
					OnPropertyChanged("cno_jc_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column; setting the current value again, null included, raises no events.
		/// </summary>
		int? f____cno_eb_id;
		[fFieldNameAttribute("cno_eb_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_eb_id
		{
			get
			{
				return f____cno_eb_id;
			}
			set
			{
				if (this.f____cno_eb_id != value)
				{
					OnPropertyChanging("cno_eb_id");
					this.f____cno_eb_id = value;
					OnPropertyChanged("cno_eb_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column following the same pattern.
		/// </summary>
		int? f____eb_ebty_id;
		[fFieldNameAttribute("eb_ebty_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? eb_ebty_id
		{
			get
			{
				return f____eb_ebty_id;
			}
			set
			{
				if (this.f____eb_ebty_id != value)
				{
					OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column following the same pattern.
		/// </summary>
		int? f____cno_ect_id;
		[fFieldNameAttribute("cno_ect_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_ect_id
		{
			get
			{
				return f____cno_ect_id;
			}
			set
			{
				if (this.f____cno_ect_id != value)
				{
					OnPropertyChanging("cno_ect_id");
					this.f____cno_ect_id = value;
					OnPropertyChanged("cno_ect_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column following the same pattern.
		/// </summary>
		int? f____ect_ecg_id;
		[fFieldNameAttribute("ect_ecg_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? ect_ecg_id
		{
			get
			{
				return f____ect_ecg_id;
			}
			set
			{
				if (this.f____ect_ecg_id != value)
				{
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column following the same pattern.
		/// </summary>
		int? f____cno_sci_id;
		[fFieldNameAttribute("cno_sci_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_sci_id
		{
			get
			{
				return f____cno_sci_id;
			}
			set
			{
				if (this.f____cno_sci_id != value)
				{
					OnPropertyChanging("cno_sci_id");
					this.f____cno_sci_id = value;
					OnPropertyChanged("cno_sci_id");
				}
			}
		}

		/// <summary>
		/// Nullable id column following the same pattern.
		/// </summary>
		int? f____cno_pert_id;
		[fFieldNameAttribute("cno_pert_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_pert_id
		{
			get
			{
				return f____cno_pert_id;
			}
			set
			{
				if (this.f____cno_pert_id != value)
				{
					OnPropertyChanging("cno_pert_id");
					this.f____cno_pert_id = value;
					OnPropertyChanged("cno_pert_id");
				}
			}
		}

		/// <summary>
		/// The last of the nullable id columns; the two fy id columns below are not nullable.
		/// </summary>
		int? f____cno_ftyp_id;
		[fFieldNameAttribute("cno_ftyp_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int? cno_ftyp_id
		{
			get
			{
				return f____cno_ftyp_id;
			}
			set
			{
				if (this.f____cno_ftyp_id != value)
				{
					OnPropertyChanging("cno_ftyp_id");
					this.f____cno_ftyp_id = value;
					OnPropertyChanged("cno_ftyp_id");
				}
			}
		}

		/// <summary>
		/// cno_fy_id and cno_fyp_id are plain int, unlike the nullable id columns above. They
		/// cannot hold null, and a new object starts them at 0.
		/// </summary>
		int f____cno_fy_id;
		[fFieldNameAttribute("cno_fy_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int cno_fy_id
		{
			get
			{
				return f____cno_fy_id;
			}
			set
			{
				if (this.f____cno_fy_id != value)
				{
					OnPropertyChanging("cno_fy_id");
					this.f____cno_fy_id = value;
					OnPropertyChanged("cno_fy_id");
				}
			}
		}

		/// <summary>
		/// Plain int like cno_fy_id: a direct != comparison, with 0 as the starting value.
		/// </summary>
		int f____cno_fyp_id;
		[fFieldNameAttribute("cno_fyp_id")]
		[fDataTypeAttribute(DataType.Int32)]
		[fLogChangesAttribute()]
		public int cno_fyp_id
		{
			get
			{
				return f____cno_fyp_id;
			}
			set
			{
				if (this.f____cno_fyp_id != value)
				{
					OnPropertyChanging("cno_fyp_id");
					this.f____cno_fyp_id = value;
					OnPropertyChanged("cno_fyp_id");
				}
			}
		}

		/// <summary>
		/// String columns all follow this setter; the comparison rules are described on the next
		/// comparison line.
		/// </summary>
		string f____cno_filename;
		[fFieldNameAttribute("cno_filename")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cno_filename
		{
			get
			{
				return f____cno_filename;
			}
			set
			{
				// Comparer<string>.Default uses the current culture's comparison rules and orders
				// null before any string. Two nulls count as equal, while null against any
				// non-null string counts as a change and raises both events. Whether two different
				// non-null strings count as equal follows those culture rules, not a
				// character-by-character match, so a difference the culture ignores raises no
				// events.
				if (Comparer<string>.Default.Compare(this.f____cno_filename, value) != 0)
				{
					OnPropertyChanging("cno_filename");
					this.f____cno_filename = value;
					OnPropertyChanged("cno_filename");
				}
			}
		}

		string f____cc_cost_centre;
		[fFieldNameAttribute("cc_cost_centre")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				// Same culture-sensitive, null-aware string comparison as cno_filename.
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		string f____cc_description;
		[fFieldNameAttribute("cc_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cc_description
		{
			get
			{
				return f____cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		string f____cc_cost_centre_alias;
		[fFieldNameAttribute("cc_cost_centre_alias")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cc_cost_centre_alias
		{
			get
			{
				return f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		string f____cc_sector;
		[fFieldNameAttribute("cc_sector")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cc_sector
		{
			get
			{
				return f____cc_sector;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		string f____cc_short_cost_centre;
		[fFieldNameAttribute("cc_short_cost_centre")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cc_short_cost_centre
		{
			get
			{
				return f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// A nullable byte matching DataType.Byte. The setter has no range check, so any value from
		/// 0 to 255, or null, is stored as given.
		/// </summary>
		byte? f____cc_fiscal_year_start_month;
		[fFieldNameAttribute("cc_fiscal_year_start_month")]
		[fDataTypeAttribute(DataType.Byte)]
		[fLogChangesAttribute()]
		public byte? cc_fiscal_year_start_month
		{
			get
			{
				return f____cc_fiscal_year_start_month;
			}
			set
			{
				// Lifted comparison on byte?: null to 1 raises events, and 1 to 1 does nothing.
				if (this.f____cc_fiscal_year_start_month != value)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____cc_manager_responsible;
		[fFieldNameAttribute("cc_manager_responsible")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cc_manager_responsible
		{
			get
			{
				return f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____cct_account_type;
		[fFieldNameAttribute("cct_account_type")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cct_account_type
		{
			get
			{
				return f____cct_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		string f____cct_description;
		[fFieldNameAttribute("cct_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cct_description
		{
			get
			{
				return f____cct_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		string f____ent_entity_type;
		[fFieldNameAttribute("ent_entity_type")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ent_entity_type
		{
			get
			{
				return f____ent_entity_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		string f____ent_description;
		[fFieldNameAttribute("ent_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ent_description
		{
			get
			{
				return f____ent_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____se_secondary_account;
		[fFieldNameAttribute("se_secondary_account")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		string f____se_description;
		[fFieldNameAttribute("se_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string se_description
		{
			get
			{
				return f____se_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}

		string f____sat_account_type;
		[fFieldNameAttribute("sat_account_type")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string sat_account_type
		{
			get
			{
				return f____sat_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		string f____sat_description;
		[fFieldNameAttribute("sat_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string sat_description
		{
			get
			{
				return f____sat_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}

		string f____sag_account_group;
		[fFieldNameAttribute("sag_account_group")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string sag_account_group
		{
			get
			{
				return f____sag_account_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		string f____sag_description;
		[fFieldNameAttribute("sag_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string sag_description
		{
			get
			{
				return f____sag_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____jc_job_cost_code;
		[fFieldNameAttribute("jc_job_cost_code")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string jc_job_cost_code
		{
			get
			{
				return f____jc_job_cost_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}

		string f____jc_description;
		[fFieldNameAttribute("jc_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string jc_description
		{
			get
			{
				return f____jc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}

		string f____eb_earning_benefit_code;
		[fFieldNameAttribute("eb_earning_benefit_code")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string eb_earning_benefit_code
		{
			get
			{
				return f____eb_earning_benefit_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
				{
					OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}

		string f____eb_labour_category;
		[fFieldNameAttribute("eb_labour_category")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string eb_labour_category
		{
			get
			{
				return f____eb_labour_category;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
				{
					OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}

		string f____eb_description;
		[fFieldNameAttribute("eb_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string eb_description
		{
			get
			{
				return f____eb_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
				{
					OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}

		string f____ebty_earning_or_benefit;
		[fFieldNameAttribute("ebty_earning_or_benefit")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ebty_earning_or_benefit
		{
			get
			{
				return f____ebty_earning_or_benefit;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
				{
					OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}

		string f____ebty_description;
		[fFieldNameAttribute("ebty_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ebty_description
		{
			get
			{
				return f____ebty_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
				{
					OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____ect_employee_class;
		[fFieldNameAttribute("ect_employee_class")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ect_employee_class
		{
			get
			{
				return f____ect_employee_class;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		string f____ect_description;
		[fFieldNameAttribute("ect_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ect_description
		{
			get
			{
				return f____ect_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
				{
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}

		string f____ecg_employee_class_group;
		[fFieldNameAttribute("ecg_employee_class_group")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ecg_employee_class_group
		{
			get
			{
				return f____ecg_employee_class_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}

		string f____ecg_description;
		[fFieldNameAttribute("ecg_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ecg_description
		{
			get
			{
				return f____ecg_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}

		string f____sci_description;
		[fFieldNameAttribute("sci_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string sci_description
		{
			get
			{
				return f____sci_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sci_description, value) != 0)
				{
					OnPropertyChanging("sci_description");
					this.f____sci_description = value;
					OnPropertyChanged("sci_description");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____pert_period_type;
		[fFieldNameAttribute("pert_period_type")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string pert_period_type
		{
			get
			{
				return f____pert_period_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____pert_period_type, value) != 0)
				{
					OnPropertyChanging("pert_period_type");
					this.f____pert_period_type = value;
					OnPropertyChanged("pert_period_type");
				}
			}
		}

		string f____pert_description;
		[fFieldNameAttribute("pert_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string pert_description
		{
			get
			{
				return f____pert_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____pert_description, value) != 0)
				{
					OnPropertyChanging("pert_description");
					this.f____pert_description = value;
					OnPropertyChanged("pert_description");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____ftyp_file_ext;
		[fFieldNameAttribute("ftyp_file_ext")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ftyp_file_ext
		{
			get
			{
				return f____ftyp_file_ext;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ftyp_file_ext, value) != 0)
				{
					OnPropertyChanging("ftyp_file_ext");
					this.f____ftyp_file_ext = value;
					OnPropertyChanged("ftyp_file_ext");
				}
			}
		}

		string f____ftyp_description;
		[fFieldNameAttribute("ftyp_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string ftyp_description
		{
			get
			{
				return f____ftyp_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ftyp_description, value) != 0)
				{
					OnPropertyChanging("ftyp_description");
					this.f____ftyp_description = value;
					OnPropertyChanged("ftyp_description");
				}
			}
		}

		/// <summary>
		/// A plain short matching DataType.Int16. It cannot be null, and a new object starts at 0.
		/// </summary>
		short f____fy_fiscal_year;
		[fFieldNameAttribute("fy_fiscal_year")]
		[fDataTypeAttribute(DataType.Int16)]
		[fLogChangesAttribute()]
		public short fy_fiscal_year
		{
			get
			{
				return f____fy_fiscal_year;
			}
			set
			{
				// A direct short comparison: any different value in the short range raises both
				// events.
				if (this.f____fy_fiscal_year != value)
				{
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		string f____fy_description;
		[fFieldNameAttribute("fy_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string fy_description
		{
			get
			{
				return f____fy_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____cno_poa;
		[fFieldNameAttribute("cno_poa")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cno_poa
		{
			get
			{
				return f____cno_poa;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cno_poa, value) != 0)
				{
					OnPropertyChanging("cno_poa");
					this.f____cno_poa = value;
					OnPropertyChanged("cno_poa");
				}
			}
		}

		string f____cno_description;
		[fFieldNameAttribute("cno_description")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cno_description
		{
			get
			{
				return f____cno_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cno_description, value) != 0)
				{
					OnPropertyChanging("cno_description");
					this.f____cno_description = value;
					OnPropertyChanged("cno_description");
				}
			}
		}

		/// <summary>
		/// Starts as an empty array rather than null, so a new object reads as zero-length notes.
		/// The array reference is what Clone copies.
		/// </summary>
		byte[] f____cno_notes = new byte[0];
		[fFieldNameAttribute("cno_notes")]
		[fDataTypeAttribute(DataType.Blob)]
		[fLogChangesAttribute()]
		public byte[] cno_notes
		{
			get
			{
				return f____cno_notes;
			}
			set
			{
				// Equality is left to LinqDataAdapter.CompareBytes, and the events fire only when
				// it reports the two arrays as different. Because Clone's snapshot shares this
				// array, writing into its elements in place changes the snapshot too and never
				// passes through this setter. To record a change, assign a new array.
				if (!LinqDataAdapter.CompareBytes(this.f____cno_notes, value))
				{
					OnPropertyChanging("cno_notes");
					this.f____cno_notes = value;
					OnPropertyChanged("cno_notes");
				}
			}
		}

		/// <summary>
		/// Tagged WideMemo rather than WideString, but the setter uses the same culture-sensitive
		/// string comparison as the WideString columns.
		/// </summary>
		string f____cno_rtf_as_plain_text;
		[fFieldNameAttribute("cno_rtf_as_plain_text")]
		[fDataTypeAttribute(DataType.WideMemo)]
		[fLogChangesAttribute()]
		public string cno_rtf_as_plain_text
		{
			get
			{
				return f____cno_rtf_as_plain_text;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cno_rtf_as_plain_text, value) != 0)
				{
					OnPropertyChanging("cno_rtf_as_plain_text");
					this.f____cno_rtf_as_plain_text = value;
					OnPropertyChanged("cno_rtf_as_plain_text");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____cno_add_user;
		[fFieldNameAttribute("cno_add_user")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cno_add_user
		{
			get
			{
				return f____cno_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cno_add_user, value) != 0)
				{
					OnPropertyChanging("cno_add_user");
					this.f____cno_add_user = value;
					OnPropertyChanged("cno_add_user");
				}
			}
		}

		/// <summary>
		/// A non-nullable DateTime, so a new object starts at DateTime.MinValue rather than null.
		/// </summary>
		DateTime f____cno_add_date;
		[fFieldNameAttribute("cno_add_date")]
		[fDataTypeAttribute(DataType.DateTime)]
		[fLogChangesAttribute()]
		public DateTime cno_add_date
		{
			get
			{
				return f____cno_add_date;
			}
			set
			{
				// DateTime's != compares Ticks only and ignores Kind. Assigning the same instant
				// with a different Kind is treated as no change: nothing is stored and no events
				// fire.
				if (this.f____cno_add_date != value)
				{
					OnPropertyChanging("cno_add_date");
					this.f____cno_add_date = value;
					OnPropertyChanged("cno_add_date");
				}
			}
		}

		string f____cno_chg_user;
		[fFieldNameAttribute("cno_chg_user")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string cno_chg_user
		{
			get
			{
				return f____cno_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cno_chg_user, value) != 0)
				{
					OnPropertyChanging("cno_chg_user");
					this.f____cno_chg_user = value;
					OnPropertyChanged("cno_chg_user");
				}
			}
		}

		/// <summary>
		/// A nullable DateTime, so null is a distinct state. Null against DateTime.MinValue counts
		/// as different.
		/// </summary>
		DateTime? f____cno_chg_date;
		[fFieldNameAttribute("cno_chg_date")]
		[fDataTypeAttribute(DataType.DateTime)]
		[fLogChangesAttribute()]
		public DateTime? cno_chg_date
		{
			get
			{
				return f____cno_chg_date;
			}
			set
			{
				// Lifted comparison: null to a date, or a date to null, raises both events, and
				// two non-null dates are compared by Ticks as with cno_add_date.
				if (this.f____cno_chg_date != value)
				{
					OnPropertyChanging("cno_chg_date");
					this.f____cno_chg_date = value;
					OnPropertyChanged("cno_chg_date");
				}
			}
		}

		/// <summary>
		/// String column using the same culture-sensitive comparison.
		/// </summary>
		string f____notes_key;
		[fFieldNameAttribute("notes_key")]
		[fDataTypeAttribute(DataType.WideString)]
		[fLogChangesAttribute()]
		public string notes_key
		{
			get
			{
				return f____notes_key;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}

		/// <summary>
		/// A nullable bool with three states: null, true and false. Any move between them, null to
		/// false included, raises both events.
		/// </summary>
		bool? f____has_notes;
		[fFieldNameAttribute("has_notes")]
		[fDataTypeAttribute(DataType.Boolean)]
		[fLogChangesAttribute()]
		public bool? has_notes
		{
			get
			{
				return f____has_notes;
			}
			set
			{
				// Lifted comparison on bool?: null != false is true, so clearing a flag to null or
				// setting it from null always counts as a change.
				if (this.f____has_notes != value)
				{
					OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}

		/// <summary>
		/// Same three-state nullable bool as has_notes, with the same comparison and event order.
		/// </summary>
		bool? f____fy_has_notes;
		[fFieldNameAttribute("fy_has_notes")]
		[fDataTypeAttribute(DataType.Boolean)]
		[fLogChangesAttribute()]
		public bool? fy_has_notes
		{
			get
			{
				return f____fy_has_notes;
			}
			set
			{
				// Lifted comparison as in has_notes; only a move to a different state of the three
				// reaches the events.
				if (this.f____fy_has_notes != value)
				{
					OnPropertyChanging("fy_has_notes");
					this.f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}

	}
}
