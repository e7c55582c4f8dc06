/*
 * Gives an es_sys_customer_licensed_dashb row a copy, change events and an edit cycle. BeginUpdate
 * keeps a clone, EndUpdate passes the clone and the live row to UpdateRow and clears it, and
 * CancelUpdate only clears it. PropertyChanged is held back while the clone exists.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_sys_customer_licensed_dashb")]
	public partial class es_sys_customer_licensed_dashb : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		es_sys_customer_licensed_dashb m____OldValues;
		public object Clone()
		{
			// Copies all seven properties. Any new column must be added here, or the snapshot will
			// carry its default.
			return new es_sys_customer_licensed_dashb(){cusld_id = this.cusld_id, cusld_cusm_id = this.cusld_cusm_id, cusld_dtpl_id = this.cusld_dtpl_id, cusld_add_user = this.cusld_add_user, cusld_add_date = this.cusld_add_date, cusld_chg_user = this.cusld_chg_user, cusld_chg_date = this.cusld_chg_date};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// Changes made during an edit never produce PropertyChanged, not even after EndUpdate.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_sys_customer_licensed_dashb;
        }
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passing the snapshot first and the live row second gives UpdateRow the values from
            // before the edit and the new ones.
            dataAdapter.UpdateRow<es_sys_customer_licensed_dashb>(m____OldValues, this);
            m____OldValues = null;
        }
        public void CancelUpdate()
        {
            // Values changed since BeginUpdate are not restored.
            m____OldValues = null;
        }
	}
}
