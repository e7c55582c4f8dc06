/*
 * Represents one row of vw_tecm_ids_cube_references as the integer pair tecm_id and cma_id. A
 * BeginUpdate snapshot held in ____OldValues lets EndUpdate hand old and new values together to
 * LinqDataAdapter.UpdateRow. Setters write only on a real change, raising PropertyChanging first
 * and PropertyChanged afterward. The latter is held back while a snapshot is present.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("vw_tecm_ids_cube_references")]
	public class vw_tecm_ids_cube_references : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it serves both as the
		/// old row for UpdateRow and as the flag that silences PropertyChanged.
		/// </summary>
		private vw_tecm_ids_cube_references ____OldValues;
		public object Clone()
		{
			return new vw_tecm_ids_cube_references()
			{
				f____tecm_id = this.f____tecm_id, 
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
		/// <summary>
		/// Fires even during an open edit and before the field changes, so handlers still read the
		/// previous value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion
		#region Linq Helper Functions
		public void BeginUpdate()
		{
			this.____OldValues = this.Clone() as vw_tecm_ids_cube_references;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_tecm_ids_cube_references>(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			this.____OldValues = null;
		}
		#endregion
		[FieldName("tecm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int tecm_id
		{
			get{ return f____tecm_id; } 
			set
			{
				// Comparing equal to the stored value skips both notifications and the assignment.
				if(Comparer<int>.Default.Compare(this.f____tecm_id, value) != 0)
				{
					this.OnPropertyChanging("tecm_id");
					this.f____tecm_id = value;
					this.OnPropertyChanged("tecm_id");
				}
			}
		}
		private int f____tecm_id;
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
		public vw_tecm_ids_cube_references()
		{
		}
	}
}
