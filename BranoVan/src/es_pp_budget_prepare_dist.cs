/*
 * Holds one row of the es_pp_budget_prepare_dist table as a mutable object whose properties carry
 * column-mapping attributes: identity and link columns, five hours columns, three _py columns, 27
 * numbered amount columns, 27 numbered hours columns, two totals and four audit columns. Most
 * setters compare the new value with the stored one and, only when they differ, raise
 * PropertyChanging, store the value, then raise PropertyChanged; ppbd_amount and ppbd_hours store
 * with no check and no events. BeginUpdate, EndUpdate and CancelUpdate share one snapshot field.
 * BeginUpdate stores a Clone of the current values, EndUpdate hands that snapshot and the live
 * object to the adapter's UpdateRow and then clears it, and CancelUpdate only clears it. While the
 * snapshot exists, PropertyChanged is withheld but PropertyChanging still fires, so the expected
 * order is BeginUpdate, edits, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
namespace BranoVan {
	/// <summary>
	/// The class-level attribute carries the table name, and each property's FieldName attribute
	/// carries its column name, which here always matches the property name. Implementing both
	/// notification interfaces lets UI bindings and other listeners watch edits, and ICloneable
	/// supplies the copy that BeginUpdate keeps as the before-image of the row.
	/// </summary>
	[TableName("es_pp_budget_prepare_dist")]
	public class es_pp_budget_prepare_dist : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Serves two roles at once: it holds the before-image taken by BeginUpdate, and its
		/// non-null state is the only flag that tells OnPropertyChanged to stay silent. It is null
		/// on a new instance and after EndUpdate or CancelUpdate, and Clone never copies it, so a
		/// clone always starts outside any update window.
		/// </summary>
		private es_pp_budget_prepare_dist m____OldValues;
		/// <summary>
		/// Raised by the guarded setters after the field is stored, so a handler reading the
		/// property sees the new value. It is not raised while a BeginUpdate snapshot is held, and
		/// it is never raised for ppbd_amount or ppbd_hours, whose setters bypass the helpers.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised by the guarded setters before the field is overwritten, so a handler reading the
		/// property still sees the old value. Unlike PropertyChanged it has no suppression, so it
		/// fires inside an update window as well.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Both conditions must hold: a subscriber exists and no snapshot is held. For example,
		/// after BeginUpdate, setting ppbd_hours_py from 4 to 6 stores 6 but sends no
		/// PropertyChanged, and EndUpdate or CancelUpdate later does not replay the missed
		/// notification.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// The handler is read twice, once for the null test and once for the call, so an
			// unsubscribe from another thread between the two reads could leave a null delegate to
			// invoke; subscribers are expected to change on the owning thread.
			if ((this.PropertyChanged != null) && (this.m____OldValues == null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Has no snapshot check, so during an update window listeners receive Changing for each
		/// real edit but never the matching Changed; a listener that pairs the two must allow for
		/// that.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (this.PropertyChanging != null) {
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Copies every data field directly into a fresh instance, bypassing the setters, so the
		/// copy is built without raising any event on either object. The new object has no
		/// subscribers and a null snapshot. If a column is added to the class, it must also be
		/// copied here, or BeginUpdate's before-image will hold the default for that column and
		/// EndUpdate will pass that default to UpdateRow as the old value.
		/// </summary>
		public object Clone() {
			// A parameterless constructor is relied on here; every field not assigned below keeps
			// its type default, which for the snapshot field means null.
			var v = new es_pp_budget_prepare_dist();
			// The key is copied as well, so the snapshot and the live object carry the same
			// ppbd_id when both reach UpdateRow.
			v.f____ppbd_id = this.f____ppbd_id;
			v.f____ppbd_glbu_id = this.f____ppbd_glbu_id;
			v.f____ppbd_paid_hours = this.f____ppbd_paid_hours;
			v.f____ppbd_worked_hours = this.f____ppbd_worked_hours;
			v.f____ppbd_benefit_hours = this.f____ppbd_benefit_hours;
			v.f____ppbd_non_earned_hours = this.f____ppbd_non_earned_hours;
			v.f____ppbd_other_hours = this.f____ppbd_other_hours;
			v.f____ppbd_amount_py = this.f____ppbd_amount_py;
			v.f____ppbd_each_py = this.f____ppbd_each_py;
			v.f____ppbd_hours_py = this.f____ppbd_hours_py;
			// The 27 numbered amount columns and the 27 numbered hours columns are copied one by
			// one; there is no loop because each is a separate field.
			v.f____ppbd_pay_period_amount_01 = this.f____ppbd_pay_period_amount_01;
			v.f____ppbd_pay_period_amount_02 = this.f____ppbd_pay_period_amount_02;
			v.f____ppbd_pay_period_amount_03 = this.f____ppbd_pay_period_amount_03;
			v.f____ppbd_pay_period_amount_04 = this.f____ppbd_pay_period_amount_04;
			v.f____ppbd_pay_period_amount_05 = this.f____ppbd_pay_period_amount_05;
			v.f____ppbd_pay_period_amount_06 = this.f____ppbd_pay_period_amount_06;
			v.f____ppbd_pay_period_amount_07 = this.f____ppbd_pay_period_amount_07;
			v.f____ppbd_pay_period_amount_08 = this.f____ppbd_pay_period_amount_08;
			v.f____ppbd_pay_period_amount_09 = this.f____ppbd_pay_period_amount_09;
			v.f____ppbd_pay_period_amount_10 = this.f____ppbd_pay_period_amount_10;
			v.f____ppbd_pay_period_amount_11 = this.f____ppbd_pay_period_amount_11;
			v.f____ppbd_pay_period_amount_12 = this.f____ppbd_pay_period_amount_12;
			v.f____ppbd_pay_period_amount_13 = this.f____ppbd_pay_period_amount_13;
			v.f____ppbd_pay_period_amount_14 = this.f____ppbd_pay_period_amount_14;
			v.f____ppbd_pay_period_amount_15 = this.f____ppbd_pay_period_amount_15;
			v.f____ppbd_pay_period_amount_16 = this.f____ppbd_pay_period_amount_16;
			v.f____ppbd_pay_period_amount_17 = this.f____ppbd_pay_period_amount_17;
			v.f____ppbd_pay_period_amount_18 = this.f____ppbd_pay_period_amount_18;
			v.f____ppbd_pay_period_amount_19 = this.f____ppbd_pay_period_amount_19;
			v.f____ppbd_pay_period_amount_20 = this.f____ppbd_pay_period_amount_20;
			v.f____ppbd_pay_period_amount_21 = this.f____ppbd_pay_period_amount_21;
			v.f____ppbd_pay_period_amount_22 = this.f____ppbd_pay_period_amount_22;
			v.f____ppbd_pay_period_amount_23 = this.f____ppbd_pay_period_amount_23;
			v.f____ppbd_pay_period_amount_24 = this.f____ppbd_pay_period_amount_24;
			v.f____ppbd_pay_period_amount_25 = this.f____ppbd_pay_period_amount_25;
			v.f____ppbd_pay_period_amount_26 = this.f____ppbd_pay_period_amount_26;
			v.f____ppbd_pay_period_amount_27 = this.f____ppbd_pay_period_amount_27;
			v.f____ppbd_pay_period_hours_01 = this.f____ppbd_pay_period_hours_01;
			v.f____ppbd_pay_period_hours_02 = this.f____ppbd_pay_period_hours_02;
			v.f____ppbd_pay_period_hours_03 = this.f____ppbd_pay_period_hours_03;
			v.f____ppbd_pay_period_hours_04 = this.f____ppbd_pay_period_hours_04;
			v.f____ppbd_pay_period_hours_05 = this.f____ppbd_pay_period_hours_05;
			v.f____ppbd_pay_period_hours_06 = this.f____ppbd_pay_period_hours_06;
			v.f____ppbd_pay_period_hours_07 = this.f____ppbd_pay_period_hours_07;
			v.f____ppbd_pay_period_hours_08 = this.f____ppbd_pay_period_hours_08;
			v.f____ppbd_pay_period_hours_09 = this.f____ppbd_pay_period_hours_09;
			v.f____ppbd_pay_period_hours_10 = this.f____ppbd_pay_period_hours_10;
			v.f____ppbd_pay_period_hours_11 = this.f____ppbd_pay_period_hours_11;
			v.f____ppbd_pay_period_hours_12 = this.f____ppbd_pay_period_hours_12;
			v.f____ppbd_pay_period_hours_13 = this.f____ppbd_pay_period_hours_13;
			v.f____ppbd_pay_period_hours_14 = this.f____ppbd_pay_period_hours_14;
			v.f____ppbd_pay_period_hours_15 = this.f____ppbd_pay_period_hours_15;
			v.f____ppbd_pay_period_hours_16 = this.f____ppbd_pay_period_hours_16;
			v.f____ppbd_pay_period_hours_17 = this.f____ppbd_pay_period_hours_17;
			v.f____ppbd_pay_period_hours_18 = this.f____ppbd_pay_period_hours_18;
			v.f____ppbd_pay_period_hours_19 = this.f____ppbd_pay_period_hours_19;
			v.f____ppbd_pay_period_hours_20 = this.f____ppbd_pay_period_hours_20;
			v.f____ppbd_pay_period_hours_21 = this.f____ppbd_pay_period_hours_21;
			v.f____ppbd_pay_period_hours_22 = this.f____ppbd_pay_period_hours_22;
			v.f____ppbd_pay_period_hours_23 = this.f____ppbd_pay_period_hours_23;
			v.f____ppbd_pay_period_hours_24 = this.f____ppbd_pay_period_hours_24;
			v.f____ppbd_pay_period_hours_25 = this.f____ppbd_pay_period_hours_25;
			v.f____ppbd_pay_period_hours_26 = this.f____ppbd_pay_period_hours_26;
			v.f____ppbd_pay_period_hours_27 = this.f____ppbd_pay_period_hours_27;
			// The two totals are copied although their setters never notify, so the before-image
			// still records whatever values they held when BeginUpdate ran.
			v.f____ppbd_amount = this.f____ppbd_amount;
			v.f____ppbd_hours = this.f____ppbd_hours;
			// Strings are copied as references; because .NET strings are immutable, a later edit
			// on either object replaces its reference and leaves the other object's value
			// untouched.
			v.f____ppbd_add_user = this.f____ppbd_add_user;
			v.f____ppbd_add_date = this.f____ppbd_add_date;
			v.f____ppbd_chg_user = this.f____ppbd_chg_user;
			v.f____ppbd_chg_date = this.f____ppbd_chg_date;
			// Returned as object to satisfy ICloneable, so callers must cast, as BeginUpdate does.
			return v;
		}
		/// <summary>
		/// Takes the before-image and opens the update window in one step. A second call before
		/// EndUpdate or CancelUpdate replaces the snapshot with the current, already edited values,
		/// so the earlier before-image is lost. Edits made before the call are not part of the
		/// window and count as the starting state.
		/// </summary>
		public void BeginUpdate() {
			// The `as` cast cannot yield null here, because Clone always builds an instance of
			// this same class.
			this.m____OldValues = this.Clone() as es_pp_budget_prepare_dist;
		}
		/// <summary>
		/// Hands the before-image and the live object to the adapter, which receives both versions
		/// of the row. Without a prior BeginUpdate the first argument is null. If dataAdapter is
		/// null, or UpdateRow throws, the next line is not reached: the snapshot stays in place and
		/// PropertyChanged remains suppressed until a later EndUpdate succeeds or CancelUpdate
		/// runs.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Clearing the snapshot closes the window, and PropertyChanged resumes only for edits
			// made after this point.
			this.m____OldValues = null;
		}
		/// <summary>
		/// Drops the before-image and lifts the PropertyChanged suppression, but it does not write
		/// the snapshot back, so every edit made since BeginUpdate stays in the fields and no event
		/// reports it.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		/// <summary>
		/// Holds the key column value; it is 0 until it is assigned.
		/// </summary>
		private int f____ppbd_id;
		/// <summary>
		/// The AutoInc and PrimaryKey attributes mark this column for the data layer; this class
		/// itself never generates or checks the value, and the setter treats it like any other int.
		/// </summary>
		[FieldName("ppbd_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int ppbd_id {
			get {
				return this.f____ppbd_id;
			}
			set {
				// Only a real difference gets past this guard: setting 42 when 42 is already
				// stored raises no events and leaves everything as it was. Comparer<int>.Default
				// returns 0 only for equal values.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ppbd_id, value) != 0) {
					// Changing comes before the store and Changed after it, so handlers see the
					// old value on the first event and the new value on the second; reordering
					// these three lines would change what listeners observe.
					this.OnPropertyChanging("ppbd_id");
					this.f____ppbd_id = value;
					this.OnPropertyChanged("ppbd_id");
				}
			}
		}
		/// <summary>
		/// Holds the linking column value; as a non-nullable int it cannot express "no link" and
		/// reads 0 until set.
		/// </summary>
		private int f____ppbd_glbu_id;
		[FieldName("ppbd_glbu_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[Relation("es_gl_budget_prepare", "glbu_id")]
		[LogChanges()]
		public int ppbd_glbu_id {
			get {
				return this.f____ppbd_glbu_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ppbd_glbu_id, value) != 0) {
					this.OnPropertyChanging("ppbd_glbu_id");
					this.f____ppbd_glbu_id = value;
					this.OnPropertyChanged("ppbd_glbu_id");
				}
			}
		}
		/// <summary>
		/// The nullable decimal starts as null rather than 0, so an unset column and an explicit
		/// zero stay distinct.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_paid_hours;
		[FieldName("ppbd_paid_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_paid_hours {
			get {
				return this.f____ppbd_paid_hours;
			}
			set {
				// Comparer<Nullable<decimal>>.Default treats null as equal to null and less than
				// any value, so null to null is skipped, while null to 0 and 0 to null both raise
				// events. Decimal comparison ignores scale, so setting 7.50 over a stored 7.5
				// compares equal, and the stored 7.5 with its original scale is kept.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_paid_hours, value) != 0) {
					this.OnPropertyChanging("ppbd_paid_hours");
					this.f____ppbd_paid_hours = value;
					this.OnPropertyChanged("ppbd_paid_hours");
				}
			}
		}
		/// <summary>
		/// The worked, benefit, non-earned and other hours columns follow the same guarded pattern
		/// as ppbd_paid_hours; this class keeps them independent and never adds them up or checks
		/// them against each other.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_worked_hours;
		[FieldName("ppbd_worked_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_worked_hours {
			get {
				return this.f____ppbd_worked_hours;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_worked_hours, value) != 0) {
					this.OnPropertyChanging("ppbd_worked_hours");
					this.f____ppbd_worked_hours = value;
					this.OnPropertyChanged("ppbd_worked_hours");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_benefit_hours;
		[FieldName("ppbd_benefit_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_benefit_hours {
			get {
				return this.f____ppbd_benefit_hours;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_benefit_hours, value) != 0) {
					this.OnPropertyChanging("ppbd_benefit_hours");
					this.f____ppbd_benefit_hours = value;
					this.OnPropertyChanged("ppbd_benefit_hours");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_non_earned_hours;
		[FieldName("ppbd_non_earned_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_non_earned_hours {
			get {
				return this.f____ppbd_non_earned_hours;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_non_earned_hours, value) != 0) {
					this.OnPropertyChanging("ppbd_non_earned_hours");
					this.f____ppbd_non_earned_hours = value;
					this.OnPropertyChanged("ppbd_non_earned_hours");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_other_hours;
		[FieldName("ppbd_other_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_other_hours {
			get {
				return this.f____ppbd_other_hours;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_other_hours, value) != 0) {
					this.OnPropertyChanging("ppbd_other_hours");
					this.f____ppbd_other_hours = value;
					this.OnPropertyChanged("ppbd_other_hours");
				}
			}
		}
		/// <summary>
		/// The three _py columns, amount, each and hours, are stored independently; no code in this
		/// class derives one from the other two.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_amount_py;
		[FieldName("ppbd_amount_py")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_amount_py {
			get {
				return this.f____ppbd_amount_py;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_amount_py, value) != 0) {
					this.OnPropertyChanging("ppbd_amount_py");
					this.f____ppbd_amount_py = value;
					this.OnPropertyChanged("ppbd_amount_py");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_each_py;
		[FieldName("ppbd_each_py")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_each_py {
			get {
				return this.f____ppbd_each_py;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_each_py, value) != 0) {
					this.OnPropertyChanging("ppbd_each_py");
					this.f____ppbd_each_py = value;
					this.OnPropertyChanged("ppbd_each_py");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_hours_py;
		[FieldName("ppbd_hours_py")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_hours_py {
			get {
				return this.f____ppbd_hours_py;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_hours_py, value) != 0) {
					this.OnPropertyChanging("ppbd_hours_py");
					this.f____ppbd_hours_py = value;
					this.OnPropertyChanged("ppbd_hours_py");
				}
			}
		}
		/// <summary>
		/// The numbered amount columns run from _01 to _27 as separate properties with no array or
		/// indexer, so code that picks a period by number has to map it to the matching property
		/// name.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_pay_period_amount_01;
		[FieldName("ppbd_pay_period_amount_01")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_01 {
			get {
				return this.f____ppbd_pay_period_amount_01;
			}
			set {
				// For example, with 100.00 stored, assigning 100 compares equal and changes
				// nothing; assigning null raises both events and stores null, because null
				// compares lower than every decimal.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_01, value) != 0) {
					// The string passed to each helper must match the property name exactly, since
					// listeners identify the column by that text; renaming a property means
					// changing its two literals as well.
					this.OnPropertyChanging("ppbd_pay_period_amount_01");
					this.f____ppbd_pay_period_amount_01 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_01");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_02;
		[FieldName("ppbd_pay_period_amount_02")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_02 {
			get {
				return this.f____ppbd_pay_period_amount_02;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_02, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_02");
					this.f____ppbd_pay_period_amount_02 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_02");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_03;
		[FieldName("ppbd_pay_period_amount_03")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_03 {
			get {
				return this.f____ppbd_pay_period_amount_03;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_03, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_03");
					this.f____ppbd_pay_period_amount_03 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_03");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_04;
		[FieldName("ppbd_pay_period_amount_04")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_04 {
			get {
				return this.f____ppbd_pay_period_amount_04;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_04, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_04");
					this.f____ppbd_pay_period_amount_04 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_04");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_05;
		[FieldName("ppbd_pay_period_amount_05")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_05 {
			get {
				return this.f____ppbd_pay_period_amount_05;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_05, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_05");
					this.f____ppbd_pay_period_amount_05 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_05");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_06;
		[FieldName("ppbd_pay_period_amount_06")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_06 {
			get {
				return this.f____ppbd_pay_period_amount_06;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_06, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_06");
					this.f____ppbd_pay_period_amount_06 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_06");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_07;
		[FieldName("ppbd_pay_period_amount_07")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_07 {
			get {
				return this.f____ppbd_pay_period_amount_07;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_07, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_07");
					this.f____ppbd_pay_period_amount_07 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_07");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_08;
		[FieldName("ppbd_pay_period_amount_08")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_08 {
			get {
				return this.f____ppbd_pay_period_amount_08;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_08, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_08");
					this.f____ppbd_pay_period_amount_08 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_08");
				}
			}
		}
		/// <summary>
		/// Sign matters to the comparison: replacing -12.5 with 12.5 differs and raises both
		/// events, whereas 0 and 0.00 compare equal and raise nothing.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_pay_period_amount_09;
		[FieldName("ppbd_pay_period_amount_09")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_09 {
			get {
				return this.f____ppbd_pay_period_amount_09;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_09, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_09");
					this.f____ppbd_pay_period_amount_09 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_09");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_10;
		[FieldName("ppbd_pay_period_amount_10")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_10 {
			get {
				return this.f____ppbd_pay_period_amount_10;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_10, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_10");
					this.f____ppbd_pay_period_amount_10 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_10");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_11;
		[FieldName("ppbd_pay_period_amount_11")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_11 {
			get {
				return this.f____ppbd_pay_period_amount_11;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_11, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_11");
					this.f____ppbd_pay_period_amount_11 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_11");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_12;
		[FieldName("ppbd_pay_period_amount_12")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_12 {
			get {
				return this.f____ppbd_pay_period_amount_12;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_12, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_12");
					this.f____ppbd_pay_period_amount_12 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_12");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_13;
		[FieldName("ppbd_pay_period_amount_13")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_13 {
			get {
				return this.f____ppbd_pay_period_amount_13;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_13, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_13");
					this.f____ppbd_pay_period_amount_13 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_13");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_14;
		[FieldName("ppbd_pay_period_amount_14")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_14 {
			get {
				return this.f____ppbd_pay_period_amount_14;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_14, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_14");
					this.f____ppbd_pay_period_amount_14 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_14");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_15;
		[FieldName("ppbd_pay_period_amount_15")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_15 {
			get {
				return this.f____ppbd_pay_period_amount_15;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_15, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_15");
					this.f____ppbd_pay_period_amount_15 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_15");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_16;
		[FieldName("ppbd_pay_period_amount_16")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_16 {
			get {
				return this.f____ppbd_pay_period_amount_16;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_16, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_16");
					this.f____ppbd_pay_period_amount_16 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_16");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_17;
		[FieldName("ppbd_pay_period_amount_17")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_17 {
			get {
				return this.f____ppbd_pay_period_amount_17;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_17, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_17");
					this.f____ppbd_pay_period_amount_17 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_17");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_18;
		[FieldName("ppbd_pay_period_amount_18")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_18 {
			get {
				return this.f____ppbd_pay_period_amount_18;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_18, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_18");
					this.f____ppbd_pay_period_amount_18 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_18");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_19;
		[FieldName("ppbd_pay_period_amount_19")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_19 {
			get {
				return this.f____ppbd_pay_period_amount_19;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_19, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_19");
					this.f____ppbd_pay_period_amount_19 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_19");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_20;
		[FieldName("ppbd_pay_period_amount_20")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_20 {
			get {
				return this.f____ppbd_pay_period_amount_20;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_20, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_20");
					this.f____ppbd_pay_period_amount_20 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_20");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_21;
		[FieldName("ppbd_pay_period_amount_21")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_21 {
			get {
				return this.f____ppbd_pay_period_amount_21;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_21, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_21");
					this.f____ppbd_pay_period_amount_21 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_21");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_22;
		[FieldName("ppbd_pay_period_amount_22")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_22 {
			get {
				return this.f____ppbd_pay_period_amount_22;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_22, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_22");
					this.f____ppbd_pay_period_amount_22 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_22");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_23;
		[FieldName("ppbd_pay_period_amount_23")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_23 {
			get {
				return this.f____ppbd_pay_period_amount_23;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_23, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_23");
					this.f____ppbd_pay_period_amount_23 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_23");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_24;
		[FieldName("ppbd_pay_period_amount_24")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_24 {
			get {
				return this.f____ppbd_pay_period_amount_24;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_24, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_24");
					this.f____ppbd_pay_period_amount_24 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_24");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_25;
		[FieldName("ppbd_pay_period_amount_25")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_25 {
			get {
				return this.f____ppbd_pay_period_amount_25;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_25, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_25");
					this.f____ppbd_pay_period_amount_25 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_25");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_amount_26;
		[FieldName("ppbd_pay_period_amount_26")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_26 {
			get {
				return this.f____ppbd_pay_period_amount_26;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_26, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_26");
					this.f____ppbd_pay_period_amount_26 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_26");
				}
			}
		}
		/// <summary>
		/// This is the last numbered amount column; a 28th would need its own field, property,
		/// attributes and Clone line, because nothing loops over the series.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_pay_period_amount_27;
		[FieldName("ppbd_pay_period_amount_27")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_amount_27 {
			get {
				return this.f____ppbd_pay_period_amount_27;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_amount_27, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_amount_27");
					this.f____ppbd_pay_period_amount_27 = value;
					this.OnPropertyChanged("ppbd_pay_period_amount_27");
				}
			}
		}
		/// <summary>
		/// The numbered hours columns mirror the amount columns, _01 to _27, with the same nullable
		/// type and the same change guard; the class does not tie an hours column to its amount
		/// column with the same number.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_pay_period_hours_01;
		[FieldName("ppbd_pay_period_hours_01")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_01 {
			get {
				return this.f____ppbd_pay_period_hours_01;
			}
			set {
				// An assigned value such as 8.0 over a stored 8 compares equal and leaves the
				// stored value as it was, which matters if a listener would otherwise be expected
				// to react to every assignment.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_01, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_01");
					this.f____ppbd_pay_period_hours_01 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_01");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_02;
		[FieldName("ppbd_pay_period_hours_02")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_02 {
			get {
				return this.f____ppbd_pay_period_hours_02;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_02, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_02");
					this.f____ppbd_pay_period_hours_02 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_02");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_03;
		[FieldName("ppbd_pay_period_hours_03")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_03 {
			get {
				return this.f____ppbd_pay_period_hours_03;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_03, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_03");
					this.f____ppbd_pay_period_hours_03 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_03");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_04;
		[FieldName("ppbd_pay_period_hours_04")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_04 {
			get {
				return this.f____ppbd_pay_period_hours_04;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_04, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_04");
					this.f____ppbd_pay_period_hours_04 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_04");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_05;
		[FieldName("ppbd_pay_period_hours_05")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_05 {
			get {
				return this.f____ppbd_pay_period_hours_05;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_05, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_05");
					this.f____ppbd_pay_period_hours_05 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_05");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_06;
		[FieldName("ppbd_pay_period_hours_06")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_06 {
			get {
				return this.f____ppbd_pay_period_hours_06;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_06, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_06");
					this.f____ppbd_pay_period_hours_06 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_06");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_07;
		[FieldName("ppbd_pay_period_hours_07")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_07 {
			get {
				return this.f____ppbd_pay_period_hours_07;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_07, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_07");
					this.f____ppbd_pay_period_hours_07 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_07");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_08;
		[FieldName("ppbd_pay_period_hours_08")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_08 {
			get {
				return this.f____ppbd_pay_period_hours_08;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_08, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_08");
					this.f____ppbd_pay_period_hours_08 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_08");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_09;
		[FieldName("ppbd_pay_period_hours_09")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_09 {
			get {
				return this.f____ppbd_pay_period_hours_09;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_09, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_09");
					this.f____ppbd_pay_period_hours_09 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_09");
				}
			}
		}
		/// <summary>
		/// Between BeginUpdate and EndUpdate, setting this column from 80 to 75 still raises
		/// PropertyChanging and stores 75, but PropertyChanged is held back by the snapshot check.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_pay_period_hours_10;
		[FieldName("ppbd_pay_period_hours_10")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_10 {
			get {
				return this.f____ppbd_pay_period_hours_10;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_10, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_10");
					this.f____ppbd_pay_period_hours_10 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_10");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_11;
		[FieldName("ppbd_pay_period_hours_11")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_11 {
			get {
				return this.f____ppbd_pay_period_hours_11;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_11, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_11");
					this.f____ppbd_pay_period_hours_11 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_11");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_12;
		[FieldName("ppbd_pay_period_hours_12")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_12 {
			get {
				return this.f____ppbd_pay_period_hours_12;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_12, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_12");
					this.f____ppbd_pay_period_hours_12 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_12");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_13;
		[FieldName("ppbd_pay_period_hours_13")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_13 {
			get {
				return this.f____ppbd_pay_period_hours_13;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_13, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_13");
					this.f____ppbd_pay_period_hours_13 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_13");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_14;
		[FieldName("ppbd_pay_period_hours_14")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_14 {
			get {
				return this.f____ppbd_pay_period_hours_14;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_14, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_14");
					this.f____ppbd_pay_period_hours_14 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_14");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_15;
		[FieldName("ppbd_pay_period_hours_15")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_15 {
			get {
				return this.f____ppbd_pay_period_hours_15;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_15, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_15");
					this.f____ppbd_pay_period_hours_15 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_15");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_16;
		[FieldName("ppbd_pay_period_hours_16")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_16 {
			get {
				return this.f____ppbd_pay_period_hours_16;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_16, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_16");
					this.f____ppbd_pay_period_hours_16 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_16");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_17;
		[FieldName("ppbd_pay_period_hours_17")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_17 {
			get {
				return this.f____ppbd_pay_period_hours_17;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_17, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_17");
					this.f____ppbd_pay_period_hours_17 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_17");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_18;
		[FieldName("ppbd_pay_period_hours_18")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_18 {
			get {
				return this.f____ppbd_pay_period_hours_18;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_18, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_18");
					this.f____ppbd_pay_period_hours_18 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_18");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_19;
		[FieldName("ppbd_pay_period_hours_19")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_19 {
			get {
				return this.f____ppbd_pay_period_hours_19;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_19, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_19");
					this.f____ppbd_pay_period_hours_19 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_19");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_20;
		[FieldName("ppbd_pay_period_hours_20")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_20 {
			get {
				return this.f____ppbd_pay_period_hours_20;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_20, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_20");
					this.f____ppbd_pay_period_hours_20 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_20");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_21;
		[FieldName("ppbd_pay_period_hours_21")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_21 {
			get {
				return this.f____ppbd_pay_period_hours_21;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_21, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_21");
					this.f____ppbd_pay_period_hours_21 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_21");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_22;
		[FieldName("ppbd_pay_period_hours_22")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_22 {
			get {
				return this.f____ppbd_pay_period_hours_22;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_22, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_22");
					this.f____ppbd_pay_period_hours_22 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_22");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_23;
		[FieldName("ppbd_pay_period_hours_23")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_23 {
			get {
				return this.f____ppbd_pay_period_hours_23;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_23, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_23");
					this.f____ppbd_pay_period_hours_23 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_23");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_24;
		[FieldName("ppbd_pay_period_hours_24")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_24 {
			get {
				return this.f____ppbd_pay_period_hours_24;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_24, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_24");
					this.f____ppbd_pay_period_hours_24 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_24");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_25;
		[FieldName("ppbd_pay_period_hours_25")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_25 {
			get {
				return this.f____ppbd_pay_period_hours_25;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_25, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_25");
					this.f____ppbd_pay_period_hours_25 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_25");
				}
			}
		}
		private System.Nullable<decimal> f____ppbd_pay_period_hours_26;
		[FieldName("ppbd_pay_period_hours_26")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_26 {
			get {
				return this.f____ppbd_pay_period_hours_26;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_26, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_26");
					this.f____ppbd_pay_period_hours_26 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_26");
				}
			}
		}
		/// <summary>
		/// This is the last numbered hours column; Clone copies it, so the before-image passed to
		/// UpdateRow includes it like every other numbered column.
		/// </summary>
		private System.Nullable<decimal> f____ppbd_pay_period_hours_27;
		[FieldName("ppbd_pay_period_hours_27")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> ppbd_pay_period_hours_27 {
			get {
				return this.f____ppbd_pay_period_hours_27;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____ppbd_pay_period_hours_27, value) != 0) {
					this.OnPropertyChanging("ppbd_pay_period_hours_27");
					this.f____ppbd_pay_period_hours_27 = value;
					this.OnPropertyChanged("ppbd_pay_period_hours_27");
				}
			}
		}
		/// <summary>
		/// Unlike the other data columns this total is a non-nullable decimal, reads 0 until set,
		/// and carries ServerAutoRefresh; nothing in this class keeps it equal to the sum of the
		/// numbered amount columns.
		/// </summary>
		private decimal f____ppbd_amount;
		[FieldName("ppbd_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal ppbd_amount {
			get {
				return this.f____ppbd_amount;
			}
			set {
				// The assignment is unconditional and raises neither event, so bindings are not
				// told when this value changes, even outside an update window.
				this.f____ppbd_amount = value;
			}
		}
		/// <summary>
		/// Same shape as ppbd_amount: non-nullable, ServerAutoRefresh, and no link in this class to
		/// the numbered hours columns.
		/// </summary>
		private decimal f____ppbd_hours;
		[FieldName("ppbd_hours")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal ppbd_hours {
			get {
				return this.f____ppbd_hours;
			}
			set {
				// Because no event fires here, an edit to this total between BeginUpdate and
				// EndUpdate shows up only in the difference between the snapshot and the live
				// object that UpdateRow receives.
				this.f____ppbd_hours = value;
			}
		}
		/// <summary>
		/// The audit strings start as null, and null compares lower than any string, so assigning
		/// an empty string over null counts as a change and raises both events.
		/// </summary>
		private string f____ppbd_add_user;
		[FieldName("ppbd_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string ppbd_add_user {
			get {
				return this.f____ppbd_add_user;
			}
			set {
				// Comparer<string>.Default compares by the current culture's rules rather than by
				// raw characters, and the comparison is case-sensitive, so "abc" over "ABC" is
				// stored and raises events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ppbd_add_user, value) != 0) {
					this.OnPropertyChanging("ppbd_add_user");
					this.f____ppbd_add_user = value;
					this.OnPropertyChanged("ppbd_add_user");
				}
			}
		}
		/// <summary>
		/// Non-nullable, so an unset value reads as DateTime.MinValue rather than null, unlike
		/// ppbd_chg_date.
		/// </summary>
		private System.DateTime f____ppbd_add_date;
		[FieldName("ppbd_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.DateTime ppbd_add_date {
			get {
				return this.f____ppbd_add_date;
			}
			set {
				// DateTime comparison looks only at the tick count and ignores Kind, so assigning
				// a Utc value with the same ticks as a stored Local value compares equal; nothing
				// is stored and the old Kind stays.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ppbd_add_date, value) != 0) {
					this.OnPropertyChanging("ppbd_add_date");
					this.f____ppbd_add_date = value;
					this.OnPropertyChanged("ppbd_add_date");
				}
			}
		}
		/// <summary>
		/// Follows the same guarded string pattern as ppbd_add_user, with the same culture-based,
		/// case-sensitive comparison.
		/// </summary>
		private string f____ppbd_chg_user;
		[FieldName("ppbd_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string ppbd_chg_user {
			get {
				return this.f____ppbd_chg_user;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ppbd_chg_user, value) != 0) {
					this.OnPropertyChanging("ppbd_chg_user");
					this.f____ppbd_chg_user = value;
					this.OnPropertyChanged("ppbd_chg_user");
				}
			}
		}
		/// <summary>
		/// Nullable, so a row with no change date can keep null here while ppbd_add_date always
		/// holds some DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> f____ppbd_chg_date;
		[FieldName("ppbd_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> ppbd_chg_date {
			get {
				return this.f____ppbd_chg_date;
			}
			set {
				// Null to null is skipped, while null to any date or any date to null counts as a
				// change; between two dates only the ticks are compared, as in ppbd_add_date.
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ppbd_chg_date, value) != 0) {
					this.OnPropertyChanging("ppbd_chg_date");
					this.f____ppbd_chg_date = value;
					this.OnPropertyChanged("ppbd_chg_date");
				}
			}
		}
	}
}
