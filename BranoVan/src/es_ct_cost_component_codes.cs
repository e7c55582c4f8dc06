/*
 * Holds one row of the es_ct_cost_component_codes table as an object that tracks its own changes,
 * with attributes mapping each property to a column. BeginUpdate stores a Clone snapshot in
 * m____OldValues. While that snapshot exists, PropertyChanged is held back. EndUpdate passes the
 * snapshot and the edited object to the adapter's UpdateRow and then clears it. CancelUpdate
 * clears it without restoring anything.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;

	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
		
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_cost_component_codes")]
	public class es_ct_cost_component_codes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// A non-null value means an update is open; OnPropertyChanged checks this to suppress
		/// notifications.
		/// </summary>
		private es_ct_cost_component_codes m____OldValues;
		
		int f____cccd_id;
		string f____cccd_cost_component_code;
		string f____cccd_cost_component_description;
		string f____cccd_combined_description;
		string f____cccd_add_user;
		System.DateTime f____cccd_add_date;
		string f____cccd_chg_user;
		Nullable<System.DateTime> f____cccd_chg_date;
		
		public object Clone()
		{
			// Sets the private fields directly in the initializer, so no setter runs and no event
			// fires. The copy has no subscribers and its own snapshot field is null.
			return new es_ct_cost_component_codes() {
				f____cccd_id = f____cccd_id, f____cccd_cost_component_code = f____cccd_cost_component_code, f____cccd_cost_component_description = f____cccd_cost_component_description, f____cccd_combined_description = f____cccd_combined_description, f____cccd_add_user = f____cccd_add_user, f____cccd_add_date = f____cccd_add_date, f____cccd_chg_user = f____cccd_chg_user, f____cccd_chg_date = f____cccd_chg_date	};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// Changes made between BeginUpdate and EndUpdate or CancelUpdate raise no
			// PropertyChanged, and clearing the snapshot does not replay them.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// This has no snapshot check, so during an update listeners get PropertyChanging with
			// no matching PropertyChanged.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_cost_component_codes;
		}
		
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is not reached. The snapshot then stays set and
			// PropertyChanged stays suppressed.
			dataAdapter.UpdateRow<es_ct_cost_component_codes>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Values edited since BeginUpdate are kept in the object, not copied back from the
			// snapshot.
			m____OldValues = null;
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cccd_id {
			get {
				return f____cccd_id;
			}
			set {
				// Comparer returns 0 for equal values. Setting 5 over 5 does nothing, while 5 to 7
				// raises PropertyChanging, stores 7 and then raises PropertyChanged.
				if (Comparer<int>.Default.Compare(f____cccd_id, value) != 0)
				{
					OnPropertyChanging("cccd_id");
					f____cccd_id = value;
					OnPropertyChanged("cccd_id");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_cost_component_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cccd_cost_component_code {
			get {
				return f____cccd_cost_component_code;
			}
			set {
				// Comparer<string>.Default treats two nulls as equal and null as lower than any
				// string. Replacing null with an empty string therefore counts as a change and
				// fires both events.
				if (Comparer<string>.Default.Compare(f____cccd_cost_component_code, value) != 0)
				{
					OnPropertyChanging("cccd_cost_component_code");
					f____cccd_cost_component_code = value;
					OnPropertyChanged("cccd_cost_component_code");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_cost_component_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cccd_cost_component_description {
			get {
				return f____cccd_cost_component_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cccd_cost_component_description, value) != 0)
				{
					OnPropertyChanging("cccd_cost_component_description");
					f____cccd_cost_component_description = value;
					OnPropertyChanged("cccd_cost_component_description");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string cccd_combined_description {
			get {
				return f____cccd_combined_description;
			}
			set {
				// Unlike the other setters, this one stores the value with no comparison and
				// raises neither event.
				f____cccd_combined_description = value;
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cccd_add_user {
			get {
				return f____cccd_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cccd_add_user, value) != 0)
				{
					OnPropertyChanging("cccd_add_user");
					f____cccd_add_user = value;
					OnPropertyChanged("cccd_add_user");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime cccd_add_date {
			get {
				return f____cccd_add_date;
			}
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____cccd_add_date, value) != 0)
				{
					OnPropertyChanging("cccd_add_date");
					f____cccd_add_date = value;
					OnPropertyChanged("cccd_add_date");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cccd_chg_user {
			get {
				return f____cccd_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cccd_chg_user, value) != 0)
				{
					OnPropertyChanging("cccd_chg_user");
					f____cccd_chg_user = value;
					OnPropertyChanged("cccd_chg_user");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cccd_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime? cccd_chg_date {
			get {
				return f____cccd_chg_date;
			}
			set {
				// Two nulls compare equal, and null compares lower than any date. Setting a first
				// date or clearing an existing one both count as changes.
				if (Comparer<System.DateTime?>.Default.Compare(f____cccd_chg_date, value) != 0)
				{
					OnPropertyChanging("cccd_chg_date");
					f____cccd_chg_date = value;
					OnPropertyChanged("cccd_chg_date");
				}
			}
		}
	}
}
