/*
 * Holds one row of the es_ct_cost_source_type table, with the same snapshot-and-notify pattern as
 * the cost component row. Setters fire PropertyChanging, then PropertyChanged, only when the value
 * really differs; the combined description is the exception. PropertyChanged is silenced while a
 * BeginUpdate snapshot is held. The expected call order is BeginUpdate, then edits, then EndUpdate
 * with a LinqDataAdapter or CancelUpdate.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;

	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
		
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_cost_source_type")]
	public class es_ct_cost_source_type : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Stays null outside an update, which is what lets the setters raise PropertyChanged.
		/// </summary>
		private es_ct_cost_source_type m____OldValues;
		
		int f____cstyp_id;
		string f____cstyp_cost_source_code;
		string f____cstyp_description;
		string f____cstyp_combined_description;
		string f____cstyp_add_user;
		System.DateTime f____cstyp_add_date;
		string f____cstyp_chg_user;
		Nullable<System.DateTime> f____cstyp_chg_date;
		
		public object Clone()
		{
			// Strings are immutable and the dates are value types, so this field-by-field copy
			// cannot be altered by later edits to this object.
			return new es_ct_cost_source_type() {
				f____cstyp_id = f____cstyp_id, f____cstyp_cost_source_code = f____cstyp_cost_source_code, f____cstyp_description = f____cstyp_description, f____cstyp_combined_description = f____cstyp_combined_description, f____cstyp_add_user = f____cstyp_add_user, f____cstyp_add_date = f____cstyp_add_date, f____cstyp_chg_user = f____cstyp_chg_user, f____cstyp_chg_date = f____cstyp_chg_date	};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// Calling this again while an update is open overwrites the snapshot with the current,
			// already edited values.
			m____OldValues = Clone() as es_ct_cost_source_type;
		}
		
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The adapter receives both versions of the row: the snapshot as old and this object
			// as new.
			dataAdapter.UpdateRow<es_ct_cost_source_type>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// No adapter call is made here, and any edits stay in the fields.
			m____OldValues = null;
		}
		
		/// <summary>
		/// This is the primary key with AutoInc type, yet its setter still compares values and
		/// fires events like any other column.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cstyp_id {
			get {
				return f____cstyp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____cstyp_id, value) != 0)
				{
					OnPropertyChanging("cstyp_id");
					f____cstyp_id = value;
					OnPropertyChanged("cstyp_id");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_cost_source_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cstyp_cost_source_code {
			get {
				return f____cstyp_cost_source_code;
			}
			set {
				// The value is stored only between the two events, so PropertyChanging handlers
				// read the old value and PropertyChanged handlers read the new one.
				if (Comparer<string>.Default.Compare(f____cstyp_cost_source_code, value) != 0)
				{
					OnPropertyChanging("cstyp_cost_source_code");
					f____cstyp_cost_source_code = value;
					OnPropertyChanged("cstyp_cost_source_code");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cstyp_description {
			get {
				return f____cstyp_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cstyp_description, value) != 0)
				{
					OnPropertyChanging("cstyp_description");
					f____cstyp_description = value;
					OnPropertyChanged("cstyp_description");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string cstyp_combined_description {
			get {
				return f____cstyp_combined_description;
			}
			set {
				// This is assigned even when equal and without events, so replacing it is
				// invisible to bound listeners.
				f____cstyp_combined_description = value;
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cstyp_add_user {
			get {
				return f____cstyp_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cstyp_add_user, value) != 0)
				{
					OnPropertyChanging("cstyp_add_user");
					f____cstyp_add_user = value;
					OnPropertyChanged("cstyp_add_user");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime cstyp_add_date {
			get {
				return f____cstyp_add_date;
			}
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____cstyp_add_date, value) != 0)
				{
					OnPropertyChanging("cstyp_add_date");
					f____cstyp_add_date = value;
					OnPropertyChanged("cstyp_add_date");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cstyp_chg_user {
			get {
				return f____cstyp_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cstyp_chg_user, value) != 0)
				{
					OnPropertyChanging("cstyp_chg_user");
					f____cstyp_chg_user = value;
					OnPropertyChanged("cstyp_chg_user");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cstyp_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime? cstyp_chg_date {
			get {
				return f____cstyp_chg_date;
			}
			set {
				// With Comparer<DateTime?>.Default, null to a date or a date to null fires both
				// events, and null to null fires neither.
				if (Comparer<System.DateTime?>.Default.Compare(f____cstyp_chg_date, value) != 0)
				{
					OnPropertyChanging("cstyp_chg_date");
					f____cstyp_chg_date = value;
					OnPropertyChanged("cstyp_chg_date");
				}
			}
		}
	}
}
