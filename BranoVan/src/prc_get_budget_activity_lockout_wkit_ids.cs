/*
 * Holds one integer column in a row object that reports edits through change events and can send a
 * before-and-after pair to a LinqDataAdapter. BeginUpdate stores a Clone as the old values, the
 * setter edits the current ones, and EndUpdate passes both to UpdateRow and then clears the
 * snapshot.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	#region "prc_get_budget_activity_lockout_wkit_ids"
	[TableName(@"prc_get_budget_activity_lockout_wkit_ids")]
	public class prc_get_budget_activity_lockout_wkit_ids : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		#region private fields
		private prc_get_budget_activity_lockout_wkit_ids m____OldValues = null;
		private int f____wkit_id;
		#endregion
		
		#region object cloning
		public object Clone()
		{
			return new prc_get_budget_activity_lockout_wkit_ids()
			{
				f____wkit_id = f____wkit_id
			};
		}
		#endregion
	
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// Changed events are held back while a snapshot from BeginUpdate exists, but Changing
			// events are not, so between BeginUpdate and EndUpdate listeners see only the Changing
			// half.
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Methods
		public void BeginUpdate()
		{
		    this.m____OldValues = Clone() as prc_get_budget_activity_lockout_wkit_ids;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    // Without a prior BeginUpdate, the old-values argument here is null; if UpdateRow
		    // throws, the next line is skipped and the snapshot stays set.
		    dataAdapter.UpdateRow<prc_get_budget_activity_lockout_wkit_ids>(this.m____OldValues, this);
		    this.m____OldValues = null;
		}
		public void CancelUpdate()
		{
		    this.m____OldValues = null;
		}
		#endregion
		#region Columns
		[FieldName(@"wkit_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int wkit_id
		{
			get
			{
				return this.f____wkit_id;
			}
			set
			{
				// Assigning the value already held raises no events.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wkit_id, value) != 0)
				{
					this.OnPropertyChanging("wkit_id");
					this.f____wkit_id = value;
					this.OnPropertyChanged("wkit_id");
				}
			}
		}
		#endregion
	}
	#endregion
}
