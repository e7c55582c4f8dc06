/*
 * Holds one row of the table named in its TableName attribute as typed properties, each backed by
 * a private field and tagged with the column it maps to. Every setter compares the incoming value
 * with the stored one and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged. An edit session runs in a fixed order: BeginUpdate snapshots the current
 * values through Clone, the caller sets properties, and EndUpdate passes the snapshot and the live
 * object to a LinqDataAdapter before dropping the snapshot. CancelUpdate drops the snapshot
 * without writing anything. While a snapshot is held, PropertyChanged is not raised, though
 * PropertyChanging still is.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The TableName and FieldName strings are separate from the C# identifiers; here TableName
	/// equals the class name and every FieldName equals its property's name, so renaming an
	/// identifier leaves the mapped names unchanged unless the attribute string is edited too.
	/// </summary>
	[TableName("vw_salary_master")]
	public class vw_salary_master: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Builds a field-by-field copy that BeginUpdate keeps as the pre-edit snapshot. The copy
		/// is filled through the public setters on a fresh object with no subscribers and no
		/// snapshot, so nothing observable is raised; it carries neither the source's event
		/// subscribers nor its snapshot field. A property added to the class must also be added to
		/// this initializer, or the snapshot will hold that type's default instead of the pre-edit
		/// value.
		/// </summary>
		public object Clone()
		{
			// Strings are assigned by reference, which is enough because strings are immutable;
			// every other member is a value type or nullable value type and is copied by value.
			return new vw_salary_master { sama_id = sama_id, sama_empe_id = sama_empe_id, sama_prma_id = sama_prma_id, sama_alma_id = sama_alma_id, sama_cc_id = sama_cc_id, sama_jc_id = sama_jc_id, sama_eo_id = sama_eo_id, sama_ect_id = sama_ect_id, sama_et_id = sama_et_id, sama_sver_id = sama_sver_id, sama_vpt_id = sama_vpt_id, sama_spt_id = sama_spt_id, sama_sgt_id = sama_sgt_id, sama_wksh_id = sama_wksh_id, sama_grrd_id = sama_grrd_id, sama_sapl_id = sama_sapl_id, sama_msty_id = sama_msty_id, sama_prd_id = sama_prd_id, sama_proj_id = sama_proj_id, sama_source_sama_id = sama_source_sama_id, sama_position_title = sama_position_title, sama_position_number = sama_position_number, sama_dl_step = sama_dl_step, sama_dl_step_percent = sama_dl_step_percent, sama_step_end = sama_step_end, sama_next_step_date_01 = sama_next_step_date_01, sama_next_step_date_02 = sama_next_step_date_02, sama_next_step_date_03 = sama_next_step_date_03, sama_step_override = sama_step_override, sama_step_percent_override = sama_step_percent_override, sama_accumulated_hours = sama_accumulated_hours, sama_emp_ann_date = sama_emp_ann_date, sama_vac_ann_date = sama_vac_ann_date, sama_hourly_rate_dl = sama_hourly_rate_dl, sama_hourly_rate_override = sama_hourly_rate_override, sama_no_grid_increase = sama_no_grid_increase, sama_no_step_increase = sama_no_step_increase, sama_total_profile_fte = sama_total_profile_fte, sama_avg_sick_hrs = sama_avg_sick_hrs, sama_avg_holiday_hrs = sama_avg_holiday_hrs, sama_avg_education_hrs = sama_avg_education_hrs, sama_avg_vacation_hours = sama_avg_vacation_hours, sama_avg_bank_hours = sama_avg_bank_hours, sama_calc_vacation_hours = sama_calc_vacation_hours, sama_accumulated_vacation_hours = sama_accumulated_vacation_hours, sama_fte_budget = sama_fte_budget, sama_staff_budget = sama_staff_budget, sama_profile_override = sama_profile_override, sama_step_plan_override = sama_step_plan_override, sama_vacation_plan_override = sama_vacation_plan_override, sama_salary_grid_override = sama_salary_grid_override, sama_rollover_status_flag = sama_rollover_status_flag, sama_add_user = sama_add_user, sama_add_date = sama_add_date, sama_chg_user = sama_chg_user, sama_chg_date = sama_chg_date };
		}

		#region INotifyPropertyChanged, INotifyPropertyChanging Members

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanged with the given property name only when there is at least one
		/// subscriber and no BeginUpdate snapshot is held.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The m____OldValues test silences change notifications between BeginUpdate and
			// EndUpdate or CancelUpdate; nothing re-raises them afterwards, so listeners see none
			// of the edits made during a session unless they re-read the object.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Unlike PropertyChanged, this event is raised whether or not an edit session is open, and
		/// it fires before the field is assigned, so a handler still reads the old value through
		/// the getter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanging(string parameterName)
		{
			// Skipping the call when there are no subscribers avoids invoking a null delegate,
			// which would throw a NullReferenceException.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion

		/// <summary>
		/// Holds the pre-edit snapshot; null means no edit session is open. OnPropertyChanged tests
		/// this same null state, so the field also acts as the notification switch.
		/// </summary>
		vw_salary_master m____OldValues;
		/// <summary>
		/// Starts an edit session by capturing the current values. Calling it again before
		/// EndUpdate or CancelUpdate replaces the snapshot with the current, possibly already
		/// edited, values, so the earlier baseline is lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a vw_salary_master, so the as cast yields the copy rather than
			// null.
			m____OldValues = Clone() as vw_salary_master;
		}
		/// <summary>
		/// Ends an edit session by handing the adapter the snapshot together with this object. If
		/// no BeginUpdate came first, the snapshot argument is null. A null dataAdapter throws a
		/// NullReferenceException before the snapshot is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped and the session stays open, so
			// PropertyChanged remains suppressed until a later EndUpdate succeeds or CancelUpdate
			// is called.
			dataAdapter.UpdateRow<vw_salary_master>(m____OldValues, this);
			// Clearing only after the write re-enables PropertyChanged for later edits.
			m____OldValues = null;
		}
		/// <summary>
		/// Abandons the session without writing. The edited values stay on the object and only the
		/// snapshot is dropped, so the object is not rolled back and no PropertyChanged is raised
		/// for edits made during the session.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// The only property marked PrimaryKey. It is a non-nullable int, so a new instance reads
		/// zero until it is assigned.
		/// </summary>
		[FieldName("sama_id")]
		[DataType(DataType.Integer)][PrimaryKey][LogChanges]
		public int sama_id
		{
			get { return f____sama_id; }
			// Pattern shared by every setter: compare with the default comparer and, only on a
			// non-zero result, raise PropertyChanging, assign, then raise PropertyChanged. For
			// example, with the field at 7, setting 7 raises nothing, while setting 8 raises
			// PropertyChanging while the getter still returns 7 and then PropertyChanged once it
			// returns 8.
			set { if (Comparer<int>.Default.Compare(f____sama_id, value) != 0) { OnPropertyChanging("sama_id"); f____sama_id = value; OnPropertyChanged("sama_id"); } }
		}
		/// <summary>
		/// Backing fields are written only inside their setters; assigning one directly anywhere
		/// else would bypass the comparison and both events.
		/// </summary>
		int f____sama_id;

		/// <summary>
		/// Like sama_id and the other non-nullable int columns, this reads zero on a new instance,
		/// so an unset value and an explicit zero cannot be told apart.
		/// </summary>
		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_empe_id
		{
			get { return f____sama_empe_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0) { OnPropertyChanging("sama_empe_id"); f____sama_empe_id = value; OnPropertyChanged("sama_empe_id"); } }
		}
		int f____sama_empe_id;

		/// <summary>
		/// First of the nullable int columns; these use int? so an absent value is null rather than
		/// zero.
		/// </summary>
		[FieldName("sama_prma_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_prma_id
		{
			get { return f____sama_prma_id; }
			// Comparer<int?>.Default treats two nulls as equal and orders null below every value,
			// so setting null over null raises nothing, while null to 0 or 0 to null counts as a
			// change and raises both events.
			set { if (Comparer<int?>.Default.Compare(f____sama_prma_id, value) != 0) { OnPropertyChanging("sama_prma_id"); f____sama_prma_id = value; OnPropertyChanged("sama_prma_id"); } }
		}
		int? f____sama_prma_id;

		[FieldName("sama_alma_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_alma_id
		{
			get { return f____sama_alma_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_alma_id, value) != 0) { OnPropertyChanging("sama_alma_id"); f____sama_alma_id = value; OnPropertyChanged("sama_alma_id"); } }
		}
		int? f____sama_alma_id;

		[FieldName("sama_cc_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_cc_id
		{
			get { return f____sama_cc_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_cc_id, value) != 0) { OnPropertyChanging("sama_cc_id"); f____sama_cc_id = value; OnPropertyChanged("sama_cc_id"); } }
		}
		int f____sama_cc_id;

		[FieldName("sama_jc_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_jc_id
		{
			get { return f____sama_jc_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_jc_id, value) != 0) { OnPropertyChanging("sama_jc_id"); f____sama_jc_id = value; OnPropertyChanged("sama_jc_id"); } }
		}
		int f____sama_jc_id;

		[FieldName("sama_eo_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_eo_id
		{
			get { return f____sama_eo_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_eo_id, value) != 0) { OnPropertyChanging("sama_eo_id"); f____sama_eo_id = value; OnPropertyChanged("sama_eo_id"); } }
		}
		int f____sama_eo_id;

		[FieldName("sama_ect_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_ect_id
		{
			get { return f____sama_ect_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_ect_id, value) != 0) { OnPropertyChanging("sama_ect_id"); f____sama_ect_id = value; OnPropertyChanged("sama_ect_id"); } }
		}
		int f____sama_ect_id;

		[FieldName("sama_et_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_et_id
		{
			get { return f____sama_et_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_et_id, value) != 0) { OnPropertyChanging("sama_et_id"); f____sama_et_id = value; OnPropertyChanged("sama_et_id"); } }
		}
		int f____sama_et_id;

		[FieldName("sama_sver_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_sver_id
		{
			get { return f____sama_sver_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_sver_id, value) != 0) { OnPropertyChanging("sama_sver_id"); f____sama_sver_id = value; OnPropertyChanged("sama_sver_id"); } }
		}
		int f____sama_sver_id;

		[FieldName("sama_vpt_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_vpt_id
		{
			get { return f____sama_vpt_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_vpt_id, value) != 0) { OnPropertyChanging("sama_vpt_id"); f____sama_vpt_id = value; OnPropertyChanged("sama_vpt_id"); } }
		}
		int f____sama_vpt_id;

		[FieldName("sama_spt_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_spt_id
		{
			get { return f____sama_spt_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_spt_id, value) != 0) { OnPropertyChanging("sama_spt_id"); f____sama_spt_id = value; OnPropertyChanged("sama_spt_id"); } }
		}
		int f____sama_spt_id;

		[FieldName("sama_sgt_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int sama_sgt_id
		{
			get { return f____sama_sgt_id; }
			set { if (Comparer<int>.Default.Compare(f____sama_sgt_id, value) != 0) { OnPropertyChanging("sama_sgt_id"); f____sama_sgt_id = value; OnPropertyChanged("sama_sgt_id"); } }
		}
		int f____sama_sgt_id;

		[FieldName("sama_wksh_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_wksh_id
		{
			get { return f____sama_wksh_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_wksh_id, value) != 0) { OnPropertyChanging("sama_wksh_id"); f____sama_wksh_id = value; OnPropertyChanged("sama_wksh_id"); } }
		}
		int? f____sama_wksh_id;

		[FieldName("sama_grrd_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_grrd_id
		{
			get { return f____sama_grrd_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_grrd_id, value) != 0) { OnPropertyChanging("sama_grrd_id"); f____sama_grrd_id = value; OnPropertyChanged("sama_grrd_id"); } }
		}
		int? f____sama_grrd_id;

		[FieldName("sama_sapl_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_sapl_id
		{
			get { return f____sama_sapl_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_sapl_id, value) != 0) { OnPropertyChanging("sama_sapl_id"); f____sama_sapl_id = value; OnPropertyChanged("sama_sapl_id"); } }
		}
		int? f____sama_sapl_id;

		[FieldName("sama_msty_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_msty_id
		{
			get { return f____sama_msty_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_msty_id, value) != 0) { OnPropertyChanging("sama_msty_id"); f____sama_msty_id = value; OnPropertyChanged("sama_msty_id"); } }
		}
		int? f____sama_msty_id;

		[FieldName("sama_prd_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_prd_id
		{
			get { return f____sama_prd_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_prd_id, value) != 0) { OnPropertyChanging("sama_prd_id"); f____sama_prd_id = value; OnPropertyChanged("sama_prd_id"); } }
		}
		int? f____sama_prd_id;

		[FieldName("sama_proj_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_proj_id
		{
			get { return f____sama_proj_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_proj_id, value) != 0) { OnPropertyChanging("sama_proj_id"); f____sama_proj_id = value; OnPropertyChanged("sama_proj_id"); } }
		}
		int? f____sama_proj_id;

		[FieldName("sama_source_sama_id")]
		[DataType(DataType.Integer)][LogChanges]
		public int? sama_source_sama_id
		{
			get { return f____sama_source_sama_id; }
			set { if (Comparer<int?>.Default.Compare(f____sama_source_sama_id, value) != 0) { OnPropertyChanging("sama_source_sama_id"); f____sama_source_sama_id = value; OnPropertyChanged("sama_source_sama_id"); } }
		}
		int? f____sama_source_sama_id;

		/// <summary>
		/// The property accepts null and strings of any length; this class does no trimming, length
		/// check or other validation before storing.
		/// </summary>
		[FieldName("sama_position_title")]
		[DataType(DataType.WideString)][LogChanges]
		public string sama_position_title
		{
			get { return f____sama_position_title; }
			// Comparer<string>.Default uses culture-sensitive comparison under the current culture
			// rather than ordinal comparison, so two strings the culture ranks as equal are
			// treated as unchanged and no events fire; null ranks below any non-null string, so
			// null to a non-null value is always a change.
			set { if (Comparer<string>.Default.Compare(f____sama_position_title, value) != 0) { OnPropertyChanging("sama_position_title"); f____sama_position_title = value; OnPropertyChanged("sama_position_title"); } }
		}
		string f____sama_position_title;

		[FieldName("sama_position_number")]
		[DataType(DataType.WideString)][LogChanges]
		public string sama_position_number
		{
			get { return f____sama_position_number; }
			set { if (Comparer<string>.Default.Compare(f____sama_position_number, value) != 0) { OnPropertyChanging("sama_position_number"); f____sama_position_number = value; OnPropertyChanged("sama_position_number"); } }
		}
		string f____sama_position_number;

		/// <summary>
		/// Step values are byte?, limited to 0 through 255 or null; a wider int must be cast by the
		/// caller, and in an unchecked context that cast wraps, for example 256 becomes 0.
		/// </summary>
		[FieldName("sama_dl_step")]
		[DataType(DataType.Byte)][LogChanges]
		public byte? sama_dl_step
		{
			get { return f____sama_dl_step; }
			set { if (Comparer<byte?>.Default.Compare(f____sama_dl_step, value) != 0) { OnPropertyChanging("sama_dl_step"); f____sama_dl_step = value; OnPropertyChanged("sama_dl_step"); } }
		}
		byte? f____sama_dl_step;

		/// <summary>
		/// Decimal columns keep both the value and its scale, but the setter's comparison is purely
		/// numeric.
		/// </summary>
		[FieldName("sama_dl_step_percent")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_dl_step_percent
		{
			get { return f____sama_dl_step_percent; }
			// Decimal comparison ignores trailing zeros, so with the field at 1.5, setting 1.50
			// compares equal, nothing is stored and the original scale stays in place.
			set { if (Comparer<decimal?>.Default.Compare(f____sama_dl_step_percent, value) != 0) { OnPropertyChanging("sama_dl_step_percent"); f____sama_dl_step_percent = value; OnPropertyChanged("sama_dl_step_percent"); } }
		}
		decimal? f____sama_dl_step_percent;

		[FieldName("sama_step_end")]
		[DataType(DataType.Byte)][LogChanges]
		public byte? sama_step_end
		{
			get { return f____sama_step_end; }
			set { if (Comparer<byte?>.Default.Compare(f____sama_step_end, value) != 0) { OnPropertyChanging("sama_step_end"); f____sama_step_end = value; OnPropertyChanged("sama_step_end"); } }
		}
		byte? f____sama_step_end;

		/// <summary>
		/// The three next-step dates are independent nullable columns; this class does not require
		/// them to be ordered or filled in sequence.
		/// </summary>
		[FieldName("sama_next_step_date_01")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime? sama_next_step_date_01
		{
			get { return f____sama_next_step_date_01; }
			// DateTime comparison looks only at ticks and ignores Kind, so replacing a local time
			// with a UTC time that has the same ticks counts as no change and the stored Kind
			// stays as it was.
			set { if (Comparer<DateTime?>.Default.Compare(f____sama_next_step_date_01, value) != 0) { OnPropertyChanging("sama_next_step_date_01"); f____sama_next_step_date_01 = value; OnPropertyChanged("sama_next_step_date_01"); } }
		}
		DateTime? f____sama_next_step_date_01;

		[FieldName("sama_next_step_date_02")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime? sama_next_step_date_02
		{
			get { return f____sama_next_step_date_02; }
			set { if (Comparer<DateTime?>.Default.Compare(f____sama_next_step_date_02, value) != 0) { OnPropertyChanging("sama_next_step_date_02"); f____sama_next_step_date_02 = value; OnPropertyChanged("sama_next_step_date_02"); } }
		}
		DateTime? f____sama_next_step_date_02;

		[FieldName("sama_next_step_date_03")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime? sama_next_step_date_03
		{
			get { return f____sama_next_step_date_03; }
			set { if (Comparer<DateTime?>.Default.Compare(f____sama_next_step_date_03, value) != 0) { OnPropertyChanging("sama_next_step_date_03"); f____sama_next_step_date_03 = value; OnPropertyChanged("sama_next_step_date_03"); } }
		}
		DateTime? f____sama_next_step_date_03;

		/// <summary>
		/// This class does not combine sama_step_override with sama_dl_step or choose between them;
		/// each is stored and compared on its own.
		/// </summary>
		[FieldName("sama_step_override")]
		[DataType(DataType.Byte)][LogChanges]
		public byte? sama_step_override
		{
			get { return f____sama_step_override; }
			set { if (Comparer<byte?>.Default.Compare(f____sama_step_override, value) != 0) { OnPropertyChanging("sama_step_override"); f____sama_step_override = value; OnPropertyChanged("sama_step_override"); } }
		}
		byte? f____sama_step_override;

		[FieldName("sama_step_percent_override")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_step_percent_override
		{
			get { return f____sama_step_percent_override; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_step_percent_override, value) != 0) { OnPropertyChanging("sama_step_percent_override"); f____sama_step_percent_override = value; OnPropertyChanged("sama_step_percent_override"); } }
		}
		decimal? f____sama_step_percent_override;

		[FieldName("sama_accumulated_hours")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_accumulated_hours
		{
			get { return f____sama_accumulated_hours; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_accumulated_hours, value) != 0) { OnPropertyChanging("sama_accumulated_hours"); f____sama_accumulated_hours = value; OnPropertyChanged("sama_accumulated_hours"); } }
		}
		decimal? f____sama_accumulated_hours;

		[FieldName("sama_emp_ann_date")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime? sama_emp_ann_date
		{
			get { return f____sama_emp_ann_date; }
			set { if (Comparer<DateTime?>.Default.Compare(f____sama_emp_ann_date, value) != 0) { OnPropertyChanging("sama_emp_ann_date"); f____sama_emp_ann_date = value; OnPropertyChanged("sama_emp_ann_date"); } }
		}
		DateTime? f____sama_emp_ann_date;

		[FieldName("sama_vac_ann_date")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime? sama_vac_ann_date
		{
			get { return f____sama_vac_ann_date; }
			set { if (Comparer<DateTime?>.Default.Compare(f____sama_vac_ann_date, value) != 0) { OnPropertyChanging("sama_vac_ann_date"); f____sama_vac_ann_date = value; OnPropertyChanged("sama_vac_ann_date"); } }
		}
		DateTime? f____sama_vac_ann_date;

		[FieldName("sama_hourly_rate_dl")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_hourly_rate_dl
		{
			get { return f____sama_hourly_rate_dl; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_hourly_rate_dl, value) != 0) { OnPropertyChanging("sama_hourly_rate_dl"); f____sama_hourly_rate_dl = value; OnPropertyChanged("sama_hourly_rate_dl"); } }
		}
		decimal? f____sama_hourly_rate_dl;

		/// <summary>
		/// As with the step override, this class stores sama_hourly_rate_override and
		/// sama_hourly_rate_dl independently and never derives one from the other.
		/// </summary>
		[FieldName("sama_hourly_rate_override")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_hourly_rate_override
		{
			get { return f____sama_hourly_rate_override; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_hourly_rate_override, value) != 0) { OnPropertyChanging("sama_hourly_rate_override"); f____sama_hourly_rate_override = value; OnPropertyChanged("sama_hourly_rate_override"); } }
		}
		decimal? f____sama_hourly_rate_override;

		/// <summary>
		/// Boolean flags are non-nullable, so a new instance reads false until set and the property
		/// cannot hold null.
		/// </summary>
		[FieldName("sama_no_grid_increase")]
		[DataType(DataType.Boolean)][LogChanges]
		public bool sama_no_grid_increase
		{
			get { return f____sama_no_grid_increase; }
			// Comparer<bool> orders false below true, so only a real flip from one value to the
			// other raises the events.
			set { if (Comparer<bool>.Default.Compare(f____sama_no_grid_increase, value) != 0) { OnPropertyChanging("sama_no_grid_increase"); f____sama_no_grid_increase = value; OnPropertyChanged("sama_no_grid_increase"); } }
		}
		bool f____sama_no_grid_increase;

		[FieldName("sama_no_step_increase")]
		[DataType(DataType.Boolean)][LogChanges]
		public bool sama_no_step_increase
		{
			get { return f____sama_no_step_increase; }
			set { if (Comparer<bool>.Default.Compare(f____sama_no_step_increase, value) != 0) { OnPropertyChanging("sama_no_step_increase"); f____sama_no_step_increase = value; OnPropertyChanged("sama_no_step_increase"); } }
		}
		bool f____sama_no_step_increase;

		/// <summary>
		/// These nullable decimal columns have no range checks in this class; negative values and
		/// any magnitude within decimal's range are stored as given.
		/// </summary>
		[FieldName("sama_total_profile_fte")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_total_profile_fte
		{
			get { return f____sama_total_profile_fte; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_total_profile_fte, value) != 0) { OnPropertyChanging("sama_total_profile_fte"); f____sama_total_profile_fte = value; OnPropertyChanged("sama_total_profile_fte"); } }
		}
		decimal? f____sama_total_profile_fte;

		[FieldName("sama_avg_sick_hrs")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_avg_sick_hrs
		{
			get { return f____sama_avg_sick_hrs; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_avg_sick_hrs, value) != 0) { OnPropertyChanging("sama_avg_sick_hrs"); f____sama_avg_sick_hrs = value; OnPropertyChanged("sama_avg_sick_hrs"); } }
		}
		decimal? f____sama_avg_sick_hrs;

		[FieldName("sama_avg_holiday_hrs")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_avg_holiday_hrs
		{
			get { return f____sama_avg_holiday_hrs; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_avg_holiday_hrs, value) != 0) { OnPropertyChanging("sama_avg_holiday_hrs"); f____sama_avg_holiday_hrs = value; OnPropertyChanged("sama_avg_holiday_hrs"); } }
		}
		decimal? f____sama_avg_holiday_hrs;

		[FieldName("sama_avg_education_hrs")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_avg_education_hrs
		{
			get { return f____sama_avg_education_hrs; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_avg_education_hrs, value) != 0) { OnPropertyChanging("sama_avg_education_hrs"); f____sama_avg_education_hrs = value; OnPropertyChanged("sama_avg_education_hrs"); } }
		}
		decimal? f____sama_avg_education_hrs;

		[FieldName("sama_avg_vacation_hours")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_avg_vacation_hours
		{
			get { return f____sama_avg_vacation_hours; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_avg_vacation_hours, value) != 0) { OnPropertyChanging("sama_avg_vacation_hours"); f____sama_avg_vacation_hours = value; OnPropertyChanged("sama_avg_vacation_hours"); } }
		}
		decimal? f____sama_avg_vacation_hours;

		[FieldName("sama_avg_bank_hours")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_avg_bank_hours
		{
			get { return f____sama_avg_bank_hours; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_avg_bank_hours, value) != 0) { OnPropertyChanging("sama_avg_bank_hours"); f____sama_avg_bank_hours = value; OnPropertyChanged("sama_avg_bank_hours"); } }
		}
		decimal? f____sama_avg_bank_hours;

		[FieldName("sama_calc_vacation_hours")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_calc_vacation_hours
		{
			get { return f____sama_calc_vacation_hours; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_calc_vacation_hours, value) != 0) { OnPropertyChanging("sama_calc_vacation_hours"); f____sama_calc_vacation_hours = value; OnPropertyChanged("sama_calc_vacation_hours"); } }
		}
		decimal? f____sama_calc_vacation_hours;

		[FieldName("sama_accumulated_vacation_hours")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_accumulated_vacation_hours
		{
			get { return f____sama_accumulated_vacation_hours; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_accumulated_vacation_hours, value) != 0) { OnPropertyChanging("sama_accumulated_vacation_hours"); f____sama_accumulated_vacation_hours = value; OnPropertyChanged("sama_accumulated_vacation_hours"); } }
		}
		decimal? f____sama_accumulated_vacation_hours;

		[FieldName("sama_fte_budget")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_fte_budget
		{
			get { return f____sama_fte_budget; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_fte_budget, value) != 0) { OnPropertyChanging("sama_fte_budget"); f____sama_fte_budget = value; OnPropertyChanged("sama_fte_budget"); } }
		}
		decimal? f____sama_fte_budget;

		[FieldName("sama_staff_budget")]
		[DataType(DataType.Decimal)][LogChanges]
		public decimal? sama_staff_budget
		{
			get { return f____sama_staff_budget; }
			set { if (Comparer<decimal?>.Default.Compare(f____sama_staff_budget, value) != 0) { OnPropertyChanging("sama_staff_budget"); f____sama_staff_budget = value; OnPropertyChanged("sama_staff_budget"); } }
		}
		decimal? f____sama_staff_budget;

		[FieldName("sama_profile_override")]
		[DataType(DataType.Boolean)][LogChanges]
		public bool sama_profile_override
		{
			get { return f____sama_profile_override; }
			set { if (Comparer<bool>.Default.Compare(f____sama_profile_override, value) != 0) { OnPropertyChanging("sama_profile_override"); f____sama_profile_override = value; OnPropertyChanged("sama_profile_override"); } }
		}
		bool f____sama_profile_override;

		[FieldName("sama_step_plan_override")]
		[DataType(DataType.Boolean)][LogChanges]
		public bool sama_step_plan_override
		{
			get { return f____sama_step_plan_override; }
			set { if (Comparer<bool>.Default.Compare(f____sama_step_plan_override, value) != 0) { OnPropertyChanging("sama_step_plan_override"); f____sama_step_plan_override = value; OnPropertyChanged("sama_step_plan_override"); } }
		}
		bool f____sama_step_plan_override;

		[FieldName("sama_vacation_plan_override")]
		[DataType(DataType.Boolean)][LogChanges]
		public bool sama_vacation_plan_override
		{
			get { return f____sama_vacation_plan_override; }
			set { if (Comparer<bool>.Default.Compare(f____sama_vacation_plan_override, value) != 0) { OnPropertyChanging("sama_vacation_plan_override"); f____sama_vacation_plan_override = value; OnPropertyChanged("sama_vacation_plan_override"); } }
		}
		bool f____sama_vacation_plan_override;

		[FieldName("sama_salary_grid_override")]
		[DataType(DataType.Boolean)][LogChanges]
		public bool sama_salary_grid_override
		{
			get { return f____sama_salary_grid_override; }
			set { if (Comparer<bool>.Default.Compare(f____sama_salary_grid_override, value) != 0) { OnPropertyChanging("sama_salary_grid_override"); f____sama_salary_grid_override = value; OnPropertyChanged("sama_salary_grid_override"); } }
		}
		bool f____sama_salary_grid_override;

		/// <summary>
		/// Stored as a free-form string; this class enforces no set of allowed flag values.
		/// </summary>
		[FieldName("sama_rollover_status_flag")]
		[DataType(DataType.WideString)][LogChanges]
		public string sama_rollover_status_flag
		{
			get { return f____sama_rollover_status_flag; }
			set { if (Comparer<string>.Default.Compare(f____sama_rollover_status_flag, value) != 0) { OnPropertyChanging("sama_rollover_status_flag"); f____sama_rollover_status_flag = value; OnPropertyChanged("sama_rollover_status_flag"); } }
		}
		string f____sama_rollover_status_flag;

		/// <summary>
		/// The audit columns are ordinary settable properties; nothing in BeginUpdate or EndUpdate
		/// fills them in, so a caller who wants them on the written row must set them before
		/// EndUpdate.
		/// </summary>
		[FieldName("sama_add_user")]
		[DataType(DataType.WideString)][LogChanges]
		public string sama_add_user
		{
			get { return f____sama_add_user; }
			set { if (Comparer<string>.Default.Compare(f____sama_add_user, value) != 0) { OnPropertyChanging("sama_add_user"); f____sama_add_user = value; OnPropertyChanged("sama_add_user"); } }
		}
		string f____sama_add_user;

		/// <summary>
		/// Unlike sama_chg_date this is non-nullable, so a new instance holds DateTime.MinValue
		/// until it is assigned.
		/// </summary>
		[FieldName("sama_add_date")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime sama_add_date
		{
			get { return f____sama_add_date; }
			set { if (Comparer<DateTime>.Default.Compare(f____sama_add_date, value) != 0) { OnPropertyChanging("sama_add_date"); f____sama_add_date = value; OnPropertyChanged("sama_add_date"); } }
		}
		DateTime f____sama_add_date;

		[FieldName("sama_chg_user")]
		[DataType(DataType.WideString)][LogChanges]
		public string sama_chg_user
		{
			get { return f____sama_chg_user; }
			set { if (Comparer<string>.Default.Compare(f____sama_chg_user, value) != 0) { OnPropertyChanging("sama_chg_user"); f____sama_chg_user = value; OnPropertyChanged("sama_chg_user"); } }
		}
		string f____sama_chg_user;

		/// <summary>
		/// Nullable, unlike sama_add_date, so a new instance reads null here rather than
		/// DateTime.MinValue.
		/// </summary>
		[FieldName("sama_chg_date")]
		[DataType(DataType.DateTime)][LogChanges]
		public DateTime? sama_chg_date
		{
			get { return f____sama_chg_date; }
			// As with every setter, assigning here during an edit session raises PropertyChanging
			// but not PropertyChanged, and within this class the new value reaches the adapter
			// only through EndUpdate.
			set { if (Comparer<DateTime?>.Default.Compare(f____sama_chg_date, value) != 0) { OnPropertyChanging("sama_chg_date"); f____sama_chg_date = value; OnPropertyChanged("sama_chg_date"); } }
		}
		DateTime? f____sama_chg_date;

	}
}
