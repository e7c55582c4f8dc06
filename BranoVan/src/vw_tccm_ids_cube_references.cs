/*
 * Represents one row of vw_tccm_ids_cube_references as two integer properties, tccm_id and cma_id.
 * Each raises PropertyChanging before and PropertyChanged after a real change. BeginUpdate copies
 * both fields into ____OldValues, EndUpdate sends that copy with the live object to
 * LinqDataAdapter.UpdateRow and clears it, and CancelUpdate just clears it. PropertyChanged stays
 * silent while the copy exists.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[TableName("vw_tccm_ids_cube_references")]
	public class vw_tccm_ids_cube_references : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		private vw_tccm_ids_cube_references ____OldValues;
		public object Clone()
		{
			return new vw_tccm_ids_cube_references()
			{
				f____tccm_id = this.f____tccm_id, 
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
			// Clone copies the fields without going through the setters, so taking the snapshot
			// raises no events. A second call overwrites the first snapshot.
			this.____OldValues = this.Clone() as vw_tccm_ids_cube_references;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_tccm_ids_cube_references>(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Edits made since BeginUpdate are kept, not rolled back; only the snapshot is
			// dropped, and PropertyChanged fires again for later changes.
			this.____OldValues = null;
		}
		#endregion
		[FieldName("tccm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int tccm_id
		{
			get{ return f____tccm_id; } 
			set
			{
				// An equal id is ignored: nothing changes and no event is raised.
				if(Comparer<int>.Default.Compare(this.f____tccm_id, value) != 0)
				{
					this.OnPropertyChanging("tccm_id");
					this.f____tccm_id = value;
					this.OnPropertyChanged("tccm_id");
				}
			}
		}
		private int f____tccm_id;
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
		public vw_tccm_ids_cube_references()
		{
		}
	}
}
