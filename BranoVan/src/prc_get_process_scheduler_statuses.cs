/*
 * Holds one row of the prc_get_process_scheduler_statuses table as six column properties, each
 * raising PropertyChanging and PropertyChanged only when the new value compares different from the
 * old. BeginUpdate stores a Clone of the current values as a snapshot. EndUpdate passes that
 * snapshot and the live object to the adapter's UpdateRow, then clears it. CancelUpdate clears it
 * without saving. While a snapshot is held, PropertyChanged is suppressed but PropertyChanging
 * still fires.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("prc_get_process_scheduler_statuses")]
	public class prc_get_process_scheduler_statuses : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate; null means no update is in progress.
		/// </summary>
		private prc_get_process_scheduler_statuses ____OldValues = null;

		public object Clone()
		{
			// Copies all six column values. The copy has no event subscribers and no snapshot of
			// its own.
			var lResult = new prc_get_process_scheduler_statuses() {
				pk_column_name = this.pk_column_name,
				pk_id = this.pk_id,
				pk_last_run_status = this.pk_last_run_status,
				pk_status = this.pk_status,
				pk_last_run_start_date = this.pk_last_run_start_date,
				pk_last_run_end_date = this.pk_last_run_end_date
			};
			return lResult;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// Suppressed while a snapshot exists, so edits between BeginUpdate and EndUpdate or
			// CancelUpdate raise no PropertyChanged.
			if (PropertyChanged != null && ____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// A second call replaces the snapshot with the current values, so edits made since the
			// first call would then count as old values.
			this.____OldValues = this.Clone() as prc_get_process_scheduler_statuses;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.____OldValues, this);
			// Runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
			// PropertyChanged remains suppressed.
			this.____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Discards only the snapshot. Edits already made to the properties are kept, and
			// PropertyChanged is re-enabled.
			this.____OldValues = null;
		}

		// Properties

		private string f____pk_column_name;
		[FieldName("pk_column_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pk_column_name
		{
			get
			{
				return this.f____pk_column_name;
			}
			set
			{
				// Comparer<string>.Default orders null before any string, so changing null to ""
				// counts as a change and raises both events.
				if (Comparer<string>.Default.Compare(this.f____pk_column_name, value) != 0)
				{
					this.OnPropertyChanging("pk_column_name");
					this.f____pk_column_name = value;
					this.OnPropertyChanged("pk_column_name");
				}
			}
		}

		private int f____pk_id;
		[FieldName("pk_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int pk_id
		{
			get
			{
				return this.f____pk_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____pk_id, value) != 0)
				{
					this.OnPropertyChanging("pk_id");
					this.f____pk_id = value;
					this.OnPropertyChanged("pk_id");
				}
			}
		}

		private string f____pk_last_run_status;
		[FieldName("pk_last_run_status")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pk_last_run_status
		{
			get
			{
				return this.f____pk_last_run_status;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____pk_last_run_status, value) != 0)
				{
					this.OnPropertyChanging("pk_last_run_status");
					this.f____pk_last_run_status = value;
					this.OnPropertyChanged("pk_last_run_status");
				}
			}
		}

		private string f____pk_status;
		[FieldName("pk_status")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pk_status
		{
			get
			{
				return this.f____pk_status;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____pk_status, value) != 0)
				{
					this.OnPropertyChanging("pk_status");
					this.f____pk_status = value;
					this.OnPropertyChanged("pk_status");
				}
			}
		}

		private DateTime? f____pk_last_run_start_date;
		[FieldName("pk_last_run_start_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pk_last_run_start_date
		{
			get
			{
				return this.f____pk_last_run_start_date;
			}
			set
			{
				// Two nulls compare equal, so assigning null over null raises nothing. Null
				// against any date compares unequal and raises both events.
				if (Comparer<DateTime?>.Default.Compare(this.f____pk_last_run_start_date, value) != 0)
				{
					this.OnPropertyChanging("pk_last_run_start_date");
					this.f____pk_last_run_start_date = value;
					this.OnPropertyChanged("pk_last_run_start_date");
				}
			}
		}

		private DateTime? f____pk_last_run_end_date;
		[FieldName("pk_last_run_end_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pk_last_run_end_date
		{
			get
			{
				return this.f____pk_last_run_end_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(this.f____pk_last_run_end_date, value) != 0)
				{
					this.OnPropertyChanging("pk_last_run_end_date");
					this.f____pk_last_run_end_date = value;
					this.OnPropertyChanged("pk_last_run_end_date");
				}
			}
		}
	}
}
