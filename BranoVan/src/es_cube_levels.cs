/*
 * Maps one row of the es_cube_levels table onto an object that reports its own changes: each
 * column is a private field behind a property whose attributes give the column name and data type,
 * and for two columns a related table and key. Every setter compares the old and new values and,
 * only when they differ, raises PropertyChanging, stores the value and raises PropertyChanged.
 * BeginUpdate stores a field-by-field copy made by Clone in m____OldValues, and while that copy
 * exists PropertyChanged is silenced but PropertyChanging still fires. EndUpdate hands that copy
 * and the current object to the adapter's UpdateRow and then drops it, while CancelUpdate only
 * drops it. The call order the code supports is BeginUpdate, then edits, then EndUpdate or
 * CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	/// <summary>
	/// The TableName attribute ties the class to its table, and each property's FieldName and
	/// DataType attributes tie it to a column. A class-typed field may hold a snapshot of the same
	/// type, so each instance carries at most one earlier copy of itself.
	/// </summary>
	[TableName("es_cube_levels")]
	public class es_cube_levels : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate, or null when no update is open. Its null state
		/// works as a mode flag: OnPropertyChanged tests it to decide whether to raise
		/// PropertyChanged. EndUpdate reads it as the "before" row.
		/// </summary>
		private es_cube_levels m____OldValues;

		/// <summary>
		/// Builds a new instance by assigning every backing field directly, not through the
		/// properties, so neither object raises any event while the copy is made. The copy's
		/// m____OldValues is left null, so the copy is never in update mode, and it gets no event
		/// subscribers because events belong to each instance. The two string fields are copied by
		/// reference, which shares the same immutable strings. A column added to the class must
		/// also be added to this initializer, or the snapshot taken by BeginUpdate holds that
		/// type's default instead of the current value.
		/// </summary>
		public object Clone()
		{
			// Each field is listed once, in the order the properties are declared. All 52 columns
			// are covered: id, cma_id, source_id, seq, level, tbld_id, lowest_level, twenty view
			// flags, twenty seq values, suppress and the four add/chg fields.
			return new es_cube_levels()
			{
				f____clv_id = this.f____clv_id,
				f____clv_cma_id = this.f____clv_cma_id,
				f____clv_source_id = this.f____clv_source_id,
				f____clv_seq = this.f____clv_seq,
				f____clv_level = this.f____clv_level,
				f____clv_tbld_id = this.f____clv_tbld_id,
				f____clv_lowest_level = this.f____clv_lowest_level,
				f____clv_view1 = this.f____clv_view1,
				f____clv_view2 = this.f____clv_view2,
				f____clv_view3 = this.f____clv_view3,
				f____clv_view4 = this.f____clv_view4,
				f____clv_view5 = this.f____clv_view5,
				f____clv_view6 = this.f____clv_view6,
				f____clv_view7 = this.f____clv_view7,
				f____clv_view8 = this.f____clv_view8,
				f____clv_view9 = this.f____clv_view9,
				f____clv_view10 = this.f____clv_view10,
				f____clv_view11 = this.f____clv_view11,
				f____clv_view12 = this.f____clv_view12,
				f____clv_view13 = this.f____clv_view13,
				f____clv_view14 = this.f____clv_view14,
				f____clv_view15 = this.f____clv_view15,
				f____clv_view16 = this.f____clv_view16,
				f____clv_view17 = this.f____clv_view17,
				f____clv_view18 = this.f____clv_view18,
				f____clv_view19 = this.f____clv_view19,
				f____clv_view20 = this.f____clv_view20,
				f____clv_seq1 = this.f____clv_seq1,
				f____clv_seq2 = this.f____clv_seq2,
				f____clv_seq3 = this.f____clv_seq3,
				f____clv_seq4 = this.f____clv_seq4,
				f____clv_seq5 = this.f____clv_seq5,
				f____clv_seq6 = this.f____clv_seq6,
				f____clv_seq7 = this.f____clv_seq7,
				f____clv_seq8 = this.f____clv_seq8,
				f____clv_seq9 = this.f____clv_seq9,
				f____clv_seq10 = this.f____clv_seq10,
				f____clv_seq11 = this.f____clv_seq11,
				f____clv_seq12 = this.f____clv_seq12,
				f____clv_seq13 = this.f____clv_seq13,
				f____clv_seq14 = this.f____clv_seq14,
				f____clv_seq15 = this.f____clv_seq15,
				f____clv_seq16 = this.f____clv_seq16,
				f____clv_seq17 = this.f____clv_seq17,
				f____clv_seq18 = this.f____clv_seq18,
				f____clv_seq19 = this.f____clv_seq19,
				f____clv_seq20 = this.f____clv_seq20,
				f____clv_suppress = this.f____clv_suppress,
				f____clv_add_user = this.f____clv_add_user,
				f____clv_add_date = this.f____clv_add_date,
				f____clv_chg_user = this.f____clv_chg_user,
				f____clv_chg_date = this.f____clv_chg_date,
			};
		}

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Raised by every setter after a real change is stored, except while an update opened by
		/// BeginUpdate is still pending.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised by every setter before a real change is stored. Unlike PropertyChanged, it still
		/// fires during an open update.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by each setter after the new value is written, with the property name as a
		/// literal string. A renamed property must have its string renamed too, or listeners see
		/// the old name.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The second condition suppresses the notification whenever a snapshot exists. For
			// example, after BeginUpdate, setting clv_level from 1 to 2 stores 2 and raises
			// PropertyChanging, but PropertyChanged stays silent until EndUpdate or CancelUpdate
			// clears the snapshot. No catch-up notification is sent later.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Called by each setter before the field is written, so a handler reading the property
		/// still sees the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Only checks for subscribers. The update state is not consulted, so this event fires
			// during an open update as well.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		#endregion
		
		#region Methods for update-merge

		/// <summary>
		/// Opens an update by storing a copy of the current field values. Edits made afterwards go
		/// through the normal setters, and the copy keeps the values as they were at this call.
		/// </summary>
		public void BeginUpdate()
		{
			// The cast cannot yield null here because Clone always returns a new es_cube_levels.
			// Calling BeginUpdate again while an update is open replaces the earlier snapshot with
			// the current, already edited values, so the first round of edits no longer differs
			// from the "before" row.
			m____OldValues = Clone() as es_cube_levels;
		}
		
		/// <summary>
		/// Closes an update by passing the snapshot as the old row and this object as the new row
		/// to the adapter. If BeginUpdate was never called, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Runs before the snapshot is cleared. If UpdateRow throws, the next line is not
			// reached: the snapshot stays in place and PropertyChanged stays silent until
			// EndUpdate succeeds or CancelUpdate is called.
			dataAdapter.UpdateRow<es_cube_levels>(m____OldValues, this);
			// Clearing the snapshot ends update mode, so later setter calls raise PropertyChanged
			// again.
			m____OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot without restoring any values. Edits made since BeginUpdate remain in
		/// the object; only the pending comparison and the PropertyChanged suppression end.
		/// </summary>
		public void CancelUpdate()
		{
			// After this, a later EndUpdate without a new BeginUpdate passes null as the old row.
			m____OldValues = null;
		}
		#endregion

		#region Fields and Properties
		/// <summary>
		/// Backing field for the primary key. The AutoInc data type marks the column as generated
		/// on the database side.
		/// </summary>
		private int f____clv_id;
		/// <summary>
		/// PrimaryKey marks the column that identifies the row. LogChanges appears on every
		/// property of the class, this one included.
		/// </summary>
		[FieldName("clv_id"), DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int clv_id
		{
			get { return f____clv_id; }
			set
			{
				// Every setter follows this same pattern. Comparer<int>.Default returns 0 only for
				// equal values, so setting 5 over 5 does nothing, while setting 7 over 5 raises
				// PropertyChanging, stores 7 and raises PropertyChanged.
				if (Comparer<int>.Default.Compare(f____clv_id, value) != 0) {
					OnPropertyChanging("clv_id");
					f____clv_id = value;
					OnPropertyChanged("clv_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new instance holds 0 until a value is assigned.
		/// </summary>
		private int f____clv_cma_id;
		/// <summary>
		/// The Relation attribute names es_cube_master and its cma_id column as the related table
		/// and key for this column.
		/// </summary>
		[Relation("es_cube_master", "cma_id")]
		[FieldName("clv_cma_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int clv_cma_id
		{
			get { return f____clv_cma_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____clv_cma_id, value) != 0) {
					OnPropertyChanging("clv_cma_id");
					f____clv_cma_id = value;
					OnPropertyChanged("clv_cma_id");
				}
			}
		}

		/// <summary>
		/// Nullable, so the column can hold no value. A new instance starts at null.
		/// </summary>
		private int? f____clv_source_id;
		[FieldName("clv_source_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int? clv_source_id
		{
			get { return f____clv_source_id; }
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and ranks null below any value.
				// Setting null over null raises nothing, while setting null over 3, or 3 over
				// null, raises both events.
				if (Comparer<int?>.Default.Compare(f____clv_source_id, value) != 0) {
					OnPropertyChanging("clv_source_id");
					f____clv_source_id = value;
					OnPropertyChanged("clv_source_id");
				}
			}
		}

		/// <summary>
		/// A byte column, so values range from 0 to 255. A new instance starts at 0.
		/// </summary>
		private byte f____clv_seq;
		[FieldName("clv_seq"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte clv_seq
		{
			get { return f____clv_seq; }
			set
			{
				if (Comparer<byte>.Default.Compare(f____clv_seq, value) != 0) {
					OnPropertyChanging("clv_seq");
					f____clv_seq = value;
					OnPropertyChanged("clv_seq");
				}
			}
		}

		/// <summary>
		/// A byte column with the range 0 to 255. Like clv_seq it cannot be null.
		/// </summary>
		private byte f____clv_level;
		[FieldName("clv_level"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte clv_level
		{
			get { return f____clv_level; }
			set
			{
				if (Comparer<byte>.Default.Compare(f____clv_level, value) != 0) {
					OnPropertyChanging("clv_level");
					f____clv_level = value;
					OnPropertyChanged("clv_level");
				}
			}
		}

		/// <summary>
		/// Non-nullable and 0 on a new instance.
		/// </summary>
		private int f____clv_tbld_id;
		/// <summary>
		/// The Relation attribute names es_sys_tables_detail and its tbld_id column as the related
		/// table and key.
		/// </summary>
		[Relation("es_sys_tables_detail", "tbld_id")]
		[FieldName("clv_tbld_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int clv_tbld_id
		{
			get { return f____clv_tbld_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____clv_tbld_id, value) != 0) {
					OnPropertyChanging("clv_tbld_id");
					f____clv_tbld_id = value;
					OnPropertyChanged("clv_tbld_id");
				}
			}
		}

		/// <summary>
		/// Boolean column, false on a new instance.
		/// </summary>
		private bool f____clv_lowest_level;
		[FieldName("clv_lowest_level"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_lowest_level
		{
			get { return f____clv_lowest_level; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_lowest_level, value) != 0) {
					OnPropertyChanging("clv_lowest_level");
					f____clv_lowest_level = value;
					OnPropertyChanged("clv_lowest_level");
				}
			}
		}

		/// <summary>
		/// First of twenty boolean columns, clv_view1 to clv_view20, that differ only in name and
		/// all start false.
		/// </summary>
		private bool f____clv_view1;
		[FieldName("clv_view1"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view1
		{
			get { return f____clv_view1; }
			set
			{
				// For bool, Comparer ranks false below true and returns 0 only when both are the
				// same. Assigning the current value therefore raises no events.
				if (Comparer<bool>.Default.Compare(f____clv_view1, value) != 0) {
					OnPropertyChanging("clv_view1");
					f____clv_view1 = value;
					OnPropertyChanged("clv_view1");
				}
			}
		}

		private bool f____clv_view2;
		[FieldName("clv_view2"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view2
		{
			get { return f____clv_view2; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view2, value) != 0) {
					OnPropertyChanging("clv_view2");
					f____clv_view2 = value;
					OnPropertyChanged("clv_view2");
				}
			}
		}

		private bool f____clv_view3;
		[FieldName("clv_view3"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view3
		{
			get { return f____clv_view3; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view3, value) != 0) {
					OnPropertyChanging("clv_view3");
					f____clv_view3 = value;
					OnPropertyChanged("clv_view3");
				}
			}
		}

		private bool f____clv_view4;
		[FieldName("clv_view4"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view4
		{
			get { return f____clv_view4; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view4, value) != 0) {
					OnPropertyChanging("clv_view4");
					f____clv_view4 = value;
					OnPropertyChanged("clv_view4");
				}
			}
		}

		private bool f____clv_view5;
		[FieldName("clv_view5"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view5
		{
			get { return f____clv_view5; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view5, value) != 0) {
					OnPropertyChanging("clv_view5");
					f____clv_view5 = value;
					OnPropertyChanged("clv_view5");
				}
			}
		}

		private bool f____clv_view6;
		[FieldName("clv_view6"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view6
		{
			get { return f____clv_view6; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view6, value) != 0) {
					OnPropertyChanging("clv_view6");
					f____clv_view6 = value;
					OnPropertyChanged("clv_view6");
				}
			}
		}

		private bool f____clv_view7;
		[FieldName("clv_view7"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view7
		{
			get { return f____clv_view7; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view7, value) != 0) {
					OnPropertyChanging("clv_view7");
					f____clv_view7 = value;
					OnPropertyChanged("clv_view7");
				}
			}
		}

		private bool f____clv_view8;
		[FieldName("clv_view8"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view8
		{
			get { return f____clv_view8; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view8, value) != 0) {
					OnPropertyChanging("clv_view8");
					f____clv_view8 = value;
					OnPropertyChanged("clv_view8");
				}
			}
		}

		private bool f____clv_view9;
		[FieldName("clv_view9"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view9
		{
			get { return f____clv_view9; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view9, value) != 0) {
					OnPropertyChanging("clv_view9");
					f____clv_view9 = value;
					OnPropertyChanged("clv_view9");
				}
			}
		}

		private bool f____clv_view10;
		[FieldName("clv_view10"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view10
		{
			get { return f____clv_view10; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view10, value) != 0) {
					OnPropertyChanging("clv_view10");
					f____clv_view10 = value;
					OnPropertyChanged("clv_view10");
				}
			}
		}

		private bool f____clv_view11;
		[FieldName("clv_view11"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view11
		{
			get { return f____clv_view11; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view11, value) != 0) {
					OnPropertyChanging("clv_view11");
					f____clv_view11 = value;
					OnPropertyChanged("clv_view11");
				}
			}
		}

		private bool f____clv_view12;
		[FieldName("clv_view12"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view12
		{
			get { return f____clv_view12; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view12, value) != 0) {
					OnPropertyChanging("clv_view12");
					f____clv_view12 = value;
					OnPropertyChanged("clv_view12");
				}
			}
		}

		private bool f____clv_view13;
		[FieldName("clv_view13"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view13
		{
			get { return f____clv_view13; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view13, value) != 0) {
					OnPropertyChanging("clv_view13");
					f____clv_view13 = value;
					OnPropertyChanged("clv_view13");
				}
			}
		}

		private bool f____clv_view14;
		[FieldName("clv_view14"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view14
		{
			get { return f____clv_view14; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view14, value) != 0) {
					OnPropertyChanging("clv_view14");
					f____clv_view14 = value;
					OnPropertyChanged("clv_view14");
				}
			}
		}

		private bool f____clv_view15;
		[FieldName("clv_view15"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view15
		{
			get { return f____clv_view15; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view15, value) != 0) {
					OnPropertyChanging("clv_view15");
					f____clv_view15 = value;
					OnPropertyChanged("clv_view15");
				}
			}
		}

		private bool f____clv_view16;
		[FieldName("clv_view16"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view16
		{
			get { return f____clv_view16; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view16, value) != 0) {
					OnPropertyChanging("clv_view16");
					f____clv_view16 = value;
					OnPropertyChanged("clv_view16");
				}
			}
		}

		private bool f____clv_view17;
		[FieldName("clv_view17"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view17
		{
			get { return f____clv_view17; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view17, value) != 0) {
					OnPropertyChanging("clv_view17");
					f____clv_view17 = value;
					OnPropertyChanged("clv_view17");
				}
			}
		}

		private bool f____clv_view18;
		[FieldName("clv_view18"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view18
		{
			get { return f____clv_view18; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view18, value) != 0) {
					OnPropertyChanging("clv_view18");
					f____clv_view18 = value;
					OnPropertyChanged("clv_view18");
				}
			}
		}

		private bool f____clv_view19;
		[FieldName("clv_view19"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view19
		{
			get { return f____clv_view19; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view19, value) != 0) {
					OnPropertyChanging("clv_view19");
					f____clv_view19 = value;
					OnPropertyChanged("clv_view19");
				}
			}
		}

		/// <summary>
		/// Last of the boolean view columns. Any further view column also needs a matching line in
		/// Clone.
		/// </summary>
		private bool f____clv_view20;
		[FieldName("clv_view20"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_view20
		{
			get { return f____clv_view20; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_view20, value) != 0) {
					OnPropertyChanging("clv_view20");
					f____clv_view20 = value;
					OnPropertyChanged("clv_view20");
				}
			}
		}

		/// <summary>
		/// First of twenty nullable byte columns, clv_seq1 to clv_seq20. Unlike clv_seq, each can
		/// be null and starts at null.
		/// </summary>
		private byte? f____clv_seq1;
		[FieldName("clv_seq1"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq1
		{
			get { return f____clv_seq1; }
			set
			{
				// Same null rules as clv_source_id: null equals null, and null differs from every
				// byte, including 0. So setting 0 over null is a change and raises both events.
				if (Comparer<byte?>.Default.Compare(f____clv_seq1, value) != 0) {
					OnPropertyChanging("clv_seq1");
					f____clv_seq1 = value;
					OnPropertyChanged("clv_seq1");
				}
			}
		}

		private byte? f____clv_seq2;
		[FieldName("clv_seq2"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq2
		{
			get { return f____clv_seq2; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq2, value) != 0) {
					OnPropertyChanging("clv_seq2");
					f____clv_seq2 = value;
					OnPropertyChanged("clv_seq2");
				}
			}
		}

		private byte? f____clv_seq3;
		[FieldName("clv_seq3"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq3
		{
			get { return f____clv_seq3; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq3, value) != 0) {
					OnPropertyChanging("clv_seq3");
					f____clv_seq3 = value;
					OnPropertyChanged("clv_seq3");
				}
			}
		}

		private byte? f____clv_seq4;
		[FieldName("clv_seq4"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq4
		{
			get { return f____clv_seq4; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq4, value) != 0) {
					OnPropertyChanging("clv_seq4");
					f____clv_seq4 = value;
					OnPropertyChanged("clv_seq4");
				}
			}
		}

		private byte? f____clv_seq5;
		[FieldName("clv_seq5"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq5
		{
			get { return f____clv_seq5; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq5, value) != 0) {
					OnPropertyChanging("clv_seq5");
					f____clv_seq5 = value;
					OnPropertyChanged("clv_seq5");
				}
			}
		}

		private byte? f____clv_seq6;
		[FieldName("clv_seq6"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq6
		{
			get { return f____clv_seq6; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq6, value) != 0) {
					OnPropertyChanging("clv_seq6");
					f____clv_seq6 = value;
					OnPropertyChanged("clv_seq6");
				}
			}
		}

		private byte? f____clv_seq7;
		[FieldName("clv_seq7"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq7
		{
			get { return f____clv_seq7; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq7, value) != 0) {
					OnPropertyChanging("clv_seq7");
					f____clv_seq7 = value;
					OnPropertyChanged("clv_seq7");
				}
			}
		}

		private byte? f____clv_seq8;
		[FieldName("clv_seq8"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq8
		{
			get { return f____clv_seq8; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq8, value) != 0) {
					OnPropertyChanging("clv_seq8");
					f____clv_seq8 = value;
					OnPropertyChanged("clv_seq8");
				}
			}
		}

		private byte? f____clv_seq9;
		[FieldName("clv_seq9"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq9
		{
			get { return f____clv_seq9; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq9, value) != 0) {
					OnPropertyChanging("clv_seq9");
					f____clv_seq9 = value;
					OnPropertyChanged("clv_seq9");
				}
			}
		}

		private byte? f____clv_seq10;
		[FieldName("clv_seq10"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq10
		{
			get { return f____clv_seq10; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq10, value) != 0) {
					OnPropertyChanging("clv_seq10");
					f____clv_seq10 = value;
					OnPropertyChanged("clv_seq10");
				}
			}
		}

		private byte? f____clv_seq11;
		[FieldName("clv_seq11"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq11
		{
			get { return f____clv_seq11; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq11, value) != 0) {
					OnPropertyChanging("clv_seq11");
					f____clv_seq11 = value;
					OnPropertyChanged("clv_seq11");
				}
			}
		}

		private byte? f____clv_seq12;
		[FieldName("clv_seq12"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq12
		{
			get { return f____clv_seq12; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq12, value) != 0) {
					OnPropertyChanging("clv_seq12");
					f____clv_seq12 = value;
					OnPropertyChanged("clv_seq12");
				}
			}
		}

		private byte? f____clv_seq13;
		[FieldName("clv_seq13"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq13
		{
			get { return f____clv_seq13; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq13, value) != 0) {
					OnPropertyChanging("clv_seq13");
					f____clv_seq13 = value;
					OnPropertyChanged("clv_seq13");
				}
			}
		}

		private byte? f____clv_seq14;
		[FieldName("clv_seq14"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq14
		{
			get { return f____clv_seq14; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq14, value) != 0) {
					OnPropertyChanging("clv_seq14");
					f____clv_seq14 = value;
					OnPropertyChanged("clv_seq14");
				}
			}
		}

		private byte? f____clv_seq15;
		[FieldName("clv_seq15"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq15
		{
			get { return f____clv_seq15; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq15, value) != 0) {
					OnPropertyChanging("clv_seq15");
					f____clv_seq15 = value;
					OnPropertyChanged("clv_seq15");
				}
			}
		}

		private byte? f____clv_seq16;
		[FieldName("clv_seq16"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq16
		{
			get { return f____clv_seq16; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq16, value) != 0) {
					OnPropertyChanging("clv_seq16");
					f____clv_seq16 = value;
					OnPropertyChanged("clv_seq16");
				}
			}
		}

		private byte? f____clv_seq17;
		[FieldName("clv_seq17"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq17
		{
			get { return f____clv_seq17; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq17, value) != 0) {
					OnPropertyChanging("clv_seq17");
					f____clv_seq17 = value;
					OnPropertyChanged("clv_seq17");
				}
			}
		}

		private byte? f____clv_seq18;
		[FieldName("clv_seq18"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq18
		{
			get { return f____clv_seq18; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq18, value) != 0) {
					OnPropertyChanging("clv_seq18");
					f____clv_seq18 = value;
					OnPropertyChanged("clv_seq18");
				}
			}
		}

		private byte? f____clv_seq19;
		[FieldName("clv_seq19"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq19
		{
			get { return f____clv_seq19; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq19, value) != 0) {
					OnPropertyChanging("clv_seq19");
					f____clv_seq19 = value;
					OnPropertyChanged("clv_seq19");
				}
			}
		}

		/// <summary>
		/// Last of the nullable byte columns. It follows the same comparison and null rules as
		/// clv_seq1.
		/// </summary>
		private byte? f____clv_seq20;
		[FieldName("clv_seq20"), DataType(DataType.Byte)]
		[LogChanges()]
		public byte? clv_seq20
		{
			get { return f____clv_seq20; }
			set
			{
				if (Comparer<byte?>.Default.Compare(f____clv_seq20, value) != 0) {
					OnPropertyChanging("clv_seq20");
					f____clv_seq20 = value;
					OnPropertyChanged("clv_seq20");
				}
			}
		}

		/// <summary>
		/// Boolean column, false on a new instance.
		/// </summary>
		private bool f____clv_suppress;
		[FieldName("clv_suppress"), DataType(DataType.Boolean)]
		[LogChanges()]
		public bool clv_suppress
		{
			get { return f____clv_suppress; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____clv_suppress, value) != 0) {
					OnPropertyChanging("clv_suppress");
					f____clv_suppress = value;
					OnPropertyChanged("clv_suppress");
				}
			}
		}

		/// <summary>
		/// WideString column that can be null; a new instance starts at null.
		/// </summary>
		private string f____clv_add_user;
		[FieldName("clv_add_user"), DataType(DataType.WideString)]
		[LogChanges()]
		public string clv_add_user
		{
			get { return f____clv_add_user; }
			set
			{
				// Comparer<string>.Default accepts nulls, treating two nulls as equal and null as
				// less than any string. Non-null strings are compared with the current culture's
				// rules, so two strings that culture ranks equal count as no change and are not
				// stored.
				if (Comparer<string>.Default.Compare(f____clv_add_user, value) != 0) {
					OnPropertyChanging("clv_add_user");
					f____clv_add_user = value;
					OnPropertyChanged("clv_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until assigned.
		/// </summary>
		private DateTime f____clv_add_date;
		[FieldName("clv_add_date"), DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime clv_add_date
		{
			get { return f____clv_add_date; }
			set
			{
				// DateTime comparison looks only at the tick count, not at Kind. Assigning a value
				// with the same ticks but a different Kind counts as no change, so the field keeps
				// its old Kind.
				if (Comparer<DateTime>.Default.Compare(f____clv_add_date, value) != 0) {
					OnPropertyChanging("clv_add_date");
					f____clv_add_date = value;
					OnPropertyChanged("clv_add_date");
				}
			}
		}

		/// <summary>
		/// WideString column that can be null, with the same culture-based comparison as
		/// clv_add_user.
		/// </summary>
		private string f____clv_chg_user;
		[FieldName("clv_chg_user"), DataType(DataType.WideString)]
		[LogChanges()]
		public string clv_chg_user
		{
			get { return f____clv_chg_user; }
			set
			{
				// A null assigned over a non-null string counts as a change and raises both
				// events.
				if (Comparer<string>.Default.Compare(f____clv_chg_user, value) != 0) {
					OnPropertyChanging("clv_chg_user");
					f____clv_chg_user = value;
					OnPropertyChanged("clv_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable, unlike clv_add_date, so a new instance starts at null rather than
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? f____clv_chg_date;
		[FieldName("clv_chg_date"), DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? clv_chg_date
		{
			get { return f____clv_chg_date; }
			set
			{
				// Null equals null and differs from any date. Two non-null dates are compared by
				// ticks alone, as in clv_add_date.
				if (Comparer<DateTime?>.Default.Compare(f____clv_chg_date, value) != 0) {
					OnPropertyChanging("clv_chg_date");
					f____clv_chg_date = value;
					OnPropertyChanged("clv_chg_date");
				}
			}
		}

		#endregion
	}
}
