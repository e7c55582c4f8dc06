/*
 * Holds one row of the es_ct_diagnosis_code table. Two of its integer columns are marked as
 * relations to es_ct_diagnosis_group and es_ct_cost_source_type. Clone copies every field into a
 * fresh instance, and BeginUpdate keeps that copy in m____OldValues. Setters fire PropertyChanging
 * before storing and PropertyChanged after, skipping both when Comparer finds no difference.
 * PropertyChanged is suppressed while the snapshot is set. EndUpdate sends the snapshot and the
 * current object to the adapter's UpdateRow and clears it. CancelUpdate only clears it.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;

	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
		
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_diagnosis_code")]
	public class es_ct_diagnosis_code : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. While it is set, it gates
		/// OnPropertyChanged.
		/// </summary>
		private es_ct_diagnosis_code m____OldValues;
		
		int f____diagn_id;
		int f____diagn_diagr_id;
		int f____diagn_cstyp_id;
		string f____diagn_code;
		string f____diagn_description;
		string f____diagn_combined_description;
		string f____diagn_add_user;
		System.DateTime f____diagn_add_date;
		string f____diagn_chg_user;
		Nullable<System.DateTime> f____diagn_chg_date;
		
		public object Clone()
		{
			// Both relation ids are copied as plain integers; nothing from the related tables is
			// cloned.
			return new es_ct_diagnosis_code() {
				f____diagn_id = f____diagn_id, f____diagn_diagr_id = f____diagn_diagr_id, f____diagn_cstyp_id = f____diagn_cstyp_id, f____diagn_code = f____diagn_code, f____diagn_description = f____diagn_description, f____diagn_combined_description = f____diagn_combined_description, f____diagn_add_user = f____diagn_add_user, f____diagn_add_date = f____diagn_add_date, f____diagn_chg_user = f____diagn_chg_user, f____diagn_chg_date = f____diagn_chg_date	};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanged needs subscribers and no open update. An edit made after BeginUpdate
			// is never announced through this event, even once the update ends.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// This fires regardless of any open update.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// The snapshot holds the values as they are now, including any edits made before this
			// call.
			m____OldValues = Clone() as es_ct_diagnosis_code;
		}
		
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// If no BeginUpdate came first, the snapshot argument is null at this point.
			dataAdapter.UpdateRow<es_ct_diagnosis_code>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// No rollback happens here; to undo edits, the values must be set again by the caller.
			m____OldValues = null;
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int diagn_id {
			get {
				return f____diagn_id;
			}
			set {
				// The primary key uses the same equality check as the other columns, so assigning
				// the current id raises nothing.
				if (Comparer<int>.Default.Compare(f____diagn_id, value) != 0)
				{
					OnPropertyChanging("diagn_id");
					f____diagn_id = value;
					OnPropertyChanged("diagn_id");
				}
			}
		}
		
		
		/// <summary>
		/// The Relation attribute names the related table and column. The setter only changes the
		/// integer held here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_diagnosis_group", "diagr_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_diagr_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int diagn_diagr_id {
			get {
				return f____diagn_diagr_id;
			}
			set {
				// int has no null, so an unset group id reads as 0 and setting 0 on a fresh object
				// raises no events.
				if (Comparer<int>.Default.Compare(f____diagn_diagr_id, value) != 0)
				{
					OnPropertyChanging("diagn_diagr_id");
					f____diagn_diagr_id = value;
					OnPropertyChanged("diagn_diagr_id");
				}
			}
		}
		
		
		/// <summary>
		/// This column is linked to cstyp_id of es_ct_cost_source_type, the key of the class with
		/// that name. Here it is stored as a plain integer.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_cost_source_type", "cstyp_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_cstyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int diagn_cstyp_id {
			get {
				return f____diagn_cstyp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____diagn_cstyp_id, value) != 0)
				{
					OnPropertyChanging("diagn_cstyp_id");
					f____diagn_cstyp_id = value;
					OnPropertyChanged("diagn_cstyp_id");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diagn_code {
			get {
				return f____diagn_code;
			}
			set {
				// Two nulls compare equal, and null to an empty string counts as a change.
				if (Comparer<string>.Default.Compare(f____diagn_code, value) != 0)
				{
					OnPropertyChanging("diagn_code");
					f____diagn_code = value;
					OnPropertyChanged("diagn_code");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diagn_description {
			get {
				return f____diagn_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____diagn_description, value) != 0)
				{
					OnPropertyChanging("diagn_description");
					f____diagn_description = value;
					OnPropertyChanged("diagn_description");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string diagn_combined_description {
			get {
				return f____diagn_combined_description;
			}
			set {
				// The only setter without a comparison or events.
				f____diagn_combined_description = value;
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diagn_add_user {
			get {
				return f____diagn_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____diagn_add_user, value) != 0)
				{
					OnPropertyChanging("diagn_add_user");
					f____diagn_add_user = value;
					OnPropertyChanged("diagn_add_user");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime diagn_add_date {
			get {
				return f____diagn_add_date;
			}
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____diagn_add_date, value) != 0)
				{
					OnPropertyChanging("diagn_add_date");
					f____diagn_add_date = value;
					OnPropertyChanged("diagn_add_date");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diagn_chg_user {
			get {
				return f____diagn_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____diagn_chg_user, value) != 0)
				{
					OnPropertyChanging("diagn_chg_user");
					f____diagn_chg_user = value;
					OnPropertyChanged("diagn_chg_user");
				}
			}
		}
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("diagn_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime? diagn_chg_date {
			get {
				return f____diagn_chg_date;
			}
			set {
				// A null date and a set date always compare unequal, so clearing or setting
				// diagn_chg_date from null fires both events.
				if (Comparer<System.DateTime?>.Default.Compare(f____diagn_chg_date, value) != 0)
				{
					OnPropertyChanging("diagn_chg_date");
					f____diagn_chg_date = value;
					OnPropertyChanged("diagn_chg_date");
				}
			}
		}
	}
}
