/*
 * Gives an es_dashb_master row a field-by-field copy, change events and an edit cycle. BeginUpdate
 * keeps a clone of the current values and the setters then change the live object. EndUpdate
 * passes the clone and the live object to the adapter's UpdateRow and then drops the clone. While
 * a clone is held, PropertyChanged is held back but PropertyChanging is still raised.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_dashb_master")]
	public partial class es_dashb_master : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate. It is null outside an edit, and while it is non-null
		/// PropertyChanged is not raised.
		/// </summary>
		es_dashb_master m____OldValues;
		public object Clone()
		{
			// Copies all 23 properties through their setters; the new object has no subscribers,
			// so nothing fires. A property added to the other part must be added here too, or the
			// snapshot keeps its default.
			return new es_dashb_master(){dbma_id = this.dbma_id, dbma_ddgr_id = this.dbma_ddgr_id, dbma_sect_id = this.dbma_sect_id, dbma_fy_id = this.dbma_fy_id, dbma_fyp_id = this.dbma_fyp_id, dbma_dtpl_id = this.dbma_dtpl_id, dbma_source_dbma_id = this.dbma_source_dbma_id, dbma_dashb_code = this.dbma_dashb_code, dbma_source_id = this.dbma_source_id, dbma_version = this.dbma_version, dbma_description = this.dbma_description, dbma_combined_description = this.dbma_combined_description, dbma_period = this.dbma_period, dbma_open_level = this.dbma_open_level, dbma_notes = this.dbma_notes, dbma_calc_formula = this.dbma_calc_formula, dbma_security_level = this.dbma_security_level, dbma_inactive = this.dbma_inactive, dbma_frozen = this.dbma_frozen, dbma_add_user = this.dbma_add_user, dbma_add_date = this.dbma_add_date, dbma_chg_user = this.dbma_chg_user, dbma_chg_date = this.dbma_chg_date};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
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
            m____OldValues = Clone() as es_dashb_master;
        }
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_dashb_master>(m____OldValues, this);
            // If UpdateRow throws, this line does not run and the snapshot stays set.
            m____OldValues = null;
        }
        public void CancelUpdate()
        {
            // Only drops the snapshot; values set since BeginUpdate stay on the object.
            m____OldValues = null;
        }
	}
}
