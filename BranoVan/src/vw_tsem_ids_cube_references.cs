/*
 * Represents one row of vw_tsem_ids_cube_references with the integer properties tsem_id and
 * cma_id. Setters compare before writing and notify on both sides of a real change. BeginUpdate
 * keeps a copy in ____OldValues, and EndUpdate passes that copy and this object to
 * LinqDataAdapter.UpdateRow before clearing it. CancelUpdate only clears the copy. PropertyChanged
 * is silent while the copy exists.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("vw_tsem_ids_cube_references")]
	public class vw_tsem_ids_cube_references : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		private vw_tsem_ids_cube_references ____OldValues;
		public object Clone()
		{
			return new vw_tsem_ids_cube_references()
			{
				f____tsem_id = this.f____tsem_id, 
				f____cma_id = this.f____cma_id, 
			};
		}
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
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
			this.____OldValues = this.Clone() as vw_tsem_ids_cube_references;
		}
		/// <summary>
		/// Needs BeginUpdate first; otherwise the old row sent is null. An exception from UpdateRow
		/// leaves the snapshot in place and PropertyChanged still suppressed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_tsem_ids_cube_references>(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Property values changed during the edit remain on the object; only the snapshot is
			// discarded.
			this.____OldValues = null;
		}
		#endregion
		[FieldName("tsem_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int tsem_id
		{
			get{ return f____tsem_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____tsem_id, value) != 0)
				{
					this.OnPropertyChanging("tsem_id");
					this.f____tsem_id = value;
					this.OnPropertyChanged("tsem_id");
				}
			}
		}
		private int f____tsem_id;
		[FieldName("cma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int cma_id
		{
			get{ return f____cma_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____cma_id, value) != 0)
				{
					this.OnPropertyChanging("cma_id");
					this.f____cma_id = value;
					this.OnPropertyChanged("cma_id");
				}
			}
		}
		private int f____cma_id;
		/// <summary>
		/// Both ids start at 0 with no edit open, so the first real assignment raises both events.
		/// </summary>
		public vw_tsem_ids_cube_references()
		{
		}
	}
}
