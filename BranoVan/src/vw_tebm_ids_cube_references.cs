/*
 * Represents one row of vw_tebm_ids_cube_references with two integer properties, tebm_id and
 * cma_id. Setters skip equal values and otherwise notify before and after the write. An edit opens
 * when BeginUpdate stores a copy in ____OldValues. It closes either through EndUpdate, which
 * passes old and current rows to LinqDataAdapter.UpdateRow, or through CancelUpdate, which
 * discards the copy.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("vw_tebm_ids_cube_references")]
	public class vw_tebm_ids_cube_references : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		private vw_tebm_ids_cube_references ____OldValues;
		public object Clone()
		{
			return new vw_tebm_ids_cube_references()
			{
				f____tebm_id = this.f____tebm_id, 
				f____cma_id = this.f____cma_id, 
			};
		}
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Suppressed while ____OldValues is set, so edits made between BeginUpdate and EndUpdate
		/// produce no PropertyChanged, then or later.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if(this.PropertyChanged != null)
				if(this.____OldValues == null)
					this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion
		#region Linq Helper Functions
		public void BeginUpdate()
		{
			this.____OldValues = this.Clone() as vw_tebm_ids_cube_references;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without an earlier BeginUpdate, the old row passed here is null. If UpdateRow
			// throws, the snapshot is not cleared and the edit stays open.
			dataAdapter.UpdateRow<vw_tebm_ids_cube_references>(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			this.____OldValues = null;
		}
		#endregion
		[FieldName("tebm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int tebm_id
		{
			get{ return f____tebm_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____tebm_id, value) != 0)
				{
					this.OnPropertyChanging("tebm_id");
					this.f____tebm_id = value;
					this.OnPropertyChanged("tebm_id");
				}
			}
		}
		private int f____tebm_id;
		[FieldName("cma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int cma_id
		{
			get{ return f____cma_id; } 
			set
			{
				// Only a value that compares unequal to the stored cma_id reaches the events and
				// the write.
				if(Comparer<int>.Default.Compare(this.f____cma_id, value) != 0)
				{
					this.OnPropertyChanging("cma_id");
					this.f____cma_id = value;
					this.OnPropertyChanged("cma_id");
				}
			}
		}
		private int f____cma_id;
		public vw_tebm_ids_cube_references()
		{
		}
	}
}
