/*
 * Maps one row of table es_ct_fiscal_years_poa to an object whose properties carry their column
 * names, data types and flags as attributes. Most setters compare the old and new value and, only
 * when they differ, raise PropertyChanging before storing it and PropertyChanged after. An edit
 * runs BeginUpdate, then property sets, then either EndUpdate or CancelUpdate. EndUpdate hands the
 * snapshot and the current object to the adapter's UpdateRow. While a snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_ct_fiscal_years_poa")]
	public class es_ct_fiscal_years_poa: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot from BeginUpdate; non-null means an edit is open, and it is the old row passed
		/// to UpdateRow.
		/// </summary>
		private es_ct_fiscal_years_poa m____OldValues = null;

		private int f____fyp_id;
		private string f____fyp_poa;
		private byte f____fyp_week_days;
		private byte f____fyp_cal_days;
		private decimal f____fyp_earned_hours;
		private decimal f____fyp_week_day_earned_hours;
		private string f____fyp_add_user;
		private DateTime f____fyp_add_date;
		private string f____fyp_chg_user;
		private DateTime? f____fyp_chg_date;

		public object Clone()
		{
			// Copies the backing fields directly, so the copy raises no change events, gets no
			// event subscribers and has a null snapshot.
			return new es_ct_fiscal_years_poa()
			{
				f____fyp_id = f____fyp_id,
				f____fyp_poa = f____fyp_poa,
				f____fyp_week_days = f____fyp_week_days,
				f____fyp_cal_days = f____fyp_cal_days,
				f____fyp_earned_hours = f____fyp_earned_hours,
				f____fyp_week_day_earned_hours = f____fyp_week_day_earned_hours,
				f____fyp_add_user = f____fyp_add_user,
				f____fyp_add_date = f____fyp_add_date,
				f____fyp_chg_user = f____fyp_chg_user,
				f____fyp_chg_date = f____fyp_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Inside an edit session (snapshot set) no PropertyChanged is raised, unlike
			// PropertyChanging below.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Takes the snapshot before any edits, so UpdateRow can compare the values before and
			// after the edit.
			m____OldValues = Clone() as es_ct_fiscal_years_poa;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Runs before the snapshot is cleared. If UpdateRow throws, the snapshot stays set and
			// PropertyChanged stays suppressed.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot; edited field values are not rolled back to it.
			m____OldValues = null;
		}

		[FieldName("fyp_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int fyp_id
		{
			get
			{
				return f____fyp_id;
			}

			set
			{
				// Setting the same value raises no events.
				if (f____fyp_id != value)
				{
					OnPropertyChanging("fyp_id");
					f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}

		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_poa
		{
			get
			{
				return f____fyp_poa;
			}

			set
			{
				// Comparer<string>.Default treats two nulls as equal and null against any string
				// as different, so only a compare result of 0 skips the update.
				if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}

		[FieldName("fyp_week_days")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte fyp_week_days
		{
			get
			{
				return f____fyp_week_days;
			}

			set
			{
				if (f____fyp_week_days != value)
				{
					OnPropertyChanging("fyp_week_days");
					f____fyp_week_days = value;
					OnPropertyChanged("fyp_week_days");
				}
			}
		}

		[FieldName("fyp_cal_days")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte fyp_cal_days
		{
			get
			{
				return f____fyp_cal_days;
			}

			set
			{
				if (f____fyp_cal_days != value)
				{
					OnPropertyChanging("fyp_cal_days");
					f____fyp_cal_days = value;
					OnPropertyChanged("fyp_cal_days");
				}
			}
		}

		[FieldName("fyp_earned_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal fyp_earned_hours
		{
			get
			{
				return f____fyp_earned_hours;
			}

			set
			{
				if (f____fyp_earned_hours != value)
				{
					OnPropertyChanging("fyp_earned_hours");
					f____fyp_earned_hours = value;
					OnPropertyChanged("fyp_earned_hours");
				}
			}
		}

		[FieldName("fyp_week_day_earned_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		[ServerAutoRefresh]
		public decimal fyp_week_day_earned_hours
		{
			get
			{
				return f____fyp_week_day_earned_hours;
			}

			set
			{
				// Unlike the other setters, this one stores the value with no comparison and
				// raises no events.
				f____fyp_week_day_earned_hours = value;
			}
		}

		[FieldName("fyp_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_add_user
		{
			get
			{
				return f____fyp_add_user;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____fyp_add_user, value) != 0)
				{
					OnPropertyChanging("fyp_add_user");
					f____fyp_add_user = value;
					OnPropertyChanged("fyp_add_user");
				}
			}
		}

		[FieldName("fyp_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime fyp_add_date
		{
			get
			{
				return f____fyp_add_date;
			}

			set
			{
				if (f____fyp_add_date != value)
				{
					OnPropertyChanging("fyp_add_date");
					f____fyp_add_date = value;
					OnPropertyChanged("fyp_add_date");
				}
			}
		}

		[FieldName("fyp_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_chg_user
		{
			get
			{
				return f____fyp_chg_user;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____fyp_chg_user, value) != 0)
				{
					OnPropertyChanging("fyp_chg_user");
					f____fyp_chg_user = value;
					OnPropertyChanged("fyp_chg_user");
				}
			}
		}

		[FieldName("fyp_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? fyp_chg_date
		{
			get
			{
				return f____fyp_chg_date;
			}

			set
			{
				// Lifted nullable comparison: null to null counts as unchanged, and null against a
				// date counts as a change.
				if (f____fyp_chg_date != value)
				{
					OnPropertyChanging("fyp_chg_date");
					f____fyp_chg_date = value;
					OnPropertyChanged("fyp_chg_date");
				}
			}
		}
	}
}
