#pragma warning disable 1591

namespace BranoVan {
	using System;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	/// <summary>
	/// There are no comments for prc_get_gl_overview in the schema.
	/// </summary>
	[TableName("prc_get_gl_overview")]
	public class prc_get_gl_overview : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot of the row taken by BeginUpdate and cleared by EndUpdate or CancelUpdate; while
		/// it is non-null the row counts as being in an update, and it is the old row EndUpdate
		/// passes on. Clone does not copy it, so a clone never starts inside an update.
		/// </summary>
		private prc_get_gl_overview m____OldValues;
		
		/// <summary>
		/// Backing field for glbu_bver_id; like every backing field below, it is read and written
		/// only by Clone and its own property, and starts at the type's default.
		/// </summary>
		private int f____glbu_bver_id;
		
		/// <summary>
		/// Starts as null on a new instance, since no constructor sets it.
		/// </summary>
		private System.String f____bver_description;
		
		private int f____glbu_using_dist_count;
		
		/// <summary>
		/// Unlike glbu_using_dist_count this count is nullable, so a row can hold no value here; a
		/// new instance starts with null.
		/// </summary>
		private System.Nullable<int> f____glbu_not_using_dist_count;
		
		private decimal f____glbu_amount;
		
		/// <summary>
		/// Nullable counterpart of glbu_amount, starting as null rather than 0.
		/// </summary>
		private System.Nullable<decimal> f____glbu_amount_total;
		
		private decimal f____glbu_hours;
		
		/// <summary>
		/// Nullable counterpart of glbu_hours, starting as null rather than 0.
		/// </summary>
		private System.Nullable<decimal> f____glbu_hours_total;
		
		/// <summary>
		/// First of thirteen per-period amounts numbered 01 to 13; all are non-nullable and start
		/// at 0, so an unset period reads the same as one holding 0.
		/// </summary>
		private decimal f____glbu_gl_period_amount_01;
		
		private decimal f____glbu_gl_period_amount_02;
		
		private decimal f____glbu_gl_period_amount_03;
		
		private decimal f____glbu_gl_period_amount_04;
		
		private decimal f____glbu_gl_period_amount_05;
		
		private decimal f____glbu_gl_period_amount_06;
		
		private decimal f____glbu_gl_period_amount_07;
		
		private decimal f____glbu_gl_period_amount_08;
		
		private decimal f____glbu_gl_period_amount_09;
		
		private decimal f____glbu_gl_period_amount_10;
		
		private decimal f____glbu_gl_period_amount_11;
		
		private decimal f____glbu_gl_period_amount_12;
		
		private decimal f____glbu_gl_period_amount_13;
		
		/// <summary>
		/// First of thirteen per-period hours, 01 to 13, with the same non-nullable, start-at-0
		/// rule as the period amounts.
		/// </summary>
		private decimal f____glbu_gl_period_hours_01;
		
		private decimal f____glbu_gl_period_hours_02;
		
		private decimal f____glbu_gl_period_hours_03;
		
		private decimal f____glbu_gl_period_hours_04;
		
		private decimal f____glbu_gl_period_hours_05;
		
		private decimal f____glbu_gl_period_hours_06;
		
		private decimal f____glbu_gl_period_hours_07;
		
		private decimal f____glbu_gl_period_hours_08;
		
		private decimal f____glbu_gl_period_hours_09;
		
		private decimal f____glbu_gl_period_hours_10;
		
		private decimal f____glbu_gl_period_hours_11;
		
		private decimal f____glbu_gl_period_hours_12;
		
		private decimal f____glbu_gl_period_hours_13;
		
		/// <summary>
		/// Three-state flag: null, false and true are distinct to the setter's comparer, so
		/// assigning false on a new row, which holds null, counts as a change.
		/// </summary>
		private System.Nullable<bool> f____glbu_is_amount_balanced;
		
		private System.Nullable<bool> f____glbu_is_hours_balanced;
		
		/// <summary>
		/// Builds a new instance whose object initializer writes the 36 backing fields directly, so
		/// neither object raises PropertyChanging or PropertyChanged. The copy is shallow: the
		/// string field shares its reference, which strings being immutable makes harmless, and the
		/// rest are value types. Neither m____OldValues nor event subscribers are carried over.
		/// </summary>
		public object Clone() {
			return new prc_get_gl_overview() {
					f____glbu_bver_id = this.f____glbu_bver_id,
					f____bver_description = this.f____bver_description,
					f____glbu_using_dist_count = this.f____glbu_using_dist_count,
					f____glbu_not_using_dist_count = this.f____glbu_not_using_dist_count,
					f____glbu_amount = this.f____glbu_amount,
					f____glbu_amount_total = this.f____glbu_amount_total,
					f____glbu_hours = this.f____glbu_hours,
					f____glbu_hours_total = this.f____glbu_hours_total,
					f____glbu_gl_period_amount_01 = this.f____glbu_gl_period_amount_01,
					f____glbu_gl_period_amount_02 = this.f____glbu_gl_period_amount_02,
					f____glbu_gl_period_amount_03 = this.f____glbu_gl_period_amount_03,
					f____glbu_gl_period_amount_04 = this.f____glbu_gl_period_amount_04,
					f____glbu_gl_period_amount_05 = this.f____glbu_gl_period_amount_05,
					f____glbu_gl_period_amount_06 = this.f____glbu_gl_period_amount_06,
					f____glbu_gl_period_amount_07 = this.f____glbu_gl_period_amount_07,
					f____glbu_gl_period_amount_08 = this.f____glbu_gl_period_amount_08,
					f____glbu_gl_period_amount_09 = this.f____glbu_gl_period_amount_09,
					f____glbu_gl_period_amount_10 = this.f____glbu_gl_period_amount_10,
					f____glbu_gl_period_amount_11 = this.f____glbu_gl_period_amount_11,
					f____glbu_gl_period_amount_12 = this.f____glbu_gl_period_amount_12,
					f____glbu_gl_period_amount_13 = this.f____glbu_gl_period_amount_13,
					f____glbu_gl_period_hours_01 = this.f____glbu_gl_period_hours_01,
					f____glbu_gl_period_hours_02 = this.f____glbu_gl_period_hours_02,
					f____glbu_gl_period_hours_03 = this.f____glbu_gl_period_hours_03,
					f____glbu_gl_period_hours_04 = this.f____glbu_gl_period_hours_04,
					f____glbu_gl_period_hours_05 = this.f____glbu_gl_period_hours_05,
					f____glbu_gl_period_hours_06 = this.f____glbu_gl_period_hours_06,
					f____glbu_gl_period_hours_07 = this.f____glbu_gl_period_hours_07,
					f____glbu_gl_period_hours_08 = this.f____glbu_gl_period_hours_08,
					f____glbu_gl_period_hours_09 = this.f____glbu_gl_period_hours_09,
					f____glbu_gl_period_hours_10 = this.f____glbu_gl_period_hours_10,
					f____glbu_gl_period_hours_11 = this.f____glbu_gl_period_hours_11,
					f____glbu_gl_period_hours_12 = this.f____glbu_gl_period_hours_12,
					f____glbu_gl_period_hours_13 = this.f____glbu_gl_period_hours_13,
					f____glbu_is_amount_balanced = this.f____glbu_is_amount_balanced,
					f____glbu_is_hours_balanced = this.f____glbu_is_hours_balanced};
		}
		
		/// <summary>
		/// Raised after a setter stores a changed value, and only while no BeginUpdate snapshot is
		/// held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a setter stores a changed value, whether or not an update is open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName) {
			// The delegate is read once into a local so that a handler removed between the null
			// test and the call cannot leave the call on null.
			var copy = PropertyChanged;
			// Suppressed during an update: with a snapshot present, listeners get no
			// PropertyChanged for edits made in between, and nothing in this class raises one for
			// them afterwards.
			if (((copy != null) 
						&& (this.m____OldValues == null))) {
				copy(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(String parameterName) {
			// Same local copy as in OnPropertyChanged, but with no update check, so every pending
			// change between BeginUpdate and EndUpdate is still announced here.
			var copy = PropertyChanging;
			if ((copy != null)) {
				copy(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Takes the before-image for a write-back. Calling it again while an update is open
		/// replaces the earlier snapshot with the current, possibly already edited, values.
		/// </summary>
		public void BeginUpdate() {
			// The as cast cannot yield null, because Clone always returns a new
			// prc_get_gl_overview.
			this.m____OldValues = (this.Clone() as prc_get_gl_overview);
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot goes in as the old row and this object as the new one; without a prior
			// BeginUpdate the old-row argument is null.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Reached only after UpdateRow returns; if it throws, the snapshot stays set and
			// PropertyChanged stays suppressed until a later EndUpdate succeeds or CancelUpdate
			// runs.
			this.m____OldValues = null;
		}
		
		public void CancelUpdate() {
			// Only drops the snapshot: values set since BeginUpdate stay on the object, are not
			// restored from the snapshot, and nothing is written.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// There are no comments for Property glbu_bver_id in the schema.
		/// </summary>
		[FieldName("glbu_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int glbu_bver_id {
			get {
				return this.f____glbu_bver_id;
			}
			set {
				// Comparer<int>.Default returns 0 only for equal values: writing 7 over 7 does
				// nothing, while 7 over 8 raises PropertyChanging, stores, then raises
				// PropertyChanged.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_bver_id, value) != 0)) {
					// Fired before the store, so its handlers still read the old value through the
					// getter.
					this.OnPropertyChanging("glbu_bver_id");
					this.f____glbu_bver_id = value;
					this.OnPropertyChanged("glbu_bver_id");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property bver_description in the schema.
		/// </summary>
		[FieldName("bver_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public System.String bver_description {
			get {
				return this.f____bver_description;
			}
			set {
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so null to null raises nothing, while null to any string or back to null
				// is a change.
				if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____bver_description, value) != 0)) {
					this.OnPropertyChanging("bver_description");
					this.f____bver_description = value;
					this.OnPropertyChanged("bver_description");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_using_dist_count in the schema.
		/// </summary>
		[FieldName("glbu_using_dist_count")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int glbu_using_dist_count {
			get {
				return this.f____glbu_using_dist_count;
			}
			set {
				// Plain int with no null state: a new row reads 0, and writing 0 to it raises no
				// event.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_using_dist_count, value) != 0)) {
					this.OnPropertyChanging("glbu_using_dist_count");
					this.f____glbu_using_dist_count = value;
					this.OnPropertyChanged("glbu_using_dist_count");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_not_using_dist_count in the schema.
		/// </summary>
		[FieldName("glbu_not_using_dist_count")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> glbu_not_using_dist_count {
			get {
				return this.f____glbu_not_using_dist_count;
			}
			set {
				// Comparer<Nullable<int>>.Default orders null below every value: null to 0 is a
				// change and fires both events, while null to null compares as 0 and does nothing.
				if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glbu_not_using_dist_count, value) != 0)) {
					this.OnPropertyChanging("glbu_not_using_dist_count");
					this.f____glbu_not_using_dist_count = value;
					this.OnPropertyChanged("glbu_not_using_dist_count");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_amount in the schema.
		/// </summary>
		[FieldName("glbu_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_amount {
			get {
				return this.f____glbu_amount;
			}
			set {
				// Decimal comparison ignores scale: with 1.0 stored, assigning 1.00 compares
				// equal, so the field keeps 1.0 and no event fires.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_amount, value) != 0)) {
					this.OnPropertyChanging("glbu_amount");
					this.f____glbu_amount = value;
					this.OnPropertyChanged("glbu_amount");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_amount_total in the schema.
		/// </summary>
		[FieldName("glbu_amount_total")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> glbu_amount_total {
			get {
				return this.f____glbu_amount_total;
			}
			set {
				// Once a number is stored, assigning null compares as less and so is a change. No
				// check ties this total to glbu_amount or the period amounts; whatever is assigned
				// is stored.
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glbu_amount_total, value) != 0)) {
					this.OnPropertyChanging("glbu_amount_total");
					this.f____glbu_amount_total = value;
					this.OnPropertyChanged("glbu_amount_total");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_hours in the schema.
		/// </summary>
		[FieldName("glbu_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_hours {
			get {
				return this.f____glbu_hours;
			}
			set {
				// Same scale rule as glbu_amount: 8 and 8.00 compare equal, so swapping one for
				// the other neither stores nor notifies.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_hours, value) != 0)) {
					this.OnPropertyChanging("glbu_hours");
					this.f____glbu_hours = value;
					this.OnPropertyChanged("glbu_hours");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_hours_total in the schema.
		/// </summary>
		[FieldName("glbu_hours_total")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<decimal> glbu_hours_total {
			get {
				return this.f____glbu_hours_total;
			}
			set {
				// As with glbu_amount_total, nothing here derives this from glbu_hours or the
				// period hours; the first assignment of any value, even 0, over the initial null
				// is a change.
				if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glbu_hours_total, value) != 0)) {
					this.OnPropertyChanging("glbu_hours_total");
					this.f____glbu_hours_total = value;
					this.OnPropertyChanged("glbu_hours_total");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_01 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_01 {
			get {
				return this.f____glbu_gl_period_amount_01;
			}
			set {
				// A period setter compares and stores only its own field; glbu_amount,
				// glbu_amount_total and glbu_is_amount_balanced are not recomputed when a period
				// moves.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_01, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_01");
					this.f____glbu_gl_period_amount_01 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_01");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_02 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_02 {
			get {
				return this.f____glbu_gl_period_amount_02;
			}
			set {
				// During an update the comparison is against the live field, not the snapshot, so
				// setting a period back to its BeginUpdate value is still a change and raises
				// PropertyChanging.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_02, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_02");
					this.f____glbu_gl_period_amount_02 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_02");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_03 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_03 {
			get {
				return this.f____glbu_gl_period_amount_03;
			}
			set {
				// No range check applies: -250.00 over 0 is stored and raises both events like any
				// other value.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_03, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_03");
					this.f____glbu_gl_period_amount_03 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_03");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_04 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_04 {
			get {
				return this.f____glbu_gl_period_amount_04;
			}
			set {
				// Assigning the same value twice in a row raises events only on the first
				// assignment; the second compares equal and returns at once.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_04, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_04");
					this.f____glbu_gl_period_amount_04 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_04");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_05 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_05 {
			get {
				return this.f____glbu_gl_period_amount_05;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_05, value) != 0)) {
					// If a PropertyChanging handler throws, control never reaches the store, so
					// the field keeps its old value.
					this.OnPropertyChanging("glbu_gl_period_amount_05");
					this.f____glbu_gl_period_amount_05 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_05");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_06 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_06 {
			get {
				return this.f____glbu_gl_period_amount_06;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_06, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_06");
					// If a PropertyChanged handler throws, the new value is already stored and
					// stays.
					this.f____glbu_gl_period_amount_06 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_06");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_07 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_07")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_07 {
			get {
				return this.f____glbu_gl_period_amount_07;
			}
			set {
				// Decimal values are exact, so 0.1 + 0.2 assigned here equals a stored 0.3 and
				// raises nothing.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_07, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_07");
					this.f____glbu_gl_period_amount_07 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_07");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_08 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_08")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_08 {
			get {
				return this.f____glbu_gl_period_amount_08;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_08, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_08");
					// If a PropertyChanging handler assigns this same property, that inner set
					// stores its value first, and this line then overwrites it with the outer
					// value.
					this.f____glbu_gl_period_amount_08 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_08");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_09 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_09")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_09 {
			get {
				return this.f____glbu_gl_period_amount_09;
			}
			set {
				// A handler that sets another property from within PropertyChanged runs that
				// setter's own compare, store and notify before this setter returns.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_09, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_09");
					this.f____glbu_gl_period_amount_09 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_09");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_10 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_10")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_10 {
			get {
				return this.f____glbu_gl_period_amount_10;
			}
			set {
				// Changing a period and changing it back within one update leaves the field equal
				// to the snapshot, yet PropertyChanging was raised for both edits.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_10, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_10");
					this.f____glbu_gl_period_amount_10 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_10");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_11 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_11")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_11 {
			// Reading never raises an event and always returns the live value, never the snapshot,
			// inside or outside an update.
			get {
				return this.f____glbu_gl_period_amount_11;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_11, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_11");
					this.f____glbu_gl_period_amount_11 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_11");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_12 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_12")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_12 {
			get {
				return this.f____glbu_gl_period_amount_12;
			}
			set {
				// The setter does no arithmetic, so any decimal up to decimal.MaxValue is stored
				// unchanged.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_12, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_12");
					this.f____glbu_gl_period_amount_12 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_12");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_amount_13 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_amount_13")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_amount_13 {
			get {
				return this.f____glbu_gl_period_amount_13;
			}
			set {
				// Period 13 goes through the same compare, notify and store steps as periods 01 to
				// 12; the class gives the number no special meaning.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_13, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_amount_13");
					this.f____glbu_gl_period_amount_13 = value;
					this.OnPropertyChanged("glbu_gl_period_amount_13");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_01 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_01")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_01 {
			get {
				return this.f____glbu_gl_period_hours_01;
			}
			set {
				// Fractional hours such as 7.5 are kept exactly as decimals; the setter does no
				// rounding.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_01, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_01");
					this.f____glbu_gl_period_hours_01 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_01");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_02 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_02")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_02 {
			get {
				return this.f____glbu_gl_period_hours_02;
			}
			set {
				// No check ties hours to the amount of the same period; 0 hours next to a nonzero
				// amount is stored as given.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_02, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_02");
					this.f____glbu_gl_period_hours_02 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_02");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_03 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_03")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_03 {
			get {
				return this.f____glbu_gl_period_hours_03;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_03, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_03");
					this.f____glbu_gl_period_hours_03 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_03");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_04 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_04")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_04 {
			get {
				return this.f____glbu_gl_period_hours_04;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_04, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_04");
					this.f____glbu_gl_period_hours_04 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_04");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_05 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_05")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_05 {
			get {
				return this.f____glbu_gl_period_hours_05;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_05, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_05");
					this.f____glbu_gl_period_hours_05 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_05");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_06 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_06")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_06 {
			get {
				return this.f____glbu_gl_period_hours_06;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_06, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_06");
					this.f____glbu_gl_period_hours_06 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_06");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_07 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_07")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_07 {
			get {
				return this.f____glbu_gl_period_hours_07;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_07, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_07");
					this.f____glbu_gl_period_hours_07 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_07");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_08 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_08")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_08 {
			get {
				return this.f____glbu_gl_period_hours_08;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_08, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_08");
					this.f____glbu_gl_period_hours_08 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_08");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_09 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_09")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_09 {
			get {
				return this.f____glbu_gl_period_hours_09;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_09, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_09");
					this.f____glbu_gl_period_hours_09 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_09");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_10 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_10")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_10 {
			get {
				return this.f____glbu_gl_period_hours_10;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_10, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_10");
					this.f____glbu_gl_period_hours_10 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_10");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_11 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_11")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_11 {
			get {
				return this.f____glbu_gl_period_hours_11;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_11, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_11");
					this.f____glbu_gl_period_hours_11 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_11");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_12 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_12")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_12 {
			get {
				return this.f____glbu_gl_period_hours_12;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_12, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_12");
					this.f____glbu_gl_period_hours_12 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_12");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_gl_period_hours_13 in the schema.
		/// </summary>
		[FieldName("glbu_gl_period_hours_13")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_gl_period_hours_13 {
			get {
				return this.f____glbu_gl_period_hours_13;
			}
			set {
				// The names passed to the events are string literals, so renaming this property,
				// or any other, without changing its literals leaves listeners keyed on the old
				// name.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_13, value) != 0)) {
					this.OnPropertyChanging("glbu_gl_period_hours_13");
					this.f____glbu_gl_period_hours_13 = value;
					this.OnPropertyChanged("glbu_gl_period_hours_13");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_is_amount_balanced in the schema.
		/// </summary>
		[FieldName("glbu_is_amount_balanced")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public System.Nullable<bool> glbu_is_amount_balanced {
			get {
				return this.f____glbu_is_amount_balanced;
			}
			set {
				// Comparer<Nullable<bool>>.Default orders null below false and false below true,
				// so true to false, or either one to null, is a change.
				if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____glbu_is_amount_balanced, value) != 0)) {
					this.OnPropertyChanging("glbu_is_amount_balanced");
					this.f____glbu_is_amount_balanced = value;
					this.OnPropertyChanged("glbu_is_amount_balanced");
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Property glbu_is_hours_balanced in the schema.
		/// </summary>
		[FieldName("glbu_is_hours_balanced")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public System.Nullable<bool> glbu_is_hours_balanced {
			get {
				return this.f____glbu_is_hours_balanced;
			}
			set {
				// Nothing in this class derives this flag from the hours fields; it holds whatever
				// was last assigned, and null on a new row.
				if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____glbu_is_hours_balanced, value) != 0)) {
					this.OnPropertyChanging("glbu_is_hours_balanced");
					this.f____glbu_is_hours_balanced = value;
					this.OnPropertyChanged("glbu_is_hours_balanced");
				}
			}
		}
	}
}
#pragma warning restore 1591
