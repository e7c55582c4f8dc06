/*
 * Holds one row of the "vw_prv_patient_episode_cost_centre_summary" table as a change-tracking
 * object: integer ids, one wide-string encounter id, decimal quantities and costs, and one boolean
 * flag, each mapped to its column by attributes. Every setter compares the old and new value with
 * Comparer<T>.Default and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged. BeginUpdate stores a clone of the current values in m____OldValues, and
 * PropertyChanged stays silent while that snapshot exists. EndUpdate passes the snapshot and the
 * edited object to the adapter's UpdateRow and then drops the snapshot, while CancelUpdate only
 * drops it. Call BeginUpdate before EndUpdate so a snapshot exists to pass.
 */
using System;
using System.Collections.Generic;
namespace BranoVan
{
	/// <summary>
	/// The table name given here, together with each property's FieldNameAttribute, ties this class
	/// to its data source columns for the LinqDataAdapter passed to EndUpdate.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_prv_patient_episode_cost_centre_summary")]
	public class vw_prv_patient_episode_cost_centre_summary : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the field values taken by BeginUpdate. It is non-null from BeginUpdate until
		/// EndUpdate or CancelUpdate, and while non-null it also stops OnPropertyChanged from
		/// raising events.
		/// </summary>
		private vw_prv_patient_episode_cost_centre_summary m____OldValues;
		/// <summary>
		/// Backing store for mpeccs_id, the only property marked as primary key; unlike the other
		/// backing fields it sits above the methods, which has no effect on behaviour.
		/// </summary>
		private int f____mpeccs_id;
		/// <summary>
		/// Builds a new instance and copies every backing field across, giving BeginUpdate its
		/// before-image. Events and m____OldValues are not copied, so the clone has no subscribers
		/// and no snapshot of its own. Any field added to the class must also be added to this
		/// initializer, or the snapshot will hold that field's default value instead of the value
		/// before the edit.
		/// </summary>
		public object Clone()
		{
			// The object initializer assigns private fields directly, which is allowed inside the
			// same class, so no setter runs and no change event fires on the clone.
			return new vw_prv_patient_episode_cost_centre_summary
			{
				f____mpeccs_id = f____mpeccs_id,
				f____mpeccs_fy_id = f____mpeccs_fy_id,
				f____mpeccs_cc_id = f____mpeccs_cc_id,
				f____cc_cct_id = f____cc_cct_id,
				f____cc_ent_id = f____cc_ent_id,
				f____mpeccs_prod_id = f____mpeccs_prod_id,
				f____prod_prodgr_id = f____prod_prodgr_id,
				f____mpeccs_diagn_id = f____mpeccs_diagn_id,
				f____diagn_diagr_id = f____diagn_diagr_id,
				f____mpeccs_intloc_id = f____mpeccs_intloc_id,
				f____mpeccs_main_intmty_id = f____mpeccs_main_intmty_id,
				f____mpeccs_asprf_id = f____mpeccs_asprf_id,
				f____asprf_acgr_id = f____asprf_acgr_id,
				f____asprf_acsa_id = f____asprf_acsa_id,
				f____asprf_caty_id = f____asprf_caty_id,
				f____asprf_ent_id = f____asprf_ent_id,
				f____mpeccs_fc_id = f____mpeccs_fc_id,
				f____mpeccs_encounter_id = f____mpeccs_encounter_id,
				f____mpeccs_quantity = f____mpeccs_quantity,
				f____mpeccs_event_amount = f____mpeccs_event_amount,
				f____mpeccs_direct_cost = f____mpeccs_direct_cost,
				f____mpeccs_indirect_cost = f____mpeccs_indirect_cost,
				f____mpeccs_variable_direct_cost = f____mpeccs_variable_direct_cost,
				f____mpeccs_fixed_direct_cost = f____mpeccs_fixed_direct_cost,
				f____mpeccs_variable_direct_supplies_cost = f____mpeccs_variable_direct_supplies_cost,
				f____mpeccs_overhead_cost = f____mpeccs_overhead_cost,
				f____mpeccs_cost_no_overhead = f____mpeccs_cost_no_overhead,
				f____mpeccs_is_minutes = f____mpeccs_is_minutes,
				f____mpeccs_days = f____mpeccs_days
			};
		}
		/// <summary>
		/// Raised after a setter has stored a new value, but only while no update snapshot is held
		/// (see OnPropertyChanged).
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, whether or not an update is in progress.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no snapshot is held. For
		/// example, after BeginUpdate, setting mpeccs_quantity from 1 to 2 raises PropertyChanging
		/// but not PropertyChanged. EndUpdate and CancelUpdate only clear the snapshot, so no
		/// catch-up PropertyChanged is raised later for edits made during the update.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Testing the event for null avoids a NullReferenceException when nothing is
			// subscribed. Testing m____OldValues is what silences notifications during an update.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores m____OldValues, so subscribers are told about
		/// each pending change even during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Takes the before-image that EndUpdate will hand to the adapter. Calling it twice
		/// replaces the earlier snapshot with the values as they stand now, so edits made between
		/// the two calls leave the baseline.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns this type, so the "as" cast yields the copy and not null.
			m____OldValues = (Clone() as vw_prv_patient_episode_cost_centre_summary);
		}
		/// <summary>
		/// Sends the pair (snapshot before the edit, this object after it) to UpdateRow, which
		/// receives both versions of the row. The snapshot is cleared only after UpdateRow returns.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped, so the snapshot stays in place and
			// PropertyChanged remains silenced until EndUpdate succeeds or CancelUpdate is called.
			dataAdapter.UpdateRow<vw_prv_patient_episode_cost_centre_summary>(m____OldValues, this);
			// Clearing the snapshot ends the update and lets OnPropertyChanged raise events again.
			m____OldValues = null;
		}
		/// <summary>
		/// Ends the update without writing anything. Field values are not restored from the
		/// snapshot, so edits made since BeginUpdate remain on the object.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		/// <summary>
		/// The column is an integer primary key; LogChangesAttribute, carried by every property
		/// here, flags the column for change logging by the data layer.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_id
		{
			get
			{
				return f____mpeccs_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning the value already
				// held raises no events and leaves the field as it was.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_id, value) != 0)
				{
					// Raised before the assignment, so a PropertyChanging handler that reads the
					// getter still sees the old value.
					OnPropertyChanging("mpeccs_id");
					f____mpeccs_id = value;
					// Raised after the assignment so handlers read the new value; this call is a
					// no-op while an update snapshot is held.
					OnPropertyChanged("mpeccs_id");
				}
			}
		}
		/// <summary>
		/// Same compare, notify, store, notify pattern as mpeccs_id, without the primary key
		/// attribute. The remaining properties repeat it with only the type and column name
		/// changing.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_fy_id
		{
			get
			{
				return f____mpeccs_fy_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_fy_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_fy_id");
					f____mpeccs_fy_id = value;
					OnPropertyChanged("mpeccs_fy_id");
				}
			}
		}
		/// <summary>
		/// Each remaining backing field is declared after the property that uses it; the order of
		/// declarations does not affect behaviour.
		/// </summary>
		private int f____mpeccs_fy_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_cc_id
		{
			get
			{
				return f____mpeccs_cc_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_cc_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_cc_id");
					f____mpeccs_cc_id = value;
					OnPropertyChanged("mpeccs_cc_id");
				}
			}
		}
		private int f____mpeccs_cc_id;
		/// <summary>
		/// The column name here carries a different prefix from the mpeccs_ columns; the
		/// FieldNameAttribute string, not the property name, is what maps it, and both currently
		/// match.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		private int f____cc_cct_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		private int f____cc_ent_id;
		/// <summary>
		/// The notification strings passed to OnPropertyChanging and OnPropertyChanged are literals
		/// that repeat the property name, so renaming a property needs those strings changed too or
		/// subscribers receive the old name.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_prod_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_prod_id
		{
			get
			{
				return f____mpeccs_prod_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_prod_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_prod_id");
					f____mpeccs_prod_id = value;
					OnPropertyChanged("mpeccs_prod_id");
				}
			}
		}
		private int f____mpeccs_prod_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prod_prodgr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int prod_prodgr_id
		{
			get
			{
				return f____prod_prodgr_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____prod_prodgr_id, value) != 0)
				{
					OnPropertyChanging("prod_prodgr_id");
					f____prod_prodgr_id = value;
					OnPropertyChanged("prod_prodgr_id");
				}
			}
		}
		private int f____prod_prodgr_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_diagn_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_diagn_id
		{
			get
			{
				return f____mpeccs_diagn_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_diagn_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_diagn_id");
					f____mpeccs_diagn_id = value;
					OnPropertyChanged("mpeccs_diagn_id");
				}
			}
		}
		private int f____mpeccs_diagn_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diagn_diagr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int diagn_diagr_id
		{
			get
			{
				return f____diagn_diagr_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____diagn_diagr_id, value) != 0)
				{
					OnPropertyChanging("diagn_diagr_id");
					f____diagn_diagr_id = value;
					OnPropertyChanged("diagn_diagr_id");
				}
			}
		}
		private int f____diagn_diagr_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_intloc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_intloc_id
		{
			get
			{
				return f____mpeccs_intloc_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_intloc_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_intloc_id");
					f____mpeccs_intloc_id = value;
					OnPropertyChanged("mpeccs_intloc_id");
				}
			}
		}
		private int f____mpeccs_intloc_id;
		/// <summary>
		/// Integer columns default to 0 on a new instance, and that 0 is what a freshly constructed
		/// row reports until a setter or the data layer assigns a value.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_main_intmty_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_main_intmty_id
		{
			get
			{
				return f____mpeccs_main_intmty_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_main_intmty_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_main_intmty_id");
					f____mpeccs_main_intmty_id = value;
					OnPropertyChanged("mpeccs_main_intmty_id");
				}
			}
		}
		private int f____mpeccs_main_intmty_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_asprf_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_asprf_id
		{
			get
			{
				return f____mpeccs_asprf_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_asprf_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_asprf_id");
					f____mpeccs_asprf_id = value;
					OnPropertyChanged("mpeccs_asprf_id");
				}
			}
		}
		private int f____mpeccs_asprf_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_acgr_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int asprf_acgr_id
		{
			get
			{
				return f____asprf_acgr_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____asprf_acgr_id, value) != 0)
				{
					OnPropertyChanging("asprf_acgr_id");
					f____asprf_acgr_id = value;
					OnPropertyChanged("asprf_acgr_id");
				}
			}
		}
		private int f____asprf_acgr_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_acsa_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int asprf_acsa_id
		{
			get
			{
				return f____asprf_acsa_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____asprf_acsa_id, value) != 0)
				{
					OnPropertyChanging("asprf_acsa_id");
					f____asprf_acsa_id = value;
					OnPropertyChanged("asprf_acsa_id");
				}
			}
		}
		private int f____asprf_acsa_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_caty_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int asprf_caty_id
		{
			get
			{
				return f____asprf_caty_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____asprf_caty_id, value) != 0)
				{
					OnPropertyChanging("asprf_caty_id");
					f____asprf_caty_id = value;
					OnPropertyChanged("asprf_caty_id");
				}
			}
		}
		private int f____asprf_caty_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("asprf_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int asprf_ent_id
		{
			get
			{
				return f____asprf_ent_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____asprf_ent_id, value) != 0)
				{
					OnPropertyChanging("asprf_ent_id");
					f____asprf_ent_id = value;
					OnPropertyChanged("asprf_ent_id");
				}
			}
		}
		private int f____asprf_ent_id;
		/// <summary>
		/// Last of the integer id columns; from here on the properties are a string, decimals and a
		/// boolean, each compared by its own Comparer&lt;T&gt;.Default.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_fc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int mpeccs_fc_id
		{
			get
			{
				return f____mpeccs_fc_id;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____mpeccs_fc_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_fc_id");
					f____mpeccs_fc_id = value;
					OnPropertyChanged("mpeccs_fc_id");
				}
			}
		}
		private int f____mpeccs_fc_id;
		/// <summary>
		/// The only reference-typed column; its backing field starts as null on a new instance.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_encounter_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string mpeccs_encounter_id
		{
			get
			{
				return f____mpeccs_encounter_id;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so null to null raises nothing while null to "" counts as a change. It
				// compares by the current culture's ordering rather than by ordinal equality, so
				// two strings that culture ranks as equal compare as 0 and the setter skips the
				// assignment.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____mpeccs_encounter_id, value) != 0)
				{
					OnPropertyChanging("mpeccs_encounter_id");
					f____mpeccs_encounter_id = value;
					OnPropertyChanged("mpeccs_encounter_id");
				}
			}
		}
		/// <summary>
		/// Clone copies only this reference; strings are immutable, so sharing it with the snapshot
		/// is enough to preserve the old value.
		/// </summary>
		private string f____mpeccs_encounter_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_quantity")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_quantity
		{
			get
			{
				return f____mpeccs_quantity;
			}
			set
			{
				// Decimal comparison is numeric and ignores scale: when 1.0m is held, setting
				// 1.00m compares as 0, so nothing is stored, the field keeps 1.0m, and no events
				// fire.
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_quantity, value) != 0)
				{
					OnPropertyChanging("mpeccs_quantity");
					f____mpeccs_quantity = value;
					OnPropertyChanged("mpeccs_quantity");
				}
			}
		}
		private decimal f____mpeccs_quantity;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_event_amount")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_event_amount
		{
			get
			{
				return f____mpeccs_event_amount;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_event_amount, value) != 0)
				{
					OnPropertyChanging("mpeccs_event_amount");
					f____mpeccs_event_amount = value;
					OnPropertyChanged("mpeccs_event_amount");
				}
			}
		}
		private decimal f____mpeccs_event_amount;
		/// <summary>
		/// The cost columns that follow are independent decimals; no setter here derives one from
		/// another, so the class does not keep them consistent with each other.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_direct_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_direct_cost
		{
			get
			{
				return f____mpeccs_direct_cost;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_direct_cost, value) != 0)
				{
					OnPropertyChanging("mpeccs_direct_cost");
					f____mpeccs_direct_cost = value;
					OnPropertyChanged("mpeccs_direct_cost");
				}
			}
		}
		private decimal f____mpeccs_direct_cost;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_indirect_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_indirect_cost
		{
			get
			{
				return f____mpeccs_indirect_cost;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_indirect_cost, value) != 0)
				{
					OnPropertyChanging("mpeccs_indirect_cost");
					f____mpeccs_indirect_cost = value;
					OnPropertyChanged("mpeccs_indirect_cost");
				}
			}
		}
		private decimal f____mpeccs_indirect_cost;
		/// <summary>
		/// Like every setter here, this one performs no range check, so negative or zero amounts
		/// are stored exactly as given.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_variable_direct_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_variable_direct_cost
		{
			get
			{
				return f____mpeccs_variable_direct_cost;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_variable_direct_cost, value) != 0)
				{
					OnPropertyChanging("mpeccs_variable_direct_cost");
					f____mpeccs_variable_direct_cost = value;
					OnPropertyChanged("mpeccs_variable_direct_cost");
				}
			}
		}
		private decimal f____mpeccs_variable_direct_cost;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_fixed_direct_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_fixed_direct_cost
		{
			get
			{
				return f____mpeccs_fixed_direct_cost;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_fixed_direct_cost, value) != 0)
				{
					OnPropertyChanging("mpeccs_fixed_direct_cost");
					f____mpeccs_fixed_direct_cost = value;
					OnPropertyChanged("mpeccs_fixed_direct_cost");
				}
			}
		}
		private decimal f____mpeccs_fixed_direct_cost;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_variable_direct_supplies_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_variable_direct_supplies_cost
		{
			get
			{
				return f____mpeccs_variable_direct_supplies_cost;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_variable_direct_supplies_cost, value) != 0)
				{
					OnPropertyChanging("mpeccs_variable_direct_supplies_cost");
					f____mpeccs_variable_direct_supplies_cost = value;
					OnPropertyChanged("mpeccs_variable_direct_supplies_cost");
				}
			}
		}
		private decimal f____mpeccs_variable_direct_supplies_cost;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_overhead_cost")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_overhead_cost
		{
			get
			{
				return f____mpeccs_overhead_cost;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_overhead_cost, value) != 0)
				{
					OnPropertyChanging("mpeccs_overhead_cost");
					f____mpeccs_overhead_cost = value;
					OnPropertyChanged("mpeccs_overhead_cost");
				}
			}
		}
		private decimal f____mpeccs_overhead_cost;
		/// <summary>
		/// Stored as its own column rather than computed from mpeccs_direct_cost,
		/// mpeccs_indirect_cost or mpeccs_overhead_cost, so setting those leaves this value
		/// unchanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_cost_no_overhead")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_cost_no_overhead
		{
			get
			{
				return f____mpeccs_cost_no_overhead;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_cost_no_overhead, value) != 0)
				{
					OnPropertyChanging("mpeccs_cost_no_overhead");
					f____mpeccs_cost_no_overhead = value;
					OnPropertyChanged("mpeccs_cost_no_overhead");
				}
			}
		}
		private decimal f____mpeccs_cost_no_overhead;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_is_minutes")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public bool mpeccs_is_minutes
		{
			get
			{
				return f____mpeccs_is_minutes;
			}
			set
			{
				// Comparer<bool>.Default orders false before true, so the setter fires only when
				// the flag actually flips between the two.
				if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____mpeccs_is_minutes, value) != 0)
				{
					OnPropertyChanging("mpeccs_is_minutes");
					f____mpeccs_is_minutes = value;
					OnPropertyChanged("mpeccs_is_minutes");
				}
			}
		}
		private bool f____mpeccs_is_minutes;
		/// <summary>
		/// Decimal like the cost columns, so fractional values are kept; the same scale-insensitive
		/// comparison as mpeccs_quantity applies.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mpeccs_days")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public decimal mpeccs_days
		{
			get
			{
				return f____mpeccs_days;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____mpeccs_days, value) != 0)
				{
					OnPropertyChanging("mpeccs_days");
					f____mpeccs_days = value;
					OnPropertyChanged("mpeccs_days");
				}
			}
		}
		/// <summary>
		/// Last field copied by Clone; a column added after it needs a property, a backing field
		/// and a line in Clone's initializer.
		/// </summary>
		private decimal f____mpeccs_days;
	}
}
