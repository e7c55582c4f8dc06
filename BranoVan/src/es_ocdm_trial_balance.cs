/*
 * Represents one row of a trial-balance table as a mutable object whose properties carry mapping
 * attributes for a LINQ data adapter. Each property setter stores a value only when it differs
 * from the current one, and then raises changing and changed notifications. BeginUpdate snapshots
 * the row with Clone. EndUpdate hands the snapshot and the current object to the adapter and
 * clears the snapshot, while CancelUpdate just clears it. While a snapshot exists, changed
 * notifications are withheld but changing notifications still fire.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	[global::BranoMex.DataAbstract.Linq.TableName("es_ocdm_trial_balance")]
	public class es_ocdm_trial_balance : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the field values taken at BeginUpdate. Null means no update is in progress,
		/// and a non-null value also silences PropertyChanged.
		/// </summary>
		private es_ocdm_trial_balance m____OldValues = null;
		
		/// <summary>
		/// Copies the seven mapped fields only, so the copy gets no snapshot and no event
		/// subscribers.
		/// </summary>
		public object Clone()
		{
			return new es_ocdm_trial_balance(){
				//  Start Table Mappings
				f____otb_id = f____otb_id, f____otb_seq = f____otb_seq, f____otb_oser_id = f____otb_oser_id, f____otb_fc_id = f____otb_fc_id, f____otb_ose_id = f____otb_ose_id, f____otb_cccd_id = f____otb_cccd_id, f____otb_amount = f____otb_amount
				//  End Table Mappings
				};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName) {
			// Because of the snapshot check, listeners see no changed events between BeginUpdate
			// and EndUpdate or CancelUpdate, even though the fields do change.
			if (PropertyChanged != null && m____OldValues == null) { PropertyChanged(this, new PropertyChangedEventArgs(parameterName)); };
		}
		
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) { PropertyChanging(this, new PropertyChangingEventArgs(parameterName)); };
		}
		
		/// <summary>
		/// Use the BeginUpdate method to track changes on a row.
		/// 
		/// Example:
		/// entity.BeginUpdate();
		/// entity.Name = "foo";
		/// entity.EndUpdate(dataAdapter);
		/// </summary>
		public void BeginUpdate() {
			// Calling this again while an update is open replaces the earlier snapshot with the
			// current, possibly already edited, values.
			this.m____OldValues = this.Clone() as es_ocdm_trial_balance;
		}
		
		/// <summary>
		/// Submits all changes to the row, including changes since the BeginUpdate call, if any.
		/// All properties in a row are updated in a single operation.
		/// </summary>
		/// <param name="dataAdapter">The LinqDataAdapter used to update the row in the database.</param>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped, so the snapshot stays and changed
			// notifications remain suppressed until a later EndUpdate or CancelUpdate.
			dataAdapter.UpdateRow(m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Cancels the current update, discarding changes made since the last call to BeginUpdate.
		/// </summary>
		public void CancelUpdate()
		{
			// Only drops the snapshot: properties set since BeginUpdate keep their new values, and
			// changed notifications resume for later sets.
			this.m____OldValues = null;
		}
		
		//  Start Table Fields
		
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int otb_id
		{
			get { return this.f____otb_id; }
			set {
				// Setting the same value does nothing: no events fire and the field is not
				// rewritten.
				if (Comparer<int>.Default.Compare(this.f____otb_id, value) != 0) {
					OnPropertyChanging("otb_id");
					this.f____otb_id = value;
					OnPropertyChanged("otb_id");
				}
			}
		}
		private int f____otb_id;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_seq")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? otb_seq
		{
			get { return this.f____otb_seq; }
			set {
				// Comparer treats null as less than any number and two nulls as equal, so going
				// from null to 0 raises both events while null to null raises none.
				if (Comparer<int?>.Default.Compare(this.f____otb_seq, value) != 0) {
					OnPropertyChanging("otb_seq");
					this.f____otb_seq = value;
					OnPropertyChanged("otb_seq");
				}
			}
		}
		private int? f____otb_seq;
		
		/// <summary>
		/// This Relation attribute and those on the next three columns tie each id column to a key
		/// column in another table.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_ocdm_series", "oser_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_oser_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int otb_oser_id
		{
			get { return this.f____otb_oser_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____otb_oser_id, value) != 0) {
					OnPropertyChanging("otb_oser_id");
					this.f____otb_oser_id = value;
					OnPropertyChanged("otb_oser_id");
				}
			}
		}
		private int f____otb_oser_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_functional_centres", "fc_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_fc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int otb_fc_id
		{
			get { return this.f____otb_fc_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____otb_fc_id, value) != 0) {
					OnPropertyChanging("otb_fc_id");
					this.f____otb_fc_id = value;
					OnPropertyChanged("otb_fc_id");
				}
			}
		}
		private int f____otb_fc_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_ocdm_secondary_accounts", "ose_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_ose_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int otb_ose_id
		{
			get { return this.f____otb_ose_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____otb_ose_id, value) != 0) {
					OnPropertyChanging("otb_ose_id");
					this.f____otb_ose_id = value;
					OnPropertyChanged("otb_ose_id");
				}
			}
		}
		private int f____otb_ose_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_cost_component_codes", "cccd_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_cccd_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int otb_cccd_id
		{
			get { return this.f____otb_cccd_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____otb_cccd_id, value) != 0) {
					OnPropertyChanging("otb_cccd_id");
					this.f____otb_cccd_id = value;
					OnPropertyChanged("otb_cccd_id");
				}
			}
		}
		private int f____otb_cccd_id;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("otb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal otb_amount
		{
			get { return this.f____otb_amount; }
			set {
				// Decimal comparison ignores scale, so replacing 1.0 with 1.00 compares equal: the
				// stored value keeps its old scale and no events fire.
				if (Comparer<decimal>.Default.Compare(this.f____otb_amount, value) != 0) {
					OnPropertyChanging("otb_amount");
					this.f____otb_amount = value;
					OnPropertyChanged("otb_amount");
				}
			}
		}
		private decimal f____otb_amount;
		
		//  End Table Fields
	}
}
