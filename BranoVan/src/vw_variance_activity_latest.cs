/*
 * Holds one row of vw_variance_activity_latest as an object that reports its own changes, with one
 * public property wrapping each private backing field. Attributes on each property name its column
 * and data type. Every setter compares the new value with the stored one, and only when they
 * differ does it raise PropertyChanging, store the value, then raise PropertyChanged. An edit
 * session starts with BeginUpdate, which snapshots the current values into m____OldValues through
 * Clone. It ends with either EndUpdate, which hands the snapshot and the edited object to a
 * LinqDataAdapter, or CancelUpdate. While a snapshot is held, PropertyChanged is withheld but
 * PropertyChanging still fires.
 */
namespace BranoVan {
#pragma warning disable 1591

	using System;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	using System.Collections.Generic;
	using System.ComponentModel;

	
	/// <summary>
	/// The class is bound to its view by the TableName attribute, and each property names its own
	/// column in a FieldName attribute, which here matches the property name.
	/// </summary>
	[TableName("vw_variance_activity_latest")]
	public class vw_variance_activity_latest: System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate. It is non-null only between
        /// BeginUpdate and the next EndUpdate or CancelUpdate, and OnPropertyChanged checks it to
        /// hold back notifications. Clone does not copy it, so a snapshot never carries a snapshot
        /// of its own.
        /// </summary>
        private vw_variance_activity_latest m____OldValues;
		
		/// <summary>
		/// Backing fields follow, one per property. Setters write them only after a change check,
		/// while Clone writes them directly, so cloning raises no events.
		/// </summary>
		private int f____va_id;
		
		private int f____va_fy_id;
		
		private int f____va_cc_id;
		
		private int f____va_se_id;
		
		private int f____va_jc_id;
		
		private int f____va_sal_id;
		
		/// <summary>
		/// Under Comparer&lt;int?&gt;.Default, null sorts before every number, so a change from
		/// null to 0 or from 0 to null counts as a change, while null to null does not.
		/// </summary>
		private int? f____va_approval_syu_id;
		
		private byte f____sal_approval_level;
		
		private long? f____sal_row_id;
		
		private int f____va_add_syu_id;
		
		/// <summary>
		/// May hold null; the string setter treats two nulls as equal and null against any string
		/// as different.
		/// </summary>
		private string f____va_comment;
		
		private byte f____va_gl_period;
		
		/// <summary>
		/// Decimal comparison is by numeric value. If 5.0m is stored and 5.00m is assigned, the
		/// comparer returns 0, the stored scale stays at one digit and no events fire.
		/// </summary>
		private decimal f____va_gla_amount;
		
		private decimal f____va_glb_amount;
		
		private decimal f____va_bud_amount_variance;
		
		private decimal f____va_bud_percent_variance;
		
		private decimal f____va_ytd_gla_amount;
		
		private decimal f____va_ytd_glb_amount;
		
		private decimal f____va_ytd_bud_amount_variance;
		
		private decimal f____va_ytd_bud_percent_variance;
		
		private bool f____va_is_approved;
		
		private bool f____va_is_rejected;
		
		private bool f____va_inactive;
		
		private string f____va_add_user;
		
		/// <summary>
		/// DateTime comparison looks only at ticks. Assigning the same instant with a different
		/// DateTimeKind counts as no change and keeps the old Kind.
		/// </summary>
		private DateTime f____va_add_date;
		
		private string f____va_chg_user;
		
		private DateTime? f____va_chg_date;
		
		/// <summary>
		/// Builds a shallow copy by setting a fresh instance's backing fields in an object
		/// initializer, so no setter runs and no event fires on either object. Event subscribers
		/// and m____OldValues are not carried over, and strings are shared references. A new column
		/// field must be added here too, or BeginUpdate's snapshot will hold that field's default
		/// value.
		/// </summary>
		public object Clone() {
            return new vw_variance_activity_latest
            {
                f____va_id = f____va_id, f____va_fy_id = f____va_fy_id, f____va_cc_id = f____va_cc_id, f____va_se_id = f____va_se_id, f____va_jc_id = f____va_jc_id, f____va_sal_id = f____va_sal_id, f____va_approval_syu_id = f____va_approval_syu_id, f____sal_approval_level = f____sal_approval_level, f____sal_row_id = f____sal_row_id, f____va_add_syu_id = f____va_add_syu_id, f____va_comment = f____va_comment, f____va_gl_period = f____va_gl_period, f____va_gla_amount = f____va_gla_amount, f____va_glb_amount = f____va_glb_amount, f____va_bud_amount_variance = f____va_bud_amount_variance, f____va_bud_percent_variance = f____va_bud_percent_variance, f____va_ytd_gla_amount = f____va_ytd_gla_amount, f____va_ytd_glb_amount = f____va_ytd_glb_amount, f____va_ytd_bud_amount_variance = f____va_ytd_bud_amount_variance, f____va_ytd_bud_percent_variance = f____va_ytd_bud_percent_variance, f____va_is_approved = f____va_is_approved, f____va_is_rejected = f____va_is_rejected, f____va_inactive = f____va_inactive, f____va_add_user = f____va_add_user, f____va_add_date = f____va_add_date, f____va_chg_user = f____va_chg_user, f____va_chg_date = f____va_chg_date
            };
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when there are subscribers and no edit session is open.
		/// Nothing replays the changes made inside a session, so they are never announced, even
		/// after the session ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if ((this.PropertyChanged != null) 
						&& (this.m____OldValues == null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not a session is open. Inside a session,
		/// listeners therefore see PropertyChanging without a matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an edit session. Calling it again before ending the session replaces the snapshot
		/// with the values as edited so far, so the earlier originals are lost.
		/// </summary>
		public void BeginUpdate() {
			// The as cast always succeeds because Clone returns a new instance of this class.
			m____OldValues = this.Clone() as vw_variance_activity_latest;
		}

		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow. Without
		/// a prior BeginUpdate, the old row passed is null. If UpdateRow throws, the clearing line
		/// is skipped, so the snapshot stays and PropertyChanged stays suppressed until
		/// CancelUpdate or a later EndUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing must come after UpdateRow, which receives the snapshot as its old row.
			m____OldValues = null;
		}

		/// <summary>
		/// Ends the session without saving. Only the snapshot is dropped; edited values stay on the
		/// object and are not rolled back.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		/// <summary>
		/// The only property marked PrimaryKey. Like every property here, its setter runs compare,
		/// PropertyChanging, assign, PropertyChanged in that order.
		/// </summary>
		[FieldName("va_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int va_id {
			get {
				return f____va_id;
			}
			set {
				// Comparer<T>.Default returns 0 for equal values, so assigning the current value
				// does nothing. For example, setting 7 over 7 touches nothing, while setting 8
				// over 7 raises changing for va_id, stores 8, then raises changed.
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_id, value) != 0)) {
					// Raised before the store, so a handler reading the getter still sees the old
					// value.
					this.OnPropertyChanging("va_id");
					f____va_id = value;
					// Raised after the store, so a handler sees the new value, unless an open
					// session suppresses it.
					this.OnPropertyChanged("va_id");
				}
			}
		}
		
		[FieldName("va_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int va_fy_id {
			get {
				return f____va_fy_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_fy_id, value) != 0)) {
					this.OnPropertyChanging("va_fy_id");
					f____va_fy_id = value;
					this.OnPropertyChanged("va_fy_id");
				}
			}
		}
		
		[FieldName("va_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int va_cc_id {
			get {
				return f____va_cc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_cc_id, value) != 0)) {
					this.OnPropertyChanging("va_cc_id");
					f____va_cc_id = value;
					this.OnPropertyChanged("va_cc_id");
				}
			}
		}
		
		[FieldName("va_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int va_se_id {
			get {
				return f____va_se_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_se_id, value) != 0)) {
					this.OnPropertyChanging("va_se_id");
					f____va_se_id = value;
					this.OnPropertyChanged("va_se_id");
				}
			}
		}
		
		[FieldName("va_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int va_jc_id {
			get {
				return f____va_jc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_jc_id, value) != 0)) {
					this.OnPropertyChanging("va_jc_id");
					f____va_jc_id = value;
					this.OnPropertyChanged("va_jc_id");
				}
			}
		}
		
		[FieldName("va_sal_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int va_sal_id {
			get {
				return f____va_sal_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_sal_id, value) != 0)) {
					this.OnPropertyChanging("va_sal_id");
					f____va_sal_id = value;
					this.OnPropertyChanged("va_sal_id");
				}
			}
		}
		
		[FieldName("va_approval_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? va_approval_syu_id {
			get {
				return f____va_approval_syu_id;
			}
			set {
				// Nullable comparison: replacing a number with null, or null with a number, raises
				// both events.
				if ((System.Collections.Generic.Comparer<Int32?>.Default.Compare(f____va_approval_syu_id, value) != 0)) {
					this.OnPropertyChanging("va_approval_syu_id");
					f____va_approval_syu_id = value;
					this.OnPropertyChanged("va_approval_syu_id");
				}
			}
		}
		
		/// <summary>
		/// Held as a byte, so only 0 through 255 fit; callers holding an int must cast.
		/// </summary>
		[FieldName("sal_approval_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte sal_approval_level {
			get {
				return f____sal_approval_level;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Byte>.Default.Compare(f____sal_approval_level, value) != 0)) {
					this.OnPropertyChanging("sal_approval_level");
					f____sal_approval_level = value;
					this.OnPropertyChanged("sal_approval_level");
				}
			}
		}
		
		/// <summary>
		/// The LargeInt data type pairs with a nullable long field, unlike the Integer columns,
		/// which use int.
		/// </summary>
		[FieldName("sal_row_id")]
		[DataType(DataType.LargeInt)]
		[LogChanges]
		public long? sal_row_id {
			get {
				return f____sal_row_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Int64?>.Default.Compare(f____sal_row_id, value) != 0)) {
					this.OnPropertyChanging("sal_row_id");
					f____sal_row_id = value;
					this.OnPropertyChanged("sal_row_id");
				}
			}
		}
		
		[FieldName("va_add_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int va_add_syu_id {
			get {
				return f____va_add_syu_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<Int32>.Default.Compare(f____va_add_syu_id, value) != 0)) {
					this.OnPropertyChanging("va_add_syu_id");
					f____va_add_syu_id = value;
					this.OnPropertyChanged("va_add_syu_id");
				}
			}
		}
		
		[FieldName("va_comment")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string va_comment {
			get {
				return f____va_comment;
			}
			set {
				// The string comparer handles null on either side, so clearing a comment to null
				// counts as a change.
				if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____va_comment, value) != 0)) {
					this.OnPropertyChanging("va_comment");
					f____va_comment = value;
					this.OnPropertyChanged("va_comment");
				}
			}
		}
		
		/// <summary>
		/// Byte range again applies: 0 through 255.
		/// </summary>
		[FieldName("va_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte va_gl_period {
			get {
				return f____va_gl_period;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Byte>.Default.Compare(f____va_gl_period, value) != 0)) {
					this.OnPropertyChanging("va_gl_period");
					f____va_gl_period = value;
					this.OnPropertyChanged("va_gl_period");
				}
			}
		}
		
		[FieldName("va_gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_gla_amount {
			get {
				return f____va_gla_amount;
			}
			set {
				// Numeric compare: assigning 0m over 0.00m raises nothing and keeps the stored
				// scale.
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_gla_amount, value) != 0)) {
					this.OnPropertyChanging("va_gla_amount");
					f____va_gla_amount = value;
					this.OnPropertyChanged("va_gla_amount");
				}
			}
		}
		
		[FieldName("va_glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_glb_amount {
			get {
				return f____va_glb_amount;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_glb_amount, value) != 0)) {
					this.OnPropertyChanging("va_glb_amount");
					f____va_glb_amount = value;
					this.OnPropertyChanged("va_glb_amount");
				}
			}
		}
		
		/// <summary>
		/// Stored as given; the setter does not derive this value from other fields.
		/// </summary>
		[FieldName("va_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_bud_amount_variance {
			get {
				return f____va_bud_amount_variance;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_bud_amount_variance, value) != 0)) {
					this.OnPropertyChanging("va_bud_amount_variance");
					f____va_bud_amount_variance = value;
					this.OnPropertyChanged("va_bud_amount_variance");
				}
			}
		}
		
		/// <summary>
		/// Like every decimal setter here, it applies no range check, so any decimal value is
		/// accepted.
		/// </summary>
		[FieldName("va_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_bud_percent_variance {
			get {
				return f____va_bud_percent_variance;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_bud_percent_variance, value) != 0)) {
					this.OnPropertyChanging("va_bud_percent_variance");
					f____va_bud_percent_variance = value;
					this.OnPropertyChanged("va_bud_percent_variance");
				}
			}
		}
		
		[FieldName("va_ytd_gla_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_ytd_gla_amount {
			get {
				return f____va_ytd_gla_amount;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_ytd_gla_amount, value) != 0)) {
					this.OnPropertyChanging("va_ytd_gla_amount");
					f____va_ytd_gla_amount = value;
					this.OnPropertyChanged("va_ytd_gla_amount");
				}
			}
		}
		
		[FieldName("va_ytd_glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_ytd_glb_amount {
			get {
				return f____va_ytd_glb_amount;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_ytd_glb_amount, value) != 0)) {
					this.OnPropertyChanging("va_ytd_glb_amount");
					f____va_ytd_glb_amount = value;
					this.OnPropertyChanged("va_ytd_glb_amount");
				}
			}
		}
		
		[FieldName("va_ytd_bud_amount_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_ytd_bud_amount_variance {
			get {
				return f____va_ytd_bud_amount_variance;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_ytd_bud_amount_variance, value) != 0)) {
					this.OnPropertyChanging("va_ytd_bud_amount_variance");
					f____va_ytd_bud_amount_variance = value;
					this.OnPropertyChanged("va_ytd_bud_amount_variance");
				}
			}
		}
		
		[FieldName("va_ytd_bud_percent_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal va_ytd_bud_percent_variance {
			get {
				return f____va_ytd_bud_percent_variance;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____va_ytd_bud_percent_variance, value) != 0)) {
					this.OnPropertyChanging("va_ytd_bud_percent_variance");
					f____va_ytd_bud_percent_variance = value;
					this.OnPropertyChanged("va_ytd_bud_percent_variance");
				}
			}
		}
		
		/// <summary>
		/// Boolean comparison orders false before true, so only an actual flip raises events.
		/// </summary>
		[FieldName("va_is_approved")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool va_is_approved {
			get {
				return f____va_is_approved;
			}
			set {
				// va_is_approved and va_is_rejected are set independently; no setter checks one
				// against the other.
				if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____va_is_approved, value) != 0)) {
					this.OnPropertyChanging("va_is_approved");
					f____va_is_approved = value;
					this.OnPropertyChanged("va_is_approved");
				}
			}
		}
		
		[FieldName("va_is_rejected")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool va_is_rejected {
			get {
				return f____va_is_rejected;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____va_is_rejected, value) != 0)) {
					this.OnPropertyChanging("va_is_rejected");
					f____va_is_rejected = value;
					this.OnPropertyChanged("va_is_rejected");
				}
			}
		}
		
		[FieldName("va_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool va_inactive {
			get {
				return f____va_inactive;
			}
			set {
				if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____va_inactive, value) != 0)) {
					this.OnPropertyChanging("va_inactive");
					f____va_inactive = value;
					this.OnPropertyChanged("va_inactive");
				}
			}
		}
		
		[FieldName("va_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string va_add_user {
			get {
				return f____va_add_user;
			}
			set {
				if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____va_add_user, value) != 0)) {
					this.OnPropertyChanging("va_add_user");
					f____va_add_user = value;
					this.OnPropertyChanged("va_add_user");
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so an unset row keeps DateTime.MinValue until assigned.
		/// </summary>
		[FieldName("va_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime va_add_date {
			get {
				return f____va_add_date;
			}
			set {
				// Tick-only comparison: a Kind-only difference is treated as unchanged.
				if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____va_add_date, value) != 0)) {
					this.OnPropertyChanging("va_add_date");
					f____va_add_date = value;
					this.OnPropertyChanged("va_add_date");
				}
			}
		}
		
		[FieldName("va_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string va_chg_user {
			get {
				return f____va_chg_user;
			}
			set {
				if ((System.Collections.Generic.Comparer<String>.Default.Compare(f____va_chg_user, value) != 0)) {
					this.OnPropertyChanging("va_chg_user");
					f____va_chg_user = value;
					this.OnPropertyChanged("va_chg_user");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike va_add_date, so an unset value stays null rather than
		/// DateTime.MinValue.
		/// </summary>
		[FieldName("va_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? va_chg_date {
			get {
				return f____va_chg_date;
			}
			set {
				// Null and a date always differ; two nulls compare equal and raise nothing.
				if ((System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____va_chg_date, value) != 0)) {
					this.OnPropertyChanging("va_chg_date");
					f____va_chg_date = value;
					this.OnPropertyChanged("va_chg_date");
				}
			}
		}
	}

#pragma warning restore 1591
}
