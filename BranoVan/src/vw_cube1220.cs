/*
 * Holds one row of the vw_cube1220 view as an object whose properties are tied to the view's
 * columns by attributes, with c1220_id marked as the primary key. Every property setter compares
 * the new value with the stored one. Only on a real change does it raise PropertyChanging, store
 * the value, then raise PropertyChanged. BeginUpdate stores a Clone of the row as a snapshot, and
 * while that snapshot exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate hands the snapshot and the edited row to a LinqDataAdapter's UpdateRow and clears the
 * snapshot, while CancelUpdate only clears it; each BeginUpdate therefore needs one of the two to
 * turn PropertyChanged back on.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.ComponentModel;

using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// There are no comments for vw_cube1220 in the schema.
	/// </summary>
	[TableName("vw_cube1220")]
	public class vw_cube1220 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row taken by BeginUpdate; null means no edit is open. Whether it is null
		/// is the only switch that silences PropertyChanged, and EndUpdate passes it to UpdateRow
		/// as the row's prior state. Clone does not copy this field, so a snapshot never carries a
		/// nested snapshot of its own.
		/// </summary>
		private vw_cube1220 ____OldValues; 


		#region Public Change Tracking Methods


		/// <summary>
		/// Builds a new instance through an object initializer that runs each public setter in
		/// turn. The new object starts with every field at its default and no event subscribers, so
		/// each setter's comparison runs against a default field and any events it raises reach
		/// nobody. Numeric and nullable values are copied by value. Strings are shared by
		/// reference, and since .NET strings are immutable, a later assignment on either row
		/// replaces that row's reference and leaves the other row's text as it was. The event
		/// handlers and the snapshot field are not carried over, so the copy is a detached row.
		/// </summary>
		public object Clone()
		{
			// A column property added to the class must also be added to this initializer.
			// Otherwise the snapshot taken by BeginUpdate holds that column's default (0 or null)
			// instead of its value before the edit, and that default is what UpdateRow receives as
			// the old value. The order of assignments here does not matter, since no setter reads
			// any other property.
			return new vw_cube1220() { c1220_id = c1220_id, c1220_cma_id = c1220_cma_id, c1220_fy_id = c1220_fy_id, c1220_row_id = c1220_row_id, c1220_view_number = c1220_view_number, c1220_level = c1220_level, c1220_lookup_level = c1220_lookup_level, c1220_seq = c1220_seq, c1220_parent_id = c1220_parent_id, c1220_groups = c1220_groups, c1220_act1 = c1220_act1, c1220_act2 = c1220_act2, c1220_act3 = c1220_act3, c1220_act4 = c1220_act4, c1220_act5 = c1220_act5, c1220_act6 = c1220_act6, c1220_act7 = c1220_act7, c1220_act8 = c1220_act8, c1220_act9 = c1220_act9, c1220_act10 = c1220_act10, c1220_act11 = c1220_act11, c1220_act12 = c1220_act12, c1220_act13 = c1220_act13, c1220_act14 = c1220_act14, c1220_act15 = c1220_act15, c1220_act16 = c1220_act16, c1220_act17 = c1220_act17, c1220_act18 = c1220_act18, c1220_act19 = c1220_act19, c1220_act20 = c1220_act20, c1220_act21 = c1220_act21, c1220_act22 = c1220_act22, c1220_act23 = c1220_act23, c1220_act24 = c1220_act24, c1220_act25 = c1220_act25, c1220_act26 = c1220_act26, c1220_calc1 = c1220_calc1, c1220_calc2 = c1220_calc2, c1220_calc3 = c1220_calc3, c1220_calc4 = c1220_calc4, c1220_calc5 = c1220_calc5, c1220_calc6 = c1220_calc6, c1220_calc7 = c1220_calc7, c1220_calc8 = c1220_calc8, c1220_calc9 = c1220_calc9, c1220_calc10 = c1220_calc10, c1220_calc11 = c1220_calc11, c1220_calc12 = c1220_calc12, c1220_calc13 = c1220_calc13, c1220_calc14 = c1220_calc14, c1220_tccd_level1_group = c1220_tccd_level1_group, c1220_tccd_level2_group = c1220_tccd_level2_group, c1220_tccd_level3_group = c1220_tccd_level3_group, c1220_tccd_level4_group = c1220_tccd_level4_group, c1220_tccd_level5_group = c1220_tccd_level5_group, cc_cost_centre = cc_cost_centre, c1220_tecd_level1_group = c1220_tecd_level1_group, c1220_tecd_level2_group = c1220_tecd_level2_group, c1220_tecd_level3_group = c1220_tecd_level3_group, c1220_tecd_level4_group = c1220_tecd_level4_group, ect_employee_class = ect_employee_class, et_employee_type = et_employee_type, et_description = et_description, jc_job_cost_code = jc_job_cost_code, jc_description = jc_description, empe_employee_number = empe_employee_number, empe_employee_name = empe_employee_name, c1220_cc_id = c1220_cc_id, c1220_ect_id = c1220_ect_id, c1220_et_id = c1220_et_id, c1220_jc_id = c1220_jc_id, c1220_empe_id = c1220_empe_id, c1220_has_notes = c1220_has_notes, c1220_notes_key = c1220_notes_key };
		}

		/// <summary>
		/// Subscribers hear about a change only when it happens outside an open edit; changes made
		/// between BeginUpdate and EndUpdate or CancelUpdate never reach this event.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Fires for every real change, inside or outside an edit. Because it fires before the
		/// field is overwritten, handlers that read the property through its getter still see the
		/// old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Holds the notification back entirely while ____OldValues is set. Nothing queues or
		/// replays the held-back names, so a listener that relies only on PropertyChanged is never
		/// told of values changed during an edit, even after EndUpdate or CancelUpdate has closed
		/// it.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: at least one subscriber is attached and no snapshot is
			// open.
			if (PropertyChanged != null && ____OldValues == null) 
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this has no snapshot check. During an edit, subscribers
		/// therefore receive a PropertyChanging for each real change with no matching
		/// PropertyChanged afterwards.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null) 
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Starts an edit by cloning the current values into the snapshot. Calling it again while
		/// an edit is open replaces the snapshot with the current, already edited values, and the
		/// earlier originals are lost. For example, c1220_seq 5, then BeginUpdate, set to 6,
		/// BeginUpdate again, set to 7 leaves a snapshot holding 6, not 5.
		/// </summary>
		public void BeginUpdate()
		{
			// From this assignment on, OnPropertyChanged stays silent until the snapshot is
			// cleared again.
			____OldValues = (vw_cube1220)this.Clone();
		}
		
		/// <summary>
		/// Ends an edit by sending the snapshot as the old row and this object as the new row to
		/// dataAdapter.UpdateRow, then clearing the snapshot. Without an earlier BeginUpdate the
		/// snapshot is null, and null is what UpdateRow receives as the old row.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot and the live row are both passed as they stand. Any setter called on
			// this row before UpdateRow returns changes the new-row argument too, because it is
			// the same object.
			dataAdapter.UpdateRow<vw_cube1220>(____OldValues, this);
			// Reached only if UpdateRow returns normally. If UpdateRow throws, the snapshot stays
			// in place and PropertyChanged stays suppressed until a later EndUpdate or
			// CancelUpdate clears it. Clearing it here turns PropertyChanged back on for later
			// changes but does not raise the events that were held back.
			____OldValues = null;
		}

		/// <summary>
		/// Ends the edit by dropping the snapshot only. Values changed since BeginUpdate are kept,
		/// not restored from the snapshot, and nothing is sent to a data adapter. For example,
		/// c1220_act1 at 10, then BeginUpdate, set to 12, then CancelUpdate leaves 12 in place.
		/// Because the snapshot is private and discarded here, a caller that needs to roll back has
		/// to keep its own copy, for example through Clone.
		/// </summary>
		public void CancelUpdate()
		{
			____OldValues = null;
		}

		#endregion

		/// <summary>
		/// vw_cube1220.c1220_id (no comments available)
		/// </summary>
		private int f____c1220_id;
		/// <summary>
		/// Key column of the row and the only property marked [PrimaryKey]; a new instance holds 0
		/// until it is assigned. Clone copies it like any other column, so the snapshot and the
		/// live row share the key. If the key itself is changed during an edit, the snapshot keeps
		/// the old key and the live row carries the new one into UpdateRow.
		/// </summary>
		[FieldName("c1220_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int c1220_id
		{
			// The getter returns the backing field directly; it does no loading, defaulting or
			// conversion.
			get
			{
				return f____c1220_id;
			}
			set
			{
				// Comparer<int>.Default.Compare returns 0 exactly when the two ints are equal.
				// Assigning 42 over 42 is therefore a no-op with no events and no store, while 42
				// to 43 runs all three steps below. Every setter in the class follows this same
				// compare, PropertyChanging, store, PropertyChanged sequence.
				if (Comparer<int>.Default.Compare(f____c1220_id, value) != 0)
				{
					// Raised before the store so handlers reading c1220_id still get the old
					// value.
					OnPropertyChanging("c1220_id");
					f____c1220_id = value;
					OnPropertyChanged("c1220_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_cma_id (no comments available)
		/// </summary>
		private int f____c1220_cma_id;
		/// <summary>
		/// Non-nullable int, so this property cannot hold null; a row that never had it set reads
		/// 0.
		/// </summary>
		[FieldName("c1220_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1220_cma_id
		{
			get
			{
				return f____c1220_cma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____c1220_cma_id, value) != 0)
				{
					OnPropertyChanging("c1220_cma_id");
					f____c1220_cma_id = value;
					OnPropertyChanged("c1220_cma_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_fy_id (no comments available)
		/// </summary>
		private int f____c1220_fy_id;
		/// <summary>
		/// On a fresh instance, setting this to 0 raises no events, because the field already holds
		/// 0 and the comparison returns 0.
		/// </summary>
		[FieldName("c1220_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1220_fy_id
		{
			get
			{
				return f____c1220_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____c1220_fy_id, value) != 0)
				{
					OnPropertyChanging("c1220_fy_id");
					f____c1220_fy_id = value;
					OnPropertyChanged("c1220_fy_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_row_id (no comments available)
		/// </summary>
		private int f____c1220_row_id;
		/// <summary>
		/// Carries no [PrimaryKey] marker; only c1220_id does, so this is an ordinary int column
		/// here.
		/// </summary>
		[FieldName("c1220_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1220_row_id
		{
			get
			{
				return f____c1220_row_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____c1220_row_id, value) != 0)
				{
					OnPropertyChanging("c1220_row_id");
					f____c1220_row_id = value;
					OnPropertyChanged("c1220_row_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_view_number (no comments available)
		/// </summary>
		private byte f____c1220_view_number;
		/// <summary>
		/// Stored as byte, so only 0 through 255 fit. An int value needs an explicit cast at the
		/// caller, and in an unchecked context that cast wraps, so 256 becomes 0 and 300 becomes
		/// 44.
		/// </summary>
		[FieldName("c1220_view_number")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte c1220_view_number
		{
			get
			{
				return f____c1220_view_number;
			}
			set
			{
				// Comparer<byte>.Default compares numerically: 3 over 3 is no change, and 3 to 4
				// raises both events.
				if (Comparer<byte>.Default.Compare(f____c1220_view_number, value) != 0)
				{
					OnPropertyChanging("c1220_view_number");
					f____c1220_view_number = value;
					OnPropertyChanged("c1220_view_number");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_level (no comments available)
		/// </summary>
		private byte f____c1220_level;
		[FieldName("c1220_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte c1220_level
		{
			get
			{
				return f____c1220_level;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____c1220_level, value) != 0)
				{
					OnPropertyChanging("c1220_level");
					f____c1220_level = value;
					OnPropertyChanged("c1220_level");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_lookup_level (no comments available)
		/// </summary>
		private Nullable<byte> f____c1220_lookup_level;
		/// <summary>
		/// Nullable counterpart of the two byte columns above, so null can be stored as a value
		/// separate from 0.
		/// </summary>
		[FieldName("c1220_lookup_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Nullable<byte> c1220_lookup_level
		{
			get
			{
				return f____c1220_lookup_level;
			}
			set
			{
				// The default comparer for Nullable<byte> ranks null below every value and equal
				// to null. So null to null raises nothing, while null to 0 or 0 to null counts as
				// a change and raises both events.
				if (Comparer<Nullable<byte>>.Default.Compare(f____c1220_lookup_level, value) != 0)
				{
					OnPropertyChanging("c1220_lookup_level");
					f____c1220_lookup_level = value;
					OnPropertyChanged("c1220_lookup_level");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_seq (no comments available)
		/// </summary>
		private int f____c1220_seq;
		/// <summary>
		/// Plain int column; a fresh instance reads 0 here, as every non-nullable int in the class
		/// does.
		/// </summary>
		[FieldName("c1220_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1220_seq
		{
			get
			{
				return f____c1220_seq;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____c1220_seq, value) != 0)
				{
					OnPropertyChanging("c1220_seq");
					f____c1220_seq = value;
					OnPropertyChanged("c1220_seq");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_parent_id (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_parent_id;
		/// <summary>
		/// May hold null or any int. The class does not check that a value here matches the
		/// c1220_id of any other row.
		/// </summary>
		[FieldName("c1220_parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_parent_id
		{
			get
			{
				return f____c1220_parent_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_parent_id, value) != 0)
				{
					OnPropertyChanging("c1220_parent_id");
					f____c1220_parent_id = value;
					OnPropertyChanged("c1220_parent_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_groups (no comments available)
		/// </summary>
		private string f____c1220_groups;
		/// <summary>
		/// First string column. For strings, null and the empty string are different values here.
		/// </summary>
		[FieldName("c1220_groups")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_groups
		{
			get
			{
				return f____c1220_groups;
			}
			set
			{
				// Comparer<string>.Default compares with the current culture, not ordinally, and
				// ranks null before any string, including the empty one. So null to "" counts as a
				// change and raises both events. Two strings that the current culture ranks as
				// equal count as no change, and the field keeps its old text.
				if (Comparer<string>.Default.Compare(f____c1220_groups, value) != 0)
				{
					OnPropertyChanging("c1220_groups");
					f____c1220_groups = value;
					OnPropertyChanged("c1220_groups");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act1 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act1;
		/// <summary>
		/// First of twenty-six nullable decimal columns, c1220_act1 to c1220_act26, all with the
		/// same getter and setter logic.
		/// </summary>
		[FieldName("c1220_act1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act1
		{
			get
			{
				return f____c1220_act1;
			}
			set
			{
				// Decimals compare by numeric value, not by scale. Assigning 1.00m when 1.0m is
				// stored compares as 0, so nothing fires and the field keeps 1.0m with its single
				// decimal place. A null on either side ranks below any number, and null against
				// null compares equal.
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act1, value) != 0)
				{
					OnPropertyChanging("c1220_act1");
					f____c1220_act1 = value;
					OnPropertyChanged("c1220_act1");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act2 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act2;
		[FieldName("c1220_act2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act2
		{
			get
			{
				return f____c1220_act2;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act2, value) != 0)
				{
					// Fires even during an open edit, so a subscriber can record every changed
					// column of an edit even though PropertyChanged stays silent for it.
					OnPropertyChanging("c1220_act2");
					f____c1220_act2 = value;
					OnPropertyChanged("c1220_act2");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act3 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act3;
		[FieldName("c1220_act3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act3
		{
			get
			{
				return f____c1220_act3;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act3, value) != 0)
				{
					OnPropertyChanging("c1220_act3");
					f____c1220_act3 = value;
					OnPropertyChanged("c1220_act3");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act4 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act4;
		[FieldName("c1220_act4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act4
		{
			get
			{
				return f____c1220_act4;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act4, value) != 0)
				{
					OnPropertyChanging("c1220_act4");
					f____c1220_act4 = value;
					OnPropertyChanged("c1220_act4");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act5 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act5;
		[FieldName("c1220_act5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act5
		{
			get
			{
				return f____c1220_act5;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act5, value) != 0)
				{
					OnPropertyChanging("c1220_act5");
					f____c1220_act5 = value;
					OnPropertyChanged("c1220_act5");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act6 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act6;
		[FieldName("c1220_act6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act6
		{
			get
			{
				return f____c1220_act6;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act6, value) != 0)
				{
					OnPropertyChanging("c1220_act6");
					f____c1220_act6 = value;
					OnPropertyChanged("c1220_act6");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act7 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act7;
		[FieldName("c1220_act7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act7
		{
			get
			{
				return f____c1220_act7;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act7, value) != 0)
				{
					OnPropertyChanging("c1220_act7");
					f____c1220_act7 = value;
					OnPropertyChanged("c1220_act7");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act8 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act8;
		[FieldName("c1220_act8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act8
		{
			get
			{
				return f____c1220_act8;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act8, value) != 0)
				{
					OnPropertyChanging("c1220_act8");
					f____c1220_act8 = value;
					OnPropertyChanged("c1220_act8");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act9 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act9;
		[FieldName("c1220_act9")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act9
		{
			get
			{
				return f____c1220_act9;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act9, value) != 0)
				{
					OnPropertyChanging("c1220_act9");
					f____c1220_act9 = value;
					OnPropertyChanged("c1220_act9");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act10 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act10;
		/// <summary>
		/// The tenth act column; its getter and setter match act1 exactly, with only the field and
		/// the name string changed.
		/// </summary>
		[FieldName("c1220_act10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act10
		{
			get
			{
				return f____c1220_act10;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act10, value) != 0)
				{
					OnPropertyChanging("c1220_act10");
					f____c1220_act10 = value;
					OnPropertyChanged("c1220_act10");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act11 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act11;
		[FieldName("c1220_act11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act11
		{
			get
			{
				return f____c1220_act11;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act11, value) != 0)
				{
					OnPropertyChanging("c1220_act11");
					f____c1220_act11 = value;
					OnPropertyChanged("c1220_act11");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act12 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act12;
		[FieldName("c1220_act12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act12
		{
			get
			{
				return f____c1220_act12;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act12, value) != 0)
				{
					OnPropertyChanging("c1220_act12");
					f____c1220_act12 = value;
					OnPropertyChanged("c1220_act12");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act13 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act13;
		[FieldName("c1220_act13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act13
		{
			get
			{
				return f____c1220_act13;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act13, value) != 0)
				{
					OnPropertyChanging("c1220_act13");
					f____c1220_act13 = value;
					OnPropertyChanged("c1220_act13");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act14 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act14;
		[FieldName("c1220_act14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act14
		{
			get
			{
				return f____c1220_act14;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act14, value) != 0)
				{
					OnPropertyChanging("c1220_act14");
					f____c1220_act14 = value;
					OnPropertyChanged("c1220_act14");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act15 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act15;
		[FieldName("c1220_act15")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act15
		{
			get
			{
				return f____c1220_act15;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act15, value) != 0)
				{
					OnPropertyChanging("c1220_act15");
					f____c1220_act15 = value;
					OnPropertyChanged("c1220_act15");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act16 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act16;
		[FieldName("c1220_act16")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act16
		{
			get
			{
				return f____c1220_act16;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act16, value) != 0)
				{
					OnPropertyChanging("c1220_act16");
					f____c1220_act16 = value;
					OnPropertyChanged("c1220_act16");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act17 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act17;
		[FieldName("c1220_act17")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act17
		{
			get
			{
				return f____c1220_act17;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act17, value) != 0)
				{
					OnPropertyChanging("c1220_act17");
					f____c1220_act17 = value;
					OnPropertyChanged("c1220_act17");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act18 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act18;
		[FieldName("c1220_act18")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act18
		{
			get
			{
				return f____c1220_act18;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act18, value) != 0)
				{
					OnPropertyChanging("c1220_act18");
					f____c1220_act18 = value;
					OnPropertyChanged("c1220_act18");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act19 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act19;
		[FieldName("c1220_act19")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act19
		{
			get
			{
				return f____c1220_act19;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act19, value) != 0)
				{
					OnPropertyChanging("c1220_act19");
					f____c1220_act19 = value;
					OnPropertyChanged("c1220_act19");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act20 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act20;
		[FieldName("c1220_act20")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act20
		{
			get
			{
				return f____c1220_act20;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act20, value) != 0)
				{
					OnPropertyChanging("c1220_act20");
					f____c1220_act20 = value;
					OnPropertyChanged("c1220_act20");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act21 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act21;
		[FieldName("c1220_act21")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act21
		{
			get
			{
				return f____c1220_act21;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act21, value) != 0)
				{
					OnPropertyChanging("c1220_act21");
					f____c1220_act21 = value;
					OnPropertyChanged("c1220_act21");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act22 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act22;
		[FieldName("c1220_act22")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act22
		{
			get
			{
				return f____c1220_act22;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act22, value) != 0)
				{
					OnPropertyChanging("c1220_act22");
					f____c1220_act22 = value;
					OnPropertyChanged("c1220_act22");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act23 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act23;
		[FieldName("c1220_act23")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act23
		{
			get
			{
				return f____c1220_act23;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act23, value) != 0)
				{
					OnPropertyChanging("c1220_act23");
					f____c1220_act23 = value;
					OnPropertyChanged("c1220_act23");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act24 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act24;
		[FieldName("c1220_act24")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act24
		{
			get
			{
				return f____c1220_act24;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act24, value) != 0)
				{
					OnPropertyChanging("c1220_act24");
					f____c1220_act24 = value;
					OnPropertyChanged("c1220_act24");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act25 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act25;
		[FieldName("c1220_act25")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act25
		{
			get
			{
				return f____c1220_act25;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act25, value) != 0)
				{
					OnPropertyChanging("c1220_act25");
					f____c1220_act25 = value;
					OnPropertyChanged("c1220_act25");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_act26 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_act26;
		/// <summary>
		/// Last of the act columns. It is followed by fourteen calc columns of the same nullable
		/// decimal type.
		/// </summary>
		[FieldName("c1220_act26")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_act26
		{
			get
			{
				return f____c1220_act26;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_act26, value) != 0)
				{
					OnPropertyChanging("c1220_act26");
					f____c1220_act26 = value;
					OnPropertyChanged("c1220_act26");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc1 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc1;
		/// <summary>
		/// First of c1220_calc1 to c1220_calc14. Nothing in this class computes these values; they
		/// are stored, compared and cloned exactly like the act columns.
		/// </summary>
		[FieldName("c1220_calc1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc1
		{
			get
			{
				return f____c1220_calc1;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc1, value) != 0)
				{
					OnPropertyChanging("c1220_calc1");
					f____c1220_calc1 = value;
					OnPropertyChanged("c1220_calc1");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc2 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc2;
		[FieldName("c1220_calc2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc2
		{
			get
			{
				return f____c1220_calc2;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc2, value) != 0)
				{
					OnPropertyChanging("c1220_calc2");
					f____c1220_calc2 = value;
					OnPropertyChanged("c1220_calc2");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc3 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc3;
		[FieldName("c1220_calc3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc3
		{
			get
			{
				return f____c1220_calc3;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc3, value) != 0)
				{
					OnPropertyChanging("c1220_calc3");
					f____c1220_calc3 = value;
					OnPropertyChanged("c1220_calc3");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc4 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc4;
		[FieldName("c1220_calc4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc4
		{
			get
			{
				return f____c1220_calc4;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc4, value) != 0)
				{
					OnPropertyChanging("c1220_calc4");
					f____c1220_calc4 = value;
					OnPropertyChanged("c1220_calc4");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc5 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc5;
		[FieldName("c1220_calc5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc5
		{
			get
			{
				return f____c1220_calc5;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc5, value) != 0)
				{
					OnPropertyChanging("c1220_calc5");
					// The store sits between the two events. Moving it above OnPropertyChanging
					// would show the new value to Changing handlers, and moving it below
					// OnPropertyChanged would show the old value to Changed handlers.
					f____c1220_calc5 = value;
					OnPropertyChanged("c1220_calc5");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc6 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc6;
		[FieldName("c1220_calc6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc6
		{
			get
			{
				return f____c1220_calc6;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc6, value) != 0)
				{
					OnPropertyChanging("c1220_calc6");
					f____c1220_calc6 = value;
					OnPropertyChanged("c1220_calc6");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc7 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc7;
		[FieldName("c1220_calc7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc7
		{
			get
			{
				return f____c1220_calc7;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc7, value) != 0)
				{
					OnPropertyChanging("c1220_calc7");
					f____c1220_calc7 = value;
					OnPropertyChanged("c1220_calc7");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc8 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc8;
		[FieldName("c1220_calc8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc8
		{
			get
			{
				return f____c1220_calc8;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc8, value) != 0)
				{
					OnPropertyChanging("c1220_calc8");
					f____c1220_calc8 = value;
					OnPropertyChanged("c1220_calc8");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc9 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc9;
		[FieldName("c1220_calc9")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc9
		{
			get
			{
				return f____c1220_calc9;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc9, value) != 0)
				{
					OnPropertyChanging("c1220_calc9");
					f____c1220_calc9 = value;
					OnPropertyChanged("c1220_calc9");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc10 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc10;
		[FieldName("c1220_calc10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc10
		{
			get
			{
				return f____c1220_calc10;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc10, value) != 0)
				{
					OnPropertyChanging("c1220_calc10");
					f____c1220_calc10 = value;
					OnPropertyChanged("c1220_calc10");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc11 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc11;
		[FieldName("c1220_calc11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc11
		{
			get
			{
				return f____c1220_calc11;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc11, value) != 0)
				{
					OnPropertyChanging("c1220_calc11");
					f____c1220_calc11 = value;
					OnPropertyChanged("c1220_calc11");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc12 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc12;
		[FieldName("c1220_calc12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc12
		{
			get
			{
				return f____c1220_calc12;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc12, value) != 0)
				{
					OnPropertyChanging("c1220_calc12");
					f____c1220_calc12 = value;
					OnPropertyChanged("c1220_calc12");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc13 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc13;
		[FieldName("c1220_calc13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc13
		{
			get
			{
				return f____c1220_calc13;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc13, value) != 0)
				{
					OnPropertyChanging("c1220_calc13");
					f____c1220_calc13 = value;
					OnPropertyChanged("c1220_calc13");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_calc14 (no comments available)
		/// </summary>
		private Nullable<decimal> f____c1220_calc14;
		/// <summary>
		/// Last nullable decimal column. The remaining columns are strings and nullable ints.
		/// </summary>
		[FieldName("c1220_calc14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<decimal> c1220_calc14
		{
			get
			{
				return f____c1220_calc14;
			}
			set
			{
				if (Comparer<Nullable<decimal>>.Default.Compare(f____c1220_calc14, value) != 0)
				{
					OnPropertyChanging("c1220_calc14");
					f____c1220_calc14 = value;
					OnPropertyChanged("c1220_calc14");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tccd_level1_group (no comments available)
		/// </summary>
		private string f____c1220_tccd_level1_group;
		/// <summary>
		/// First of five string columns, c1220_tccd_level1_group to c1220_tccd_level5_group. The
		/// class ties them together by no rule, so any mix of null and text can be held across the
		/// five levels.
		/// </summary>
		[FieldName("c1220_tccd_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tccd_level1_group
		{
			get
			{
				return f____c1220_tccd_level1_group;
			}
			set
			{
				// The culture comparison is case-sensitive, so "a" over "A" counts as a change and
				// raises both events.
				if (Comparer<string>.Default.Compare(f____c1220_tccd_level1_group, value) != 0)
				{
					OnPropertyChanging("c1220_tccd_level1_group");
					f____c1220_tccd_level1_group = value;
					OnPropertyChanged("c1220_tccd_level1_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tccd_level2_group (no comments available)
		/// </summary>
		private string f____c1220_tccd_level2_group;
		[FieldName("c1220_tccd_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tccd_level2_group
		{
			get
			{
				return f____c1220_tccd_level2_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tccd_level2_group, value) != 0)
				{
					OnPropertyChanging("c1220_tccd_level2_group");
					f____c1220_tccd_level2_group = value;
					OnPropertyChanged("c1220_tccd_level2_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tccd_level3_group (no comments available)
		/// </summary>
		private string f____c1220_tccd_level3_group;
		[FieldName("c1220_tccd_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tccd_level3_group
		{
			get
			{
				return f____c1220_tccd_level3_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tccd_level3_group, value) != 0)
				{
					OnPropertyChanging("c1220_tccd_level3_group");
					f____c1220_tccd_level3_group = value;
					OnPropertyChanged("c1220_tccd_level3_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tccd_level4_group (no comments available)
		/// </summary>
		private string f____c1220_tccd_level4_group;
		[FieldName("c1220_tccd_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tccd_level4_group
		{
			get
			{
				return f____c1220_tccd_level4_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tccd_level4_group, value) != 0)
				{
					OnPropertyChanging("c1220_tccd_level4_group");
					f____c1220_tccd_level4_group = value;
					OnPropertyChanged("c1220_tccd_level4_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tccd_level5_group (no comments available)
		/// </summary>
		private string f____c1220_tccd_level5_group;
		[FieldName("c1220_tccd_level5_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tccd_level5_group
		{
			get
			{
				return f____c1220_tccd_level5_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tccd_level5_group, value) != 0)
				{
					OnPropertyChanging("c1220_tccd_level5_group");
					f____c1220_tccd_level5_group = value;
					OnPropertyChanged("c1220_tccd_level5_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.cc_cost_centre (no comments available)
		/// </summary>
		private string f____cc_cost_centre;
		/// <summary>
		/// Text column kept separate from the nullable int c1220_cc_id further down. The class
		/// keeps no link between them, so setting one leaves the other unchanged.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tecd_level1_group (no comments available)
		/// </summary>
		private string f____c1220_tecd_level1_group;
		/// <summary>
		/// First of four tecd group columns, level1 to level4, one level fewer than the tccd set
		/// above.
		/// </summary>
		[FieldName("c1220_tecd_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tecd_level1_group
		{
			get
			{
				return f____c1220_tecd_level1_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tecd_level1_group, value) != 0)
				{
					OnPropertyChanging("c1220_tecd_level1_group");
					f____c1220_tecd_level1_group = value;
					OnPropertyChanged("c1220_tecd_level1_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tecd_level2_group (no comments available)
		/// </summary>
		private string f____c1220_tecd_level2_group;
		[FieldName("c1220_tecd_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tecd_level2_group
		{
			get
			{
				return f____c1220_tecd_level2_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tecd_level2_group, value) != 0)
				{
					OnPropertyChanging("c1220_tecd_level2_group");
					f____c1220_tecd_level2_group = value;
					OnPropertyChanged("c1220_tecd_level2_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tecd_level3_group (no comments available)
		/// </summary>
		private string f____c1220_tecd_level3_group;
		[FieldName("c1220_tecd_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tecd_level3_group
		{
			get
			{
				return f____c1220_tecd_level3_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tecd_level3_group, value) != 0)
				{
					OnPropertyChanging("c1220_tecd_level3_group");
					f____c1220_tecd_level3_group = value;
					OnPropertyChanged("c1220_tecd_level3_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_tecd_level4_group (no comments available)
		/// </summary>
		private string f____c1220_tecd_level4_group;
		[FieldName("c1220_tecd_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_tecd_level4_group
		{
			get
			{
				return f____c1220_tecd_level4_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_tecd_level4_group, value) != 0)
				{
					OnPropertyChanging("c1220_tecd_level4_group");
					f____c1220_tecd_level4_group = value;
					OnPropertyChanged("c1220_tecd_level4_group");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.ect_employee_class (no comments available)
		/// </summary>
		private string f____ect_employee_class;
		/// <summary>
		/// Strings are stored exactly as passed: nothing trims them, checks their length or turns
		/// empty into null.
		/// </summary>
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class
		{
			get
			{
				return f____ect_employee_class;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
				{
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.et_employee_type (no comments available)
		/// </summary>
		private string f____et_employee_type;
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_employee_type
		{
			get
			{
				return f____et_employee_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
				{
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.et_description (no comments available)
		/// </summary>
		private string f____et_description;
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_description
		{
			get
			{
				return f____et_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
				{
					OnPropertyChanging("et_description");
					f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.jc_job_cost_code (no comments available)
		/// </summary>
		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_job_cost_code
		{
			get
			{
				return f____jc_job_cost_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					// The name passed to both events is a string literal matching the property
					// name. If the property is renamed without also changing the literals,
					// listeners receive a name that matches no property.
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.jc_description (no comments available)
		/// </summary>
		private string f____jc_description;
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_description
		{
			get
			{
				return f____jc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.empe_employee_number (no comments available)
		/// </summary>
		private string f____empe_employee_number;
		/// <summary>
		/// Held as text, not as a number, so "007" and "7" are different values and setting one
		/// over the other raises both events.
		/// </summary>
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_number
		{
			get
			{
				return f____empe_employee_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
				{
					OnPropertyChanging("empe_employee_number");
					f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.empe_employee_name (no comments available)
		/// </summary>
		private string f____empe_employee_name;
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_name
		{
			get
			{
				return f____empe_employee_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
				{
					OnPropertyChanging("empe_employee_name");
					f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_cc_id (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_cc_id;
		/// <summary>
		/// First of five nullable int id columns, c1220_cc_id to c1220_empe_id. In each of them,
		/// null means no value, and 0 is a separate, non-null value.
		/// </summary>
		[FieldName("c1220_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_cc_id
		{
			get
			{
				return f____c1220_cc_id;
			}
			set
			{
				// Each assignment compares only against the value stored at that moment, so 5 to 6
				// and back to 5 raises two pairs of events even though the value ends where it
				// began.
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_cc_id, value) != 0)
				{
					OnPropertyChanging("c1220_cc_id");
					f____c1220_cc_id = value;
					OnPropertyChanged("c1220_cc_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_ect_id (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_ect_id;
		[FieldName("c1220_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_ect_id
		{
			get
			{
				return f____c1220_ect_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_ect_id, value) != 0)
				{
					OnPropertyChanging("c1220_ect_id");
					f____c1220_ect_id = value;
					OnPropertyChanged("c1220_ect_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_et_id (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_et_id;
		[FieldName("c1220_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_et_id
		{
			get
			{
				return f____c1220_et_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_et_id, value) != 0)
				{
					OnPropertyChanging("c1220_et_id");
					f____c1220_et_id = value;
					OnPropertyChanged("c1220_et_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_jc_id (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_jc_id;
		[FieldName("c1220_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_jc_id
		{
			get
			{
				// When the field is null, this returns a Nullable<int> without a value. Reading
				// .Value from that throws InvalidOperationException, so callers need to check
				// HasValue or supply a default with ??.
				return f____c1220_jc_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_jc_id, value) != 0)
				{
					OnPropertyChanging("c1220_jc_id");
					f____c1220_jc_id = value;
					OnPropertyChanged("c1220_jc_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_empe_id (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_empe_id;
		[FieldName("c1220_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_empe_id
		{
			get
			{
				return f____c1220_empe_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_empe_id, value) != 0)
				{
					OnPropertyChanging("c1220_empe_id");
					f____c1220_empe_id = value;
					OnPropertyChanged("c1220_empe_id");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_has_notes (no comments available)
		/// </summary>
		private Nullable<int> f____c1220_has_notes;
		/// <summary>
		/// Nullable int rather than bool, so any int or null can be stored; the class gives no
		/// meaning to particular values.
		/// </summary>
		[FieldName("c1220_has_notes")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> c1220_has_notes
		{
			get
			{
				return f____c1220_has_notes;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____c1220_has_notes, value) != 0)
				{
					OnPropertyChanging("c1220_has_notes");
					f____c1220_has_notes = value;
					OnPropertyChanged("c1220_has_notes");
				}
			}
		}

		/// <summary>
		/// vw_cube1220.c1220_notes_key (no comments available)
		/// </summary>
		private string f____c1220_notes_key;
		/// <summary>
		/// Last column. It is set independently of c1220_has_notes, and changing either one never
		/// changes the other.
		/// </summary>
		[FieldName("c1220_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1220_notes_key
		{
			get
			{
				return f____c1220_notes_key;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1220_notes_key, value) != 0)
				{
					OnPropertyChanging("c1220_notes_key");
					f____c1220_notes_key = value;
					OnPropertyChanged("c1220_notes_key");
				}
			}
		}

	}
}
