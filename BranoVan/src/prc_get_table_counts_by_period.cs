/*
 * Holds one row of prc_get_table_counts_by_period, a nullable period and record count, with
 * setters that fire events only on a real change and a snapshot held between BeginUpdate and
 * EndUpdate or CancelUpdate for UpdateRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Table prc_get_table_counts_by_period
	/// </summary>
	[TableName("prc_get_table_counts_by_period")]
	public class prc_get_table_counts_by_period: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		private prc_get_table_counts_by_period m____OldValues;
		public object Clone()
		{
			return new prc_get_table_counts_by_period()
			{
				f____period = this.f____period,
				f____num_records = this.f____num_records,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Muted while m____OldValues is set, that is, between BeginUpdate and EndUpdate or
			// CancelUpdate.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		public void BeginUpdate()
		{
			// No property carries a PrimaryKey attribute here, so the before image is the only
			// record of which row the edits belong to.
			m____OldValues = Clone() as prc_get_table_counts_by_period;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		private int? f____period;
		/// <summary>
		/// field period info
		/// </summary>
		[FieldName("period"), DataType(DataType.Integer), LogChanges]
		public int? period
		{
			get
			{
				return f____period;
			}

			set
			{
				// Two nulls compare equal, so assigning null to a null period raises nothing,
				// while null to 0 raises both events.
				if (Comparer<int?>.Default.Compare(f____period, value) != 0)
				{
					OnPropertyChanging("period");
					f____period = value;
					OnPropertyChanged("period");
				}
			}
		}

		private int? f____num_records;
		/// <summary>
		/// field num_records info
		/// </summary>
		[FieldName("num_records"), DataType(DataType.Integer), LogChanges]
		public int? num_records
		{
			get
			{
				return f____num_records;
			}

			set
			{
				if (Comparer<int?>.Default.Compare(f____num_records, value) != 0)
				{
					OnPropertyChanging("num_records");
					f____num_records = value;
					OnPropertyChanged("num_records");
				}
			}
		}


	}
}
