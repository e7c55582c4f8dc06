/*
 * Holds one row of prc_trend_data_pull as a change-tracked object: seven integer id columns, eight
 * amount columns and eight percent columns, each a property over a private field. Every setter
 * ignores an assignment that compares equal to the stored value; otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged. BeginUpdate stores a
 * field-by-field copy in ____OldValues. EndUpdate hands that copy and the live object to
 * LinqDataAdapter.UpdateRow and then clears it. While the copy exists, PropertyChanged is held
 * back but PropertyChanging is not, so callers run BeginUpdate, then the property edits, then
 * EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("prc_trend_data_pull")]
	public class prc_trend_data_pull : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row as it stood at BeginUpdate. A non-null value marks an open edit,
		/// during which OnPropertyChanged stays silent. Only BeginUpdate sets it, and both
		/// EndUpdate and CancelUpdate reset it to null.
		/// </summary>
		private prc_trend_data_pull ____OldValues;
		/// <summary>
		/// Builds a new instance with all 23 backing fields copied directly, which bypasses the
		/// setters so no events fire. The copy starts with no event subscribers and a null
		/// ____OldValues, so a snapshot never carries a snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new prc_trend_data_pull()
			{
				f____cc_id = this.f____cc_id, 
				f____se_id = this.f____se_id, 
				f____jc_id = this.f____jc_id, 
				f____eb_id = this.f____eb_id, 
				f____eo_id = this.f____eo_id, 
				f____ect_id = this.f____ect_id, 
				f____et_id = this.f____et_id, 
				f____amount_01 = this.f____amount_01, 
				f____amount_02 = this.f____amount_02, 
				f____amount_03 = this.f____amount_03, 
				f____amount_04 = this.f____amount_04, 
				f____amount_05 = this.f____amount_05, 
				f____amount_06 = this.f____amount_06, 
				f____amount_07 = this.f____amount_07, 
				f____amount_08 = this.f____amount_08, 
				f____percent_01 = this.f____percent_01, 
				f____percent_02 = this.f____percent_02, 
				f____percent_03 = this.f____percent_03, 
				f____percent_04 = this.f____percent_04, 
				f____percent_05 = this.f____percent_05, 
				f____percent_06 = this.f____percent_06, 
				f____percent_07 = this.f____percent_07, 
				f____percent_08 = this.f____percent_08, 
			};
		}
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised only outside an edit. Between BeginUpdate and EndUpdate or CancelUpdate the value
		/// is still stored, but listeners are not told, and nothing replays the skipped
		/// notifications afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if(this.PropertyChanged != null)
				if(this.____OldValues == null)
					this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not an edit is open.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion
		#region Linq Helper Functions
		/// <summary>
		/// Calling this again during an open edit replaces the snapshot with the current values.
		/// Changes made since the first call then drop out of the old-row side that EndUpdate
		/// passes on.
		/// </summary>
		public void BeginUpdate()
		{
			this.____OldValues = this.Clone() as prc_trend_data_pull;
		}
		/// <summary>
		/// Needs a prior BeginUpdate; without one, the old-row argument is null. The snapshot is
		/// cleared only after UpdateRow returns, so if that call throws, the edit stays open and
		/// PropertyChanged remains suppressed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<prc_trend_data_pull>(this.____OldValues, this);
			this.____OldValues = null;
		}
		/// <summary>
		/// Ends the edit without calling the adapter. Values set since BeginUpdate stay on the
		/// object, because the snapshot is dropped rather than copied back, and PropertyChanged
		/// resumes for later assignments.
		/// </summary>
		public void CancelUpdate()
		{
			this.____OldValues = null;
		}
		#endregion
		/// <summary>
		/// FieldName gives the column name and DataType its schema type. The property name matches
		/// the column name, and that same string is passed to both notifications.
		/// </summary>
		[FieldName("cc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int cc_id
		{
			get{ return f____cc_id; } 
			set
			{
				// An equal value leaves the object untouched and raises no events, so reassigning
				// the current id is a no-op.
				if(Comparer<int>.Default.Compare(this.f____cc_id, value) != 0)
				{
					// The order is Changing, then the write, then Changed. A PropertyChanging
					// handler can therefore still read the old value through the getter, and a
					// PropertyChanged handler sees the new one.
					this.OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					this.OnPropertyChanged("cc_id");
				}
			}
		}
		private int f____cc_id;
		[FieldName("se_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int se_id
		{
			get{ return f____se_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____se_id, value) != 0)
				{
					this.OnPropertyChanging("se_id");
					this.f____se_id = value;
					this.OnPropertyChanged("se_id");
				}
			}
		}
		private int f____se_id;
		[FieldName("jc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int jc_id
		{
			get{ return f____jc_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)
				{
					this.OnPropertyChanging("jc_id");
					this.f____jc_id = value;
					this.OnPropertyChanged("jc_id");
				}
			}
		}
		private int f____jc_id;
		[FieldName("eb_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int eb_id
		{
			get{ return f____eb_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____eb_id, value) != 0)
				{
					this.OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					this.OnPropertyChanged("eb_id");
				}
			}
		}
		private int f____eb_id;
		[FieldName("eo_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int eo_id
		{
			get{ return f____eo_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____eo_id, value) != 0)
				{
					this.OnPropertyChanging("eo_id");
					this.f____eo_id = value;
					this.OnPropertyChanged("eo_id");
				}
			}
		}
		private int f____eo_id;
		[FieldName("ect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int ect_id
		{
			get{ return f____ect_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)
				{
					this.OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					this.OnPropertyChanged("ect_id");
				}
			}
		}
		private int f____ect_id;
		[FieldName("et_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int et_id
		{
			get{ return f____et_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____et_id, value) != 0)
				{
					this.OnPropertyChanging("et_id");
					this.f____et_id = value;
					this.OnPropertyChanged("et_id");
				}
			}
		}
		private int f____et_id;
		[FieldName("amount_01")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_01
		{
			get{ return f____amount_01; } 
			set
			{
				// Decimal comparison is numeric, not by scale. With 1.0m stored, assigning 1.00m
				// compares as 0, so the field keeps 1.0m and no event fires. Assigning 1.01m
				// compares as nonzero and goes through.
				if(Comparer<decimal>.Default.Compare(this.f____amount_01, value) != 0)
				{
					this.OnPropertyChanging("amount_01");
					this.f____amount_01 = value;
					this.OnPropertyChanged("amount_01");
				}
			}
		}
		private decimal f____amount_01;
		[FieldName("amount_02")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_02
		{
			get{ return f____amount_02; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_02, value) != 0)
				{
					this.OnPropertyChanging("amount_02");
					this.f____amount_02 = value;
					this.OnPropertyChanged("amount_02");
				}
			}
		}
		private decimal f____amount_02;
		[FieldName("amount_03")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_03
		{
			get{ return f____amount_03; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_03, value) != 0)
				{
					this.OnPropertyChanging("amount_03");
					this.f____amount_03 = value;
					this.OnPropertyChanged("amount_03");
				}
			}
		}
		private decimal f____amount_03;
		[FieldName("amount_04")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_04
		{
			get{ return f____amount_04; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_04, value) != 0)
				{
					this.OnPropertyChanging("amount_04");
					this.f____amount_04 = value;
					this.OnPropertyChanged("amount_04");
				}
			}
		}
		private decimal f____amount_04;
		[FieldName("amount_05")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_05
		{
			get{ return f____amount_05; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_05, value) != 0)
				{
					this.OnPropertyChanging("amount_05");
					this.f____amount_05 = value;
					this.OnPropertyChanged("amount_05");
				}
			}
		}
		private decimal f____amount_05;
		[FieldName("amount_06")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_06
		{
			get{ return f____amount_06; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_06, value) != 0)
				{
					this.OnPropertyChanging("amount_06");
					this.f____amount_06 = value;
					this.OnPropertyChanged("amount_06");
				}
			}
		}
		private decimal f____amount_06;
		[FieldName("amount_07")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_07
		{
			get{ return f____amount_07; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_07, value) != 0)
				{
					this.OnPropertyChanging("amount_07");
					this.f____amount_07 = value;
					this.OnPropertyChanged("amount_07");
				}
			}
		}
		private decimal f____amount_07;
		[FieldName("amount_08")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal amount_08
		{
			get{ return f____amount_08; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____amount_08, value) != 0)
				{
					this.OnPropertyChanging("amount_08");
					this.f____amount_08 = value;
					this.OnPropertyChanged("amount_08");
				}
			}
		}
		private decimal f____amount_08;
		[FieldName("percent_01")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_01
		{
			get{ return f____percent_01; } 
			set
			{
				// Percent columns follow the same decimal rule as the amounts. No range check is
				// applied, so any decimal, whether negative or above 100, is stored as given.
				if(Comparer<decimal>.Default.Compare(this.f____percent_01, value) != 0)
				{
					this.OnPropertyChanging("percent_01");
					this.f____percent_01 = value;
					this.OnPropertyChanged("percent_01");
				}
			}
		}
		private decimal f____percent_01;
		[FieldName("percent_02")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_02
		{
			get{ return f____percent_02; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____percent_02, value) != 0)
				{
					this.OnPropertyChanging("percent_02");
					this.f____percent_02 = value;
					this.OnPropertyChanged("percent_02");
				}
			}
		}
		private decimal f____percent_02;
		[FieldName("percent_03")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_03
		{
			get{ return f____percent_03; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____percent_03, value) != 0)
				{
					this.OnPropertyChanging("percent_03");
					this.f____percent_03 = value;
					this.OnPropertyChanged("percent_03");
				}
			}
		}
		private decimal f____percent_03;
		[FieldName("percent_04")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_04
		{
			get{ return f____percent_04; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____percent_04, value) != 0)
				{
					this.OnPropertyChanging("percent_04");
					this.f____percent_04 = value;
					this.OnPropertyChanged("percent_04");
				}
			}
		}
		private decimal f____percent_04;
		[FieldName("percent_05")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_05
		{
			get{ return f____percent_05; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____percent_05, value) != 0)
				{
					this.OnPropertyChanging("percent_05");
					this.f____percent_05 = value;
					this.OnPropertyChanged("percent_05");
				}
			}
		}
		private decimal f____percent_05;
		[FieldName("percent_06")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_06
		{
			get{ return f____percent_06; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____percent_06, value) != 0)
				{
					this.OnPropertyChanging("percent_06");
					this.f____percent_06 = value;
					this.OnPropertyChanged("percent_06");
				}
			}
		}
		private decimal f____percent_06;
		[FieldName("percent_07")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_07
		{
			get{ return f____percent_07; } 
			set
			{
				if(Comparer<decimal>.Default.Compare(this.f____percent_07, value) != 0)
				{
					this.OnPropertyChanging("percent_07");
					this.f____percent_07 = value;
					this.OnPropertyChanged("percent_07");
				}
			}
		}
		private decimal f____percent_07;
		[FieldName("percent_08")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal percent_08
		{
			get{ return f____percent_08; } 
			set
			{
				// This is the last of the 23 columns. A new column needs a property like this plus
				// a matching line in Clone; otherwise the BeginUpdate snapshot holds the default
				// value for it instead of its value at that moment.
				if(Comparer<decimal>.Default.Compare(this.f____percent_08, value) != 0)
				{
					this.OnPropertyChanging("percent_08");
					this.f____percent_08 = value;
					this.OnPropertyChanged("percent_08");
				}
			}
		}
		private decimal f____percent_08;
		/// <summary>
		/// Leaves every id at 0 and every amount and percent at 0m, with no edit open, so
		/// notifications fire from the first real assignment.
		/// </summary>
		public prc_trend_data_pull()
		{
		}
	}
}
