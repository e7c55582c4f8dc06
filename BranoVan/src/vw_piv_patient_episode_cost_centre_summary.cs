/*
 * Holds one data row as a set of properties, each pairing a private backing field with a field
 * name and a declared data type through attributes, and raises PropertyChanging and
 * PropertyChanged when a setter receives a value that compares unequal to the stored one. An edit
 * goes BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate stores a
 * field-by-field Clone in __OldValues. EndUpdate hands that snapshot and the live object to the
 * adapter's UpdateRow and then clears it. While a snapshot is held, PropertyChanged is withheld
 * but PropertyChanging still fires. Only mpeccs_id carries PrimaryKeyAttribute.
 */
namespace BranoVan {
	
	/// <summary>
	/// The table name and every FieldNameAttribute argument below are plain string literals.
	/// Renaming the class or a property therefore leaves the mapped names unchanged, and a
	/// misspelling in them is not caught by the compiler.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_patient_episode_cost_centre_summary")]
	public class vw_piv_patient_episode_cost_centre_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Builds the copy with an object initializer that writes the private backing fields
		/// directly, so none of the copy's setters run and neither instance raises an event. The
		/// copy starts with no event subscribers and a null __OldValues. Its string fields
		/// reference the same string instances as this object, which does no harm because strings
		/// are immutable. A property added later also has to be added to this initializer;
		/// otherwise the BeginUpdate snapshot holds that column's default (0, false or null)
		/// instead of its current value.
		/// </summary>
		public object Clone() {
			// The assignments follow the same order as the properties below. The order does not
			// affect the result, because each assignment writes a different field.
			return new vw_piv_patient_episode_cost_centre_summary { f____mpeccs_id = this.f____mpeccs_id, f____mpeccs_fy_id = this.f____mpeccs_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____mpeccs_cc_id = this.f____mpeccs_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_combined_description = this.f____cc_combined_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cct_combined_description = this.f____cct_combined_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____ent_combined_description = this.f____ent_combined_description, f____mpeccs_prod_id = this.f____mpeccs_prod_id, f____prod_code = this.f____prod_code, f____prod_description = this.f____prod_description, f____prod_combined_description = this.f____prod_combined_description, f____prod_prodgr_id = this.f____prod_prodgr_id, f____prodgr_group = this.f____prodgr_group, f____prodgr_description = this.f____prodgr_description, f____prodgr_combined_description = this.f____prodgr_combined_description, f____mpeccs_diagn_id = this.f____mpeccs_diagn_id, f____diagn_code = this.f____diagn_code, f____diagn_description = this.f____diagn_description, f____diagn_combined_description = this.f____diagn_combined_description, f____diagn_diagr_id = this.f____diagn_diagr_id, f____diagr_group = this.f____diagr_group, f____diagr_description = this.f____diagr_description, f____diagr_combined_description = this.f____diagr_combined_description, f____mpeccs_intloc_id = this.f____mpeccs_intloc_id, f____intloc_location_code = this.f____intloc_location_code, f____intloc_location_description = this.f____intloc_location_description, f____intloc_location_combined_description = this.f____intloc_location_combined_description, f____mpeccs_main_intmty_id = this.f____mpeccs_main_intmty_id, f____intmty_main_intervention_code = this.f____intmty_main_intervention_code, f____intmty_main_intervention_description = this.f____intmty_main_intervention_description, f____intmty_main_intervention_combined_description = this.f____intmty_main_intervention_combined_description, f____intmty_main_intervention_code_cihi = this.f____intmty_main_intervention_code_cihi, f____mpeccs_asprf_id = this.f____mpeccs_asprf_id, f____asprf_stack_code = this.f____asprf_stack_code, f____asprf_description = this.f____asprf_description, f____asprf_combined_description = this.f____asprf_combined_description, f____asprf_acgr_id = this.f____asprf_acgr_id, f____acgr_group_code = this.f____acgr_group_code, f____acgr_description = this.f____acgr_description, f____acgr_combined_description = this.f____acgr_combined_description, f____asprf_acsa_id = this.f____asprf_acsa_id, f____acsa_service_code = this.f____acsa_service_code, f____acsa_description = this.f____acsa_description, f____acsa_combined_description = this.f____acsa_combined_description, f____asprf_caty_id = this.f____asprf_caty_id, f____caty_care_type = this.f____caty_care_type, f____caty_description = this.f____caty_description, f____caty_combined_description = this.f____caty_combined_description, f____asprf_ent_id = this.f____asprf_ent_id, f____asprf_ent_entity_type = this.f____asprf_ent_entity_type, f____asprf_ent_description = this.f____asprf_ent_description, f____asprf_ent_combined_description = this.f____asprf_ent_combined_description, f____mpeccs_fc_id = this.f____mpeccs_fc_id, f____fc_functional_centre = this.f____fc_functional_centre, f____fc_description = this.f____fc_description, f____fc_combined_description = this.f____fc_combined_description, f____mpeccs_encounter_id = this.f____mpeccs_encounter_id, f____mpeccs_quantity = this.f____mpeccs_quantity, f____mpeccs_event_amount = this.f____mpeccs_event_amount, f____mpeccs_direct_cost = this.f____mpeccs_direct_cost, f____mpeccs_indirect_cost = this.f____mpeccs_indirect_cost, f____mpeccs_variable_direct_cost = this.f____mpeccs_variable_direct_cost, f____mpeccs_fixed_direct_cost = this.f____mpeccs_fixed_direct_cost, f____mpeccs_variable_direct_supplies_cost = this.f____mpeccs_variable_direct_supplies_cost, f____mpeccs_overhead_cost = this.f____mpeccs_overhead_cost, f____mpeccs_cost_no_overhead = this.f____mpeccs_cost_no_overhead, f____mpeccs_is_minutes = this.f____mpeccs_is_minutes, f____mpeccs_days = this.f____mpeccs_days };
		}
		
		 /// <summary>
		 /// Raised after a setter has stored a new value and carries the property name.
		 /// OnPropertyChanged withholds it while a BeginUpdate snapshot is pending.
		 /// </summary>
		 public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		 /// <summary>
		 /// Raised before a setter overwrites its backing field, so a handler that reads the
		 /// property still sees the old value. Unlike PropertyChanged, it is not withheld during an
		 /// update.
		 /// </summary>
		 public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires only when there is a subscriber and no snapshot is pending. __OldValues doubles as
		/// the in-update flag, so every change made between BeginUpdate and EndUpdate or
		/// CancelUpdate goes unannounced through this event. Ending the update raises no catch-up
		/// notification for those changes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null && __OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Raises PropertyChanging whenever there is a subscriber, whatever the update state.
		/// Setters call it only after their equality check passes, so assigning an equal value
		/// produces neither event.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		
		
		
		/// <summary>
		/// Snapshot of the row as it stood when BeginUpdate ran. BeginUpdate sets it and EndUpdate
		/// or CancelUpdate clears it, and OnPropertyChanged reads it as the flag that suppresses
		/// change notifications.
		/// </summary>
		private vw_piv_patient_episode_cost_centre_summary __OldValues;
		
		/// <summary>
		/// Calling this a second time before the update ends replaces the snapshot with the
		/// current, already edited state. The values from the first call are then lost, and
		/// EndUpdate compares against the later state.
		/// </summary>
		public void BeginUpdate() {
			// The cast goes through ICloneable, but the call reaches this class's own Clone, which
			// always returns this type. The as-cast therefore yields the copy, not null.
			__OldValues = (this as System.ICloneable).Clone() as vw_piv_patient_episode_cost_centre_summary;



		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
		/// drops the snapshot so PropertyChanged fires again. If BeginUpdate was never called, the
		/// old-row argument is null. The snapshot is cleared only after UpdateRow returns, so an
		/// exception from that call leaves __OldValues set. PropertyChanged then stays suppressed
		/// until CancelUpdate or a later EndUpdate completes.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_piv_patient_episode_cost_centre_summary>(__OldValues, this);
			// Cleared after the call, not before, so UpdateRow still receives the snapshot.
			// Clearing it also ends the suppression in OnPropertyChanged.
			__OldValues = null;

		}
		
		/// <summary>
		/// Only discards the snapshot and does not copy the old values back. Edits made since
		/// BeginUpdate stay in the object, and nothing is sent to any adapter. PropertyChanged
		/// resumes for later sets, but the edits made during the update were never announced
		/// through it.
		/// </summary>
		public void CancelUpdate() {
			__OldValues = null;
		}
		
		/// <summary>
		/// Backing field for the key column. It starts at 0 like every int backing field, and the
		/// only code that writes it is this property's setter and Clone's initializer.
		/// </summary>
		private int f____mpeccs_id;

		/// <summary>
		/// This is the only property that carries PrimaryKeyAttribute; it also has the field-name,
		/// data-type and LogChanges attributes that every other property has.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_id {
			get {
				return f____mpeccs_id;
			}
			set {
				// Integer equality check. Assigning the current value, such as 0 on a freshly
				// constructed row, returns without raising either event.
				if (f____mpeccs_id != value) {
					// Raised before the field changes, so a listener can still read the previous
					// key at this point.
					OnPropertyChanging("mpeccs_id");
					f____mpeccs_id = value;
					// Raised after the new key is stored. During an update OnPropertyChanged drops
					// it, because __OldValues is set.
					OnPropertyChanged("mpeccs_id");
				}
			}
		}
		
		/// <summary>
		/// The setter does no range check, so any int, including zero and negatives, is stored as
		/// long as it differs from the current value.
		/// </summary>
		private int f____mpeccs_fy_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_fy_id {
			get {
				return f____mpeccs_fy_id;
			}
			set {
				if (f____mpeccs_fy_id != value) {
					OnPropertyChanging("mpeccs_fy_id");
					f____mpeccs_fy_id = value;
					OnPropertyChanged("mpeccs_fy_id");
				}
			}
		}
		
		/// <summary>
		/// Declared as short to match the SmallInt data type, so it holds -32768 to 32767. A caller
		/// holding an int has to cast it, and an unchecked cast of 40000 wraps to 40000 - 65536 =
		/// -25536 before it ever reaches this setter.
		/// </summary>
		private short f____fy_fiscal_year;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public short fy_fiscal_year {
			get {
				return f____fy_fiscal_year;
			}
			set {
				if (f____fy_fiscal_year != value) {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
		/// <summary>
		/// Starts as null, and the getter returns that null until something assigns the property.
		/// </summary>
		private string f____fy_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fy_description {
			get {
				return f____fy_description;
			}
			set {
				// Comparer<string>.Default orders null before any string and treats two nulls as
				// equal. Setting null over null therefore raises nothing, while setting an empty
				// string over null counts as a change and fires both events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		
		/// <summary>
		/// Defaults to 0, so a row whose value was never assigned looks the same through this
		/// property as one explicitly set to 0.
		/// </summary>
		private int f____mpeccs_cc_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_cc_id {
			get {
				return f____mpeccs_cc_id;
			}
			set {
				if (f____mpeccs_cc_id != value) {
					OnPropertyChanging("mpeccs_cc_id");
					f____mpeccs_cc_id = value;
					OnPropertyChanged("mpeccs_cc_id");
				}
			}
		}
		
		private string f____cc_cost_centre;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre {
			get {
				return f____cc_cost_centre;
			}
			set {
				// The comparison is culture-sensitive, because Comparer<string>.Default uses
				// string.CompareTo with the current culture. Strings the culture treats as equal,
				// such as precomposed U+00C5 versus U+0041 followed by combining U+030A, compare
				// as 0. In that case the new value is not stored and the old spelling stays.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		private string f____cc_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_description {
			get {
				return f____cc_description;
			}
			set {
				// The comparison is case-sensitive. Changing only letter case, for example "ab" to
				// "AB", gives a non-zero result, so the new text is stored and announced.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
		private string f____cc_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_combined_description {
			get {
				return f____cc_combined_description;
			}
			set {
				// Only whether the result is zero matters here. The sign that Compare returns,
				// which would order the two strings, is ignored.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		private string f____cc_cost_centre_alias;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre_alias {
			get {
				return f____cc_cost_centre_alias;
			}
			set {
				// The names passed to both events are string literals that match the property name
				// and the FieldNameAttribute argument. Renaming the property without updating them
				// sends listeners a name that no longer exists on the class.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		private string f____cc_sector;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_sector {
			get {
				// Returns the stored reference as is. Strings cannot be changed in place, so a
				// caller cannot alter the row through the returned value.
				return f____cc_sector;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
		private string f____cc_short_cost_centre;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_short_cost_centre {
			get {
				return f____cc_short_cost_centre;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					// The field is assigned between the two notifications. A PropertyChanging
					// handler sees the old string, and a PropertyChanged handler sees the new one.
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Byte matches the Byte data type, so the range is 0 to 255. The setter applies no
		/// narrower limit, and an unchecked cast of the int 256 arrives here as 0.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte cc_fiscal_year_start_month {
			get {
				return f____cc_fiscal_year_start_month;
			}
			set {
				if (f____cc_fiscal_year_start_month != value) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		private string f____cc_manager_responsible;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_manager_responsible {
			get {
				return f____cc_manager_responsible;
			}
			set {
				// Whitespace counts in the comparison. "A" and "A " compare unequal, so adding or
				// removing a trailing space is stored and announced.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		/// <summary>
		/// Like the other int columns, a set with the value already held, for example 7 over 7,
		/// leaves the row untouched and silent.
		/// </summary>
		private int f____cc_cct_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_cct_id {
			get {
				return f____cc_cct_id;
			}
			set {
				if (f____cc_cct_id != value) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		private string f____cct_account_type;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_account_type {
			get {
				return f____cct_account_type;
			}
			set {
				// If a PropertyChanging handler throws, the exception leaves the setter before the
				// assignment. The field keeps its old value and PropertyChanged is not raised.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		private string f____cct_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_description {
			get {
				return f____cct_description;
			}
			set {
				// If a PropertyChanged handler throws, the new value has already been stored. The
				// row keeps it even though the exception escapes the setter.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		
		private string f____cct_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_combined_description {
			get {
				return f____cct_combined_description;
			}
			set {
				// Handlers for both events run synchronously on the caller's thread inside this
				// setter, before the assignment to the property returns.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
		private int f____cc_ent_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_ent_id {
			get {
				return f____cc_ent_id;
			}
			set {
				// != on int is exact. Setting 5 over 5 is a no-op, while 5 to 6 raises
				// PropertyChanging and then, outside an update, PropertyChanged.
				if (f____cc_ent_id != value) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		private string f____ent_entity_type;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ent_entity_type {
			get {
				return f____ent_entity_type;
			}
			set {
				// Inside an update this still raises PropertyChanging, so a listener on that event
				// sees each edit even though PropertyChanged is held back.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		private string f____ent_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ent_description {
			get {
				return f____ent_description;
			}
			set {
				// After BeginUpdate, the snapshot keeps the string reference held at that moment.
				// A later set replaces only this object's field, so UpdateRow still receives the
				// earlier text as the old value.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
		private string f____ent_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ent_combined_description {
			get {
				return f____ent_combined_description;
			}
			set {
				// An empty string and null stay distinct both in storage and in the comparison.
				// Replacing one with the other is always treated as a change.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		private int f____mpeccs_prod_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_prod_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_prod_id {
			// Returns the int by value, so changing the returned number has no effect on the row.
			get {
				return f____mpeccs_prod_id;
			}
			set {
				if (f____mpeccs_prod_id != value) {
					OnPropertyChanging("mpeccs_prod_id");
					f____mpeccs_prod_id = value;
					OnPropertyChanged("mpeccs_prod_id");
				}
			}
		}
		
		private string f____prod_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prod_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prod_code {
			get {
				return f____prod_code;
			}
			set {
				// Identical text compares as 0 even when it is a different string instance, so
				// re-assigning an equal code is a no-op.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prod_code, value) != 0) {
					OnPropertyChanging("prod_code");
					f____prod_code = value;
					OnPropertyChanged("prod_code");
				}
			}
		}
		
		private string f____prod_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prod_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prod_description {
			get {
				return f____prod_description;
			}
			set {
				// The string is stored exactly as passed, with no trimming or normalisation. The
				// only exception is the culture-equal case, where it is not stored at all.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prod_description, value) != 0) {
					OnPropertyChanging("prod_description");
					f____prod_description = value;
					OnPropertyChanged("prod_description");
				}
			}
		}
		
		/// <summary>
		/// Clone copies this field's reference, so a snapshot taken by BeginUpdate shares the same
		/// string instance until one side is assigned a new value.
		/// </summary>
		private string f____prod_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prod_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prod_combined_description {
			get {
				return f____prod_combined_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prod_combined_description, value) != 0) {
					OnPropertyChanging("prod_combined_description");
					f____prod_combined_description = value;
					OnPropertyChanged("prod_combined_description");
				}
			}
		}
		
		/// <summary>
		/// The setters are independent and none of them updates another property. This id is
		/// therefore stored even when it disagrees with the prodgr_ text fields, which keep
		/// whatever was last assigned.
		/// </summary>
		private int f____prod_prodgr_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prod_prodgr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int prod_prodgr_id {
			get {
				return f____prod_prodgr_id;
			}
			set {
				if (f____prod_prodgr_id != value) {
					OnPropertyChanging("prod_prodgr_id");
					f____prod_prodgr_id = value;
					OnPropertyChanged("prod_prodgr_id");
				}
			}
		}
		
		private string f____prodgr_group;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prodgr_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prodgr_group {
			get {
				return f____prodgr_group;
			}
			set {
				// Every string setter repeats this guard-then-notify pattern inline. A change to
				// the pattern has to be made in each setter, because the only shared code is
				// OnPropertyChanging and OnPropertyChanged.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_group, value) != 0) {
					OnPropertyChanging("prodgr_group");
					f____prodgr_group = value;
					OnPropertyChanged("prodgr_group");
				}
			}
		}
		
		private string f____prodgr_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prodgr_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prodgr_description {
			get {
				return f____prodgr_description;
			}
			set {
				// PropertyChanging carries only the property name, not the incoming value. A
				// handler that needs the new value has to wait for PropertyChanged, which does not
				// arrive during an update.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_description, value) != 0) {
					OnPropertyChanging("prodgr_description");
					f____prodgr_description = value;
					OnPropertyChanged("prodgr_description");
				}
			}
		}
		
		/// <summary>
		/// With no subscribers, both On* methods skip raising their events, so a set on an
		/// unobserved row only compares and assigns.
		/// </summary>
		private string f____prodgr_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prodgr_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prodgr_combined_description {
			get {
				return f____prodgr_combined_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prodgr_combined_description, value) != 0) {
					OnPropertyChanging("prodgr_combined_description");
					f____prodgr_combined_description = value;
					OnPropertyChanged("prodgr_combined_description");
				}
			}
		}
		
		/// <summary>
		/// The field name passed to the events equals the FieldNameAttribute argument, so a
		/// listener can use the event's name directly as a column name.
		/// </summary>
		private int f____mpeccs_diagn_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_diagn_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_diagn_id {
			get {
				return f____mpeccs_diagn_id;
			}
			set {
				if (f____mpeccs_diagn_id != value) {
					OnPropertyChanging("mpeccs_diagn_id");
					f____mpeccs_diagn_id = value;
					OnPropertyChanged("mpeccs_diagn_id");
				}
			}
		}
		
		private string f____diagn_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagn_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string diagn_code {
			get {
				return f____diagn_code;
			}
			set {
				// Compare returns zero for a pair regardless of argument order, so it does not
				// matter that the stored value goes first and the new value second.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____diagn_code, value) != 0) {
					OnPropertyChanging("diagn_code");
					f____diagn_code = value;
					OnPropertyChanged("diagn_code");
				}
			}
		}
		
		/// <summary>
		/// Setting null over existing text counts as a change, because null orders before any
		/// string, so clearing the value is announced.
		/// </summary>
		private string f____diagn_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagn_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string diagn_description {
			get {
				return f____diagn_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____diagn_description, value) != 0) {
					OnPropertyChanging("diagn_description");
					f____diagn_description = value;
					OnPropertyChanged("diagn_description");
				}
			}
		}
		
		/// <summary>
		/// The combined description is stored independently of diagn_code and diagn_description.
		/// Nothing here rebuilds it when either of those changes.
		/// </summary>
		private string f____diagn_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagn_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string diagn_combined_description {
			get {
				return f____diagn_combined_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____diagn_combined_description, value) != 0) {
					OnPropertyChanging("diagn_combined_description");
					f____diagn_combined_description = value;
					OnPropertyChanged("diagn_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Holds its own backing field. Changing it leaves the diagr_ strings as they were, and no
		/// event for them is raised.
		/// </summary>
		private int f____diagn_diagr_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagn_diagr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int diagn_diagr_id {
			get {
				return f____diagn_diagr_id;
			}
			set {
				if (f____diagn_diagr_id != value) {
					OnPropertyChanging("diagn_diagr_id");
					f____diagn_diagr_id = value;
					OnPropertyChanged("diagn_diagr_id");
				}
			}
		}
		
		private string f____diagr_group;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagr_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string diagr_group {
			get {
				return f____diagr_group;
			}
			set {
				// A change made here during an update is still stored at once. The suppression
				// affects only PropertyChanged, not the assignment.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_group, value) != 0) {
					OnPropertyChanging("diagr_group");
					f____diagr_group = value;
					OnPropertyChanged("diagr_group");
				}
			}
		}
		
		private string f____diagr_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagr_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string diagr_description {
			get {
				return f____diagr_description;
			}
			set {
				// Culture comparison does not ignore punctuation by default, so "a-b" and "ab"
				// compare unequal and a hyphen added or removed counts as a change.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_description, value) != 0) {
					OnPropertyChanging("diagr_description");
					f____diagr_description = value;
					OnPropertyChanged("diagr_description");
				}
			}
		}
		
		private string f____diagr_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagr_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string diagr_combined_description {
			get {
				return f____diagr_combined_description;
			}
			set {
				// If the value is not reassigned after BeginUpdate, its snapshot copy and the live
				// field still reference the same string when UpdateRow receives them.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____diagr_combined_description, value) != 0) {
					OnPropertyChanging("diagr_combined_description");
					f____diagr_combined_description = value;
					OnPropertyChanged("diagr_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Defaults to 0 like the other int columns, and the setter does no range check.
		/// </summary>
		private int f____mpeccs_intloc_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_intloc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_intloc_id {
			get {
				return f____mpeccs_intloc_id;
			}
			set {
				if (f____mpeccs_intloc_id != value) {
					OnPropertyChanging("mpeccs_intloc_id");
					f____mpeccs_intloc_id = value;
					OnPropertyChanged("mpeccs_intloc_id");
				}
			}
		}
		
		private string f____intloc_location_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intloc_location_code {
			get {
				return f____intloc_location_code;
			}
			set {
				// Each assignment of a string that differs from the stored one, null included,
				// runs both notifications in order: changing, store, changed.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intloc_location_code, value) != 0) {
					OnPropertyChanging("intloc_location_code");
					f____intloc_location_code = value;
					OnPropertyChanged("intloc_location_code");
				}
			}
		}
		
		private string f____intloc_location_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intloc_location_description {
			get {
				return f____intloc_location_description;
			}
			set {
				// There is no length limit. The setter stores a long string as readily as a short
				// one, provided it compares unequal to the current value.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intloc_location_description, value) != 0) {
					OnPropertyChanging("intloc_location_description");
					f____intloc_location_description = value;
					OnPropertyChanged("intloc_location_description");
				}
			}
		}
		
		private string f____intloc_location_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intloc_location_combined_description {
			get {
				return f____intloc_location_combined_description;
			}
			set {
				// Two sets in a row with the same new text raise events only on the first, because
				// the second finds the stored value already equal.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intloc_location_combined_description, value) != 0) {
					OnPropertyChanging("intloc_location_combined_description");
					f____intloc_location_combined_description = value;
					OnPropertyChanged("intloc_location_combined_description");
				}
			}
		}
		
		private int f____mpeccs_main_intmty_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_main_intmty_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_main_intmty_id {
			get {
				return f____mpeccs_main_intmty_id;
			}
			set {
				// Assigning a value and then assigning the original back raises both events twice.
				// The setter keeps no history, so the second set is not recognised as an undo.
				if (f____mpeccs_main_intmty_id != value) {
					OnPropertyChanging("mpeccs_main_intmty_id");
					f____mpeccs_main_intmty_id = value;
					OnPropertyChanged("mpeccs_main_intmty_id");
				}
			}
		}
		
		private string f____intmty_main_intervention_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intmty_main_intervention_code {
			get {
				return f____intmty_main_intervention_code;
			}
			set {
				// Under CancelUpdate a change made here stays in the row, because CancelUpdate
				// does not restore the snapshot's copy.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_code, value) != 0) {
					OnPropertyChanging("intmty_main_intervention_code");
					f____intmty_main_intervention_code = value;
					OnPropertyChanged("intmty_main_intervention_code");
				}
			}
		}
		
		private string f____intmty_main_intervention_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intmty_main_intervention_description {
			get {
				return f____intmty_main_intervention_description;
			}
			set {
				// Outside an update, PropertyChanged follows every stored change at once. There is
				// no batching except the update suppression.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_description, value) != 0) {
					OnPropertyChanging("intmty_main_intervention_description");
					f____intmty_main_intervention_description = value;
					OnPropertyChanged("intmty_main_intervention_description");
				}
			}
		}
		
		private string f____intmty_main_intervention_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intmty_main_intervention_combined_description {
			get {
				return f____intmty_main_intervention_combined_description;
			}
			set {
				// Handlers that read other properties during PropertyChanging see the row with
				// only this field still unchanged, since each setter touches its own field alone.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_combined_description, value) != 0) {
					OnPropertyChanging("intmty_main_intervention_combined_description");
					f____intmty_main_intervention_combined_description = value;
					OnPropertyChanged("intmty_main_intervention_combined_description");
				}
			}
		}
		
		private string f____intmty_main_intervention_code_cihi;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code_cihi")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string intmty_main_intervention_code_cihi {
			get {
				return f____intmty_main_intervention_code_cihi;
			}
			set {
				// Compared like every other string column: culture-sensitive, case-sensitive, with
				// null ordered before any text.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____intmty_main_intervention_code_cihi, value) != 0) {
					OnPropertyChanging("intmty_main_intervention_code_cihi");
					f____intmty_main_intervention_code_cihi = value;
					OnPropertyChanged("intmty_main_intervention_code_cihi");
				}
			}
		}
		
		private int f____mpeccs_asprf_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_asprf_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_asprf_id {
			get {
				return f____mpeccs_asprf_id;
			}
			set {
				// A new int here raises both events only when it differs, so loading the same id
				// repeatedly into one row produces no notifications after the first change.
				if (f____mpeccs_asprf_id != value) {
					OnPropertyChanging("mpeccs_asprf_id");
					f____mpeccs_asprf_id = value;
					OnPropertyChanged("mpeccs_asprf_id");
				}
			}
		}
		
		private string f____asprf_stack_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_stack_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string asprf_stack_code {
			get {
				return f____asprf_stack_code;
			}
			set {
				// Between BeginUpdate and EndUpdate this setter still writes the live field at
				// once. The snapshot in __OldValues is a separate object and is not written.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_stack_code, value) != 0) {
					OnPropertyChanging("asprf_stack_code");
					f____asprf_stack_code = value;
					OnPropertyChanged("asprf_stack_code");
				}
			}
		}
		
		private string f____asprf_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string asprf_description {
			get {
				return f____asprf_description;
			}
			set {
				// An empty string replacing another empty string compares as 0 and is skipped;
				// only null and "" differ in the way that triggers events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_description, value) != 0) {
					OnPropertyChanging("asprf_description");
					f____asprf_description = value;
					OnPropertyChanged("asprf_description");
				}
			}
		}
		
		private string f____asprf_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string asprf_combined_description {
			get {
				return f____asprf_combined_description;
			}
			set {
				// The new reference is stored only when the comparison is non-zero. Otherwise the
				// existing instance is kept even if the caller passed a separately built string
				// with equal text.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_combined_description, value) != 0) {
					OnPropertyChanging("asprf_combined_description");
					f____asprf_combined_description = value;
					OnPropertyChanged("asprf_combined_description");
				}
			}
		}
		
		private int f____asprf_acgr_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_acgr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int asprf_acgr_id {
			get {
				return f____asprf_acgr_id;
			}
			set {
				// The setter does no range check, so negative numbers are stored as given and
				// announced like any other change.
				if (f____asprf_acgr_id != value) {
					OnPropertyChanging("asprf_acgr_id");
					f____asprf_acgr_id = value;
					OnPropertyChanged("asprf_acgr_id");
				}
			}
		}
		
		private string f____acgr_group_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_group_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string acgr_group_code {
			get {
				return f____acgr_group_code;
			}
			set {
				// A change here is reported under the name "acgr_group_code". A listener filtering
				// by name must use this exact text, since the comparison a listener makes is its
				// own.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acgr_group_code, value) != 0) {
					OnPropertyChanging("acgr_group_code");
					f____acgr_group_code = value;
					OnPropertyChanged("acgr_group_code");
				}
			}
		}
		
		private string f____acgr_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string acgr_description {
			get {
				return f____acgr_description;
			}
			set {
				// Leading spaces count just as trailing ones do, so " x" and "x" differ and the
				// new value replaces the old.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acgr_description, value) != 0) {
					OnPropertyChanging("acgr_description");
					f____acgr_description = value;
					OnPropertyChanged("acgr_description");
				}
			}
		}
		
		private string f____acgr_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acgr_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string acgr_combined_description {
			get {
				return f____acgr_combined_description;
			}
			set {
				// Clone copies this reference into the snapshot before edits begin. Reassigning
				// afterwards does not affect the snapshot's value.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acgr_combined_description, value) != 0) {
					OnPropertyChanging("acgr_combined_description");
					f____acgr_combined_description = value;
					OnPropertyChanged("acgr_combined_description");
				}
			}
		}
		
		private int f____asprf_acsa_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_acsa_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int asprf_acsa_id {
			get {
				return f____asprf_acsa_id;
			}
			set {
				// Independent of asprf_id and mpeccs_asprf_id; setting either of those never
				// changes this field.
				if (f____asprf_acsa_id != value) {
					OnPropertyChanging("asprf_acsa_id");
					f____asprf_acsa_id = value;
					OnPropertyChanged("asprf_acsa_id");
				}
			}
		}
		
		private string f____acsa_service_code;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_service_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string acsa_service_code {
			get {
				return f____acsa_service_code;
			}
			set {
				// Text differing only in case is stored as a change, for example "a1" replaced by
				// "A1".
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acsa_service_code, value) != 0) {
					OnPropertyChanging("acsa_service_code");
					f____acsa_service_code = value;
					OnPropertyChanged("acsa_service_code");
				}
			}
		}
		
		private string f____acsa_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string acsa_description {
			get {
				return f____acsa_description;
			}
			set {
				// PropertyChanging is raised even when PropertyChanged will be suppressed, so the
				// two events are not always paired.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acsa_description, value) != 0) {
					OnPropertyChanging("acsa_description");
					f____acsa_description = value;
					OnPropertyChanged("acsa_description");
				}
			}
		}
		
		private string f____acsa_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("acsa_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string acsa_combined_description {
			get {
				return f____acsa_combined_description;
			}
			set {
				// Assigning the value already held, for instance the string just read from the
				// getter, is a no-op.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acsa_combined_description, value) != 0) {
					OnPropertyChanging("acsa_combined_description");
					f____acsa_combined_description = value;
					OnPropertyChanged("acsa_combined_description");
				}
			}
		}
		
		private int f____asprf_caty_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_caty_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int asprf_caty_id {
			get {
				return f____asprf_caty_id;
			}
			set {
				// Starts at 0 in a new row and in any Clone made before it is set, since Clone
				// copies the current field value.
				if (f____asprf_caty_id != value) {
					OnPropertyChanging("asprf_caty_id");
					f____asprf_caty_id = value;
					OnPropertyChanged("asprf_caty_id");
				}
			}
		}
		
		private string f____caty_care_type;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_care_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string caty_care_type {
			get {
				return f____caty_care_type;
			}
			set {
				// A culture-equal replacement, such as a precomposed versus decomposed accented
				// letter, returns 0, so no event fires and the earlier form is kept.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____caty_care_type, value) != 0) {
					OnPropertyChanging("caty_care_type");
					f____caty_care_type = value;
					OnPropertyChanged("caty_care_type");
				}
			}
		}
		
		private string f____caty_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string caty_description {
			get {
				return f____caty_description;
			}
			set {
				// Stored and announced on any non-zero comparison. No other field is touched.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____caty_description, value) != 0) {
					OnPropertyChanging("caty_description");
					f____caty_description = value;
					OnPropertyChanged("caty_description");
				}
			}
		}
		
		private string f____caty_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("caty_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string caty_combined_description {
			get {
				return f____caty_combined_description;
			}
			set {
				// A null set after text raises both events. Setting null again is then a no-op,
				// because two nulls compare equal.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____caty_combined_description, value) != 0) {
					OnPropertyChanging("caty_combined_description");
					f____caty_combined_description = value;
					OnPropertyChanged("caty_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Separate from cc_ent_id, with its own backing field and setter. Changing one never
		/// alters the other, even when both hold the same number.
		/// </summary>
		private int f____asprf_ent_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int asprf_ent_id {
			get {
				return f____asprf_ent_id;
			}
			set {
				if (f____asprf_ent_id != value) {
					OnPropertyChanging("asprf_ent_id");
					f____asprf_ent_id = value;
					OnPropertyChanged("asprf_ent_id");
				}
			}
		}
		
		private string f____asprf_ent_entity_type;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_entity_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string asprf_ent_entity_type {
			get {
				return f____asprf_ent_entity_type;
			}
			set {
				// Parallel in shape to ent_entity_type but stored in its own field, so the two can
				// hold different text and are compared separately.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_ent_entity_type, value) != 0) {
					OnPropertyChanging("asprf_ent_entity_type");
					f____asprf_ent_entity_type = value;
					OnPropertyChanged("asprf_ent_entity_type");
				}
			}
		}
		
		private string f____asprf_ent_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string asprf_ent_description {
			get {
				return f____asprf_ent_description;
			}
			set {
				// Each setter compares only its own field, so this value and ent_description can
				// change independently within one update.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_ent_description, value) != 0) {
					OnPropertyChanging("asprf_ent_description");
					f____asprf_ent_description = value;
					OnPropertyChanged("asprf_ent_description");
				}
			}
		}
		
		private string f____asprf_ent_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string asprf_ent_combined_description {
			get {
				return f____asprf_ent_combined_description;
			}
			set {
				// The snapshot taken by BeginUpdate carries this value too, so UpdateRow receives
				// both the before and after text for this column.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____asprf_ent_combined_description, value) != 0) {
					OnPropertyChanging("asprf_ent_combined_description");
					f____asprf_ent_combined_description = value;
					OnPropertyChanged("asprf_ent_combined_description");
				}
			}
		}
		
		private int f____mpeccs_fc_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_fc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpeccs_fc_id {
			get {
				return f____mpeccs_fc_id;
			}
			set {
				// Int comparison again: setting 12 over 12 raises nothing, and 12 to 13 raises
				// PropertyChanging and, outside an update, PropertyChanged.
				if (f____mpeccs_fc_id != value) {
					OnPropertyChanging("mpeccs_fc_id");
					f____mpeccs_fc_id = value;
					OnPropertyChanged("mpeccs_fc_id");
				}
			}
		}
		
		private string f____fc_functional_centre;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fc_functional_centre")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fc_functional_centre {
			get {
				return f____fc_functional_centre;
			}
			set {
				// The comparison runs before any notification, so a no-op assignment costs only
				// the Compare call.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fc_functional_centre, value) != 0) {
					OnPropertyChanging("fc_functional_centre");
					f____fc_functional_centre = value;
					OnPropertyChanged("fc_functional_centre");
				}
			}
		}
		
		private string f____fc_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fc_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fc_description {
			get {
				return f____fc_description;
			}
			set {
				// The getter never computes anything; it returns the last value stored by the
				// setter or copied in by Clone.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fc_description, value) != 0) {
					OnPropertyChanging("fc_description");
					f____fc_description = value;
					OnPropertyChanged("fc_description");
				}
			}
		}
		
		private string f____fc_combined_description;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fc_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fc_combined_description {
			get {
				return f____fc_combined_description;
			}
			set {
				// This value is not derived from fc_functional_centre or fc_description; it holds
				// whatever was last assigned.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fc_combined_description, value) != 0) {
					OnPropertyChanging("fc_combined_description");
					f____fc_combined_description = value;
					OnPropertyChanged("fc_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Declared as WideString and held as a string, so its comparison is textual and
		/// culture-based, not numeric. "007" and "7" differ and replace each other with events,
		/// while a no-op set needs the same text.
		/// </summary>
		private string f____mpeccs_encounter_id;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_encounter_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string mpeccs_encounter_id {
			get {
				return f____mpeccs_encounter_id;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____mpeccs_encounter_id, value) != 0) {
					OnPropertyChanging("mpeccs_encounter_id");
					f____mpeccs_encounter_id = value;
					OnPropertyChanged("mpeccs_encounter_id");
				}
			}
		}
		
		/// <summary>
		/// decimal != compares numeric value and ignores scale. Replacing 2.5m with 2.50m raises
		/// nothing, and the stored value keeps scale 1.
		/// </summary>
		private decimal f____mpeccs_quantity;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_quantity")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_quantity {
			get {
				return f____mpeccs_quantity;
			}
			set {
				// A value that differs numerically is stored with the caller's scale. Setting
				// 3.000m over 2.5m later returns 3.000m, not 3m.
				if (f____mpeccs_quantity != value) {
					OnPropertyChanging("mpeccs_quantity");
					f____mpeccs_quantity = value;
					OnPropertyChanged("mpeccs_quantity");
				}
			}
		}
		
		/// <summary>
		/// Defaults to 0m. Assigning -0m over it is a no-op, because negative zero and zero compare
		/// equal as decimals.
		/// </summary>
		private decimal f____mpeccs_event_amount;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_event_amount")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_event_amount {
			get {
				return f____mpeccs_event_amount;
			}
			set {
				// Decimal holds base-10 fractions exactly. 0.1m + 0.2m equals 0.3m, so setting
				// that sum over a stored 0.3m raises no event.
				if (f____mpeccs_event_amount != value) {
					OnPropertyChanging("mpeccs_event_amount");
					f____mpeccs_event_amount = value;
					OnPropertyChanged("mpeccs_event_amount");
				}
			}
		}
		
		/// <summary>
		/// The cost properties are independent. No setter recomputes another, so each holds
		/// whatever was last assigned or copied in.
		/// </summary>
		private decimal f____mpeccs_direct_cost;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_direct_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_direct_cost {
			get {
				return f____mpeccs_direct_cost;
			}
			set {
				if (f____mpeccs_direct_cost != value) {
					OnPropertyChanging("mpeccs_direct_cost");
					f____mpeccs_direct_cost = value;
					OnPropertyChanged("mpeccs_direct_cost");
				}
			}
		}
		
		/// <summary>
		/// The setter performs no arithmetic, so any decimal value is stored as given, including
		/// negatives.
		/// </summary>
		private decimal f____mpeccs_indirect_cost;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_indirect_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_indirect_cost {
			get {
				return f____mpeccs_indirect_cost;
			}
			set {
				if (f____mpeccs_indirect_cost != value) {
					OnPropertyChanging("mpeccs_indirect_cost");
					f____mpeccs_indirect_cost = value;
					OnPropertyChanged("mpeccs_indirect_cost");
				}
			}
		}
		
		/// <summary>
		/// A change here during an update is stored immediately and raises only PropertyChanging.
		/// The snapshot keeps the value from BeginUpdate.
		/// </summary>
		private decimal f____mpeccs_variable_direct_cost;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_variable_direct_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_variable_direct_cost {
			get {
				return f____mpeccs_variable_direct_cost;
			}
			set {
				if (f____mpeccs_variable_direct_cost != value) {
					OnPropertyChanging("mpeccs_variable_direct_cost");
					f____mpeccs_variable_direct_cost = value;
					OnPropertyChanged("mpeccs_variable_direct_cost");
				}
			}
		}
		
		/// <summary>
		/// Compared by numeric value. 100m replacing 100.00m is ignored, while 100.01m is stored
		/// and announced.
		/// </summary>
		private decimal f____mpeccs_fixed_direct_cost;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_fixed_direct_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_fixed_direct_cost {
			get {
				return f____mpeccs_fixed_direct_cost;
			}
			set {
				if (f____mpeccs_fixed_direct_cost != value) {
					OnPropertyChanging("mpeccs_fixed_direct_cost");
					f____mpeccs_fixed_direct_cost = value;
					OnPropertyChanged("mpeccs_fixed_direct_cost");
				}
			}
		}
		
		/// <summary>
		/// Stored only when the new decimal differs, so repeated loads of the same amount produce a
		/// single change at most.
		/// </summary>
		private decimal f____mpeccs_variable_direct_supplies_cost;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_variable_direct_supplies_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_variable_direct_supplies_cost {
			get {
				return f____mpeccs_variable_direct_supplies_cost;
			}
			set {
				if (f____mpeccs_variable_direct_supplies_cost != value) {
					OnPropertyChanging("mpeccs_variable_direct_supplies_cost");
					f____mpeccs_variable_direct_supplies_cost = value;
					OnPropertyChanged("mpeccs_variable_direct_supplies_cost");
				}
			}
		}
		
		/// <summary>
		/// Like the other decimals, defaults to 0m and is copied by Clone as a plain value.
		/// </summary>
		private decimal f____mpeccs_overhead_cost;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_overhead_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_overhead_cost {
			get {
				return f____mpeccs_overhead_cost;
			}
			set {
				if (f____mpeccs_overhead_cost != value) {
					OnPropertyChanging("mpeccs_overhead_cost");
					f____mpeccs_overhead_cost = value;
					OnPropertyChanged("mpeccs_overhead_cost");
				}
			}
		}
		
		/// <summary>
		/// Holds its own field. It is not kept in step with mpeccs_overhead_cost or any other cost
		/// property by code in this class.
		/// </summary>
		private decimal f____mpeccs_cost_no_overhead;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_cost_no_overhead")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_cost_no_overhead {
			get {
				return f____mpeccs_cost_no_overhead;
			}
			set {
				if (f____mpeccs_cost_no_overhead != value) {
					OnPropertyChanging("mpeccs_cost_no_overhead");
					f____mpeccs_cost_no_overhead = value;
					OnPropertyChanged("mpeccs_cost_no_overhead");
				}
			}
		}
		
		/// <summary>
		/// Defaults to false. Setting true on a fresh row raises both events, while setting false
		/// again changes nothing.
		/// </summary>
		private bool f____mpeccs_is_minutes;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_is_minutes")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool mpeccs_is_minutes {
			get {
				return f____mpeccs_is_minutes;
			}
			set {
				if (f____mpeccs_is_minutes != value) {
					OnPropertyChanging("mpeccs_is_minutes");
					f____mpeccs_is_minutes = value;
					OnPropertyChanged("mpeccs_is_minutes");
				}
			}
		}
		
		/// <summary>
		/// Fractional values are allowed and kept with their scale, for example 1.5m. This field is
		/// the last one Clone's initializer copies, matching the order of the properties.
		/// </summary>
		private decimal f____mpeccs_days;

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_days")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpeccs_days {
			get {
				return f____mpeccs_days;
			}
			set {
				// Uses the same numeric decimal comparison as the other decimal columns: 2m over
				// 2.0m is a no-op, and 2m to 2.5m is stored and announced.
				if (f____mpeccs_days != value) {
					OnPropertyChanging("mpeccs_days");
					f____mpeccs_days = value;
					OnPropertyChanged("mpeccs_days");
				}
			}
		}
	}
}
