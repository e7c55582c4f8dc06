/*
 * Holds one row of the data source named vw_dash1000 as an object that reports its own changes,
 * with every public property wrapping one private field. Each setter compares the new value with
 * the stored one and, only when they differ, raises PropertyChanging, stores the value and then
 * raises PropertyChanged. An edit cycle runs BeginUpdate, then setters, then EndUpdate with a
 * LinqDataAdapter or CancelUpdate. BeginUpdate keeps a Clone of the current values in
 * m____OldValues, and EndUpdate hands that snapshot and the live object to the adapter's UpdateRow
 * before clearing it. While a snapshot is held, PropertyChanged is held back but PropertyChanging
 * still fires.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// The attributes carry the name strings the adapter works with: "vw_dash1000" for the class
	/// and, on each property, a FieldNameAttribute string that matches the property name. Renaming
	/// a property in C# leaves that string as it is, so changing the name that reaches the adapter
	/// means editing the attribute string too.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("vw_dash1000")]
	public class vw_dash1000 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate and null outside an update. A non-null value is what
		/// OnPropertyChanged checks to stay silent, and it is the "before" object EndUpdate passes
		/// to UpdateRow. Clone does not copy this field, so a snapshot never holds a snapshot of
		/// its own.
		/// </summary>
		vw_dash1000 m____OldValues;
		/// <summary>
		/// The backing fields below pair one-to-one with the public properties further down, and
		/// only those properties and Clone touch them. Writing a field directly skips the equality
		/// check and both events, so code that must notify listeners has to go through the
		/// property.
		/// </summary>
		int f____d1000_id;
		/// <summary>
		/// Nullable fields like this one start as null on a new object. The non-nullable fields
		/// (d1000_id, d1000_dbma_id, d1000_level, d1000_seq) start at 0, so a fresh object already
		/// has those values set.
		/// </summary>
		int?f____d1000_source_id;
		int f____d1000_dbma_id;
		int?f____d1000_scg_id;
		int?f____d1000_sci_id;
		int?f____d1000_row_id;
		/// <summary>
		/// byte? holds 0 to 255 or null, and the matching property keeps the same range.
		/// </summary>
		byte?f____d1000_view_number;
		byte f____d1000_level;
		int f____d1000_seq;
		int?f____d1000_parent_id;
		byte?f____d1000_section;
		int?f____d1000_source_row_id;
		int?f____d1000_source_parent_id;
		/// <summary>
		/// The string fields hold references. Clone copies each reference, so the snapshot and the
		/// live object share the same string instances until a setter replaces one. This cannot
		/// leak an edit across, because .NET strings are immutable.
		/// </summary>
		string f____d1000_groups;
		/// <summary>
		/// The decimal? fields up to and including f____d1000_var_12 all follow the same pattern:
		/// null means no value, and a stored decimal keeps the scale it was given.
		/// </summary>
		decimal?f____d1000_actual_cy;
		decimal?f____d1000_actual_cy_cp;
		decimal?f____d1000_actual_py;
		decimal?f____d1000_actual_py_yr;
		decimal?f____d1000_actual_pym1_yr;
		decimal?f____d1000_budget_cy;
		decimal?f____d1000_budget_cy_cp;
		decimal?f____d1000_budget_cy_yr;
		decimal?f____d1000_budget_py;
		decimal?f____d1000_budget_py_cp;
		decimal?f____d1000_budget_py_yr;
		decimal?f____d1000_budget_ny_yr;
		decimal?f____d1000_forecast_cy_yr;
		decimal?f____d1000_forecast_ny_yr;
		decimal?f____d1000_forecast_other;
		decimal?f____d1000_var_01;
		decimal?f____d1000_var_02;
		decimal?f____d1000_var_03;
		decimal?f____d1000_var_04;
		decimal?f____d1000_var_05;
		decimal?f____d1000_var_06;
		decimal?f____d1000_var_07;
		decimal?f____d1000_var_08;
		decimal?f____d1000_var_09;
		decimal?f____d1000_var_10;
		decimal?f____d1000_var_11;
		decimal?f____d1000_var_12;
		string f____d1000_tccd_level1_group;
		string f____d1000_tccd_level2_group;
		string f____d1000_tccd_level3_group;
		string f____d1000_tccd_level4_group;
		string f____d1000_tccd_level5_group;
		int?f____d1000_cc_id;
		string f____cc_cost_centre;
		string f____cct_account_type;
		/// <summary>
		/// short? holds -32768 to 32767 or null.
		/// </summary>
		short?f____scg_group_number;
		string f____scg_description;
		short?f____scit_indicator_number;
		string f____scit_description;
		string f____sci_description;
		string f____sci_objective;
		string f____sci_performance_measure;
		/// <summary>
		/// Stored as int?, not bool, so any integer or null can sit here, and the property does
		/// nothing to narrow it to 0 or 1.
		/// </summary>
		int?f____d1000_has_notes;
		string f____d1000_notes_key;
		/// <summary>
		/// Builds the copy with an object initializer that writes the backing fields directly, so
		/// no setter and no event runs on either object. The new instance starts with no event
		/// subscribers and a null m____OldValues, and every other field gets the source's value.
		/// Value-type fields are copied and string fields share references. BeginUpdate relies on
		/// this to take a snapshot without raising events.
		/// </summary>
		public Object Clone() =>
			new vw_dash1000
			{
				f____d1000_id = this.f____d1000_id,
				f____d1000_source_id = this.f____d1000_source_id,
				f____d1000_dbma_id = this.f____d1000_dbma_id,
				f____d1000_scg_id = this.f____d1000_scg_id,
				f____d1000_sci_id = this.f____d1000_sci_id,
				f____d1000_row_id = this.f____d1000_row_id,
				f____d1000_view_number = this.f____d1000_view_number,
				f____d1000_level = this.f____d1000_level,
				f____d1000_seq = this.f____d1000_seq,
				f____d1000_parent_id = this.f____d1000_parent_id,
				f____d1000_section = this.f____d1000_section,
				f____d1000_source_row_id = this.f____d1000_source_row_id,
				f____d1000_source_parent_id = this.f____d1000_source_parent_id,
				f____d1000_groups = this.f____d1000_groups,
				f____d1000_actual_cy = this.f____d1000_actual_cy,
				f____d1000_actual_cy_cp = this.f____d1000_actual_cy_cp,
				f____d1000_actual_py = this.f____d1000_actual_py,
				f____d1000_actual_py_yr = this.f____d1000_actual_py_yr,
				f____d1000_actual_pym1_yr = this.f____d1000_actual_pym1_yr,
				f____d1000_budget_cy = this.f____d1000_budget_cy,
				f____d1000_budget_cy_cp = this.f____d1000_budget_cy_cp,
				f____d1000_budget_cy_yr = this.f____d1000_budget_cy_yr,
				f____d1000_budget_py = this.f____d1000_budget_py,
				f____d1000_budget_py_cp = this.f____d1000_budget_py_cp,
				f____d1000_budget_py_yr = this.f____d1000_budget_py_yr,
				f____d1000_budget_ny_yr = this.f____d1000_budget_ny_yr,
				f____d1000_forecast_cy_yr = this.f____d1000_forecast_cy_yr,
				f____d1000_forecast_ny_yr = this.f____d1000_forecast_ny_yr,
				f____d1000_forecast_other = this.f____d1000_forecast_other,
				f____d1000_var_01 = this.f____d1000_var_01,
				f____d1000_var_02 = this.f____d1000_var_02,
				f____d1000_var_03 = this.f____d1000_var_03,
				f____d1000_var_04 = this.f____d1000_var_04,
				f____d1000_var_05 = this.f____d1000_var_05,
				f____d1000_var_06 = this.f____d1000_var_06,
				f____d1000_var_07 = this.f____d1000_var_07,
				f____d1000_var_08 = this.f____d1000_var_08,
				f____d1000_var_09 = this.f____d1000_var_09,
				f____d1000_var_10 = this.f____d1000_var_10,
				f____d1000_var_11 = this.f____d1000_var_11,
				f____d1000_var_12 = this.f____d1000_var_12,
				f____d1000_tccd_level1_group = this.f____d1000_tccd_level1_group,
				f____d1000_tccd_level2_group = this.f____d1000_tccd_level2_group,
				f____d1000_tccd_level3_group = this.f____d1000_tccd_level3_group,
				f____d1000_tccd_level4_group = this.f____d1000_tccd_level4_group,
				f____d1000_tccd_level5_group = this.f____d1000_tccd_level5_group,
				f____d1000_cc_id = this.f____d1000_cc_id,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cct_account_type = this.f____cct_account_type,
				f____scg_group_number = this.f____scg_group_number,
				f____scg_description = this.f____scg_description,
				f____scit_indicator_number = this.f____scit_indicator_number,
				f____scit_description = this.f____scit_description,
				f____sci_description = this.f____sci_description,
				f____sci_objective = this.f____sci_objective,
				f____sci_performance_measure = this.f____sci_performance_measure,
				f____d1000_has_notes = this.f____d1000_has_notes,
				f____d1000_notes_key = this.f____d1000_notes_key
			};

		/// <summary>
		/// The field: target puts NonSerialized on the delegate field the compiler creates behind
		/// the event. A serializer that honours that attribute therefore writes the row data but
		/// not the list of subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raises PropertyChanged only when there is at least one subscriber and no update is open.
		/// Between BeginUpdate and EndUpdate or CancelUpdate, listeners get no change notice at
		/// all, and none is sent later, because neither EndUpdate nor CancelUpdate calls this
		/// method.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (this.PropertyChanged != null && this.m____OldValues == null) {
				// Handlers run in the setter's own call, in the order they subscribed. An
				// exception from a handler comes out of the setter after the field has already
				// been assigned.
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this does not check m____OldValues, so it also fires during an
		/// update. Example: after BeginUpdate, setting d1000_seq from 3 to 4 raises
		/// PropertyChanging("d1000_seq") but no PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (this.PropertyChanging != null) {
				// This runs before the setter assigns the field. A handler that throws here stops
				// the assignment, so the old value stays and PropertyChanged is not raised.
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an update by saving the current values. Calling it again before EndUpdate replaces
		/// the snapshot with the values at the second call, so edits made between the two calls no
		/// longer show up as differences when the snapshot reaches the adapter.
		/// </summary>
		public void BeginUpdate() {
			// Clone always returns a vw_dash1000, so the "as" cast never yields null here. Storing
			// the result is also what switches off PropertyChanged for the rest of the update.
			this.m____OldValues = this.Clone() as vw_dash1000;
		}
		/// <summary>
		/// Sends the snapshot first and the live object second to UpdateRow. Without a BeginUpdate
		/// since the last EndUpdate or CancelUpdate, the first argument is null.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			// Whatever UpdateRow does with the pair happens before the snapshot is cleared, so
			// during this call the object still counts as being in an update.
			dataAdapter.UpdateRow<vw_dash1000>(this.m____OldValues, this);
			// Runs only after UpdateRow returns normally. If UpdateRow throws, the snapshot stays
			// and PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate is
			// called.
			this.m____OldValues = null;
		}
		/// <summary>
		/// Drops the snapshot without copying its values back. Every edit made since BeginUpdate
		/// stays in the fields. PropertyChanged works again from the next change, but no event is
		/// raised for the edits already made.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}

		/// <summary>
		/// The only property marked with PrimaryKeyAttribute. Being a plain int it cannot be null,
		/// and it reads 0 until assigned. The snapshot from BeginUpdate keeps its value from before
		/// the update, so a key changed during an update still reaches UpdateRow in the old copy.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int d1000_id {
			get {
				return this.f____d1000_id;
			}
			// This setter is the pattern every property in the class repeats with its own type and
			// name: compare, then Changing, assign, Changed. That order lets a Changing handler
			// read the old value through the getter and a Changed handler read the new one.
			set {
				// Comparer<int>.Default returns 0 for equal values. Setting 7 over a stored 7 does
				// nothing, with no assignment and no events.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____d1000_id, value) != 0) {
					this.OnPropertyChanging("d1000_id");
					this.f____d1000_id = value;
					this.OnPropertyChanged("d1000_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_source_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_source_id {
			get {
				return this.f____d1000_source_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_source_id, value) != 0) {
					this.OnPropertyChanging("d1000_source_id");
					this.f____d1000_source_id = value;
					this.OnPropertyChanged("d1000_source_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_dbma_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int d1000_dbma_id {
			get {
				return this.f____d1000_dbma_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____d1000_dbma_id, value) != 0) {
					this.OnPropertyChanging("d1000_dbma_id");
					this.f____d1000_dbma_id = value;
					this.OnPropertyChanged("d1000_dbma_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_scg_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_scg_id {
			get {
				return this.f____d1000_scg_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_scg_id, value) != 0) {
					this.OnPropertyChanging("d1000_scg_id");
					this.f____d1000_scg_id = value;
					this.OnPropertyChanged("d1000_scg_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_sci_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_sci_id {
			get {
				return this.f____d1000_sci_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_sci_id, value) != 0) {
					this.OnPropertyChanging("d1000_sci_id");
					this.f____d1000_sci_id = value;
					this.OnPropertyChanged("d1000_sci_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_row_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_row_id {
			get {
				return this.f____d1000_row_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_row_id, value) != 0) {
					this.OnPropertyChanging("d1000_row_id");
					this.f____d1000_row_id = value;
					this.OnPropertyChanged("d1000_row_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_view_number")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte?d1000_view_number {
			get {
				return this.f____d1000_view_number;
			}
			set {
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____d1000_view_number, value) != 0) {
					this.OnPropertyChanging("d1000_view_number");
					this.f____d1000_view_number = value;
					this.OnPropertyChanged("d1000_view_number");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte d1000_level {
			get {
				return this.f____d1000_level;
			}
			set {
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____d1000_level, value) != 0) {
					this.OnPropertyChanging("d1000_level");
					this.f____d1000_level = value;
					this.OnPropertyChanged("d1000_level");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_seq")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int d1000_seq {
			get {
				return this.f____d1000_seq;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____d1000_seq, value) != 0) {
					this.OnPropertyChanging("d1000_seq");
					this.f____d1000_seq = value;
					this.OnPropertyChanged("d1000_seq");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_parent_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_parent_id {
			get {
				return this.f____d1000_parent_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_parent_id, value) != 0) {
					this.OnPropertyChanging("d1000_parent_id");
					this.f____d1000_parent_id = value;
					this.OnPropertyChanged("d1000_parent_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_section")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte?d1000_section {
			get {
				return this.f____d1000_section;
			}
			set {
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____d1000_section, value) != 0) {
					this.OnPropertyChanging("d1000_section");
					this.f____d1000_section = value;
					this.OnPropertyChanged("d1000_section");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_source_row_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_source_row_id {
			get {
				return this.f____d1000_source_row_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_source_row_id, value) != 0) {
					this.OnPropertyChanging("d1000_source_row_id");
					this.f____d1000_source_row_id = value;
					this.OnPropertyChanged("d1000_source_row_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_source_parent_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_source_parent_id {
			get {
				return this.f____d1000_source_parent_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_source_parent_id, value) != 0) {
					this.OnPropertyChanging("d1000_source_parent_id");
					this.f____d1000_source_parent_id = value;
					this.OnPropertyChanged("d1000_source_parent_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_groups")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_groups {
			get {
				return this.f____d1000_groups;
			}
			set {
				// Because the compare follows the current culture, whether two strings count as
				// equal can depend on the thread's culture at the time of the call.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_groups, value) != 0) {
					this.OnPropertyChanging("d1000_groups");
					this.f____d1000_groups = value;
					this.OnPropertyChanged("d1000_groups");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_actual_cy")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_actual_cy {
			get {
				return this.f____d1000_actual_cy;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_actual_cy, value) != 0) {
					this.OnPropertyChanging("d1000_actual_cy");
					this.f____d1000_actual_cy = value;
					this.OnPropertyChanged("d1000_actual_cy");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_actual_cy_cp")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_actual_cy_cp {
			get {
				return this.f____d1000_actual_cy_cp;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_actual_cy_cp, value) != 0) {
					this.OnPropertyChanging("d1000_actual_cy_cp");
					this.f____d1000_actual_cy_cp = value;
					this.OnPropertyChanged("d1000_actual_cy_cp");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_actual_py")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_actual_py {
			get {
				return this.f____d1000_actual_py;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_actual_py, value) != 0) {
					this.OnPropertyChanging("d1000_actual_py");
					this.f____d1000_actual_py = value;
					this.OnPropertyChanged("d1000_actual_py");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_actual_py_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_actual_py_yr {
			get {
				return this.f____d1000_actual_py_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_actual_py_yr, value) != 0) {
					this.OnPropertyChanging("d1000_actual_py_yr");
					this.f____d1000_actual_py_yr = value;
					this.OnPropertyChanged("d1000_actual_py_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_actual_pym1_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_actual_pym1_yr {
			get {
				return this.f____d1000_actual_pym1_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_actual_pym1_yr, value) != 0) {
					this.OnPropertyChanging("d1000_actual_pym1_yr");
					this.f____d1000_actual_pym1_yr = value;
					this.OnPropertyChanged("d1000_actual_pym1_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_cy")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_cy {
			get {
				return this.f____d1000_budget_cy;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_cy, value) != 0) {
					this.OnPropertyChanging("d1000_budget_cy");
					this.f____d1000_budget_cy = value;
					this.OnPropertyChanged("d1000_budget_cy");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_cy_cp")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_cy_cp {
			get {
				return this.f____d1000_budget_cy_cp;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_cy_cp, value) != 0) {
					this.OnPropertyChanging("d1000_budget_cy_cp");
					this.f____d1000_budget_cy_cp = value;
					this.OnPropertyChanged("d1000_budget_cy_cp");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_cy_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_cy_yr {
			get {
				return this.f____d1000_budget_cy_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_cy_yr, value) != 0) {
					this.OnPropertyChanging("d1000_budget_cy_yr");
					this.f____d1000_budget_cy_yr = value;
					this.OnPropertyChanged("d1000_budget_cy_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_py")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_py {
			get {
				return this.f____d1000_budget_py;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_py, value) != 0) {
					this.OnPropertyChanging("d1000_budget_py");
					this.f____d1000_budget_py = value;
					this.OnPropertyChanged("d1000_budget_py");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_py_cp")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_py_cp {
			get {
				return this.f____d1000_budget_py_cp;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_py_cp, value) != 0) {
					this.OnPropertyChanging("d1000_budget_py_cp");
					this.f____d1000_budget_py_cp = value;
					this.OnPropertyChanged("d1000_budget_py_cp");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_py_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_py_yr {
			get {
				return this.f____d1000_budget_py_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_py_yr, value) != 0) {
					this.OnPropertyChanging("d1000_budget_py_yr");
					this.f____d1000_budget_py_yr = value;
					this.OnPropertyChanged("d1000_budget_py_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_budget_ny_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_budget_ny_yr {
			get {
				return this.f____d1000_budget_ny_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_budget_ny_yr, value) != 0) {
					this.OnPropertyChanging("d1000_budget_ny_yr");
					this.f____d1000_budget_ny_yr = value;
					this.OnPropertyChanged("d1000_budget_ny_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_forecast_cy_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_forecast_cy_yr {
			get {
				return this.f____d1000_forecast_cy_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_forecast_cy_yr, value) != 0) {
					this.OnPropertyChanging("d1000_forecast_cy_yr");
					this.f____d1000_forecast_cy_yr = value;
					this.OnPropertyChanged("d1000_forecast_cy_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_forecast_ny_yr")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_forecast_ny_yr {
			get {
				return this.f____d1000_forecast_ny_yr;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_forecast_ny_yr, value) != 0) {
					this.OnPropertyChanging("d1000_forecast_ny_yr");
					this.f____d1000_forecast_ny_yr = value;
					this.OnPropertyChanged("d1000_forecast_ny_yr");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_forecast_other")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_forecast_other {
			get {
				return this.f____d1000_forecast_other;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_forecast_other, value) != 0) {
					this.OnPropertyChanging("d1000_forecast_other");
					this.f____d1000_forecast_other = value;
					this.OnPropertyChanged("d1000_forecast_other");
				}
			}
		}

		/// <summary>
		/// d1000_var_01 through d1000_var_12 are twelve decimal? properties with identical setters,
		/// each raising events under its own name string. A new one copied from these must also get
		/// a field, a Clone line and matching name strings.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_01")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_01 {
			get {
				return this.f____d1000_var_01;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_01, value) != 0) {
					this.OnPropertyChanging("d1000_var_01");
					this.f____d1000_var_01 = value;
					this.OnPropertyChanged("d1000_var_01");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_02")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_02 {
			get {
				return this.f____d1000_var_02;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_02, value) != 0) {
					this.OnPropertyChanging("d1000_var_02");
					this.f____d1000_var_02 = value;
					this.OnPropertyChanged("d1000_var_02");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_03")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_03 {
			get {
				return this.f____d1000_var_03;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_03, value) != 0) {
					this.OnPropertyChanging("d1000_var_03");
					this.f____d1000_var_03 = value;
					this.OnPropertyChanged("d1000_var_03");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_04")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_04 {
			get {
				return this.f____d1000_var_04;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_04, value) != 0) {
					this.OnPropertyChanging("d1000_var_04");
					this.f____d1000_var_04 = value;
					this.OnPropertyChanged("d1000_var_04");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_05")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_05 {
			get {
				return this.f____d1000_var_05;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_05, value) != 0) {
					this.OnPropertyChanging("d1000_var_05");
					this.f____d1000_var_05 = value;
					this.OnPropertyChanged("d1000_var_05");
				}
			}
		}

		/// <summary>
		/// Same decimal? behaviour. Setting null over a stored amount counts as a change, because
		/// null ranks below every decimal.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_06")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_06 {
			get {
				return this.f____d1000_var_06;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_06, value) != 0) {
					this.OnPropertyChanging("d1000_var_06");
					this.f____d1000_var_06 = value;
					this.OnPropertyChanged("d1000_var_06");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_07")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_07 {
			get {
				return this.f____d1000_var_07;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_07, value) != 0) {
					this.OnPropertyChanging("d1000_var_07");
					this.f____d1000_var_07 = value;
					this.OnPropertyChanged("d1000_var_07");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_08")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_08 {
			get {
				return this.f____d1000_var_08;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_08, value) != 0) {
					this.OnPropertyChanging("d1000_var_08");
					this.f____d1000_var_08 = value;
					this.OnPropertyChanged("d1000_var_08");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_09")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_09 {
			get {
				return this.f____d1000_var_09;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_09, value) != 0) {
					this.OnPropertyChanging("d1000_var_09");
					this.f____d1000_var_09 = value;
					this.OnPropertyChanged("d1000_var_09");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_10")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_10 {
			get {
				return this.f____d1000_var_10;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_10, value) != 0) {
					this.OnPropertyChanging("d1000_var_10");
					this.f____d1000_var_10 = value;
					this.OnPropertyChanged("d1000_var_10");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_11")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_11 {
			get {
				return this.f____d1000_var_11;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_11, value) != 0) {
					this.OnPropertyChanging("d1000_var_11");
					this.f____d1000_var_11 = value;
					this.OnPropertyChanged("d1000_var_11");
				}
			}
		}

		/// <summary>
		/// Last of the twelve numbered decimal? properties. Clone copies its field like the rest.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_var_12")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal?d1000_var_12 {
			get {
				return this.f____d1000_var_12;
			}
			set {
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____d1000_var_12, value) != 0) {
					this.OnPropertyChanging("d1000_var_12");
					this.f____d1000_var_12 = value;
					this.OnPropertyChanged("d1000_var_12");
				}
			}
		}

		/// <summary>
		/// d1000_tccd_level1_group through level5_group are five string properties with the
		/// culture-based compare described at d1000_groups. Null and "" are different values for
		/// each of them.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_tccd_level1_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_tccd_level1_group {
			get {
				return this.f____d1000_tccd_level1_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_tccd_level1_group, value) != 0) {
					this.OnPropertyChanging("d1000_tccd_level1_group");
					this.f____d1000_tccd_level1_group = value;
					this.OnPropertyChanged("d1000_tccd_level1_group");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_tccd_level2_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_tccd_level2_group {
			get {
				return this.f____d1000_tccd_level2_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_tccd_level2_group, value) != 0) {
					this.OnPropertyChanging("d1000_tccd_level2_group");
					this.f____d1000_tccd_level2_group = value;
					this.OnPropertyChanged("d1000_tccd_level2_group");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_tccd_level3_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_tccd_level3_group {
			get {
				return this.f____d1000_tccd_level3_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_tccd_level3_group, value) != 0) {
					this.OnPropertyChanging("d1000_tccd_level3_group");
					this.f____d1000_tccd_level3_group = value;
					this.OnPropertyChanged("d1000_tccd_level3_group");
				}
			}
		}

		/// <summary>
		/// Same string rules. An empty string replacing null raises both events.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_tccd_level4_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_tccd_level4_group {
			get {
				return this.f____d1000_tccd_level4_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_tccd_level4_group, value) != 0) {
					this.OnPropertyChanging("d1000_tccd_level4_group");
					this.f____d1000_tccd_level4_group = value;
					this.OnPropertyChanged("d1000_tccd_level4_group");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_tccd_level5_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_tccd_level5_group {
			get {
				return this.f____d1000_tccd_level5_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_tccd_level5_group, value) != 0) {
					this.OnPropertyChanging("d1000_tccd_level5_group");
					this.f____d1000_tccd_level5_group = value;
					this.OnPropertyChanged("d1000_tccd_level5_group");
				}
			}
		}

		/// <summary>
		/// int? like the other nullable ids. Setting null over null raises nothing.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_cc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_cc_id {
			get {
				return this.f____d1000_cc_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_cc_id, value) != 0) {
					this.OnPropertyChanging("d1000_cc_id");
					this.f____d1000_cc_id = value;
					this.OnPropertyChanged("d1000_cc_id");
				}
			}
		}

		/// <summary>
		/// String property whose FieldNameAttribute has no d1000_ prefix, matching its own property
		/// name. The setter is the same culture-compared string pattern.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre {
			get {
				return this.f____cc_cost_centre;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_account_type {
			get {
				return this.f____cct_account_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0) {
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}

		/// <summary>
		/// short? property checked with Comparer&lt;short?&gt;.Default, so null ranks below every
		/// short and values range from -32768 to 32767. A caller converting from int must cast, and
		/// that cast can overflow.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scg_group_number")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public short?scg_group_number {
			get {
				return this.f____scg_group_number;
			}
			set {
				if (System.Collections.Generic.Comparer<short?>.Default.Compare(this.f____scg_group_number, value) != 0) {
					this.OnPropertyChanging("scg_group_number");
					this.f____scg_group_number = value;
					this.OnPropertyChanged("scg_group_number");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scg_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string scg_description {
			get {
				return this.f____scg_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scg_description, value) != 0) {
					this.OnPropertyChanging("scg_description");
					this.f____scg_description = value;
					this.OnPropertyChanged("scg_description");
				}
			}
		}

		/// <summary>
		/// The second short? property, with the same null-first compare.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scit_indicator_number")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public short?scit_indicator_number {
			get {
				return this.f____scit_indicator_number;
			}
			set {
				if (System.Collections.Generic.Comparer<short?>.Default.Compare(this.f____scit_indicator_number, value) != 0) {
					this.OnPropertyChanging("scit_indicator_number");
					this.f____scit_indicator_number = value;
					this.OnPropertyChanged("scit_indicator_number");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("scit_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string scit_description {
			get {
				return this.f____scit_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scit_description, value) != 0) {
					this.OnPropertyChanging("scit_description");
					this.f____scit_description = value;
					this.OnPropertyChanged("scit_description");
				}
			}
		}

		/// <summary>
		/// String with the same rules as the other string properties, and Clone shares the stored
		/// reference with the snapshot.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sci_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sci_description {
			get {
				return this.f____sci_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_description, value) != 0) {
					this.OnPropertyChanging("sci_description");
					this.f____sci_description = value;
					this.OnPropertyChanged("sci_description");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sci_objective")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sci_objective {
			get {
				return this.f____sci_objective;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_objective, value) != 0) {
					this.OnPropertyChanging("sci_objective");
					this.f____sci_objective = value;
					this.OnPropertyChanged("sci_objective");
				}
			}
		}

		/// <summary>
		/// String property. A change during an update raises only PropertyChanging, while the value
		/// from before BeginUpdate is what UpdateRow receives as the old copy.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sci_performance_measure")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sci_performance_measure {
			get {
				return this.f____sci_performance_measure;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_performance_measure, value) != 0) {
					this.OnPropertyChanging("sci_performance_measure");
					this.f____sci_performance_measure = value;
					this.OnPropertyChanged("sci_performance_measure");
				}
			}
		}

		/// <summary>
		/// int?, not bool, so setting 2 over a stored 1 counts as a change and raises both events.
		/// Nothing here narrows the value to 0 or 1.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_has_notes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int?d1000_has_notes {
			get {
				return this.f____d1000_has_notes;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____d1000_has_notes, value) != 0) {
					this.OnPropertyChanging("d1000_has_notes");
					this.f____d1000_has_notes = value;
					this.OnPropertyChanged("d1000_has_notes");
				}
			}
		}

		/// <summary>
		/// Last property and last field Clone copies. Its setter follows the same culture-based
		/// string compare, so null and "" still differ.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("d1000_notes_key")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string d1000_notes_key {
			get {
				return this.f____d1000_notes_key;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____d1000_notes_key, value) != 0) {
					this.OnPropertyChanging("d1000_notes_key");
					this.f____d1000_notes_key = value;
					this.OnPropertyChanged("d1000_notes_key");
				}
			}
		}

	}
}
