/*
 * Defines two row classes for the tables es_cacs and es_hbam_inpatient_group, each holding one
 * private backing field per column and exposing it through a property tagged with that column's
 * name and type. Every property setter raises PropertyChanging, stores the value and then raises
 * PropertyChanged, but only when the new value compares unequal to the stored one. Edits are meant
 * to be bracketed: BeginUpdate snapshots the current values with Clone, the caller sets
 * properties, and EndUpdate hands the snapshot and the live object to LinqDataAdapter.UpdateRow
 * and drops the snapshot. CancelUpdate drops it without sending anything. While a snapshot exists,
 * PropertyChanged is muted, but PropertyChanging is not.
 */
namespace BranoVan {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	using System.Collections;
	
	
	/// <summary>
	/// Row type for es_cacs. Its column properties are the cacs_ members, and edits go through the
	/// Begin/End/Cancel update bracket described above.
	/// </summary>
	[TableName("es_cacs")]
	public class es_cacs : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Holds the pre-edit snapshot, and is non-null only between BeginUpdate and EndUpdate or
		/// CancelUpdate. OnPropertyChanged also uses it as the flag that mutes notifications. Clone
		/// does not copy it, so a clone always starts outside an update.
		/// </summary>
		private es_cacs m____OldValues;
		private int f____cacs_id;
		private int f____cacs_pi_id;
		private int f____cacs_fy_id;
		private int f____cacs_cacst_id;
		private int f____cacs_macty_id;
		private int f____cacs_amcty_id;
		private int f____cacs_agect_id;
		private int f____cacs_anact_id;
		private int f____cacs_ac_agect_id;
		private int f____cacs_source_abstract_id;
		/// <summary>
		/// A null here means the column holds no value. Comparer&lt;Nullable&lt;int&gt;&gt;.Default
		/// treats two nulls as equal and sorts null below any number, and the setter relies on that
		/// ordering.
		/// </summary>
		private Nullable<int> f____cacs_intervention_code;
		private short f____cacs_occurrence_number;
		/// <summary>
		/// Decimal values are compared by numeric value, not scale. Setting 2.50 over a stored 2.5
		/// compares equal, so no event fires and the field keeps 2.5.
		/// </summary>
		private Nullable<decimal> f____cacs_acw;
		private Nullable<short> f____cacs_mit_total_count;
		/// <summary>
		/// DateTime values are compared by ticks alone, so a value that differs only in its Kind
		/// counts as unchanged and is not stored.
		/// </summary>
		private Nullable<DateTime> f____cacs_batch_group_date;
		private Nullable<decimal> f____cacs_acw_hbam;
		private Nullable<decimal> f____cacs_acw_base;
		
		
		/// <summary>
		/// c# only - create a copy of this instance
		/// </summary>
		public object Clone() {
			// Copies every backing field into a fresh instance through an object initializer. The
			// snapshot field and the event subscribers are not copied. All fields of this class
			// are value types or nullable value types, so later edits to the live object cannot
			// change the copy.
			return new es_cacs() {f____cacs_id = this.f____cacs_id, f____cacs_pi_id = this.f____cacs_pi_id, f____cacs_fy_id = this.f____cacs_fy_id, f____cacs_cacst_id = this.f____cacs_cacst_id, f____cacs_macty_id = this.f____cacs_macty_id, f____cacs_amcty_id = this.f____cacs_amcty_id, f____cacs_agect_id = this.f____cacs_agect_id, f____cacs_anact_id = this.f____cacs_anact_id, f____cacs_ac_agect_id = this.f____cacs_ac_agect_id, f____cacs_source_abstract_id = this.f____cacs_source_abstract_id, f____cacs_intervention_code = this.f____cacs_intervention_code, f____cacs_occurrence_number = this.f____cacs_occurrence_number, f____cacs_acw = this.f____cacs_acw, f____cacs_mit_total_count = this.f____cacs_mit_total_count, f____cacs_batch_group_date = this.f____cacs_batch_group_date, f____cacs_acw_hbam = this.f____cacs_acw_hbam, f____cacs_acw_base = this.f____cacs_acw_base};
		}
		
		/// <summary>
		/// Subscribers are called synchronously from inside the setter, after the backing field has
		/// been assigned.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Unlike PropertyChanged, this event still fires during an update bracket. Listeners can
		/// therefore receive Changing notifications with no matching Changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// Both conditions must hold: someone is subscribed, and no update is in progress.
			// Changes made between BeginUpdate and EndUpdate raise no PropertyChanged, and
			// EndUpdate does not replay them afterward.
			if ((this.PropertyChanged != null) 
						&& (this.m____OldValues == null)) {
				// The setter calls this after assigning the field, so a handler that reads the
				// property sees the new value.
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Raises the PropertyChanging event
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				// The setter calls this before assigning the field, so a handler that reads the
				// property still sees the old value.
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Stores a copy of the current values before an update
		/// </summary>
		public void BeginUpdate() {
			// The snapshot captures the values at the moment of the call. Call BeginUpdate before
			// any edits, because calling it again replaces the snapshot with the current state,
			// including edits already made.
			this.m____OldValues = this.Clone() as es_cacs;
		}
		
		/// <summary>
		/// Sends the tracked change through the data adapter and clears the stored values
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// UpdateRow gets the old values first and the edited object second. If it throws, the
			// next line is skipped, so the snapshot stays set and PropertyChanged stays muted
			// until CancelUpdate or a later EndUpdate completes.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Clearing the snapshot here ends the bracket and lets PropertyChanged fire again on
			// later edits.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Clears the stored values without sending an update
		/// </summary>
		public void CancelUpdate() {
			// Only the snapshot is dropped. Property values edited since BeginUpdate are not
			// rolled back, so the object keeps its edits while notifications resume.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Primary key column typed AutoInc. Its setter follows the same compare, notify, assign
		/// and notify steps as every other property, so assigning the key raises events too.
		/// </summary>
		[FieldName("cacs_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int cacs_id {
			get {
				return this.f____cacs_id;
			}
			set {
				// The guard skips everything when the value is unchanged. For example, if the
				// field holds 5, setting 5 raises neither event. The order is always Changing,
				// then assign, then Changed.
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_id, value) != 0)) {
					this.OnPropertyChanging("cacs_id");
					this.f____cacs_id = value;
					this.OnPropertyChanged("cacs_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation arguments name another table and its column that this integer refers to.
		/// The class itself only stores the number.
		/// </summary>
		[Relation("es_patient_intake", "pi_id")]
		[FieldName("cacs_pi_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_pi_id {
			get {
				return this.f____cacs_pi_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_pi_id, value) != 0)) {
					this.OnPropertyChanging("cacs_pi_id");
					this.f____cacs_pi_id = value;
					this.OnPropertyChanged("cacs_pi_id");
				}
			}
		}
		
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("cacs_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_fy_id {
			get {
				return this.f____cacs_fy_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_fy_id, value) != 0)) {
					this.OnPropertyChanging("cacs_fy_id");
					this.f____cacs_fy_id = value;
					this.OnPropertyChanged("cacs_fy_id");
				}
			}
		}
		
		[Relation("es_ct_cacs_types", "cacst_id")]
		[FieldName("cacs_cacst_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_cacst_id {
			get {
				return this.f____cacs_cacst_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_cacst_id, value) != 0)) {
					this.OnPropertyChanging("cacs_cacst_id");
					this.f____cacs_cacst_id = value;
					this.OnPropertyChanged("cacs_cacst_id");
				}
			}
		}
		
		[Relation("es_ct_methodology_types", "macty_id")]
		[FieldName("cacs_macty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_macty_id {
			get {
				return this.f____cacs_macty_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_macty_id, value) != 0)) {
					this.OnPropertyChanging("cacs_macty_id");
					this.f____cacs_macty_id = value;
					this.OnPropertyChanged("cacs_macty_id");
				}
			}
		}
		
		[Relation("es_ct_ambulatory_care_types", "amcty_id")]
		[FieldName("cacs_amcty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_amcty_id {
			get {
				return this.f____cacs_amcty_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_amcty_id, value) != 0)) {
					this.OnPropertyChanging("cacs_amcty_id");
					this.f____cacs_amcty_id = value;
					this.OnPropertyChanged("cacs_amcty_id");
				}
			}
		}
		
		[Relation("es_ct_age_categories", "agect_id")]
		[FieldName("cacs_agect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_agect_id {
			get {
				return this.f____cacs_agect_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_agect_id, value) != 0)) {
					this.OnPropertyChanging("cacs_agect_id");
					this.f____cacs_agect_id = value;
					this.OnPropertyChanged("cacs_agect_id");
				}
			}
		}
		
		[Relation("es_ct_anaesthetic_categories", "anact_id")]
		[FieldName("cacs_anact_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_anact_id {
			get {
				return this.f____cacs_anact_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_anact_id, value) != 0)) {
					this.OnPropertyChanging("cacs_anact_id");
					this.f____cacs_anact_id = value;
					this.OnPropertyChanged("cacs_anact_id");
				}
			}
		}
		
		/// <summary>
		/// This column carries the same Relation target as cacs_agect_id, but the two are separate
		/// fields and are never kept in step with each other.
		/// </summary>
		[Relation("es_ct_age_categories", "agect_id")]
		[FieldName("cacs_ac_agect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_ac_agect_id {
			get {
				return this.f____cacs_ac_agect_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_ac_agect_id, value) != 0)) {
					this.OnPropertyChanging("cacs_ac_agect_id");
					this.f____cacs_ac_agect_id = value;
					this.OnPropertyChanged("cacs_ac_agect_id");
				}
			}
		}
		
		/// <summary>
		/// Plain integer column with no Relation attribute, so nothing in its metadata ties it to
		/// another table.
		/// </summary>
		[FieldName("cacs_source_abstract_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cacs_source_abstract_id {
			get {
				return this.f____cacs_source_abstract_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cacs_source_abstract_id, value) != 0)) {
					this.OnPropertyChanging("cacs_source_abstract_id");
					this.f____cacs_source_abstract_id = value;
					this.OnPropertyChanged("cacs_source_abstract_id");
				}
			}
		}
		
		[FieldName("cacs_intervention_code")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> cacs_intervention_code {
			get {
				return this.f____cacs_intervention_code;
			}
			set {
				// Setting null over a stored null compares equal and raises nothing. Setting 0
				// over null compares unequal, because null sorts below any value, so both events
				// fire and 0 is stored.
				if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____cacs_intervention_code, value) != 0)) {
					this.OnPropertyChanging("cacs_intervention_code");
					this.f____cacs_intervention_code = value;
					this.OnPropertyChanged("cacs_intervention_code");
				}
			}
		}
		
		[FieldName("cacs_occurrence_number")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short cacs_occurrence_number {
			get {
				return this.f____cacs_occurrence_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____cacs_occurrence_number, value) != 0)) {
					this.OnPropertyChanging("cacs_occurrence_number");
					this.f____cacs_occurrence_number = value;
					this.OnPropertyChanged("cacs_occurrence_number");
				}
			}
		}
		
		[FieldName("cacs_acw")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> cacs_acw {
			get {
				return this.f____cacs_acw;
			}
			set {
				// Because decimal comparison ignores scale, reformatting a stored weight, such as
				// 1.0 to 1.00, never reaches the events or the field.
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____cacs_acw, value) != 0)) {
					this.OnPropertyChanging("cacs_acw");
					this.f____cacs_acw = value;
					this.OnPropertyChanged("cacs_acw");
				}
			}
		}
		
		[FieldName("cacs_mit_total_count")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public Nullable<short> cacs_mit_total_count {
			get {
				return this.f____cacs_mit_total_count;
			}
			set {
				// A nullable short, so null and every value in the short range, -32768 to 32767,
				// can be stored. Null compares below all of them.
				if ((global::System.Collections.Generic.Comparer<Nullable<short>>.Default.Compare(this.f____cacs_mit_total_count, value) != 0)) {
					this.OnPropertyChanging("cacs_mit_total_count");
					this.f____cacs_mit_total_count = value;
					this.OnPropertyChanged("cacs_mit_total_count");
				}
			}
		}
		
		[FieldName("cacs_batch_group_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public Nullable<DateTime> cacs_batch_group_date {
			get {
				return this.f____cacs_batch_group_date;
			}
			set {
				// Kind is ignored here: a Utc and a Local DateTime with equal ticks compare as 0,
				// so the setter leaves the stored value and its Kind untouched.
				if ((global::System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____cacs_batch_group_date, value) != 0)) {
					this.OnPropertyChanging("cacs_batch_group_date");
					this.f____cacs_batch_group_date = value;
					this.OnPropertyChanged("cacs_batch_group_date");
				}
			}
		}
		
		[FieldName("cacs_acw_hbam")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> cacs_acw_hbam {
			get {
				return this.f____cacs_acw_hbam;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____cacs_acw_hbam, value) != 0)) {
					this.OnPropertyChanging("cacs_acw_hbam");
					this.f____cacs_acw_hbam = value;
					this.OnPropertyChanged("cacs_acw_hbam");
				}
			}
		}
		
		[FieldName("cacs_acw_base")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> cacs_acw_base {
			get {
				return this.f____cacs_acw_base;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____cacs_acw_base, value) != 0)) {
					this.OnPropertyChanging("cacs_acw_base");
					this.f____cacs_acw_base = value;
					this.OnPropertyChanged("cacs_acw_base");
				}
			}
		}
	}
	
	/// <summary>
	/// Row type for es_hbam_inpatient_group. It uses the same snapshot-based update bracket and
	/// setter pattern as es_cacs, over the hig_ columns.
	/// </summary>
	[TableName("es_hbam_inpatient_group")]
	public class es_hbam_inpatient_group : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Same role as in es_cacs: the pre-edit snapshot, non-null only inside an update bracket,
		/// and the switch that mutes PropertyChanged.
		/// </summary>
		private es_hbam_inpatient_group m____OldValues;
		private int f____hig_id;
		private int f____hig_pi_id;
		private int f____hig_higty_id;
		private int f____hig_fy_id;
		private int f____hig_ig_agect_id;
		private int f____hig_atypt_id;
		private int f____hig_source_abstract_id;
		private short f____hig_occurrence_number;
		private Nullable<decimal> f____hig_weight;
		private Nullable<decimal> f____hig_elos;
		/// <summary>
		/// The only reference-typed column in either class. It can be null, and it is compared as
		/// text rather than as a number.
		/// </summary>
		private string f____hig_fi_total_count;
		/// <summary>
		/// The bool columns start as false on a new instance and have no null state, unlike the
		/// Nullable columns.
		/// </summary>
		private bool f____hig_home_care;
		private bool f____hig_maternal_age;
		private bool f____hig_palliative_care;
		private bool f____hig_oohf;
		private bool f____hig_scu;
		private Nullable<decimal> f____hig_longstay_trimdays;
		private Nullable<decimal> f____hig_shortstay_trimdays;
		
		
		/// <summary>
		/// c# only - create a copy of this instance
		/// </summary>
		public object Clone() {
			// Copies all eighteen backing fields. The string field copies its reference, but
			// because strings are immutable, later edits to the live object still cannot change
			// the copy.
			return new es_hbam_inpatient_group() {f____hig_id = this.f____hig_id, f____hig_pi_id = this.f____hig_pi_id, f____hig_higty_id = this.f____hig_higty_id, f____hig_fy_id = this.f____hig_fy_id, f____hig_ig_agect_id = this.f____hig_ig_agect_id, f____hig_atypt_id = this.f____hig_atypt_id, f____hig_source_abstract_id = this.f____hig_source_abstract_id, f____hig_occurrence_number = this.f____hig_occurrence_number, f____hig_weight = this.f____hig_weight, f____hig_elos = this.f____hig_elos, f____hig_fi_total_count = this.f____hig_fi_total_count, f____hig_home_care = this.f____hig_home_care, f____hig_maternal_age = this.f____hig_maternal_age, f____hig_palliative_care = this.f____hig_palliative_care, f____hig_oohf = this.f____hig_oohf, f____hig_scu = this.f____hig_scu, f____hig_longstay_trimdays = this.f____hig_longstay_trimdays, f____hig_shortstay_trimdays = this.f____hig_shortstay_trimdays};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// Same muting rule as in es_cacs: nothing is raised while a snapshot exists or while
			// no handler is attached.
			if ((this.PropertyChanged != null) 
						&& (this.m____OldValues == null)) {
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Raises the PropertyChanging event
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				// Raised before the field changes, and raised even during an update bracket.
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Stores a copy of the current values before an update
		/// </summary>
		public void BeginUpdate() {
			// Takes the snapshot by cloning the current values. Edits made before this call become
			// part of the old values that UpdateRow will see.
			this.m____OldValues = this.Clone() as es_hbam_inpatient_group;
		}
		
		/// <summary>
		/// Sends the tracked change through the data adapter and clears the stored values
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot is passed first and the live row second. If BeginUpdate was never
			// called, the first argument is null.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Clears the stored values without sending an update
		/// </summary>
		public void CancelUpdate() {
			// Drops the snapshot only. Edited values stay on the object, and PropertyChanged fires
			// again from the next change on.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Auto-increment primary key. Assigning it raises change events like any other column.
		/// </summary>
		[FieldName("hig_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int hig_id {
			get {
				return this.f____hig_id;
			}
			set {
				// The compare-first guard means repeated assignments of the same key raise no
				// events.
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_id, value) != 0)) {
					this.OnPropertyChanging("hig_id");
					this.f____hig_id = value;
					this.OnPropertyChanged("hig_id");
				}
			}
		}
		
		[Relation("es_patient_intake", "pi_id")]
		[FieldName("hig_pi_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int hig_pi_id {
			get {
				return this.f____hig_pi_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_pi_id, value) != 0)) {
					this.OnPropertyChanging("hig_pi_id");
					this.f____hig_pi_id = value;
					this.OnPropertyChanged("hig_pi_id");
				}
			}
		}
		
		/// <summary>
		/// Integer that the Relation metadata ties to es_ct_hig_types. The class stores only the
		/// number and never loads the referenced row.
		/// </summary>
		[Relation("es_ct_hig_types", "higty_id")]
		[FieldName("hig_higty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int hig_higty_id {
			get {
				return this.f____hig_higty_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_higty_id, value) != 0)) {
					this.OnPropertyChanging("hig_higty_id");
					this.f____hig_higty_id = value;
					this.OnPropertyChanged("hig_higty_id");
				}
			}
		}
		
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("hig_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int hig_fy_id {
			get {
				return this.f____hig_fy_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_fy_id, value) != 0)) {
					this.OnPropertyChanging("hig_fy_id");
					this.f____hig_fy_id = value;
					this.OnPropertyChanged("hig_fy_id");
				}
			}
		}
		
		/// <summary>
		/// Shares its Relation target with the age category columns of es_cacs, but the two classes
		/// hold their values independently.
		/// </summary>
		[Relation("es_ct_age_categories", "agect_id")]
		[FieldName("hig_ig_agect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int hig_ig_agect_id {
			get {
				return this.f____hig_ig_agect_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_ig_agect_id, value) != 0)) {
					this.OnPropertyChanging("hig_ig_agect_id");
					this.f____hig_ig_agect_id = value;
					this.OnPropertyChanged("hig_ig_agect_id");
				}
			}
		}
		
		[Relation("es_ct_atypical_types", "atypt_id")]
		[FieldName("hig_atypt_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int hig_atypt_id {
			get {
				return this.f____hig_atypt_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_atypt_id, value) != 0)) {
					this.OnPropertyChanging("hig_atypt_id");
					this.f____hig_atypt_id = value;
					this.OnPropertyChanged("hig_atypt_id");
				}
			}
		}
		
		[FieldName("hig_source_abstract_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int hig_source_abstract_id {
			get {
				return this.f____hig_source_abstract_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____hig_source_abstract_id, value) != 0)) {
					this.OnPropertyChanging("hig_source_abstract_id");
					this.f____hig_source_abstract_id = value;
					this.OnPropertyChanged("hig_source_abstract_id");
				}
			}
		}
		
		[FieldName("hig_occurrence_number")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short hig_occurrence_number {
			get {
				return this.f____hig_occurrence_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____hig_occurrence_number, value) != 0)) {
					this.OnPropertyChanging("hig_occurrence_number");
					this.f____hig_occurrence_number = value;
					this.OnPropertyChanged("hig_occurrence_number");
				}
			}
		}
		
		[FieldName("hig_weight")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> hig_weight {
			get {
				return this.f____hig_weight;
			}
			set {
				// Nullable decimal weight. Null compares below every number, and values equal in
				// amount but different in scale count as unchanged.
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____hig_weight, value) != 0)) {
					this.OnPropertyChanging("hig_weight");
					this.f____hig_weight = value;
					this.OnPropertyChanged("hig_weight");
				}
			}
		}
		
		[FieldName("hig_elos")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> hig_elos {
			get {
				return this.f____hig_elos;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____hig_elos, value) != 0)) {
					this.OnPropertyChanging("hig_elos");
					this.f____hig_elos = value;
					this.OnPropertyChanged("hig_elos");
				}
			}
		}
		
		[FieldName("hig_fi_total_count")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string hig_fi_total_count {
			get {
				return this.f____hig_fi_total_count;
			}
			set {
				// Comparer<string>.Default treats two nulls as equal but null and an empty string
				// as different. Changing null to an empty string therefore raises both events.
				// Numeric text is ordered as text, although only equality matters here.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____hig_fi_total_count, value) != 0)) {
					this.OnPropertyChanging("hig_fi_total_count");
					this.f____hig_fi_total_count = value;
					this.OnPropertyChanged("hig_fi_total_count");
				}
			}
		}
		
		[FieldName("hig_home_care")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool hig_home_care {
			get {
				return this.f____hig_home_care;
			}
			set {
				// bool compares false below true, so only a real flip between the two values
				// reaches the events.
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____hig_home_care, value) != 0)) {
					this.OnPropertyChanging("hig_home_care");
					this.f____hig_home_care = value;
					this.OnPropertyChanged("hig_home_care");
				}
			}
		}
		
		[FieldName("hig_maternal_age")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool hig_maternal_age {
			get {
				return this.f____hig_maternal_age;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____hig_maternal_age, value) != 0)) {
					this.OnPropertyChanging("hig_maternal_age");
					this.f____hig_maternal_age = value;
					this.OnPropertyChanged("hig_maternal_age");
				}
			}
		}
		
		[FieldName("hig_palliative_care")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool hig_palliative_care {
			get {
				return this.f____hig_palliative_care;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____hig_palliative_care, value) != 0)) {
					this.OnPropertyChanging("hig_palliative_care");
					this.f____hig_palliative_care = value;
					this.OnPropertyChanged("hig_palliative_care");
				}
			}
		}
		
		[FieldName("hig_oohf")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool hig_oohf {
			get {
				return this.f____hig_oohf;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____hig_oohf, value) != 0)) {
					this.OnPropertyChanging("hig_oohf");
					this.f____hig_oohf = value;
					this.OnPropertyChanged("hig_oohf");
				}
			}
		}
		
		[FieldName("hig_scu")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool hig_scu {
			get {
				return this.f____hig_scu;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____hig_scu, value) != 0)) {
					this.OnPropertyChanging("hig_scu");
					this.f____hig_scu = value;
					this.OnPropertyChanged("hig_scu");
				}
			}
		}
		
		[FieldName("hig_longstay_trimdays")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> hig_longstay_trimdays {
			get {
				return this.f____hig_longstay_trimdays;
			}
			set {
				// Nullable decimal. Setting null over a stored number fires both events, because
				// null compares below any value.
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____hig_longstay_trimdays, value) != 0)) {
					this.OnPropertyChanging("hig_longstay_trimdays");
					this.f____hig_longstay_trimdays = value;
					this.OnPropertyChanged("hig_longstay_trimdays");
				}
			}
		}
		
		[FieldName("hig_shortstay_trimdays")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public Nullable<decimal> hig_shortstay_trimdays {
			get {
				return this.f____hig_shortstay_trimdays;
			}
			set {
				// The last column follows the same pattern: no events when the comparison returns
				// 0, otherwise Changing, assign, then Changed, with Changed muted inside an update
				// bracket.
				if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____hig_shortstay_trimdays, value) != 0)) {
					this.OnPropertyChanging("hig_shortstay_trimdays");
					this.f____hig_shortstay_trimdays = value;
					this.OnPropertyChanged("hig_shortstay_trimdays");
				}
			}
		}
	}
}
