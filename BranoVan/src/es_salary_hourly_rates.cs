/*
 * Holds one row of the es_salary_hourly_rates table as an object that reports its own changes. The
 * row has an id, a link to a salary master row, two flags, 27 decimal hourly rates and add/change
 * audit fields. Each property setter compares the old and new value and, only when they differ,
 * raises PropertyChanging, writes the backing field and then raises PropertyChanged. Edits meant
 * for storage go BeginUpdate (which snapshots the row through Clone), then setters, then either
 * EndUpdate (which hands snapshot and edited row to a LinqDataAdapter) or CancelUpdate (which only
 * drops the snapshot).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;
using System.Security;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
	/// <summary>
	/// The FieldName and DataType attributes on each property name its column and the column's type
	/// within this table.
	/// </summary>
	[TableName("es_salary_hourly_rates")]
	public class es_salary_hourly_rates : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Builds the copy by writing the private backing fields directly instead of going through
		/// the properties, so no change events fire on either object while copying. The copy starts
		/// with no snapshot and no event subscribers, because neither m____OldValues nor the events
		/// are set in the initializer. String fields share the same immutable instances. The result
		/// is typed object, so callers cast it, as BeginUpdate does.
		/// </summary>
		public object Clone()
		{
			return new es_salary_hourly_rates() {	f____sahr_id = f____sahr_id,
											 f____sahr_sama_id = f____sahr_sama_id,
											 f____sahr_step = f____sahr_step,
											 f____sahr_grid = f____sahr_grid,
											 f____sahr_hourly_rate_01 = f____sahr_hourly_rate_01,
											 f____sahr_hourly_rate_02 = f____sahr_hourly_rate_02,
											 f____sahr_hourly_rate_03 = f____sahr_hourly_rate_03,
											 f____sahr_hourly_rate_04 = f____sahr_hourly_rate_04,
											 f____sahr_hourly_rate_05 = f____sahr_hourly_rate_05,
											 f____sahr_hourly_rate_06 = f____sahr_hourly_rate_06,
											 f____sahr_hourly_rate_07 = f____sahr_hourly_rate_07,
											 f____sahr_hourly_rate_08 = f____sahr_hourly_rate_08,
											 f____sahr_hourly_rate_09 = f____sahr_hourly_rate_09,
											 f____sahr_hourly_rate_10 = f____sahr_hourly_rate_10,
											 f____sahr_hourly_rate_11 = f____sahr_hourly_rate_11,
											 f____sahr_hourly_rate_12 = f____sahr_hourly_rate_12,
											 f____sahr_hourly_rate_13 = f____sahr_hourly_rate_13,
											 f____sahr_hourly_rate_14 = f____sahr_hourly_rate_14,
											 f____sahr_hourly_rate_15 = f____sahr_hourly_rate_15,
											 f____sahr_hourly_rate_16 = f____sahr_hourly_rate_16,
											 f____sahr_hourly_rate_17 = f____sahr_hourly_rate_17,
											 f____sahr_hourly_rate_18 = f____sahr_hourly_rate_18,
											 f____sahr_hourly_rate_19 = f____sahr_hourly_rate_19,
											 f____sahr_hourly_rate_20 = f____sahr_hourly_rate_20,
											 f____sahr_hourly_rate_21 = f____sahr_hourly_rate_21,
											 f____sahr_hourly_rate_22 = f____sahr_hourly_rate_22,
											 f____sahr_hourly_rate_23 = f____sahr_hourly_rate_23,
											 f____sahr_hourly_rate_24 = f____sahr_hourly_rate_24,
											 f____sahr_hourly_rate_25 = f____sahr_hourly_rate_25,
											 f____sahr_hourly_rate_26 = f____sahr_hourly_rate_26,
											 f____sahr_hourly_rate_27 = f____sahr_hourly_rate_27,
											 f____sahr_add_user = f____sahr_add_user,
											 f____sahr_add_date = f____sahr_add_date,
											 f____sahr_chg_user = f____sahr_chg_user,
											 f____sahr_chg_date = f____sahr_chg_date
										};
		}

		/// <summary>
		/// Snapshot of the row as it was when BeginUpdate ran; null means no update is open.
		/// Besides being the old row handed to the adapter in EndUpdate, a non-null value mutes
		/// PropertyChanged in OnPropertyChanged.
		/// </summary>
		private es_salary_hourly_rates m____OldValues;

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged only when there is a subscriber and no update is open. Between
		/// BeginUpdate and EndUpdate or CancelUpdate the event is skipped and is never replayed
		/// later, so listeners that need the final values must re-read the row after the update
		/// closes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not an update is open, so
		/// PropertyChanging listeners see every real change. Setters call it before writing the
		/// field, so a handler that reads the property still gets the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an update by storing a Clone of the current values as the old row. Calling it
		/// again while an update is open replaces the snapshot with the current, possibly already
		/// edited values, so the old row later passed by EndUpdate would already contain those
		/// earlier edits.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_salary_hourly_rates;
		}

		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
		/// clears the snapshot, which also re-enables PropertyChanged. Without a prior BeginUpdate
		/// the old row passed is null. If UpdateRow throws, the clearing step is never reached, so
		/// the snapshot stays and PropertyChanged stays muted until CancelUpdate or a later
		/// EndUpdate that completes.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_salary_hourly_rates>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends the update without writing anything: it only drops the snapshot. Values set since
		/// BeginUpdate stay on the object and are not rolled back, and no PropertyChanged is raised
		/// for them afterwards.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		private int f____sahr_id;

		/// <summary>
		/// Declared as the auto-increment primary key column. Like every column here it also
		/// carries LogChanges, and its setter follows the same compare-then-notify path as the
		/// rest.
		/// </summary>
		[FieldName("sahr_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int sahr_id
		{
			get
			{
				return f____sahr_id;
			}
			set
			{
				// Setters compare with Comparer<T>.Default, where 0 means equal and the assignment
				// is skipped with no events. For example, setting sahr_id from 5 to 5 does
				// nothing. Setting it from 5 to 6 raises PropertyChanging("sahr_id"), stores 6,
				// then raises PropertyChanged("sahr_id") if no update is open.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sahr_id, value) != 0)
				{
					OnPropertyChanging("sahr_id");
					f____sahr_id = value;
					OnPropertyChanged("sahr_id");
				}
			}
		}
		
		private int f____sahr_sama_id;

		/// <summary>
		/// Declares this column as related to sama_id of es_salary_master. The field is a plain int
		/// that is 0 on a new object, and nothing in this class checks that a matching master row
		/// exists.
		/// </summary>
		[Relation("es_salary_master", "sama_id")]
		[FieldName("sahr_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int sahr_sama_id
		{
			get
			{
				return f____sahr_sama_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sahr_sama_id, value) != 0)
				{
					OnPropertyChanging("sahr_sama_id");
					f____sahr_sama_id = value;
					OnPropertyChanged("sahr_sama_id");
				}
			}
		}
		
		/// <summary>
		/// sahr_step and sahr_grid are plain Boolean columns; both are false on a new object and on
		/// any Clone of one.
		/// </summary>
		private bool f____sahr_step;

		[FieldName("sahr_step")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sahr_step
		{
			get
			{
				return f____sahr_step;
			}
			set
			{
				// For bool, Compare returns 0 only when both values are equal, so the guard acts
				// as a plain equality check here.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____sahr_step, value) != 0)
				{
					OnPropertyChanging("sahr_step");
					f____sahr_step = value;
					OnPropertyChanged("sahr_step");
				}
			}
		}
		
		private bool f____sahr_grid;

		[FieldName("sahr_grid")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool sahr_grid
		{
			get
			{
				return f____sahr_grid;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____sahr_grid, value) != 0)
				{
					OnPropertyChanging("sahr_grid");
					f____sahr_grid = value;
					OnPropertyChanged("sahr_grid");
				}
			}
		}
		
		/// <summary>
		/// First of 27 decimal rate columns, sahr_hourly_rate_01 through sahr_hourly_rate_27, whose
		/// properties differ only in field and column name. A change to this pattern has to be
		/// repeated in all 27 and kept in step with Clone.
		/// </summary>
		private decimal f____sahr_hourly_rate_01;

		[FieldName("sahr_hourly_rate_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_01
		{
			get
			{
				return f____sahr_hourly_rate_01;
			}
			set
			{
				// Decimal comparison ignores scale: 1.5m and 1.50m compare as 0. Assigning 1.50m
				// over a stored 1.5m therefore keeps 1.5m and raises no events, so the stored
				// scale is whatever was last set to a different amount.
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_01, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_01");
					f____sahr_hourly_rate_01 = value;
					OnPropertyChanged("sahr_hourly_rate_01");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_02;

		[FieldName("sahr_hourly_rate_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_02
		{
			get
			{
				return f____sahr_hourly_rate_02;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_02, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_02");
					f____sahr_hourly_rate_02 = value;
					OnPropertyChanged("sahr_hourly_rate_02");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_03;

		[FieldName("sahr_hourly_rate_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_03
		{
			get
			{
				return f____sahr_hourly_rate_03;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_03, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_03");
					f____sahr_hourly_rate_03 = value;
					OnPropertyChanged("sahr_hourly_rate_03");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_04;

		[FieldName("sahr_hourly_rate_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_04
		{
			get
			{
				return f____sahr_hourly_rate_04;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_04, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_04");
					f____sahr_hourly_rate_04 = value;
					OnPropertyChanged("sahr_hourly_rate_04");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_05;

		[FieldName("sahr_hourly_rate_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_05
		{
			get
			{
				return f____sahr_hourly_rate_05;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_05, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_05");
					f____sahr_hourly_rate_05 = value;
					OnPropertyChanged("sahr_hourly_rate_05");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_06;

		[FieldName("sahr_hourly_rate_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_06
		{
			get
			{
				return f____sahr_hourly_rate_06;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_06, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_06");
					f____sahr_hourly_rate_06 = value;
					OnPropertyChanged("sahr_hourly_rate_06");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_07;

		[FieldName("sahr_hourly_rate_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_07
		{
			get
			{
				return f____sahr_hourly_rate_07;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_07, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_07");
					f____sahr_hourly_rate_07 = value;
					OnPropertyChanged("sahr_hourly_rate_07");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_08;

		[FieldName("sahr_hourly_rate_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_08
		{
			get
			{
				return f____sahr_hourly_rate_08;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_08, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_08");
					f____sahr_hourly_rate_08 = value;
					OnPropertyChanged("sahr_hourly_rate_08");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_09;

		[FieldName("sahr_hourly_rate_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_09
		{
			get
			{
				return f____sahr_hourly_rate_09;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_09, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_09");
					f____sahr_hourly_rate_09 = value;
					OnPropertyChanged("sahr_hourly_rate_09");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_10;

		[FieldName("sahr_hourly_rate_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_10
		{
			get
			{
				return f____sahr_hourly_rate_10;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_10, value) != 0)
				{
					// Listeners receive only the name string passed here, so each one must match
					// its property name exactly; the compiler does not check these literals.
					OnPropertyChanging("sahr_hourly_rate_10");
					f____sahr_hourly_rate_10 = value;
					OnPropertyChanged("sahr_hourly_rate_10");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_11;

		[FieldName("sahr_hourly_rate_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_11
		{
			get
			{
				return f____sahr_hourly_rate_11;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_11, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_11");
					f____sahr_hourly_rate_11 = value;
					OnPropertyChanged("sahr_hourly_rate_11");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_12;

		[FieldName("sahr_hourly_rate_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_12
		{
			get
			{
				return f____sahr_hourly_rate_12;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_12, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_12");
					f____sahr_hourly_rate_12 = value;
					OnPropertyChanged("sahr_hourly_rate_12");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_13;

		[FieldName("sahr_hourly_rate_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_13
		{
			get
			{
				return f____sahr_hourly_rate_13;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_13, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_13");
					f____sahr_hourly_rate_13 = value;
					OnPropertyChanged("sahr_hourly_rate_13");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_14;

		[FieldName("sahr_hourly_rate_14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_14
		{
			get
			{
				return f____sahr_hourly_rate_14;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_14, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_14");
					f____sahr_hourly_rate_14 = value;
					OnPropertyChanged("sahr_hourly_rate_14");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_15;

		[FieldName("sahr_hourly_rate_15")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_15
		{
			get
			{
				return f____sahr_hourly_rate_15;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_15, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_15");
					f____sahr_hourly_rate_15 = value;
					OnPropertyChanged("sahr_hourly_rate_15");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_16;

		[FieldName("sahr_hourly_rate_16")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_16
		{
			get
			{
				return f____sahr_hourly_rate_16;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_16, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_16");
					f____sahr_hourly_rate_16 = value;
					OnPropertyChanged("sahr_hourly_rate_16");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_17;

		[FieldName("sahr_hourly_rate_17")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_17
		{
			get
			{
				return f____sahr_hourly_rate_17;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_17, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_17");
					f____sahr_hourly_rate_17 = value;
					OnPropertyChanged("sahr_hourly_rate_17");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_18;

		[FieldName("sahr_hourly_rate_18")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_18
		{
			get
			{
				return f____sahr_hourly_rate_18;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_18, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_18");
					f____sahr_hourly_rate_18 = value;
					OnPropertyChanged("sahr_hourly_rate_18");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_19;

		[FieldName("sahr_hourly_rate_19")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_19
		{
			get
			{
				return f____sahr_hourly_rate_19;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_19, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_19");
					f____sahr_hourly_rate_19 = value;
					OnPropertyChanged("sahr_hourly_rate_19");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_20;

		[FieldName("sahr_hourly_rate_20")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_20
		{
			get
			{
				return f____sahr_hourly_rate_20;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_20, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_20");
					f____sahr_hourly_rate_20 = value;
					OnPropertyChanged("sahr_hourly_rate_20");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_21;

		[FieldName("sahr_hourly_rate_21")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_21
		{
			get
			{
				return f____sahr_hourly_rate_21;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_21, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_21");
					f____sahr_hourly_rate_21 = value;
					OnPropertyChanged("sahr_hourly_rate_21");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_22;

		[FieldName("sahr_hourly_rate_22")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_22
		{
			get
			{
				return f____sahr_hourly_rate_22;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_22, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_22");
					f____sahr_hourly_rate_22 = value;
					OnPropertyChanged("sahr_hourly_rate_22");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_23;

		[FieldName("sahr_hourly_rate_23")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_23
		{
			get
			{
				return f____sahr_hourly_rate_23;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_23, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_23");
					f____sahr_hourly_rate_23 = value;
					OnPropertyChanged("sahr_hourly_rate_23");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_24;

		[FieldName("sahr_hourly_rate_24")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_24
		{
			get
			{
				return f____sahr_hourly_rate_24;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_24, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_24");
					f____sahr_hourly_rate_24 = value;
					OnPropertyChanged("sahr_hourly_rate_24");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_25;

		[FieldName("sahr_hourly_rate_25")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_25
		{
			get
			{
				return f____sahr_hourly_rate_25;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_25, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_25");
					f____sahr_hourly_rate_25 = value;
					OnPropertyChanged("sahr_hourly_rate_25");
				}
			}
		}
		
		private decimal f____sahr_hourly_rate_26;

		[FieldName("sahr_hourly_rate_26")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_26
		{
			get
			{
				return f____sahr_hourly_rate_26;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_26, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_26");
					f____sahr_hourly_rate_26 = value;
					OnPropertyChanged("sahr_hourly_rate_26");
				}
			}
		}
		
		/// <summary>
		/// Last rate column. Clone copies each rate field by name, so a new rate column needs both
		/// a property here and a line in Clone, or clones, and with them the old row given to
		/// EndUpdate, would hold 0 for it.
		/// </summary>
		private decimal f____sahr_hourly_rate_27;

		[FieldName("sahr_hourly_rate_27")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal sahr_hourly_rate_27
		{
			get
			{
				return f____sahr_hourly_rate_27;
			}
			set
			{
				if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sahr_hourly_rate_27, value) != 0)
				{
					OnPropertyChanging("sahr_hourly_rate_27");
					f____sahr_hourly_rate_27 = value;
					OnPropertyChanged("sahr_hourly_rate_27");
				}
			}
		}
		
		/// <summary>
		/// Audit field for the user who added the row. As a string it starts as null on a new
		/// object.
		/// </summary>
		private string f____sahr_add_user;

		[FieldName("sahr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sahr_add_user
		{
			get
			{
				return f____sahr_add_user;
			}
			set
			{
				// Comparer<string>.Default uses string.CompareTo, which is culture-sensitive
				// rather than ordinal. Null compares equal to null and below any non-null string,
				// so setting null over null is a no-op, while null to "" counts as a change and
				// fires both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sahr_add_user, value) != 0)
				{
					OnPropertyChanging("sahr_add_user");
					f____sahr_add_user = value;
					OnPropertyChanged("sahr_add_user");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so a row whose add date was never set holds DateTime.MinValue instead of
		/// null.
		/// </summary>
		private DateTime f____sahr_add_date;

		[FieldName("sahr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime sahr_add_date
		{
			get
			{
				return f____sahr_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks, so assigning the same instant with a
				// different Kind, such as Utc instead of Local, compares as 0 and leaves the
				// stored Kind unchanged.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____sahr_add_date, value) != 0)
				{
					OnPropertyChanging("sahr_add_date");
					f____sahr_add_date = value;
					OnPropertyChanged("sahr_add_date");
				}
			}
		}
		
		private string f____sahr_chg_user;

		[FieldName("sahr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sahr_chg_user
		{
			get
			{
				return f____sahr_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sahr_chg_user, value) != 0)
				{
					OnPropertyChanging("sahr_chg_user");
					f____sahr_chg_user = value;
					OnPropertyChanged("sahr_chg_user");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike sahr_add_date, so a row that has never been changed can hold null here.
		/// </summary>
		private DateTime? f____sahr_chg_date;

		[FieldName("sahr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? sahr_chg_date
		{
			get
			{
				return f____sahr_chg_date;
			}
			set
			{
				// The nullable comparer treats two nulls as equal and null as less than any date.
				// Clearing a set date to null and setting a first date both count as changes and
				// fire both events.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____sahr_chg_date, value) != 0)
				{
					OnPropertyChanging("sahr_chg_date");
					f____sahr_chg_date = value;
					OnPropertyChanged("sahr_chg_date");
				}
			}
		}
	}
}
