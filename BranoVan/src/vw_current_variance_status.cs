/*
 * Holds one row of the vw_current_variance_status view as an object that reports its own changes,
 * with each property mapped to a column by the attributes on it. Each setter compares the old and
 * new values, and does nothing when they compare equal. Otherwise it raises PropertyChanging,
 * stores the value, then raises PropertyChanged. BeginUpdate takes a Clone of the row as a
 * snapshot, and while that snapshot exists PropertyChanged is held back but PropertyChanging still
 * fires. EndUpdate hands the snapshot and the edited row to the adapter's UpdateRow and then
 * clears the snapshot; CancelUpdate clears it without restoring any values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// TableName ties the class to vw_current_variance_status. Every property below carries
	/// FieldName and DataType attributes naming its column and column type, and every one is tagged
	/// LogChanges.
	/// </summary>
	[TableName("vw_current_variance_status")]
	public class vw_current_variance_status : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Fires only when there are subscribers and no edit is open. Between BeginUpdate and
		/// EndUpdate or CancelUpdate the snapshot field is non-null, so setters still store values
		/// but listeners hear nothing. No catch-up events are raised when the edit closes.
		/// </summary>
		protected virtual void OnPropertyChanged(string parameterName) 
		{
			if(PropertyChanged != null && m____OldValues == null) 
				{PropertyChanged(this, new PropertyChangedEventArgs(parameterName));}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this does not check the edit snapshot. PropertyChanging
		/// therefore reaches subscribers even inside an edit, and a listener can receive a changing
		/// event that is never followed by a changed event.
		/// </summary>
		protected virtual void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				{PropertyChanging(this, new PropertyChangingEventArgs(parameterName));}
		}
		
		/// <summary>
		/// Non-null only while an edit is open. It serves both as the flag that silences
		/// PropertyChanged and as the before-image passed to UpdateRow.
		/// </summary>
		private vw_current_variance_status m____OldValues = null;
		
		/// <summary>
		/// Clone copies backing fields directly, so taking the snapshot raises no events. Calling
		/// this again while an edit is open replaces the earlier snapshot with the current, already
		/// edited values, so the first before-image is lost.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = (vw_current_variance_status)this.Clone();
		}
		
		/// <summary>
		/// Passes the snapshot and this live object to UpdateRow as the old and new images of the
		/// row. If BeginUpdate was never called, the first argument is null. If UpdateRow throws,
		/// the next line is skipped, so the snapshot survives and PropertyChanged stays silent
		/// until CancelUpdate or a later EndUpdate that completes.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_current_variance_status>(this.m____OldValues, this);
			// Clearing the snapshot closes the edit, so later setter calls raise PropertyChanged
			// again.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Only closes the edit. The snapshot is discarded rather than copied back, so every
		/// property keeps the value set since BeginUpdate, and no PropertyChanged events are raised
		/// for those values.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Copies each of the 39 backing fields straight across, bypassing the setters, so neither
		/// object raises events. The copy has no subscribers and a null snapshot, so it is never
		/// itself in an edit. String members refer to the same immutable string instances as the
		/// source.
		/// </summary>
		public object Clone()
		{
			// A new instance starts with default field values (0, false, null, DateTime.MinValue)
			// until the assignments below overwrite each one.
			vw_current_variance_status result = new vw_current_variance_status();
			result.f____va_id = f____va_id;
			result.f____va_fy_id = f____va_fy_id;
			result.f____va_cc_id = f____va_cc_id;
			result.f____cc_cost_centre = f____cc_cost_centre;
			result.f____cc_description = f____cc_description;
			result.f____va_se_id = f____va_se_id;
			result.f____va_jc_id = f____va_jc_id;
			result.f____jc_job_cost_code = f____jc_job_cost_code;
			result.f____jc_description = f____jc_description;
			result.f____va_sal_id = f____va_sal_id;
			result.f____va_assigned_sal_id = f____va_assigned_sal_id;
			result.f____va_assigned_sal_description = f____va_assigned_sal_description;
			result.f____va_assigned_approval_level = f____va_assigned_approval_level;
			result.f____va_approval_syu_id = f____va_approval_syu_id;
			result.f____approval_syu_name = f____approval_syu_name;
			result.f____sal_row_id = f____sal_row_id;
			result.f____va_add_syu_id = f____va_add_syu_id;
			result.f____va_comment = f____va_comment;
			result.f____va_gl_period = f____va_gl_period;
			result.f____va_gla_amount = f____va_gla_amount;
			result.f____va_glb_amount = f____va_glb_amount;
			result.f____va_bud_amount_variance = f____va_bud_amount_variance;
			result.f____va_bud_percent_variance = f____va_bud_percent_variance;
			result.f____va_ytd_gla_amount = f____va_ytd_gla_amount;
			result.f____va_ytd_glb_amount = f____va_ytd_glb_amount;
			result.f____va_ytd_bud_amount_variance = f____va_ytd_bud_amount_variance;
			result.f____va_ytd_bud_percent_variance = f____va_ytd_bud_percent_variance;
			result.f____va_assigned_is_approved = f____va_assigned_is_approved;
			result.f____va_is_approved = f____va_is_approved;
			result.f____va_can_approve = f____va_can_approve;
			result.f____va_is_rejected = f____va_is_rejected;
			result.f____va_can_reject = f____va_can_reject;
			result.f____va_inactive = f____va_inactive;
			result.f____va_next_approval_syu_id = f____va_next_approval_syu_id;
			result.f____va_next_reject_syu_id = f____va_next_reject_syu_id;
			result.f____va_add_user = f____va_add_user;
			result.f____va_add_date = f____va_add_date;
			result.f____va_chg_user = f____va_chg_user;
			result.f____va_chg_date = f____va_chg_date;
			return result;
		}
		
		/// <summary>
		/// Raised through OnPropertyChanged, so it is silent while an edit snapshot exists.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised through OnPropertyChanging, which fires whether or not an edit is open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The only member tagged PrimaryKey. It follows the same compare-then-notify setter
		/// pattern as every other property here.
		/// </summary>
		private int f____va_id;
		[FieldName("va_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		[PrimaryKey()]
		public int va_id {
			get{
				return this.f____va_id;
			}
			set{
				// Compare returns 0 for equal values, so assigning the current value raises
				// nothing. Otherwise Changing fires before the field is written and Changed fires
				// after, so Changing handlers still read the old value through the getter.
				if(Comparer<int>.Default.Compare(this.f____va_id, value)!= 0) {
					this.OnPropertyChanging("va_id");
					this.f____va_id = value;
					this.OnPropertyChanged("va_id");
				}
			}
		}
		
		private int f____va_fy_id;
		[FieldName("va_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_fy_id {
			get{
				return this.f____va_fy_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_fy_id, value)!= 0) {
					this.OnPropertyChanging("va_fy_id");
					this.f____va_fy_id = value;
					this.OnPropertyChanged("va_fy_id");
				}
			}
		}
		
		private int f____va_cc_id;
		[FieldName("va_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_cc_id {
			get{
				return this.f____va_cc_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_cc_id, value)!= 0) {
					this.OnPropertyChanging("va_cc_id");
					this.f____va_cc_id = value;
					this.OnPropertyChanged("va_cc_id");
				}
			}
		}
		
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre {
			get{
				return this.f____cc_cost_centre;
			}
			set{
				// Comparer<string>.Default uses culture-aware String.CompareTo rather than ordinal
				// equality. Null compares equal to null but unequal to every non-null string, so
				// moving between null and any string always notifies.
				if(Comparer<string>.Default.Compare(this.f____cc_cost_centre, value)!= 0) {
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		private string f____cc_description;
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_description {
			get{
				return this.f____cc_description;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____cc_description, value)!= 0) {
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		
		private int f____va_se_id;
		[FieldName("va_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_se_id {
			get{
				return this.f____va_se_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_se_id, value)!= 0) {
					this.OnPropertyChanging("va_se_id");
					this.f____va_se_id = value;
					this.OnPropertyChanged("va_se_id");
				}
			}
		}
		
		private int f____va_jc_id;
		[FieldName("va_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_jc_id {
			get{
				return this.f____va_jc_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_jc_id, value)!= 0) {
					this.OnPropertyChanging("va_jc_id");
					this.f____va_jc_id = value;
					this.OnPropertyChanged("va_jc_id");
				}
			}
		}
		
		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_job_cost_code {
			get{
				return this.f____jc_job_cost_code;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value)!= 0) {
					this.OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					this.OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		
		private string f____jc_description;
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_description {
			get{
				return this.f____jc_description;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____jc_description, value)!= 0) {
					this.OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					this.OnPropertyChanged("jc_description");
				}
			}
		}
		
		private int f____va_sal_id;
		[FieldName("va_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_sal_id {
			get{
				return this.f____va_sal_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_sal_id, value)!= 0) {
					this.OnPropertyChanging("va_sal_id");
					this.f____va_sal_id = value;
					this.OnPropertyChanged("va_sal_id");
				}
			}
		}
		
		private int f____va_assigned_sal_id;
		[FieldName("va_assigned_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_assigned_sal_id {
			get{
				return this.f____va_assigned_sal_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_assigned_sal_id, value)!= 0) {
					this.OnPropertyChanging("va_assigned_sal_id");
					this.f____va_assigned_sal_id = value;
					this.OnPropertyChanged("va_assigned_sal_id");
				}
			}
		}
		
		private string f____va_assigned_sal_description;
		[FieldName("va_assigned_sal_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string va_assigned_sal_description {
			get{
				return this.f____va_assigned_sal_description;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____va_assigned_sal_description, value)!= 0) {
					this.OnPropertyChanging("va_assigned_sal_description");
					this.f____va_assigned_sal_description = value;
					this.OnPropertyChanged("va_assigned_sal_description");
				}
			}
		}
		
		/// <summary>
		/// Stored as a byte, so the value is limited to 0–255. A caller holding an int must cast
		/// explicitly; in unchecked code the cast wraps, for example 256 becomes 0 and compares
		/// equal to an existing 0, so no event fires.
		/// </summary>
		private byte f____va_assigned_approval_level;
		[FieldName("va_assigned_approval_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte va_assigned_approval_level {
			get{
				return this.f____va_assigned_approval_level;
			}
			set{
				if(Comparer<byte>.Default.Compare(this.f____va_assigned_approval_level, value)!= 0) {
					this.OnPropertyChanging("va_assigned_approval_level");
					this.f____va_assigned_approval_level = value;
					this.OnPropertyChanged("va_assigned_approval_level");
				}
			}
		}
		
		private Nullable<int> f____va_approval_syu_id;
		[FieldName("va_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> va_approval_syu_id {
			get{
				return this.f____va_approval_syu_id;
			}
			set{
				// Comparer<Nullable<int>>.Default treats null as lower than every value and two
				// nulls as equal. Going from null to 0 therefore notifies, while assigning null
				// over null does not.
				if(Comparer<Nullable<int>>.Default.Compare(this.f____va_approval_syu_id, value)!= 0) {
					this.OnPropertyChanging("va_approval_syu_id");
					this.f____va_approval_syu_id = value;
					this.OnPropertyChanged("va_approval_syu_id");
				}
			}
		}
		
		private string f____approval_syu_name;
		[FieldName("approval_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string approval_syu_name {
			get{
				return this.f____approval_syu_name;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____approval_syu_name, value)!= 0) {
					this.OnPropertyChanging("approval_syu_name");
					this.f____approval_syu_name = value;
					this.OnPropertyChanged("approval_syu_name");
				}
			}
		}
		
		/// <summary>
		/// A nullable long mapped as LargeInt; null compares below every value, as with the
		/// nullable int columns.
		/// </summary>
		private Nullable<long> f____sal_row_id;
		[FieldName("sal_row_id")]
		[DataType(DataType.LargeInt)]
		[LogChanges()]
		public Nullable<long> sal_row_id {
			get{
				return this.f____sal_row_id;
			}
			set{
				if(Comparer<Nullable<long>>.Default.Compare(this.f____sal_row_id, value)!= 0) {
					this.OnPropertyChanging("sal_row_id");
					this.f____sal_row_id = value;
					this.OnPropertyChanged("sal_row_id");
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so a newly constructed instance holds 0 here until a value is assigned.
		/// </summary>
		private int f____va_add_syu_id;
		[FieldName("va_add_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int va_add_syu_id {
			get{
				return this.f____va_add_syu_id;
			}
			set{
				if(Comparer<int>.Default.Compare(this.f____va_add_syu_id, value)!= 0) {
					this.OnPropertyChanging("va_add_syu_id");
					this.f____va_add_syu_id = value;
					this.OnPropertyChanged("va_add_syu_id");
				}
			}
		}
		
		private string f____va_comment;
		[FieldName("va_comment")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string va_comment {
			get{
				return this.f____va_comment;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____va_comment, value)!= 0) {
					this.OnPropertyChanging("va_comment");
					this.f____va_comment = value;
					this.OnPropertyChanged("va_comment");
				}
			}
		}
		
		/// <summary>
		/// Another byte column, with the same 0–255 range and wrap-on-cast behaviour as
		/// va_assigned_approval_level.
		/// </summary>
		private byte f____va_gl_period;
		[FieldName("va_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte va_gl_period {
			get{
				return this.f____va_gl_period;
			}
			set{
				if(Comparer<byte>.Default.Compare(this.f____va_gl_period, value)!= 0) {
					this.OnPropertyChanging("va_gl_period");
					this.f____va_gl_period = value;
					this.OnPropertyChanged("va_gl_period");
				}
			}
		}
		
		private decimal f____va_gla_amount;
		[FieldName("va_gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_gla_amount {
			get{
				return this.f____va_gla_amount;
			}
			set{
				// Decimal comparison ignores scale. With 1.0m stored, assigning 1.00m compares as
				// 0, so the field keeps 1.0m and no events fire.
				if(Comparer<decimal>.Default.Compare(this.f____va_gla_amount, value)!= 0) {
					this.OnPropertyChanging("va_gla_amount");
					this.f____va_gla_amount = value;
					this.OnPropertyChanged("va_gla_amount");
				}
			}
		}
		
		private decimal f____va_glb_amount;
		[FieldName("va_glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_glb_amount {
			get{
				return this.f____va_glb_amount;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_glb_amount, value)!= 0) {
					this.OnPropertyChanging("va_glb_amount");
					this.f____va_glb_amount = value;
					this.OnPropertyChanged("va_glb_amount");
				}
			}
		}
		
		private decimal f____va_bud_amount_variance;
		[FieldName("va_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_bud_amount_variance {
			get{
				return this.f____va_bud_amount_variance;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_bud_amount_variance, value)!= 0) {
					this.OnPropertyChanging("va_bud_amount_variance");
					this.f____va_bud_amount_variance = value;
					this.OnPropertyChanged("va_bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// Like the other amount and variance columns, this value is stored exactly as assigned;
		/// nothing in this class derives it from the gla or glb amounts.
		/// </summary>
		private decimal f____va_bud_percent_variance;
		[FieldName("va_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_bud_percent_variance {
			get{
				return this.f____va_bud_percent_variance;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_bud_percent_variance, value)!= 0) {
					this.OnPropertyChanging("va_bud_percent_variance");
					this.f____va_bud_percent_variance = value;
					this.OnPropertyChanged("va_bud_percent_variance");
				}
			}
		}
		
		private decimal f____va_ytd_gla_amount;
		[FieldName("va_ytd_gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_ytd_gla_amount {
			get{
				return this.f____va_ytd_gla_amount;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_ytd_gla_amount, value)!= 0) {
					this.OnPropertyChanging("va_ytd_gla_amount");
					this.f____va_ytd_gla_amount = value;
					this.OnPropertyChanged("va_ytd_gla_amount");
				}
			}
		}
		
		private decimal f____va_ytd_glb_amount;
		[FieldName("va_ytd_glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_ytd_glb_amount {
			get{
				return this.f____va_ytd_glb_amount;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_ytd_glb_amount, value)!= 0) {
					this.OnPropertyChanging("va_ytd_glb_amount");
					this.f____va_ytd_glb_amount = value;
					this.OnPropertyChanged("va_ytd_glb_amount");
				}
			}
		}
		
		private decimal f____va_ytd_bud_amount_variance;
		[FieldName("va_ytd_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_ytd_bud_amount_variance {
			get{
				return this.f____va_ytd_bud_amount_variance;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_ytd_bud_amount_variance, value)!= 0) {
					this.OnPropertyChanging("va_ytd_bud_amount_variance");
					this.f____va_ytd_bud_amount_variance = value;
					this.OnPropertyChanged("va_ytd_bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// The year-to-date variance is also stored as given and is not checked against
		/// va_ytd_gla_amount or va_ytd_glb_amount.
		/// </summary>
		private decimal f____va_ytd_bud_percent_variance;
		[FieldName("va_ytd_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal va_ytd_bud_percent_variance {
			get{
				return this.f____va_ytd_bud_percent_variance;
			}
			set{
				if(Comparer<decimal>.Default.Compare(this.f____va_ytd_bud_percent_variance, value)!= 0) {
					this.OnPropertyChanging("va_ytd_bud_percent_variance");
					this.f____va_ytd_bud_percent_variance = value;
					this.OnPropertyChanged("va_ytd_bud_percent_variance");
				}
			}
		}
		
		/// <summary>
		/// For Nullable&lt;bool&gt;, null sorts below false. A change from null to false notifies,
		/// and null to null does not.
		/// </summary>
		private Nullable<bool> f____va_assigned_is_approved;
		[FieldName("va_assigned_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> va_assigned_is_approved {
			get{
				return this.f____va_assigned_is_approved;
			}
			set{
				if(Comparer<Nullable<bool>>.Default.Compare(this.f____va_assigned_is_approved, value)!= 0) {
					this.OnPropertyChanging("va_assigned_is_approved");
					this.f____va_assigned_is_approved = value;
					this.OnPropertyChanged("va_assigned_is_approved");
				}
			}
		}
		
		/// <summary>
		/// A plain bool, so a new instance starts as false.
		/// </summary>
		private bool f____va_is_approved;
		[FieldName("va_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool va_is_approved {
			get{
				return this.f____va_is_approved;
			}
			set{
				if(Comparer<bool>.Default.Compare(this.f____va_is_approved, value)!= 0) {
					this.OnPropertyChanging("va_is_approved");
					this.f____va_is_approved = value;
					this.OnPropertyChanged("va_is_approved");
				}
			}
		}
		
		private Nullable<bool> f____va_can_approve;
		[FieldName("va_can_approve")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> va_can_approve {
			get{
				return this.f____va_can_approve;
			}
			set{
				if(Comparer<Nullable<bool>>.Default.Compare(this.f____va_can_approve, value)!= 0) {
					this.OnPropertyChanging("va_can_approve");
					this.f____va_can_approve = value;
					this.OnPropertyChanged("va_can_approve");
				}
			}
		}
		
		private bool f____va_is_rejected;
		[FieldName("va_is_rejected")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool va_is_rejected {
			get{
				return this.f____va_is_rejected;
			}
			set{
				if(Comparer<bool>.Default.Compare(this.f____va_is_rejected, value)!= 0) {
					this.OnPropertyChanging("va_is_rejected");
					this.f____va_is_rejected = value;
					this.OnPropertyChanged("va_is_rejected");
				}
			}
		}
		
		/// <summary>
		/// Nullable like va_can_approve, so null, false and true are three distinct states, and
		/// each change between them raises both events.
		/// </summary>
		private Nullable<bool> f____va_can_reject;
		[FieldName("va_can_reject")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> va_can_reject {
			get{
				return this.f____va_can_reject;
			}
			set{
				if(Comparer<Nullable<bool>>.Default.Compare(this.f____va_can_reject, value)!= 0) {
					this.OnPropertyChanging("va_can_reject");
					this.f____va_can_reject = value;
					this.OnPropertyChanged("va_can_reject");
				}
			}
		}
		
		private bool f____va_inactive;
		[FieldName("va_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool va_inactive {
			get{
				return this.f____va_inactive;
			}
			set{
				if(Comparer<bool>.Default.Compare(this.f____va_inactive, value)!= 0) {
					this.OnPropertyChanging("va_inactive");
					this.f____va_inactive = value;
					this.OnPropertyChanged("va_inactive");
				}
			}
		}
		
		/// <summary>
		/// Null compares below every id, so clearing a set id to null notifies, and so does setting
		/// an id where there was none.
		/// </summary>
		private Nullable<int> f____va_next_approval_syu_id;
		[FieldName("va_next_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> va_next_approval_syu_id {
			get{
				return this.f____va_next_approval_syu_id;
			}
			set{
				if(Comparer<Nullable<int>>.Default.Compare(this.f____va_next_approval_syu_id, value)!= 0) {
					this.OnPropertyChanging("va_next_approval_syu_id");
					this.f____va_next_approval_syu_id = value;
					this.OnPropertyChanged("va_next_approval_syu_id");
				}
			}
		}
		
		private Nullable<int> f____va_next_reject_syu_id;
		[FieldName("va_next_reject_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> va_next_reject_syu_id {
			get{
				return this.f____va_next_reject_syu_id;
			}
			set{
				if(Comparer<Nullable<int>>.Default.Compare(this.f____va_next_reject_syu_id, value)!= 0) {
					this.OnPropertyChanging("va_next_reject_syu_id");
					this.f____va_next_reject_syu_id = value;
					this.OnPropertyChanged("va_next_reject_syu_id");
				}
			}
		}
		
		private string f____va_add_user;
		[FieldName("va_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string va_add_user {
			get{
				return this.f____va_add_user;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____va_add_user, value)!= 0) {
					this.OnPropertyChanging("va_add_user");
					this.f____va_add_user = value;
					this.OnPropertyChanged("va_add_user");
				}
			}
		}
		
		/// <summary>
		/// DateTime comparison uses ticks only. Two values with the same ticks but a different Kind
		/// compare equal, so the assignment is skipped and the stored Kind is kept.
		/// </summary>
		private DateTime f____va_add_date;
		[FieldName("va_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime va_add_date {
			get{
				return this.f____va_add_date;
			}
			set{
				if(Comparer<DateTime>.Default.Compare(this.f____va_add_date, value)!= 0) {
					this.OnPropertyChanging("va_add_date");
					this.f____va_add_date = value;
					this.OnPropertyChanged("va_add_date");
				}
			}
		}
		
		private string f____va_chg_user;
		[FieldName("va_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string va_chg_user {
			get{
				return this.f____va_chg_user;
			}
			set{
				if(Comparer<string>.Default.Compare(this.f____va_chg_user, value)!= 0) {
					this.OnPropertyChanging("va_chg_user");
					this.f____va_chg_user = value;
					this.OnPropertyChanged("va_chg_user");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike va_add_date. Null sorts before every date, and tick-equal dates with a
		/// different Kind are treated as unchanged here as well.
		/// </summary>
		private Nullable<DateTime> f____va_chg_date;
		[FieldName("va_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public Nullable<DateTime> va_chg_date {
			get{
				return this.f____va_chg_date;
			}
			set{
				if(Comparer<Nullable<DateTime>>.Default.Compare(this.f____va_chg_date, value)!= 0) {
					this.OnPropertyChanging("va_chg_date");
					this.f____va_chg_date = value;
					this.OnPropertyChanged("va_chg_date");
				}
			}
		}
		
	}
}
