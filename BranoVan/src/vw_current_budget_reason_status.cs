/*
 * Represents one row of vw_current_budget_reason_status as an object that tracks its own changes.
 * Each public property is mapped by attributes to a column and is backed by a private field. A
 * setter stores a new value only when Comparer<T>.Default reports a difference, and it raises
 * PropertyChanging before the store and PropertyChanged after it. To save edits, callers run
 * BeginUpdate, assign properties, then call EndUpdate with a LinqDataAdapter, or call CancelUpdate
 * to drop the pending edit. While BeginUpdate's snapshot is held, PropertyChanged is silenced and
 * PropertyChanging is not.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Common;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	/// <summary>
	/// The TableName attribute here and the FieldName and DataType attributes on each property are
	/// the only mapping information the class carries. It holds no connection or query code of its
	/// own.
	/// </summary>
	[TableName("vw_current_budget_reason_status")]
	public class vw_current_budget_reason_status : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot of the field values taken by BeginUpdate. It is non-null from BeginUpdate until
		/// EndUpdate completes or CancelUpdate runs. OnPropertyChanged checks it to silence
		/// PropertyChanged, and EndUpdate passes it to the adapter as the old row.
		/// </summary>
		private vw_current_budget_reason_status m____OldValues;
		
		/// <summary>
		/// One backing field per property, named f____ plus the column name. Clone copies these
		/// fields directly, so a field added here must also be added to Clone's initializer, or the
		/// snapshot will carry the field's default value instead.
		/// </summary>
		private int f____bract_id;
		private int f____bract_bver_id;
		private int f____bract_rea_id;
		private string f____rea_reason_type;
		private string f____rea_description;
		private int f____bract_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private int f____bract_jc_id;
		private string f____jc_job_cost_code;
		private string f____jc_description;
		/// <summary>
		/// The Nullable fields can hold null. The plain value-type fields default to 0, false or
		/// DateTime.MinValue until they are set.
		/// </summary>
		private Nullable<int> f____bract_approval_syu_id;
		private string f____approval_syu_name;
		private int f____bract_sal_id;
		private int f____bract_assigned_sal_id;
		private string f____ba_assigned_sal_description;
		private byte f____bract_assigned_approval_level;
		private bool f____bract_is_rejected;
		private string f____bract_comment;
		private bool f____bract_is_approved;
		private Nullable<bool> f____bract_assigned_is_approved;
		private Nullable<bool> f____bract_overall_rea_is_approved;
		private Nullable<int> f____bract_next_approval_syu_id;
		private Nullable<int> f____bract_next_reject_syu_id;
		private Nullable<bool> f____bract_can_approve;
		private Nullable<bool> f____bract_can_reject;
		private decimal f____bract_budget_amount;
		private decimal f____bract_budget_hours;
		private bool f____bract_inactive;
		private string f____bract_add_user;
		private DateTime f____bract_add_date;
		private string f____bract_chg_user;
		private Nullable<DateTime> f____bract_chg_date;
		
		/// <summary>
		/// Builds the copy with an object initializer that writes the backing fields directly, so
		/// no setter runs and no event fires. The copy starts with no event subscribers and a null
		/// m____OldValues. Strings are shared by reference, which cannot leak edits because strings
		/// are immutable, and every other field is a value type that is copied.
		/// </summary>
		public object Clone() {
			return new vw_current_budget_reason_status {f____bract_id=f____bract_id, f____bract_bver_id=f____bract_bver_id, f____bract_rea_id=f____bract_rea_id, f____rea_reason_type=f____rea_reason_type, f____rea_description=f____rea_description, f____bract_cc_id=f____bract_cc_id, f____cc_cost_centre=f____cc_cost_centre, f____cc_description=f____cc_description, f____bract_jc_id=f____bract_jc_id, f____jc_job_cost_code=f____jc_job_cost_code, f____jc_description=f____jc_description, f____bract_approval_syu_id=f____bract_approval_syu_id, f____approval_syu_name=f____approval_syu_name, f____bract_sal_id=f____bract_sal_id, f____bract_assigned_sal_id=f____bract_assigned_sal_id, f____ba_assigned_sal_description=f____ba_assigned_sal_description, f____bract_assigned_approval_level=f____bract_assigned_approval_level, f____bract_is_rejected=f____bract_is_rejected, f____bract_comment=f____bract_comment, f____bract_is_approved=f____bract_is_approved, f____bract_assigned_is_approved=f____bract_assigned_is_approved, f____bract_overall_rea_is_approved=f____bract_overall_rea_is_approved, f____bract_next_approval_syu_id=f____bract_next_approval_syu_id, f____bract_next_reject_syu_id=f____bract_next_reject_syu_id, f____bract_can_approve=f____bract_can_approve, f____bract_can_reject=f____bract_can_reject, f____bract_budget_amount=f____bract_budget_amount, f____bract_budget_hours=f____bract_budget_hours, f____bract_inactive=f____bract_inactive, f____bract_add_user=f____bract_add_user, f____bract_add_date=f____bract_add_date, f____bract_chg_user=f____bract_chg_user, f____bract_chg_date=f____bract_chg_date,};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the event only when there is a subscriber and no snapshot is held. Changes made
		/// between BeginUpdate and EndUpdate or CancelUpdate never reach PropertyChanged listeners,
		/// and no catch-up notification is raised when the snapshot is released.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if ((this.PropertyChanged != null)
						&& (m____OldValues == null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this does not check m____OldValues, so PropertyChanging
		/// listeners hear of each change even while an update is open.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Opens an update by storing a Clone of the current values. Calling it again while an
		/// update is open replaces the snapshot with the current, possibly already edited, values.
		/// Earlier edits then look unchanged when EndUpdate compares the two rows.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = (this.Clone() as vw_current_budget_reason_status);
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
		/// clears the snapshot. Without a prior BeginUpdate, null is passed as the old row. If
		/// UpdateRow throws, the next line is not reached, so the snapshot stays and
		/// PropertyChanged stays silenced until CancelUpdate or a later EndUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_current_budget_reason_status>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without calling any adapter. Values already assigned are kept, not
		/// rolled back, and PropertyChanged resumes for later changes.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		/// <summary>
		/// bract_id is the only property in the class marked PrimaryKey. Every property, this one
		/// included, carries LogChanges and uses the same setter pattern.
		/// </summary>
		[FieldName("bract_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges()]
		public int bract_id {
			get {
				return f____bract_id;
			}
			set {
				// The setter pattern shared by every property works as follows. If Compare returns
				// 0, the values count as equal, so nothing is stored and no event fires. Otherwise
				// PropertyChanging fires before the store, so listeners can still read the old
				// value, and OnPropertyChanged runs after it. For example, setting 5 over 5 does
				// nothing, while setting 6 over 5 raises both events, or only PropertyChanging
				// while an update is open.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_id, value) != 0)) {
					this.OnPropertyChanging("bract_id");
					f____bract_id = value;
					this.OnPropertyChanged("bract_id");
				}
			}
		}
		
		[FieldName("bract_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_bver_id {
			get {
				return f____bract_bver_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_bver_id, value) != 0)) {
					this.OnPropertyChanging("bract_bver_id");
					f____bract_bver_id = value;
					this.OnPropertyChanged("bract_bver_id");
				}
			}
		}
		
		[FieldName("bract_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_rea_id {
			get {
				return f____bract_rea_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_rea_id, value) != 0)) {
					this.OnPropertyChanging("bract_rea_id");
					f____bract_rea_id = value;
					this.OnPropertyChanged("bract_rea_id");
				}
			}
		}
		
		[FieldName("rea_reason_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string rea_reason_type {
			get {
				return f____rea_reason_type;
			}
			set {
				// For strings, Comparer<string>.Default uses the culture-sensitive
				// string.CompareTo, so that comparison, not an ordinal one, decides whether a
				// value is stored. Null equals null and sorts below any string, so a change
				// between null and a non-null value raises the events.
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0)) {
					this.OnPropertyChanging("rea_reason_type");
					f____rea_reason_type = value;
					this.OnPropertyChanged("rea_reason_type");
				}
			}
		}
		
		[FieldName("rea_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string rea_description {
			get {
				return f____rea_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_description, value) != 0)) {
					this.OnPropertyChanging("rea_description");
					f____rea_description = value;
					this.OnPropertyChanged("rea_description");
				}
			}
		}
		
		[FieldName("bract_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_cc_id {
			get {
				return f____bract_cc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_cc_id, value) != 0)) {
					this.OnPropertyChanging("bract_cc_id");
					f____bract_cc_id = value;
					this.OnPropertyChanged("bract_cc_id");
				}
			}
		}
		
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre {
			get {
				return f____cc_cost_centre;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
					this.OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_description {
			get {
				return f____cc_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
					this.OnPropertyChanging("cc_description");
					f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		
		[FieldName("bract_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_jc_id {
			get {
				return f____bract_jc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_jc_id, value) != 0)) {
					this.OnPropertyChanging("bract_jc_id");
					f____bract_jc_id = value;
					this.OnPropertyChanged("bract_jc_id");
				}
			}
		}
		
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_job_cost_code {
			get {
				return f____jc_job_cost_code;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)) {
					this.OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					this.OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_description {
			get {
				return f____jc_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)) {
					this.OnPropertyChanging("jc_description");
					f____jc_description = value;
					this.OnPropertyChanged("jc_description");
				}
			}
		}
		
		[FieldName("bract_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> bract_approval_syu_id {
			get {
				return f____bract_approval_syu_id;
			}
			set {
				// Comparer<Nullable<int>>.Default treats two nulls as equal and null as less than
				// any value. So a change from null to 0, or from 0 to null, counts as a change and
				// raises the events.
				if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____bract_approval_syu_id, value) != 0)) {
					this.OnPropertyChanging("bract_approval_syu_id");
					f____bract_approval_syu_id = value;
					this.OnPropertyChanged("bract_approval_syu_id");
				}
			}
		}
		
		[FieldName("approval_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string approval_syu_name {
			get {
				return f____approval_syu_name;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____approval_syu_name, value) != 0)) {
					this.OnPropertyChanging("approval_syu_name");
					f____approval_syu_name = value;
					this.OnPropertyChanged("approval_syu_name");
				}
			}
		}
		
		[FieldName("bract_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_sal_id {
			get {
				return f____bract_sal_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_sal_id, value) != 0)) {
					this.OnPropertyChanging("bract_sal_id");
					f____bract_sal_id = value;
					this.OnPropertyChanged("bract_sal_id");
				}
			}
		}
		
		[FieldName("bract_assigned_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int bract_assigned_sal_id {
			get {
				return f____bract_assigned_sal_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____bract_assigned_sal_id, value) != 0)) {
					this.OnPropertyChanging("bract_assigned_sal_id");
					f____bract_assigned_sal_id = value;
					this.OnPropertyChanged("bract_assigned_sal_id");
				}
			}
		}
		
		[FieldName("ba_assigned_sal_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ba_assigned_sal_description {
			get {
				return f____ba_assigned_sal_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ba_assigned_sal_description, value) != 0)) {
					this.OnPropertyChanging("ba_assigned_sal_description");
					f____ba_assigned_sal_description = value;
					this.OnPropertyChanged("ba_assigned_sal_description");
				}
			}
		}
		
		[FieldName("bract_assigned_approval_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte bract_assigned_approval_level {
			get {
				return f____bract_assigned_approval_level;
			}
			set {
				// A byte holds 0 to 255, and Comparer<byte> compares the numeric values.
				if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____bract_assigned_approval_level, value) != 0)) {
					this.OnPropertyChanging("bract_assigned_approval_level");
					f____bract_assigned_approval_level = value;
					this.OnPropertyChanged("bract_assigned_approval_level");
				}
			}
		}
		
		[FieldName("bract_is_rejected")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool bract_is_rejected {
			get {
				return f____bract_is_rejected;
			}
			set {
				if ((System.Collections.Generic.Comparer<bool>.Default.Compare(f____bract_is_rejected, value) != 0)) {
					this.OnPropertyChanging("bract_is_rejected");
					f____bract_is_rejected = value;
					this.OnPropertyChanged("bract_is_rejected");
				}
			}
		}
		
		[FieldName("bract_comment")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bract_comment {
			get {
				return f____bract_comment;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____bract_comment, value) != 0)) {
					this.OnPropertyChanging("bract_comment");
					f____bract_comment = value;
					this.OnPropertyChanged("bract_comment");
				}
			}
		}
		
		[FieldName("bract_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool bract_is_approved {
			get {
				return f____bract_is_approved;
			}
			set {
				if ((System.Collections.Generic.Comparer<bool>.Default.Compare(f____bract_is_approved, value) != 0)) {
					this.OnPropertyChanging("bract_is_approved");
					f____bract_is_approved = value;
					this.OnPropertyChanged("bract_is_approved");
				}
			}
		}
		
		[FieldName("bract_assigned_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> bract_assigned_is_approved {
			get {
				return f____bract_assigned_is_approved;
			}
			set {
				// The value has three states: null, false and true. The comparer sorts null first,
				// so setting null over false, or false over null, is a change.
				if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____bract_assigned_is_approved, value) != 0)) {
					this.OnPropertyChanging("bract_assigned_is_approved");
					f____bract_assigned_is_approved = value;
					this.OnPropertyChanged("bract_assigned_is_approved");
				}
			}
		}
		
		[FieldName("bract_overall_rea_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> bract_overall_rea_is_approved {
			get {
				return f____bract_overall_rea_is_approved;
			}
			set {
				if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____bract_overall_rea_is_approved, value) != 0)) {
					this.OnPropertyChanging("bract_overall_rea_is_approved");
					f____bract_overall_rea_is_approved = value;
					this.OnPropertyChanged("bract_overall_rea_is_approved");
				}
			}
		}
		
		[FieldName("bract_next_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> bract_next_approval_syu_id {
			get {
				return f____bract_next_approval_syu_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____bract_next_approval_syu_id, value) != 0)) {
					this.OnPropertyChanging("bract_next_approval_syu_id");
					f____bract_next_approval_syu_id = value;
					this.OnPropertyChanged("bract_next_approval_syu_id");
				}
			}
		}
		
		[FieldName("bract_next_reject_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> bract_next_reject_syu_id {
			get {
				return f____bract_next_reject_syu_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____bract_next_reject_syu_id, value) != 0)) {
					this.OnPropertyChanging("bract_next_reject_syu_id");
					f____bract_next_reject_syu_id = value;
					this.OnPropertyChanged("bract_next_reject_syu_id");
				}
			}
		}
		
		[FieldName("bract_can_approve")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> bract_can_approve {
			get {
				return f____bract_can_approve;
			}
			set {
				// Same null rules as bract_assigned_is_approved, so null and false are different
				// values here.
				if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____bract_can_approve, value) != 0)) {
					this.OnPropertyChanging("bract_can_approve");
					f____bract_can_approve = value;
					this.OnPropertyChanged("bract_can_approve");
				}
			}
		}
		
		[FieldName("bract_can_reject")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> bract_can_reject {
			get {
				return f____bract_can_reject;
			}
			set {
				if ((System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(f____bract_can_reject, value) != 0)) {
					this.OnPropertyChanging("bract_can_reject");
					f____bract_can_reject = value;
					this.OnPropertyChanged("bract_can_reject");
				}
			}
		}
		
		[FieldName("bract_budget_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal bract_budget_amount {
			get {
				return f____bract_budget_amount;
			}
			set {
				// Decimal comparison ignores scale. With 1.0m stored, assigning 1.00m compares
				// equal, so the field keeps 1.0m and no events fire.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____bract_budget_amount, value) != 0)) {
					this.OnPropertyChanging("bract_budget_amount");
					f____bract_budget_amount = value;
					this.OnPropertyChanged("bract_budget_amount");
				}
			}
		}
		
		[FieldName("bract_budget_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal bract_budget_hours {
			get {
				return f____bract_budget_hours;
			}
			set {
				// Same scale-insensitive decimal comparison as bract_budget_amount, so 8.5m and
				// 8.50m count as equal.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____bract_budget_hours, value) != 0)) {
					this.OnPropertyChanging("bract_budget_hours");
					f____bract_budget_hours = value;
					this.OnPropertyChanged("bract_budget_hours");
				}
			}
		}
		
		[FieldName("bract_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool bract_inactive {
			get {
				return f____bract_inactive;
			}
			set {
				if ((System.Collections.Generic.Comparer<bool>.Default.Compare(f____bract_inactive, value) != 0)) {
					this.OnPropertyChanging("bract_inactive");
					f____bract_inactive = value;
					this.OnPropertyChanged("bract_inactive");
				}
			}
		}
		
		[FieldName("bract_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bract_add_user {
			get {
				return f____bract_add_user;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____bract_add_user, value) != 0)) {
					this.OnPropertyChanging("bract_add_user");
					f____bract_add_user = value;
					this.OnPropertyChanged("bract_add_user");
				}
			}
		}
		
		[FieldName("bract_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime bract_add_date {
			get {
				return f____bract_add_date;
			}
			set {
				// DateTime comparison uses only the tick count and ignores Kind. A value with the
				// same ticks but a different Kind is therefore skipped, and the stored Kind stays.
				if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____bract_add_date, value) != 0)) {
					this.OnPropertyChanging("bract_add_date");
					f____bract_add_date = value;
					this.OnPropertyChanged("bract_add_date");
				}
			}
		}
		
		[FieldName("bract_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string bract_chg_user {
			get {
				return f____bract_chg_user;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____bract_chg_user, value) != 0)) {
					this.OnPropertyChanging("bract_chg_user");
					f____bract_chg_user = value;
					this.OnPropertyChanged("bract_chg_user");
				}
			}
		}
		
		[FieldName("bract_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public Nullable<DateTime> bract_chg_date {
			get {
				return f____bract_chg_date;
			}
			set {
				// Nulls follow the same rules as the other nullable setters. When both sides have
				// values, the ticks-only DateTime comparison applies, as in bract_add_date.
				if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____bract_chg_date, value) != 0)) {
					this.OnPropertyChanging("bract_chg_date");
					f____bract_chg_date = value;
					this.OnPropertyChanged("bract_chg_date");
				}
			}
		}
	}
}
