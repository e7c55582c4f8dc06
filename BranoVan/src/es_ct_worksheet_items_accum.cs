/*
 * Maps one row of the es_ct_worksheet_items_accum table onto a plain object through the schema
 * attributes, with one backing field per column and a property over each. Most setters compare the
 * new value with the stored one and raise PropertyChanging, assign, then raise PropertyChanged,
 * doing nothing when the values compare equal. BeginUpdate snapshots the row with Clone, and
 * EndUpdate hands that snapshot and the live object to a LinqDataAdapter as the old and new row.
 * While the snapshot is held, PropertyChanged is suppressed but PropertyChanging is still raised.
 * The four weekend/weekday properties assign directly and raise no events.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Schema;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract;

namespace BranoVan
{
	/// <summary>
	/// The TableName attribute ties this class to its table, and each property's FieldName
	/// attribute ties it to a column, so renaming a property does not change the column it maps to.
	/// </summary>
	[TableName("es_ct_worksheet_items_accum")]		
	public class es_ct_worksheet_items_accum :  ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate; non-null exactly between BeginUpdate and
		/// EndUpdate or CancelUpdate, and its being non-null is what mutes PropertyChanged.
		/// </summary>
		es_ct_worksheet_items_accum m____OldValues;
		/// <summary>
		/// Builds a new instance through its property setters, copying all 27 column values; the
		/// copy starts with no event subscribers and a null snapshot, so those setters raise
		/// nothing and the copy is not in update mode. String members copy the reference, which is
		/// harmless because strings are immutable.
		/// </summary>
		public object Clone() {
			return new es_ct_worksheet_items_accum(){wsia_id = this.wsia_id, wsia_wsid_id = this.wsia_wsid_id, wsia_wiag_id = this.wsia_wiag_id, wsia_counts_towards_total = this.wsia_counts_towards_total, wsia_counts_towards_day01 = this.wsia_counts_towards_day01, wsia_counts_towards_day02 = this.wsia_counts_towards_day02, wsia_counts_towards_day03 = this.wsia_counts_towards_day03, wsia_counts_towards_day04 = this.wsia_counts_towards_day04, wsia_counts_towards_day05 = this.wsia_counts_towards_day05, wsia_counts_towards_day06 = this.wsia_counts_towards_day06, wsia_counts_towards_day07 = this.wsia_counts_towards_day07, wsia_counts_towards_day08 = this.wsia_counts_towards_day08, wsia_counts_towards_day09 = this.wsia_counts_towards_day09, wsia_counts_towards_day10 = this.wsia_counts_towards_day10, wsia_counts_towards_day11 = this.wsia_counts_towards_day11, wsia_counts_towards_day12 = this.wsia_counts_towards_day12, wsia_counts_towards_day13 = this.wsia_counts_towards_day13, wsia_counts_towards_day14 = this.wsia_counts_towards_day14, wsia_weekend_count_towards = this.wsia_weekend_count_towards, wsia_alt_weekend_count_towards = this.wsia_alt_weekend_count_towards, wsia_weekday_count_towards = this.wsia_weekday_count_towards, wsia_alt_weekday_count_towards = this.wsia_alt_weekday_count_towards, wsia_inactive = this.wsia_inactive, wsia_add_user = this.wsia_add_user, wsia_add_date = this.wsia_add_date, wsia_chg_user = this.wsia_chg_user, wsia_chg_date = this.wsia_chg_date};
		}


		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
	
		/// <summary>
		/// Raised after a value changes, but skipped while an update snapshot exists, so listeners
		/// see no PropertyChanged for edits made between BeginUpdate and EndUpdate, and none is
		/// raised later for them either.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
		   if (PropertyChanged != null && m____OldValues == null) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
	
		/// <summary>
		/// Unlike OnPropertyChanged this has no snapshot check, so PropertyChanging fires for every
		/// real change, including those made during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
		   if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
			
		
		/// <summary>
		/// Must be called before EndUpdate; the clone records the values as they stand now, and
		/// later setter calls change only this object, leaving the snapshot as the old row.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = (es_ct_worksheet_items_accum)this.Clone();
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, which
		/// gets both states in one call. Without a prior BeginUpdate the old-row argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_worksheet_items_accum>(this.m____OldValues, this);
			// Cleared only after UpdateRow returns; if UpdateRow throws, the snapshot stays set
			// and PropertyChanged stays muted until CancelUpdate or a later EndUpdate succeeds.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot: values set since BeginUpdate remain on this object, nothing is
		/// written through an adapter, and no deferred PropertyChanged is raised.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}


		int f____wsia_id;
		/// <summary>
		/// Declared PrimaryKey and AutoInc, so this is the key column that identifies the row.
		/// </summary>
		[FieldName("wsia_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int wsia_id 
		{ 
			get
			{
				return f____wsia_id;
			}
			set
			{
				// Every comparing setter follows this pattern: Comparer<T>.Default returning 0
				// means no change, so assigning the current value raises no events and leaves the
				// field untouched.
				if (Comparer<int>.Default.Compare(f____wsia_id, value) != 0)
				{
					OnPropertyChanging("wsia_id");
					f____wsia_id = value;
					OnPropertyChanged("wsia_id");
				}
			}
		}

		int f____wsia_wsid_id;
		/// <summary>
		/// The Relation attribute links this integer column to wsid_id of
		/// es_ct_worksheet_items_detail; the property itself stores the plain integer and performs
		/// no lookup.
		/// </summary>
		[Relation("es_ct_worksheet_items_detail", "wsid_id")]
		[FieldName("wsia_wsid_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int wsia_wsid_id 
		{ 
			get
			{
				return f____wsia_wsid_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wsia_wsid_id, value) != 0)
				{
					OnPropertyChanging("wsia_wsid_id");
					f____wsia_wsid_id = value;
					OnPropertyChanged("wsia_wsid_id");
				}
			}
		}

		int f____wsia_wiag_id;
		/// <summary>
		/// Like wsia_wsid_id, this stores only the integer; the Relation attribute names
		/// es_ct_ws_items_accum_groups and its wiag_id column as the target.
		/// </summary>
		[Relation("es_ct_ws_items_accum_groups", "wiag_id")]
		[FieldName("wsia_wiag_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int wsia_wiag_id 
		{ 
			get
			{
				return f____wsia_wiag_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wsia_wiag_id, value) != 0)
				{
					OnPropertyChanging("wsia_wiag_id");
					f____wsia_wiag_id = value;
					OnPropertyChanged("wsia_wiag_id");
				}
			}
		}

		decimal f____wsia_counts_towards_total;
		[FieldName("wsia_counts_towards_total")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_total 
		{ 
			get
			{
				return f____wsia_counts_towards_total;
			}
			set
			{
				// Decimal comparison ignores scale: with 1.50m stored, setting 1.5m compares
				// equal, so no event is raised and the field keeps 1.50m with its two decimal
				// places.
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_total, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_total");
					f____wsia_counts_towards_total = value;
					OnPropertyChanged("wsia_counts_towards_total");
				}
			}
		}

		/// <summary>
		/// The fourteen day columns, day01 to day14, each repeat the total column's pattern: a
		/// decimal field, a FieldName attribute naming its own column, and a comparing setter that
		/// raises both events.
		/// </summary>
		decimal f____wsia_counts_towards_day01;
		[FieldName("wsia_counts_towards_day01")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day01 
		{ 
			get
			{
				return f____wsia_counts_towards_day01;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day01, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day01");
					f____wsia_counts_towards_day01 = value;
					OnPropertyChanged("wsia_counts_towards_day01");
				}
			}
		}

		decimal f____wsia_counts_towards_day02;
		[FieldName("wsia_counts_towards_day02")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day02 
		{ 
			get
			{
				return f____wsia_counts_towards_day02;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day02, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day02");
					f____wsia_counts_towards_day02 = value;
					OnPropertyChanged("wsia_counts_towards_day02");
				}
			}
		}

		decimal f____wsia_counts_towards_day03;
		[FieldName("wsia_counts_towards_day03")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day03 
		{ 
			get
			{
				return f____wsia_counts_towards_day03;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day03, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day03");
					f____wsia_counts_towards_day03 = value;
					OnPropertyChanged("wsia_counts_towards_day03");
				}
			}
		}

		decimal f____wsia_counts_towards_day04;
		[FieldName("wsia_counts_towards_day04")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day04 
		{ 
			get
			{
				return f____wsia_counts_towards_day04;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day04, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day04");
					f____wsia_counts_towards_day04 = value;
					OnPropertyChanged("wsia_counts_towards_day04");
				}
			}
		}

		decimal f____wsia_counts_towards_day05;
		[FieldName("wsia_counts_towards_day05")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day05 
		{ 
			get
			{
				return f____wsia_counts_towards_day05;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day05, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day05");
					f____wsia_counts_towards_day05 = value;
					OnPropertyChanged("wsia_counts_towards_day05");
				}
			}
		}

		decimal f____wsia_counts_towards_day06;
		[FieldName("wsia_counts_towards_day06")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day06 
		{ 
			get
			{
				return f____wsia_counts_towards_day06;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day06, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day06");
					f____wsia_counts_towards_day06 = value;
					OnPropertyChanged("wsia_counts_towards_day06");
				}
			}
		}

		decimal f____wsia_counts_towards_day07;
		[FieldName("wsia_counts_towards_day07")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day07 
		{ 
			get
			{
				return f____wsia_counts_towards_day07;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day07, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day07");
					f____wsia_counts_towards_day07 = value;
					OnPropertyChanged("wsia_counts_towards_day07");
				}
			}
		}

		decimal f____wsia_counts_towards_day08;
		[FieldName("wsia_counts_towards_day08")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day08 
		{ 
			get
			{
				return f____wsia_counts_towards_day08;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day08, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day08");
					f____wsia_counts_towards_day08 = value;
					OnPropertyChanged("wsia_counts_towards_day08");
				}
			}
		}

		decimal f____wsia_counts_towards_day09;
		[FieldName("wsia_counts_towards_day09")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day09 
		{ 
			get
			{
				return f____wsia_counts_towards_day09;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day09, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day09");
					f____wsia_counts_towards_day09 = value;
					OnPropertyChanged("wsia_counts_towards_day09");
				}
			}
		}

		decimal f____wsia_counts_towards_day10;
		[FieldName("wsia_counts_towards_day10")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day10 
		{ 
			get
			{
				return f____wsia_counts_towards_day10;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day10, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day10");
					f____wsia_counts_towards_day10 = value;
					OnPropertyChanged("wsia_counts_towards_day10");
				}
			}
		}

		decimal f____wsia_counts_towards_day11;
		[FieldName("wsia_counts_towards_day11")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day11 
		{ 
			get
			{
				return f____wsia_counts_towards_day11;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day11, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day11");
					f____wsia_counts_towards_day11 = value;
					OnPropertyChanged("wsia_counts_towards_day11");
				}
			}
		}

		decimal f____wsia_counts_towards_day12;
		[FieldName("wsia_counts_towards_day12")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day12 
		{ 
			get
			{
				return f____wsia_counts_towards_day12;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day12, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day12");
					f____wsia_counts_towards_day12 = value;
					OnPropertyChanged("wsia_counts_towards_day12");
				}
			}
		}

		decimal f____wsia_counts_towards_day13;
		[FieldName("wsia_counts_towards_day13")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day13 
		{ 
			get
			{
				return f____wsia_counts_towards_day13;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day13, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day13");
					f____wsia_counts_towards_day13 = value;
					OnPropertyChanged("wsia_counts_towards_day13");
				}
			}
		}

		decimal f____wsia_counts_towards_day14;
		[FieldName("wsia_counts_towards_day14")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal wsia_counts_towards_day14 
		{ 
			get
			{
				return f____wsia_counts_towards_day14;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____wsia_counts_towards_day14, value) != 0)
				{
					OnPropertyChanging("wsia_counts_towards_day14");
					f____wsia_counts_towards_day14 = value;
					OnPropertyChanged("wsia_counts_towards_day14");
				}
			}
		}

		/// <summary>
		/// This and the next three columns carry ServerAutoRefresh and have setters with no
		/// comparison and no events, so assigning them never notifies listeners, even with a
		/// different value.
		/// </summary>
		decimal f____wsia_weekend_count_towards;
		[FieldName("wsia_weekend_count_towards")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wsia_weekend_count_towards 
		{ 
			get
			{
				return f____wsia_weekend_count_towards;
			}
			// A plain assignment: neither PropertyChanging nor PropertyChanged is raised here,
			// whether or not an update is in progress.
			set
			{
				f____wsia_weekend_count_towards = value;
			}
		}

		/// <summary>
		/// Same direct-assignment behaviour as wsia_weekend_count_towards.
		/// </summary>
		decimal f____wsia_alt_weekend_count_towards;
		[FieldName("wsia_alt_weekend_count_towards")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wsia_alt_weekend_count_towards 
		{ 
			get
			{
				return f____wsia_alt_weekend_count_towards;
			}
			set
			{
				f____wsia_alt_weekend_count_towards = value;
			}
		}

		/// <summary>
		/// Same direct-assignment behaviour as wsia_weekend_count_towards.
		/// </summary>
		decimal f____wsia_weekday_count_towards;
		[FieldName("wsia_weekday_count_towards")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wsia_weekday_count_towards 
		{ 
			get
			{
				return f____wsia_weekday_count_towards;
			}
			set
			{
				f____wsia_weekday_count_towards = value;
			}
		}

		/// <summary>
		/// Same direct-assignment behaviour as wsia_weekend_count_towards; these are the last of
		/// the four.
		/// </summary>
		decimal f____wsia_alt_weekday_count_towards;
		[FieldName("wsia_alt_weekday_count_towards")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wsia_alt_weekday_count_towards 
		{ 
			get
			{
				return f____wsia_alt_weekday_count_towards;
			}
			set
			{
				f____wsia_alt_weekday_count_towards = value;
			}
		}

		bool f____wsia_inactive;
		[FieldName("wsia_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool wsia_inactive 
		{ 
			get
			{
				return f____wsia_inactive;
			}
			set
			{
				// For bool, Comparer orders false before true, so only a real flip yields a
				// non-zero result and raises the events.
				if (Comparer<bool>.Default.Compare(f____wsia_inactive, value) != 0)
				{
					OnPropertyChanging("wsia_inactive");
					f____wsia_inactive = value;
					OnPropertyChanged("wsia_inactive");
				}
			}
		}

		string f____wsia_add_user;
		[FieldName("wsia_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string wsia_add_user 
		{ 
			get
			{
				return f____wsia_add_user;
			}
			set
			{
				// Comparer<string>.Default compares using culture rules and treats null as less
				// than any non-null string, so a change from null to "" is reported as a change,
				// while null to null is not.
				if (Comparer<string>.Default.Compare(f____wsia_add_user, value) != 0)
				{
					OnPropertyChanging("wsia_add_user");
					f____wsia_add_user = value;
					OnPropertyChanged("wsia_add_user");
				}
			}
		}

		DateTime f____wsia_add_date;
		[FieldName("wsia_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime wsia_add_date 
		{ 
			get
			{
				return f____wsia_add_date;
			}
			set
			{
				// DateTime is a value type, so this field can never hold null; an unset value is
				// DateTime.MinValue.
				if (Comparer<DateTime>.Default.Compare(f____wsia_add_date, value) != 0)
				{
					OnPropertyChanging("wsia_add_date");
					f____wsia_add_date = value;
					OnPropertyChanged("wsia_add_date");
				}
			}
		}

		string f____wsia_chg_user;
		[FieldName("wsia_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string wsia_chg_user 
		{ 
			get
			{
				return f____wsia_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wsia_chg_user, value) != 0)
				{
					OnPropertyChanging("wsia_chg_user");
					f____wsia_chg_user = value;
					OnPropertyChanged("wsia_chg_user");
				}
			}
		}

		/// <summary>
		/// Unlike wsia_add_date this column is nullable, so a row can carry no change date at all.
		/// </summary>
		DateTime? f____wsia_chg_date;
		[FieldName("wsia_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? wsia_chg_date 
		{ 
			get
			{
				return f____wsia_chg_date;
			}
			set
			{
				// The nullable comparer treats two nulls as equal and puts null before any value,
				// so setting null over a date, or a date over null, raises both events.
				if (Comparer<DateTime?>.Default.Compare(f____wsia_chg_date, value) != 0)
				{
					OnPropertyChanging("wsia_chg_date");
					f____wsia_chg_date = value;
					OnPropertyChanged("wsia_chg_date");
				}
			}
		}

	}

}
