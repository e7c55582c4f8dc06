/*
 * Holds one row of the vw_dash1001 view as a plain object: attributes tag the class with the view
 * name and tag each property with its column name and data type. Every setter raises
 * PropertyChanging and PropertyChanged, but only when the new value compares as different from the
 * stored one. BeginUpdate, EndUpdate and CancelUpdate share one piece of state, the
 * ______OldValues snapshot. BeginUpdate fills the snapshot with a Clone, EndUpdate hands the
 * snapshot and the edited object to LinqDataAdapter.UpdateRow, and CancelUpdate only discards the
 * snapshot. While a snapshot is held, PropertyChanged stays silent and PropertyChanging still
 * fires.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Each public property is a thin wrapper over one private field. A new column needs five
	/// matching pieces: a field, a property with FieldName and DataType, its own name string in
	/// both notify calls, and a line in Clone.
	/// </summary>
	[TableName("vw_dash1001")]
	public class vw_dash1001 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Private Properties and Fields
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. OnPropertyChanged reads
		/// this field as its "update in progress" flag, so its null state also decides whether
		/// PropertyChanged is raised. Clone never copies this field, so the snapshot it points to
		/// always has a null snapshot of its own.
		/// </summary>
		private vw_dash1001 ______OldValues;
		/// <summary>
		/// Backs d1001_id, the only property tagged PrimaryKey. It is a non-nullable int, so a new
		/// instance starts at 0 until a value is set.
		/// </summary>
		private int _____d1001_id;
		/// <summary>
		/// Nullable int: null is kept apart from 0 here and in every other int? field.
		/// </summary>
		private int? _____d1001_source_id;
		/// <summary>
		/// Non-nullable like d1001_id, d1001_level and d1001_seq, so it cannot hold null and
		/// defaults to 0.
		/// </summary>
		private int _____d1001_dbma_id;
		private int? _____d1001_scg_id;
		private int? _____d1001_sci_id;
		private int? _____d1001_row_id;
		/// <summary>
		/// Nullable byte, range 0 to 255 when set, tagged DataType.Byte like d1001_level and
		/// d1001_section.
		/// </summary>
		private byte? _____d1001_view_number;
		private byte _____d1001_level;
		private int _____d1001_seq;
		private int? _____d1001_parent_id;
		private byte? _____d1001_section;
		private int? _____d1001_source_row_id;
		private int? _____d1001_source_parent_id;
		/// <summary>
		/// String fields default to null, not to an empty string, on a new instance.
		/// </summary>
		private String _____d1001_groups;
		/// <summary>
		/// Sixteen nullable decimal fields, amount01 to amount16, follow. Each is tagged
		/// DataType.Decimal and handled the same way.
		/// </summary>
		private decimal? _____d1001_amount01;
		private decimal? _____d1001_amount02;
		private decimal? _____d1001_amount03;
		private decimal? _____d1001_amount04;
		private decimal? _____d1001_amount05;
		private decimal? _____d1001_amount06;
		private decimal? _____d1001_amount07;
		private decimal? _____d1001_amount08;
		private decimal? _____d1001_amount09;
		private decimal? _____d1001_amount10;
		private decimal? _____d1001_amount11;
		private decimal? _____d1001_amount12;
		private decimal? _____d1001_amount13;
		private decimal? _____d1001_amount14;
		private decimal? _____d1001_amount15;
		private decimal? _____d1001_amount16;
		/// <summary>
		/// Six nullable decimal fields, var_01 to var_06, follow the amounts and are handled the
		/// same way.
		/// </summary>
		private decimal? _____d1001_var_01;
		private decimal? _____d1001_var_02;
		private decimal? _____d1001_var_03;
		private decimal? _____d1001_var_04;
		private decimal? _____d1001_var_05;
		private decimal? _____d1001_var_06;
		/// <summary>
		/// Five string fields, level1 to level5, each mapped to its own column.
		/// </summary>
		private String _____d1001_tccd_level1_group;
		private String _____d1001_tccd_level2_group;
		private String _____d1001_tccd_level3_group;
		private String _____d1001_tccd_level4_group;
		private String _____d1001_tccd_level5_group;
		private int? _____d1001_cc_id;
		private String _____cc_cost_centre;
		private String _____cct_account_type;
		/// <summary>
		/// Nullable Int16 fields, this one and _____scit_indicator_number, are tagged
		/// DataType.SmallInt, so a set value lies in -32768 to 32767.
		/// </summary>
		private Int16? _____scg_group_number;
		private String _____scg_description;
		private Int16? _____scit_indicator_number;
		private String _____scit_description;
		private String _____sci_description;
		private String _____sci_objective;
		private String _____sci_performance_measure;
		private int? _____d1001_has_notes;
		private String _____d1001_notes_key;

		#endregion

		#region ICloneable Members
		/// <summary>
		/// Builds a new instance and copies every column field into it, giving the shallow,
		/// field-by-field copy that BeginUpdate uses as its "before" image. The copy does not
		/// include ______OldValues or any event subscribers, so the clone starts outside any update
		/// and with no listeners. A field left out of the list keeps its default in the clone, so
		/// EndUpdate would then pass the adapter a different old value for that column.
		/// </summary>
		public object Clone()
		{
			// The object initializer writes the backing fields directly rather than through the
			// properties, so no PropertyChanging or PropertyChanged event fires on either object
			// while the copy is made. Strings are shared by reference, and since strings are
			// immutable the snapshot cannot be altered through the live object.
			var result = new vw_dash1001()
			{
 				_____d1001_id = this._____d1001_id,
 				_____d1001_source_id = this._____d1001_source_id,
 				_____d1001_dbma_id = this._____d1001_dbma_id,
 				_____d1001_scg_id = this._____d1001_scg_id,
 				_____d1001_sci_id = this._____d1001_sci_id,
 				_____d1001_row_id = this._____d1001_row_id,
 				_____d1001_view_number = this._____d1001_view_number,
 				_____d1001_level = this._____d1001_level,
 				_____d1001_seq = this._____d1001_seq,
 				_____d1001_parent_id = this._____d1001_parent_id,
 				_____d1001_section = this._____d1001_section,
 				_____d1001_source_row_id = this._____d1001_source_row_id,
 				_____d1001_source_parent_id = this._____d1001_source_parent_id,
 				_____d1001_groups = this._____d1001_groups,
 				_____d1001_amount01 = this._____d1001_amount01,
 				_____d1001_amount02 = this._____d1001_amount02,
 				_____d1001_amount03 = this._____d1001_amount03,
 				_____d1001_amount04 = this._____d1001_amount04,
 				_____d1001_amount05 = this._____d1001_amount05,
 				_____d1001_amount06 = this._____d1001_amount06,
 				_____d1001_amount07 = this._____d1001_amount07,
 				_____d1001_amount08 = this._____d1001_amount08,
 				_____d1001_amount09 = this._____d1001_amount09,
 				_____d1001_amount10 = this._____d1001_amount10,
 				_____d1001_amount11 = this._____d1001_amount11,
 				_____d1001_amount12 = this._____d1001_amount12,
 				_____d1001_amount13 = this._____d1001_amount13,
 				_____d1001_amount14 = this._____d1001_amount14,
 				_____d1001_amount15 = this._____d1001_amount15,
 				_____d1001_amount16 = this._____d1001_amount16,
 				_____d1001_var_01 = this._____d1001_var_01,
 				_____d1001_var_02 = this._____d1001_var_02,
 				_____d1001_var_03 = this._____d1001_var_03,
 				_____d1001_var_04 = this._____d1001_var_04,
 				_____d1001_var_05 = this._____d1001_var_05,
 				_____d1001_var_06 = this._____d1001_var_06,
 				_____d1001_tccd_level1_group = this._____d1001_tccd_level1_group,
 				_____d1001_tccd_level2_group = this._____d1001_tccd_level2_group,
 				_____d1001_tccd_level3_group = this._____d1001_tccd_level3_group,
 				_____d1001_tccd_level4_group = this._____d1001_tccd_level4_group,
 				_____d1001_tccd_level5_group = this._____d1001_tccd_level5_group,
 				_____d1001_cc_id = this._____d1001_cc_id,
 				_____cc_cost_centre = this._____cc_cost_centre,
 				_____cct_account_type = this._____cct_account_type,
 				_____scg_group_number = this._____scg_group_number,
 				_____scg_description = this._____scg_description,
 				_____scit_indicator_number = this._____scit_indicator_number,
 				_____scit_description = this._____scit_description,
 				_____sci_description = this._____sci_description,
 				_____sci_objective = this._____sci_objective,
 				_____sci_performance_measure = this._____sci_performance_measure,
 				_____d1001_has_notes = this._____d1001_has_notes,
 				_____d1001_notes_key = this._____d1001_notes_key
			};
			// Returned as object to satisfy ICloneable. Callers cast it back, as BeginUpdate does.
			return result;
		}
		#endregion

		#region INotifyPropertyChanged and INotifyPropertyChanging Members

		/// <summary>
		/// Raised after a stored value has changed, but only while no update snapshot is held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a stored value changes, whether or not an update is in progress.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged with the given property name. Every setter calls it after writing
		/// its field and only when the value really changed.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// Suppresses the event while BeginUpdate's snapshot exists. Example: after
			// BeginUpdate, setting d1001_amount01 from 5 to 7 raises PropertyChanging but no
			// PropertyChanged. Once EndUpdate or CancelUpdate clears the snapshot, later edits
			// raise both events again.
			if (PropertyChanged != null && this.______OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Raises PropertyChanging with the given property name. Unlike OnPropertyChanged it does
		/// not look at the update snapshot, so listeners hear every pending change, including those
		/// made during an update.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Starts a batched edit. It records the current values so EndUpdate can give the adapter
		/// both the before and after images, and it silences PropertyChanged until the edit ends.
		/// Calling it a second time, before EndUpdate or CancelUpdate, replaces the first snapshot
		/// with the current values, and edits made in between then count as part of the baseline.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always builds a vw_dash1001, so the cast here yields the snapshot, not null.
			this.______OldValues = this.Clone() as vw_dash1001;
		}
		
		/// <summary>
		/// Ends a batched edit. It hands the adapter the snapshot from BeginUpdate and this object
		/// with its current values, then clears the snapshot. No PropertyChanged events are raised
		/// afterwards for edits made during the update, so listeners that need them must refresh on
		/// their own.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The old image comes first and the edited object second. If UpdateRow throws, the
			// next line never runs, so the snapshot stays and PropertyChanged stays silent until
			// CancelUpdate or a later EndUpdate succeeds.
			dataAdapter.UpdateRow<vw_dash1001>(this.______OldValues, this);
			// Clearing the snapshot ends the update, and later property changes raise
			// PropertyChanged again.
			this.______OldValues = null;
		}

		/// <summary>
		/// Ends a batched edit without calling any adapter. It only drops the snapshot: the field
		/// values set since BeginUpdate stay in this object and are not rolled back to the
		/// snapshot.
		/// </summary>
		public void CancelUpdate()
		{
			this.______OldValues = null;
		}


		#endregion

		#region Public Properties

		/// <summary>
		/// The key column. Its setter follows the same pattern as every other property: compare,
		/// raise PropertyChanging, write the field, raise PropertyChanged.
		/// </summary>
		[FieldName("d1001_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int d1001_id 
		{ 
			get { return this._____d1001_id; }
			set
			{
				// Comparer<int>.Default gives 0 for equal values. Assigning the value already
				// stored, for example 42 over 42, skips both events and the write.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this._____d1001_id, value) != 0)
				{
					// Raised before the write, so a handler that reads d1001_id here still sees
					// the old value.
					OnPropertyChanging("d1001_id");
					this._____d1001_id = value;
					// Raised after the write, and silent while an update snapshot is held.
					OnPropertyChanged("d1001_id");
				}						
			}
		}

		/// <summary>
		/// Nullable column: the setter compares with Comparer&lt;int?&gt;.Default.
		/// </summary>
		[FieldName("d1001_source_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_source_id 
		{ 
			get { return this._____d1001_source_id; }
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and puts null below every
				// value. Setting null over null therefore raises nothing, while null over 0 or 0
				// over null counts as a change and raises both events.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_source_id, value) != 0)
				{
					OnPropertyChanging("d1001_source_id");
					this._____d1001_source_id = value;
					OnPropertyChanged("d1001_source_id");
				}						
			}
		}

		/// <summary>
		/// Non-nullable int column. A newly constructed row holds 0 here.
		/// </summary>
		[FieldName("d1001_dbma_id"), DataType(DataType.Integer), LogChanges]
		public int d1001_dbma_id 
		{ 
			get { return this._____d1001_dbma_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this._____d1001_dbma_id, value) != 0)
				{
					OnPropertyChanging("d1001_dbma_id");
					this._____d1001_dbma_id = value;
					OnPropertyChanged("d1001_dbma_id");
				}						
			}
		}

		/// <summary>
		/// Nullable int column handled like d1001_source_id: null and 0 are different values to the
		/// change check.
		/// </summary>
		[FieldName("d1001_scg_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_scg_id 
		{ 
			get { return this._____d1001_scg_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_scg_id, value) != 0)
				{
					OnPropertyChanging("d1001_scg_id");
					this._____d1001_scg_id = value;
					OnPropertyChanged("d1001_scg_id");
				}						
			}
		}

		/// <summary>
		/// Nullable int column. The same null-ordering rule decides whether the events fire.
		/// </summary>
		[FieldName("d1001_sci_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_sci_id 
		{ 
			get { return this._____d1001_sci_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_sci_id, value) != 0)
				{
					OnPropertyChanging("d1001_sci_id");
					this._____d1001_sci_id = value;
					OnPropertyChanged("d1001_sci_id");
				}						
			}
		}

		/// <summary>
		/// Nullable int column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_row_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_row_id 
		{ 
			get { return this._____d1001_row_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_row_id, value) != 0)
				{
					OnPropertyChanging("d1001_row_id");
					this._____d1001_row_id = value;
					OnPropertyChanged("d1001_row_id");
				}						
			}
		}

		/// <summary>
		/// Nullable byte column. Comparer&lt;byte?&gt;.Default ranks null below 0, so null to 0
		/// counts as a change.
		/// </summary>
		[FieldName("d1001_view_number"), DataType(DataType.Byte), LogChanges]
		public byte? d1001_view_number 
		{ 
			get { return this._____d1001_view_number; }
			set
			{
				if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this._____d1001_view_number, value) != 0)
				{
					OnPropertyChanging("d1001_view_number");
					this._____d1001_view_number = value;
					OnPropertyChanged("d1001_view_number");
				}						
			}
		}

		/// <summary>
		/// Non-nullable byte column. It cannot be null and starts at 0 on a new instance.
		/// </summary>
		[FieldName("d1001_level"), DataType(DataType.Byte), LogChanges]
		public byte d1001_level 
		{ 
			get { return this._____d1001_level; }
			set
			{
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(this._____d1001_level, value) != 0)
				{
					OnPropertyChanging("d1001_level");
					this._____d1001_level = value;
					OnPropertyChanged("d1001_level");
				}						
			}
		}

		/// <summary>
		/// Non-nullable int column that starts at 0 on a new instance.
		/// </summary>
		[FieldName("d1001_seq"), DataType(DataType.Integer), LogChanges]
		public int d1001_seq 
		{ 
			get { return this._____d1001_seq; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this._____d1001_seq, value) != 0)
				{
					OnPropertyChanging("d1001_seq");
					this._____d1001_seq = value;
					OnPropertyChanged("d1001_seq");
				}						
			}
		}

		/// <summary>
		/// Nullable int column with the same null-aware change check.
		/// </summary>
		[FieldName("d1001_parent_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_parent_id 
		{ 
			get { return this._____d1001_parent_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_parent_id, value) != 0)
				{
					OnPropertyChanging("d1001_parent_id");
					this._____d1001_parent_id = value;
					OnPropertyChanged("d1001_parent_id");
				}						
			}
		}

		/// <summary>
		/// Nullable byte column, treated like d1001_view_number.
		/// </summary>
		[FieldName("d1001_section"), DataType(DataType.Byte), LogChanges]
		public byte? d1001_section 
		{ 
			get { return this._____d1001_section; }
			set
			{
				if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this._____d1001_section, value) != 0)
				{
					OnPropertyChanging("d1001_section");
					this._____d1001_section = value;
					OnPropertyChanged("d1001_section");
				}						
			}
		}

		/// <summary>
		/// Nullable int column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_source_row_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_source_row_id 
		{ 
			get { return this._____d1001_source_row_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_source_row_id, value) != 0)
				{
					OnPropertyChanging("d1001_source_row_id");
					this._____d1001_source_row_id = value;
					OnPropertyChanged("d1001_source_row_id");
				}						
			}
		}

		/// <summary>
		/// Nullable int column. Setting null when the field already holds null raises nothing.
		/// </summary>
		[FieldName("d1001_source_parent_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_source_parent_id 
		{ 
			get { return this._____d1001_source_parent_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_source_parent_id, value) != 0)
				{
					OnPropertyChanging("d1001_source_parent_id");
					this._____d1001_source_parent_id = value;
					OnPropertyChanged("d1001_source_parent_id");
				}						
			}
		}

		/// <summary>
		/// String column. Comparer&lt;String&gt;.Default uses culture-sensitive string comparison,
		/// so a new value counts as a change only when that comparison reports a difference. Null
		/// ranks below every string, so null to "" counts as a change.
		/// </summary>
		[FieldName("d1001_groups"), DataType(DataType.WideString), LogChanges]
		public String d1001_groups 
		{ 
			get { return this._____d1001_groups; }
			set
			{
				// The same culture-sensitive check guards every String property below. Strings
				// that the current culture ranks as equal leave the field and events untouched.
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_groups, value) != 0)
				{
					OnPropertyChanging("d1001_groups");
					this._____d1001_groups = value;
					OnPropertyChanged("d1001_groups");
				}						
			}
		}

		/// <summary>
		/// First of the sixteen amount columns. Comparer&lt;decimal?&gt;.Default compares numeric
		/// value, not scale: with 1.0 stored, assigning 1.00 compares as equal, so the stored 1.0
		/// keeps its scale and no event fires.
		/// </summary>
		[FieldName("d1001_amount01"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount01 
		{ 
			get { return this._____d1001_amount01; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount01, value) != 0)
				{
					OnPropertyChanging("d1001_amount01");
					this._____d1001_amount01 = value;
					OnPropertyChanged("d1001_amount01");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same value-only decimal comparison as d1001_amount01.
		/// </summary>
		[FieldName("d1001_amount02"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount02 
		{ 
			get { return this._____d1001_amount02; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount02, value) != 0)
				{
					OnPropertyChanging("d1001_amount02");
					this._____d1001_amount02 = value;
					OnPropertyChanged("d1001_amount02");
				}						
			}
		}

		/// <summary>
		/// Amount column. Null over null is no change, and null over 0 is a change.
		/// </summary>
		[FieldName("d1001_amount03"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount03 
		{ 
			get { return this._____d1001_amount03; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount03, value) != 0)
				{
					OnPropertyChanging("d1001_amount03");
					this._____d1001_amount03 = value;
					OnPropertyChanged("d1001_amount03");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount04"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount04 
		{ 
			get { return this._____d1001_amount04; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount04, value) != 0)
				{
					OnPropertyChanging("d1001_amount04");
					this._____d1001_amount04 = value;
					OnPropertyChanged("d1001_amount04");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount05"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount05 
		{ 
			get { return this._____d1001_amount05; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount05, value) != 0)
				{
					OnPropertyChanging("d1001_amount05");
					this._____d1001_amount05 = value;
					OnPropertyChanged("d1001_amount05");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount06"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount06 
		{ 
			get { return this._____d1001_amount06; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount06, value) != 0)
				{
					OnPropertyChanging("d1001_amount06");
					this._____d1001_amount06 = value;
					OnPropertyChanged("d1001_amount06");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount07"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount07 
		{ 
			get { return this._____d1001_amount07; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount07, value) != 0)
				{
					OnPropertyChanging("d1001_amount07");
					this._____d1001_amount07 = value;
					OnPropertyChanged("d1001_amount07");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount08"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount08 
		{ 
			get { return this._____d1001_amount08; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount08, value) != 0)
				{
					OnPropertyChanging("d1001_amount08");
					this._____d1001_amount08 = value;
					OnPropertyChanged("d1001_amount08");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount09"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount09 
		{ 
			get { return this._____d1001_amount09; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount09, value) != 0)
				{
					OnPropertyChanging("d1001_amount09");
					this._____d1001_amount09 = value;
					OnPropertyChanged("d1001_amount09");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount10"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount10 
		{ 
			get { return this._____d1001_amount10; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount10, value) != 0)
				{
					OnPropertyChanging("d1001_amount10");
					this._____d1001_amount10 = value;
					OnPropertyChanged("d1001_amount10");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount11"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount11 
		{ 
			get { return this._____d1001_amount11; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount11, value) != 0)
				{
					OnPropertyChanging("d1001_amount11");
					this._____d1001_amount11 = value;
					OnPropertyChanged("d1001_amount11");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount12"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount12 
		{ 
			get { return this._____d1001_amount12; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount12, value) != 0)
				{
					OnPropertyChanging("d1001_amount12");
					this._____d1001_amount12 = value;
					OnPropertyChanged("d1001_amount12");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount13"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount13 
		{ 
			get { return this._____d1001_amount13; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount13, value) != 0)
				{
					OnPropertyChanging("d1001_amount13");
					this._____d1001_amount13 = value;
					OnPropertyChanged("d1001_amount13");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount14"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount14 
		{ 
			get { return this._____d1001_amount14; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount14, value) != 0)
				{
					OnPropertyChanging("d1001_amount14");
					this._____d1001_amount14 = value;
					OnPropertyChanged("d1001_amount14");
				}						
			}
		}

		/// <summary>
		/// Amount column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_amount15"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount15 
		{ 
			get { return this._____d1001_amount15; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount15, value) != 0)
				{
					OnPropertyChanging("d1001_amount15");
					this._____d1001_amount15 = value;
					OnPropertyChanged("d1001_amount15");
				}						
			}
		}

		/// <summary>
		/// Last of the sixteen amount columns. Like the others it must stay listed in Clone so the
		/// snapshot carries its value.
		/// </summary>
		[FieldName("d1001_amount16"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_amount16 
		{ 
			get { return this._____d1001_amount16; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_amount16, value) != 0)
				{
					OnPropertyChanging("d1001_amount16");
					this._____d1001_amount16 = value;
					OnPropertyChanged("d1001_amount16");
				}						
			}
		}

		/// <summary>
		/// First of the six var decimal columns. Its change check ignores scale the same way the
		/// amount columns do.
		/// </summary>
		[FieldName("d1001_var_01"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_var_01 
		{ 
			get { return this._____d1001_var_01; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_var_01, value) != 0)
				{
					OnPropertyChanging("d1001_var_01");
					this._____d1001_var_01 = value;
					OnPropertyChanged("d1001_var_01");
				}						
			}
		}

		/// <summary>
		/// Var decimal column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_var_02"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_var_02 
		{ 
			get { return this._____d1001_var_02; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_var_02, value) != 0)
				{
					OnPropertyChanging("d1001_var_02");
					this._____d1001_var_02 = value;
					OnPropertyChanged("d1001_var_02");
				}						
			}
		}

		/// <summary>
		/// Var decimal column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_var_03"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_var_03 
		{ 
			get { return this._____d1001_var_03; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_var_03, value) != 0)
				{
					OnPropertyChanging("d1001_var_03");
					this._____d1001_var_03 = value;
					OnPropertyChanged("d1001_var_03");
				}						
			}
		}

		/// <summary>
		/// Var decimal column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_var_04"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_var_04 
		{ 
			get { return this._____d1001_var_04; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_var_04, value) != 0)
				{
					OnPropertyChanging("d1001_var_04");
					this._____d1001_var_04 = value;
					OnPropertyChanged("d1001_var_04");
				}						
			}
		}

		/// <summary>
		/// Var decimal column with the same compare-then-notify setter.
		/// </summary>
		[FieldName("d1001_var_05"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_var_05 
		{ 
			get { return this._____d1001_var_05; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_var_05, value) != 0)
				{
					OnPropertyChanging("d1001_var_05");
					this._____d1001_var_05 = value;
					OnPropertyChanged("d1001_var_05");
				}						
			}
		}

		/// <summary>
		/// Last var decimal column. It follows the same compare-then-notify pattern.
		/// </summary>
		[FieldName("d1001_var_06"), DataType(DataType.Decimal), LogChanges]
		public decimal? d1001_var_06 
		{ 
			get { return this._____d1001_var_06; }
			set
			{
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this._____d1001_var_06, value) != 0)
				{
					OnPropertyChanging("d1001_var_06");
					this._____d1001_var_06 = value;
					OnPropertyChanged("d1001_var_06");
				}						
			}
		}

		/// <summary>
		/// First of five string columns numbered 1 to 5. Each is compared with the
		/// culture-sensitive string rule described at d1001_groups.
		/// </summary>
		[FieldName("d1001_tccd_level1_group"), DataType(DataType.WideString), LogChanges]
		public String d1001_tccd_level1_group 
		{ 
			get { return this._____d1001_tccd_level1_group; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_tccd_level1_group, value) != 0)
				{
					OnPropertyChanging("d1001_tccd_level1_group");
					this._____d1001_tccd_level1_group = value;
					OnPropertyChanged("d1001_tccd_level1_group");
				}						
			}
		}

		/// <summary>
		/// String column with the same setter.
		/// </summary>
		[FieldName("d1001_tccd_level2_group"), DataType(DataType.WideString), LogChanges]
		public String d1001_tccd_level2_group 
		{ 
			get { return this._____d1001_tccd_level2_group; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_tccd_level2_group, value) != 0)
				{
					OnPropertyChanging("d1001_tccd_level2_group");
					this._____d1001_tccd_level2_group = value;
					OnPropertyChanged("d1001_tccd_level2_group");
				}						
			}
		}

		/// <summary>
		/// String column with the same setter.
		/// </summary>
		[FieldName("d1001_tccd_level3_group"), DataType(DataType.WideString), LogChanges]
		public String d1001_tccd_level3_group 
		{ 
			get { return this._____d1001_tccd_level3_group; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_tccd_level3_group, value) != 0)
				{
					OnPropertyChanging("d1001_tccd_level3_group");
					this._____d1001_tccd_level3_group = value;
					OnPropertyChanged("d1001_tccd_level3_group");
				}						
			}
		}

		/// <summary>
		/// String column with the same setter.
		/// </summary>
		[FieldName("d1001_tccd_level4_group"), DataType(DataType.WideString), LogChanges]
		public String d1001_tccd_level4_group 
		{ 
			get { return this._____d1001_tccd_level4_group; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_tccd_level4_group, value) != 0)
				{
					OnPropertyChanging("d1001_tccd_level4_group");
					this._____d1001_tccd_level4_group = value;
					OnPropertyChanged("d1001_tccd_level4_group");
				}						
			}
		}

		/// <summary>
		/// Last of the five numbered string columns.
		/// </summary>
		[FieldName("d1001_tccd_level5_group"), DataType(DataType.WideString), LogChanges]
		public String d1001_tccd_level5_group 
		{ 
			get { return this._____d1001_tccd_level5_group; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_tccd_level5_group, value) != 0)
				{
					OnPropertyChanging("d1001_tccd_level5_group");
					this._____d1001_tccd_level5_group = value;
					OnPropertyChanged("d1001_tccd_level5_group");
				}						
			}
		}

		/// <summary>
		/// Nullable int column. Null and 0 are distinct to its change check.
		/// </summary>
		[FieldName("d1001_cc_id"), DataType(DataType.Integer), LogChanges]
		public int? d1001_cc_id 
		{ 
			get { return this._____d1001_cc_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_cc_id, value) != 0)
				{
					OnPropertyChanging("d1001_cc_id");
					this._____d1001_cc_id = value;
					OnPropertyChanged("d1001_cc_id");
				}						
			}
		}

		/// <summary>
		/// Its FieldName has no d1001_ prefix, unlike the columns above. The attribute, not the
		/// field name, carries the column name, so the two must match exactly.
		/// </summary>
		[FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
		public String cc_cost_centre 
		{ 
			get { return this._____cc_cost_centre; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this._____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}						
			}
		}

		/// <summary>
		/// Another column whose FieldName has no d1001_ prefix. String comparison is
		/// culture-sensitive, as elsewhere.
		/// </summary>
		[FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
		public String cct_account_type 
		{ 
			get { return this._____cct_account_type; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this._____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}						
			}
		}

		/// <summary>
		/// Nullable Int16 tagged DataType.SmallInt. Comparer&lt;Int16?&gt;.Default ranks null below
		/// every value, including negatives.
		/// </summary>
		[FieldName("scg_group_number"), DataType(DataType.SmallInt), LogChanges]
		public Int16? scg_group_number 
		{ 
			get { return this._____scg_group_number; }
			set
			{
				if (global::System.Collections.Generic.Comparer<Int16?>.Default.Compare(this._____scg_group_number, value) != 0)
				{
					OnPropertyChanging("scg_group_number");
					this._____scg_group_number = value;
					OnPropertyChanged("scg_group_number");
				}						
			}
		}

		/// <summary>
		/// String column mapped without the d1001_ prefix.
		/// </summary>
		[FieldName("scg_description"), DataType(DataType.WideString), LogChanges]
		public String scg_description 
		{ 
			get { return this._____scg_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____scg_description, value) != 0)
				{
					OnPropertyChanging("scg_description");
					this._____scg_description = value;
					OnPropertyChanged("scg_description");
				}						
			}
		}

		/// <summary>
		/// Nullable Int16 column, handled like scg_group_number.
		/// </summary>
		[FieldName("scit_indicator_number"), DataType(DataType.SmallInt), LogChanges]
		public Int16? scit_indicator_number 
		{ 
			get { return this._____scit_indicator_number; }
			set
			{
				if (global::System.Collections.Generic.Comparer<Int16?>.Default.Compare(this._____scit_indicator_number, value) != 0)
				{
					OnPropertyChanging("scit_indicator_number");
					this._____scit_indicator_number = value;
					OnPropertyChanged("scit_indicator_number");
				}						
			}
		}

		/// <summary>
		/// String column mapped without the d1001_ prefix.
		/// </summary>
		[FieldName("scit_description"), DataType(DataType.WideString), LogChanges]
		public String scit_description 
		{ 
			get { return this._____scit_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____scit_description, value) != 0)
				{
					OnPropertyChanging("scit_description");
					this._____scit_description = value;
					OnPropertyChanged("scit_description");
				}						
			}
		}

		/// <summary>
		/// String column mapped without the d1001_ prefix.
		/// </summary>
		[FieldName("sci_description"), DataType(DataType.WideString), LogChanges]
		public String sci_description 
		{ 
			get { return this._____sci_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____sci_description, value) != 0)
				{
					OnPropertyChanging("sci_description");
					this._____sci_description = value;
					OnPropertyChanged("sci_description");
				}						
			}
		}

		/// <summary>
		/// String column mapped without the d1001_ prefix.
		/// </summary>
		[FieldName("sci_objective"), DataType(DataType.WideString), LogChanges]
		public String sci_objective 
		{ 
			get { return this._____sci_objective; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____sci_objective, value) != 0)
				{
					OnPropertyChanging("sci_objective");
					this._____sci_objective = value;
					OnPropertyChanged("sci_objective");
				}						
			}
		}

		/// <summary>
		/// String column mapped without the d1001_ prefix.
		/// </summary>
		[FieldName("sci_performance_measure"), DataType(DataType.WideString), LogChanges]
		public String sci_performance_measure 
		{ 
			get { return this._____sci_performance_measure; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____sci_performance_measure, value) != 0)
				{
					OnPropertyChanging("sci_performance_measure");
					this._____sci_performance_measure = value;
					OnPropertyChanged("sci_performance_measure");
				}						
			}
		}

		/// <summary>
		/// Nullable int column. Its FieldName carries the d1001_ prefix again. Null, 0 and any
		/// other number each count as a distinct value to the setter.
		/// </summary>
		[FieldName("d1001_has_notes"), DataType(DataType.Integer), LogChanges]
		public int? d1001_has_notes 
		{ 
			get { return this._____d1001_has_notes; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this._____d1001_has_notes, value) != 0)
				{
					OnPropertyChanging("d1001_has_notes");
					this._____d1001_has_notes = value;
					OnPropertyChanged("d1001_has_notes");
				}						
			}
		}

		/// <summary>
		/// Last mapped column, a string with the same culture-sensitive change check. It is also
		/// the last entry in Clone's copy list.
		/// </summary>
		[FieldName("d1001_notes_key"), DataType(DataType.WideString), LogChanges]
		public String d1001_notes_key 
		{ 
			get { return this._____d1001_notes_key; }
			set
			{
				if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this._____d1001_notes_key, value) != 0)
				{
					OnPropertyChanging("d1001_notes_key");
					this._____d1001_notes_key = value;
					OnPropertyChanged("d1001_notes_key");
				}						
			}
		}

		#endregion
	}
}
