/*
 * Holds one row of vw_prv_salary_master_step_review as a change-tracking object, whose attributes
 * map each property to a column and mark sama_id as the primary key. Every property setter first
 * compares the new value with its backing field. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged. An edit runs BeginUpdate, then
 * property sets, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone of the current values
 * in m____OldValues, and EndUpdate passes that snapshot with the edited object to
 * LinqDataAdapter.UpdateRow. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The TableName, FieldName, DataType, PrimaryKey and LogChanges attributes are the only link
	/// between this class and its columns, so a renamed property keeps working as long as its
	/// FieldName still matches the column.
	/// </summary>
	[TableName("vw_prv_salary_master_step_review")]
	public class vw_prv_salary_master_step_review : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Builds a new instance through the object initializer, so each value goes through the
		/// public setters. The new object has no event subscribers yet, so nothing is raised. Its
		/// m____OldValues stays null, so a clone never carries an open edit.
		/// </summary>
		public object Clone()
		{
			// Any property added to the class must also be listed here, or BeginUpdate's snapshot
			// will hold the default value for it and EndUpdate will hand UpdateRow a wrong old
			// value. Strings are shared by reference, which is harmless because strings are
			// immutable.
			return new vw_prv_salary_master_step_review
			{
				sama_id = this.sama_id,
				sama_cc_id = this.sama_cc_id,
				cc_cct_id = this.cc_cct_id,
				cc_ent_id = this.cc_ent_id,
				sama_empe_id = this.sama_empe_id,
				prev_sama_empe_id = this.prev_sama_empe_id,
				same_employee = this.same_employee,
				sama_ect_id = this.sama_ect_id,
				ect_ecg_id = this.ect_ecg_id,
				prev_ect_id = this.prev_ect_id,
				same_class = this.same_class,
				sama_et_id = this.sama_et_id,
				et_etg_id = this.et_etg_id,
				sama_position_title = this.sama_position_title,
				sama_position_number = this.sama_position_number,
				sama_emp_ann_date = this.sama_emp_ann_date,
				sama_accumulated_hours = this.sama_accumulated_hours,
				sama_vac_ann_date = this.sama_vac_ann_date,
				sama_accumulated_vacation_hours = this.sama_accumulated_vacation_hours,
				sama_dl_step = this.sama_dl_step,
				prev_dl_step = this.prev_dl_step,
				sama_step_end = this.sama_step_end,
				staging_dl_step = this.staging_dl_step,
				same_step = this.same_step,
				prev_step_higher = this.prev_step_higher,
				abs_step_difference = this.abs_step_difference,
				step_increase_gt_one = this.step_increase_gt_one,
				sama_next_step_date_01 = this.sama_next_step_date_01,
				sama_sver_id = this.sama_sver_id,
				sama_rollover_status_flag = this.sama_rollover_status_flag,
				sama_add_user = this.sama_add_user,
				sama_add_date = this.sama_add_date,
				sama_chg_user = this.sama_chg_user,
				sama_chg_date = this.sama_chg_date
			};
		}
		
		/// <summary>
		/// Snapshot of the values as they were at the last BeginUpdate. Null means no edit is open,
		/// and that null state is what lets OnPropertyChanged raise its event.
		/// </summary>
		vw_prv_salary_master_step_review m____OldValues = null;
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the new value is stored.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The m____OldValues test holds back change notifications for the whole edit. For
			// example, after BeginUpdate, setting sama_dl_step from 3 to 4 raises PropertyChanging
			// but not PropertyChanged. After EndUpdate or CancelUpdate, later changes notify
			// again, but the held-back ones are never replayed.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Called by every setter before the backing field changes, so handlers still read the old
		/// value. Unlike OnPropertyChanged, it fires during an open edit too.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Must be called before the edits that EndUpdate is meant to save. Calling it again while
		/// an edit is open replaces the snapshot, so the old values become those at the latest
		/// call.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as vw_prv_salary_master_step_review;
		}

		/// <summary>
		/// Completes an edit by sending the pre-edit snapshot and the current object to the
		/// adapter, which receives both versions of the row.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If BeginUpdate was not called first, m____OldValues is null here and null is passed
			// as the old row. A null dataAdapter throws NullReferenceException before the snapshot
			// is cleared.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays, the
			// edit stays open and PropertyChanged stays held back until EndUpdate succeeds or
			// CancelUpdate runs.
			m____OldValues = null;
		}

		/// <summary>
		/// Only drops the snapshot and does not restore any property, so the edited values stay in
		/// the object and PropertyChanged resumes for later changes.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		int f____sama_id = default(int);

		/// <summary>
		/// Marked PrimaryKey, unlike every other property, and its value is copied into the
		/// snapshot like the rest.
		/// </summary>
		[FieldName("sama_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int sama_id
		{
			get
			{
				return this.f____sama_id;
			}
			set
			{
				// When the value equals the stored one, no field is written and neither event is
				// raised. Assigning 0 to a fresh instance therefore notifies nobody, since the
				// field already starts at default(int), which is 0.
				if (f____sama_id != value)
				{
					// The order Changing, store, Changed is repeated in every setter in this
					// class. Handlers of the first event see the old value and handlers of the
					// second see the new one.
					OnPropertyChanging("sama_id");
					this.f____sama_id = value;
					OnPropertyChanged("sama_id");
				}
			}
		}
		int f____sama_cc_id = default(int);

		[FieldName("sama_cc_id"), DataType(DataType.Integer), LogChanges]
		public int sama_cc_id
		{
			get
			{
				return this.f____sama_cc_id;
			}
			set
			{
				if (f____sama_cc_id != value)
				{
					OnPropertyChanging("sama_cc_id");
					this.f____sama_cc_id = value;
					OnPropertyChanged("sama_cc_id");
				}
			}
		}
		int f____cc_cct_id = default(int);

		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (f____cc_cct_id != value)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		int f____cc_ent_id = default(int);

		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (f____cc_ent_id != value)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		int f____sama_empe_id = default(int);

		[FieldName("sama_empe_id"), DataType(DataType.Integer), LogChanges]
		public int sama_empe_id
		{
			get
			{
				return this.f____sama_empe_id;
			}
			set
			{
				if (f____sama_empe_id != value)
				{
					OnPropertyChanging("sama_empe_id");
					this.f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}
		int f____prev_sama_empe_id = default(int);

		[FieldName("prev_sama_empe_id"), DataType(DataType.Integer), LogChanges]
		public int prev_sama_empe_id
		{
			get
			{
				return this.f____prev_sama_empe_id;
			}
			set
			{
				if (f____prev_sama_empe_id != value)
				{
					OnPropertyChanging("prev_sama_empe_id");
					this.f____prev_sama_empe_id = value;
					OnPropertyChanged("prev_sama_empe_id");
				}
			}
		}
		/// <summary>
		/// Nullable bool, so it has three states: null, true and false. The lifted != in the setter
		/// treats null and null as equal, but null and false as different.
		/// </summary>
		bool? f____same_employee = default(bool?);

		[FieldName("same_employee"), DataType(DataType.Boolean), LogChanges]
		public bool? same_employee
		{
			get
			{
				return this.f____same_employee;
			}
			set
			{
				if (f____same_employee != value)
				{
					OnPropertyChanging("same_employee");
					this.f____same_employee = value;
					OnPropertyChanged("same_employee");
				}
			}
		}
		int f____sama_ect_id = default(int);

		[FieldName("sama_ect_id"), DataType(DataType.Integer), LogChanges]
		public int sama_ect_id
		{
			get
			{
				return this.f____sama_ect_id;
			}
			set
			{
				if (f____sama_ect_id != value)
				{
					OnPropertyChanging("sama_ect_id");
					this.f____sama_ect_id = value;
					OnPropertyChanged("sama_ect_id");
				}
			}
		}
		int f____ect_ecg_id = default(int);

		[FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
		public int ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
				if (f____ect_ecg_id != value)
				{
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		int f____prev_ect_id = default(int);

		[FieldName("prev_ect_id"), DataType(DataType.Integer), LogChanges]
		public int prev_ect_id
		{
			get
			{
				return this.f____prev_ect_id;
			}
			set
			{
				if (f____prev_ect_id != value)
				{
					OnPropertyChanging("prev_ect_id");
					this.f____prev_ect_id = value;
					OnPropertyChanged("prev_ect_id");
				}
			}
		}
		bool? f____same_class = default(bool?);

		[FieldName("same_class"), DataType(DataType.Boolean), LogChanges]
		public bool? same_class
		{
			get
			{
				return this.f____same_class;
			}
			set
			{
				if (f____same_class != value)
				{
					OnPropertyChanging("same_class");
					this.f____same_class = value;
					OnPropertyChanged("same_class");
				}
			}
		}
		int f____sama_et_id = default(int);

		[FieldName("sama_et_id"), DataType(DataType.Integer), LogChanges]
		public int sama_et_id
		{
			get
			{
				return this.f____sama_et_id;
			}
			set
			{
				if (f____sama_et_id != value)
				{
					OnPropertyChanging("sama_et_id");
					this.f____sama_et_id = value;
					OnPropertyChanged("sama_et_id");
				}
			}
		}
		int f____et_etg_id = default(int);

		[FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges]
		public int et_etg_id
		{
			get
			{
				return this.f____et_etg_id;
			}
			set
			{
				if (f____et_etg_id != value)
				{
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		string f____sama_position_title = default(string);

		[FieldName("sama_position_title"), DataType(DataType.WideString), LogChanges]
		public string sama_position_title
		{
			get
			{
				return this.f____sama_position_title;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises no events. Changing null to an empty string does raise them.
				if (f____sama_position_title != value)
				{
					OnPropertyChanging("sama_position_title");
					this.f____sama_position_title = value;
					OnPropertyChanged("sama_position_title");
				}
			}
		}
		string f____sama_position_number = default(string);

		[FieldName("sama_position_number"), DataType(DataType.WideString), LogChanges]
		public string sama_position_number
		{
			get
			{
				return this.f____sama_position_number;
			}
			set
			{
				if (f____sama_position_number != value)
				{
					OnPropertyChanging("sama_position_number");
					this.f____sama_position_number = value;
					OnPropertyChanged("sama_position_number");
				}
			}
		}
		DateTime? f____sama_emp_ann_date = default(DateTime?);

		[FieldName("sama_emp_ann_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sama_emp_ann_date
		{
			get
			{
				return this.f____sama_emp_ann_date;
			}
			set
			{
				// DateTime? comparison treats two nulls as equal. For two values, it compares the
				// date and time and does not look at DateTimeKind.
				if (f____sama_emp_ann_date != value)
				{
					OnPropertyChanging("sama_emp_ann_date");
					this.f____sama_emp_ann_date = value;
					OnPropertyChanged("sama_emp_ann_date");
				}
			}
		}
		/// <summary>
		/// Decimal equality is numeric, so 8.0 and 8.00 count as the same value and assigning one
		/// over the other raises nothing.
		/// </summary>
		decimal? f____sama_accumulated_hours = default(decimal?);

		[FieldName("sama_accumulated_hours"), DataType(DataType.Decimal), LogChanges]
		public decimal? sama_accumulated_hours
		{
			get
			{
				return this.f____sama_accumulated_hours;
			}
			set
			{
				if (f____sama_accumulated_hours != value)
				{
					OnPropertyChanging("sama_accumulated_hours");
					this.f____sama_accumulated_hours = value;
					OnPropertyChanged("sama_accumulated_hours");
				}
			}
		}
		DateTime? f____sama_vac_ann_date = default(DateTime?);

		[FieldName("sama_vac_ann_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sama_vac_ann_date
		{
			get
			{
				return this.f____sama_vac_ann_date;
			}
			set
			{
				if (f____sama_vac_ann_date != value)
				{
					OnPropertyChanging("sama_vac_ann_date");
					this.f____sama_vac_ann_date = value;
					OnPropertyChanged("sama_vac_ann_date");
				}
			}
		}
		decimal? f____sama_accumulated_vacation_hours = default(decimal?);

		[FieldName("sama_accumulated_vacation_hours"), DataType(DataType.Decimal), LogChanges]
		public decimal? sama_accumulated_vacation_hours
		{
			get
			{
				return this.f____sama_accumulated_vacation_hours;
			}
			set
			{
				if (f____sama_accumulated_vacation_hours != value)
				{
					OnPropertyChanging("sama_accumulated_vacation_hours");
					this.f____sama_accumulated_vacation_hours = value;
					OnPropertyChanged("sama_accumulated_vacation_hours");
				}
			}
		}
		/// <summary>
		/// The step columns use byte?, so a stored step is null or a whole number from 0 to 255.
		/// </summary>
		byte? f____sama_dl_step = default(byte?);

		[FieldName("sama_dl_step"), DataType(DataType.Byte), LogChanges]
		public byte? sama_dl_step
		{
			get
			{
				return this.f____sama_dl_step;
			}
			set
			{
				if (f____sama_dl_step != value)
				{
					OnPropertyChanging("sama_dl_step");
					this.f____sama_dl_step = value;
					OnPropertyChanged("sama_dl_step");
				}
			}
		}
		byte? f____prev_dl_step = default(byte?);

		[FieldName("prev_dl_step"), DataType(DataType.Byte), LogChanges]
		public byte? prev_dl_step
		{
			get
			{
				return this.f____prev_dl_step;
			}
			set
			{
				if (f____prev_dl_step != value)
				{
					OnPropertyChanging("prev_dl_step");
					this.f____prev_dl_step = value;
					OnPropertyChanged("prev_dl_step");
				}
			}
		}
		byte? f____sama_step_end = default(byte?);

		[FieldName("sama_step_end"), DataType(DataType.Byte), LogChanges]
		public byte? sama_step_end
		{
			get
			{
				return this.f____sama_step_end;
			}
			set
			{
				if (f____sama_step_end != value)
				{
					OnPropertyChanging("sama_step_end");
					this.f____sama_step_end = value;
					OnPropertyChanged("sama_step_end");
				}
			}
		}
		byte? f____staging_dl_step = default(byte?);

		[FieldName("staging_dl_step"), DataType(DataType.Byte), LogChanges]
		public byte? staging_dl_step
		{
			get
			{
				return this.f____staging_dl_step;
			}
			set
			{
				if (f____staging_dl_step != value)
				{
					OnPropertyChanging("staging_dl_step");
					this.f____staging_dl_step = value;
					OnPropertyChanged("staging_dl_step");
				}
			}
		}
		bool? f____same_step = default(bool?);

		[FieldName("same_step"), DataType(DataType.Boolean), LogChanges]
		public bool? same_step
		{
			get
			{
				return this.f____same_step;
			}
			set
			{
				if (f____same_step != value)
				{
					OnPropertyChanging("same_step");
					this.f____same_step = value;
					OnPropertyChanged("same_step");
				}
			}
		}
		bool? f____prev_step_higher = default(bool?);

		[FieldName("prev_step_higher"), DataType(DataType.Boolean), LogChanges]
		public bool? prev_step_higher
		{
			get
			{
				return this.f____prev_step_higher;
			}
			set
			{
				if (f____prev_step_higher != value)
				{
					OnPropertyChanging("prev_step_higher");
					this.f____prev_step_higher = value;
					OnPropertyChanged("prev_step_higher");
				}
			}
		}
		/// <summary>
		/// Also a byte?, so it can only hold values from 0 to 255 or null. This class only stores
		/// the value as supplied and does not compute it from the other step fields.
		/// </summary>
		byte? f____abs_step_difference = default(byte?);

		[FieldName("abs_step_difference"), DataType(DataType.Byte), LogChanges]
		public byte? abs_step_difference
		{
			get
			{
				return this.f____abs_step_difference;
			}
			set
			{
				if (f____abs_step_difference != value)
				{
					OnPropertyChanging("abs_step_difference");
					this.f____abs_step_difference = value;
					OnPropertyChanged("abs_step_difference");
				}
			}
		}
		bool? f____step_increase_gt_one = default(bool?);

		[FieldName("step_increase_gt_one"), DataType(DataType.Boolean), LogChanges]
		public bool? step_increase_gt_one
		{
			get
			{
				return this.f____step_increase_gt_one;
			}
			set
			{
				if (f____step_increase_gt_one != value)
				{
					OnPropertyChanging("step_increase_gt_one");
					this.f____step_increase_gt_one = value;
					OnPropertyChanged("step_increase_gt_one");
				}
			}
		}
		DateTime? f____sama_next_step_date_01 = default(DateTime?);

		[FieldName("sama_next_step_date_01"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sama_next_step_date_01
		{
			get
			{
				return this.f____sama_next_step_date_01;
			}
			set
			{
				if (f____sama_next_step_date_01 != value)
				{
					OnPropertyChanging("sama_next_step_date_01");
					this.f____sama_next_step_date_01 = value;
					OnPropertyChanged("sama_next_step_date_01");
				}
			}
		}
		/// <summary>
		/// Integer keys such as this one are non-nullable ints, so a row never set keeps 0 rather
		/// than null.
		/// </summary>
		int f____sama_sver_id = default(int);

		[FieldName("sama_sver_id"), DataType(DataType.Integer), LogChanges]
		public int sama_sver_id
		{
			get
			{
				return this.f____sama_sver_id;
			}
			set
			{
				if (f____sama_sver_id != value)
				{
					OnPropertyChanging("sama_sver_id");
					this.f____sama_sver_id = value;
					OnPropertyChanged("sama_sver_id");
				}
			}
		}
		/// <summary>
		/// This flag is kept as a free-form string. The setter checks only for equality and does
		/// not check the value against any set.
		/// </summary>
		string f____sama_rollover_status_flag = default(string);

		[FieldName("sama_rollover_status_flag"), DataType(DataType.WideString), LogChanges]
		public string sama_rollover_status_flag
		{
			get
			{
				return this.f____sama_rollover_status_flag;
			}
			set
			{
				if (f____sama_rollover_status_flag != value)
				{
					OnPropertyChanging("sama_rollover_status_flag");
					this.f____sama_rollover_status_flag = value;
					OnPropertyChanged("sama_rollover_status_flag");
				}
			}
		}
		string f____sama_add_user = default(string);

		[FieldName("sama_add_user"), DataType(DataType.WideString), LogChanges]
		public string sama_add_user
		{
			get
			{
				return this.f____sama_add_user;
			}
			set
			{
				if (f____sama_add_user != value)
				{
					OnPropertyChanging("sama_add_user");
					this.f____sama_add_user = value;
					OnPropertyChanged("sama_add_user");
				}
			}
		}
		/// <summary>
		/// Unlike sama_chg_date, this is a non-nullable DateTime. On a new instance it starts at
		/// DateTime.MinValue, and it can never hold null.
		/// </summary>
		DateTime f____sama_add_date = default(DateTime);

		[FieldName("sama_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime sama_add_date
		{
			get
			{
				return this.f____sama_add_date;
			}
			set
			{
				if (f____sama_add_date != value)
				{
					OnPropertyChanging("sama_add_date");
					this.f____sama_add_date = value;
					OnPropertyChanged("sama_add_date");
				}
			}
		}
		string f____sama_chg_user = default(string);

		[FieldName("sama_chg_user"), DataType(DataType.WideString), LogChanges]
		public string sama_chg_user
		{
			get
			{
				return this.f____sama_chg_user;
			}
			set
			{
				if (f____sama_chg_user != value)
				{
					OnPropertyChanging("sama_chg_user");
					this.f____sama_chg_user = value;
					OnPropertyChanged("sama_chg_user");
				}
			}
		}
		/// <summary>
		/// Nullable, so a row can carry no change date at all. Null and a set date count as
		/// different in the setter, so clearing the value raises both events.
		/// </summary>
		DateTime? f____sama_chg_date = default(DateTime?);

		[FieldName("sama_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sama_chg_date
		{
			get
			{
				return this.f____sama_chg_date;
			}
			set
			{
				if (f____sama_chg_date != value)
				{
					OnPropertyChanging("sama_chg_date");
					this.f____sama_chg_date = value;
					// Last setter in the class. Any new mapped property needs the same guard, the
					// same event order and an entry in Clone to keep the update cycle consistent.
					OnPropertyChanged("sama_chg_date");
				}
			}
		}
	}	
}
