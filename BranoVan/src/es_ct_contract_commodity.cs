/*
 * Maps one row of the es_ct_contract_commodity table to an object with one property per column and
 * records a before-image of the row for updates. BeginUpdate stores a copy of every backing field,
 * property setters then change the live fields, and EndUpdate passes the copy and the live object
 * to the adapter's UpdateRow before dropping the copy. While the copy is held, PropertyChanged is
 * withheld but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	[TableName("es_ct_contract_commodity")]
	public partial class es_ct_contract_commodity : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		// Private member variables
		private es_ct_contract_commodity m____OldValues;
		/// <summary>
		/// Backing fields for the ten mapped columns. Clone copies all of them, and together they
		/// make up the old and new values given to UpdateRow.
		/// </summary>
		private System.Int32 f____ccom_id;
		private System.String f____ccom_code;
		private System.String f____ccom_description;
		private System.String f____ccom_combined_description;
		private global::System.Boolean f____ccom_inactive;
		private global::System.Nullable<System.DateTime> f____ccom_inactive_date;
		private System.String f____ccom_add_user;
		private System.DateTime f____ccom_add_date;
		private System.String f____ccom_chg_user;
		private global::System.Nullable<System.DateTime> f____ccom_chg_date;
		
		
		public object Clone() {
			return new es_ct_contract_commodity() { 
				f____ccom_id =  f____ccom_id, 
				f____ccom_code =  f____ccom_code, 
				f____ccom_description =  f____ccom_description, 
				f____ccom_combined_description =  f____ccom_combined_description, 
				f____ccom_inactive =  f____ccom_inactive, 
				f____ccom_inactive_date =  f____ccom_inactive_date, 
				f____ccom_add_user =  f____ccom_add_user, 
				f____ccom_add_date =  f____ccom_add_date, 
				f____ccom_chg_user =  f____ccom_chg_user, 
				f____ccom_chg_date =  f____ccom_chg_date
			};
		}
		
		// Events
		#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		#pragma warning restore 0067
		/// <summary>
		/// The m____OldValues check makes notifications depend on update state: with a snapshot
		/// held, listeners get PropertyChanging but no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName) {
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Must come before the property edits, since the copy taken here is what EndUpdate reports
		/// as the old row.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_ct_contract_commodity;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Without a prior BeginUpdate the old values passed here are null.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Ends the update span only; field values set since BeginUpdate are kept, not rolled back.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		[FieldName("ccom_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public System.Int32 ccom_id {
			get {
				return f____ccom_id;
			}
			set {
				// Events fire only on a real change, in the order PropertyChanging, assignment,
				// PropertyChanged; assigning an equal value leaves the field and listeners
				// untouched.
				if(Comparer<System.Int32>.Default.Compare(f____ccom_id, value) != 0) {
					OnPropertyChanging("ccom_id");
					f____ccom_id = value;
					OnPropertyChanged("ccom_id");
				}
			}
		}
		
		[FieldName("ccom_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccom_code {
			get {
				return f____ccom_code;
			}
			set {
				// Comparer<string>.Default orders null before any string, so changing null to an
				// empty string counts as a change and fires both events, while null to null does
				// not.
				if(Comparer<System.String>.Default.Compare(f____ccom_code, value) != 0) {
					OnPropertyChanging("ccom_code");
					f____ccom_code = value;
					OnPropertyChanged("ccom_code");
				}
			}
		}
		
		[FieldName("ccom_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccom_description {
			get {
				return f____ccom_description;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccom_description, value) != 0) {
					OnPropertyChanging("ccom_description");
					f____ccom_description = value;
					OnPropertyChanged("ccom_description");
				}
			}
		}
		
		[FieldName("ccom_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public System.String ccom_combined_description {
			get {
				return f____ccom_combined_description;
			}
			set {
				// Plain assignment: no equality check and no notifications, unlike every other
				// column here.
				f____ccom_combined_description = value;
			}
		}
		
		[FieldName("ccom_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public global::System.Boolean ccom_inactive {
			get {
				return f____ccom_inactive;
			}
			set {
				if(Comparer<global::System.Boolean>.Default.Compare(f____ccom_inactive, value) != 0) {
					OnPropertyChanging("ccom_inactive");
					f____ccom_inactive = value;
					OnPropertyChanged("ccom_inactive");
				}
			}
		}
		
		[FieldName("ccom_inactive_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public global::System.Nullable<System.DateTime> ccom_inactive_date {
			get {
				return f____ccom_inactive_date;
			}
			set {
				if(Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____ccom_inactive_date, value) != 0) {
					OnPropertyChanging("ccom_inactive_date");
					f____ccom_inactive_date = value;
					OnPropertyChanged("ccom_inactive_date");
				}
			}
		}
		
		[FieldName("ccom_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccom_add_user {
			get {
				return f____ccom_add_user;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccom_add_user, value) != 0) {
					OnPropertyChanging("ccom_add_user");
					f____ccom_add_user = value;
					OnPropertyChanged("ccom_add_user");
				}
			}
		}
		
		[FieldName("ccom_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime ccom_add_date {
			get {
				return f____ccom_add_date;
			}
			set {
				// This column is a non-nullable DateTime, so an instance never assigned a date
				// holds default(DateTime) rather than null.
				if(Comparer<System.DateTime>.Default.Compare(f____ccom_add_date, value) != 0) {
					OnPropertyChanging("ccom_add_date");
					f____ccom_add_date = value;
					OnPropertyChanged("ccom_add_date");
				}
			}
		}
		
		[FieldName("ccom_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccom_chg_user {
			get {
				return f____ccom_chg_user;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccom_chg_user, value) != 0) {
					OnPropertyChanging("ccom_chg_user");
					f____ccom_chg_user = value;
					OnPropertyChanged("ccom_chg_user");
				}
			}
		}
		
		[FieldName("ccom_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public global::System.Nullable<System.DateTime> ccom_chg_date {
			get {
				return f____ccom_chg_date;
			}
			set {
				if(Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____ccom_chg_date, value) != 0) {
					OnPropertyChanging("ccom_chg_date");
					f____ccom_chg_date = value;
					OnPropertyChanged("ccom_chg_date");
				}
			}
		}
	}
}
