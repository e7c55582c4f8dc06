/*
 * Represents one row of vw_tjcm_ids_cube_references, holding tjcm_id and cma_id as integers. Each
 * setter acts only when the value differs, raising PropertyChanging, writing the field, then
 * raising PropertyChanged. The Linq helpers snapshot the row at BeginUpdate and send the snapshot
 * with the live row through LinqDataAdapter.UpdateRow at EndUpdate. CancelUpdate closes the edit
 * without sending anything.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("vw_tjcm_ids_cube_references")]
	public class vw_tjcm_ids_cube_references : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		private vw_tjcm_ids_cube_references ____OldValues;
		/// <summary>
		/// Both fields are copied directly, so cloning fires no events. The clone has no
		/// subscribers and no snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new vw_tjcm_ids_cube_references()
			{
				f____tjcm_id = this.f____tjcm_id, 
				f____cma_id = this.f____cma_id, 
			};
		}
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// The inner check holds PropertyChanged back during an open edit; skipped
			// notifications are not raised again after EndUpdate.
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
			this.____OldValues = this.Clone() as vw_tjcm_ids_cube_references;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_tjcm_ids_cube_references>(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			this.____OldValues = null;
		}
		#endregion
		[FieldName("tjcm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int tjcm_id
		{
			get{ return f____tjcm_id; } 
			set
			{
				if(Comparer<int>.Default.Compare(this.f____tjcm_id, value) != 0)
				{
					this.OnPropertyChanging("tjcm_id");
					this.f____tjcm_id = value;
					this.OnPropertyChanged("tjcm_id");
				}
			}
		}
		private int f____tjcm_id;
		[FieldName("cma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int cma_id
		{
			get{ return f____cma_id; } 
			set
			{
				// Assigning the value already stored does nothing and raises no events.
				if(Comparer<int>.Default.Compare(this.f____cma_id, value) != 0)
				{
					this.OnPropertyChanging("cma_id");
					this.f____cma_id = value;
					this.OnPropertyChanged("cma_id");
				}
			}
		}
		private int f____cma_id;
		public vw_tjcm_ids_cube_references()
		{
		}
	}
}
