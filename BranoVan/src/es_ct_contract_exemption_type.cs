/*
 * Represents one row of the es_ct_contract_exemption_type table, with properties mapped to columns
 * through attributes and an edit cycle for writing changes back. BeginUpdate saves a Clone of the
 * current state, setters change fields and raise notifications, and EndUpdate gives the saved
 * state and the current object to LinqDataAdapter.UpdateRow. CancelUpdate just forgets the saved
 * state. The saved copy also acts as a flag that mutes PropertyChanged until the cycle ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	[TableName("es_ct_contract_exemption_type")]
	public partial class es_ct_contract_exemption_type : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		// Private member variables
		private es_ct_contract_exemption_type m____OldValues;
		private System.Int32 f____cet_id;
		private System.String f____cet_code;
		private System.String f____cet_description;
		private System.String f____cet_combined_description;
		private global::System.Boolean f____cet_inactive;
		private global::System.Nullable<System.DateTime> f____cet_inactive_date;
		private System.String f____cet_add_user;
		private System.DateTime f____cet_add_date;
		private System.String f____cet_chg_user;
		private global::System.Nullable<System.DateTime> f____cet_chg_date;
		
		
		/// <summary>
		/// Field-by-field copy used as the before-image. String fields are shared by reference,
		/// which cannot leak edits because strings are immutable.
		/// </summary>
		public object Clone() {
			return new es_ct_contract_exemption_type() { 
				f____cet_id =  f____cet_id, 
				f____cet_code =  f____cet_code, 
				f____cet_description =  f____cet_description, 
				f____cet_combined_description =  f____cet_combined_description, 
				f____cet_inactive =  f____cet_inactive, 
				f____cet_inactive_date =  f____cet_inactive_date, 
				f____cet_add_user =  f____cet_add_user, 
				f____cet_add_date =  f____cet_add_date, 
				f____cet_chg_user =  f____cet_chg_user, 
				f____cet_chg_date =  f____cet_chg_date
			};
		}
		
		// Events
		#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Fires for every real change, including during an update span, because OnPropertyChanging
		/// does not check the snapshot.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		#pragma warning restore 0067
		protected void OnPropertyChanged(string parameterName) {
			// Skips the notice while a snapshot is held, so between BeginUpdate and the end of the
			// cycle only PropertyChanging reaches listeners.
			if((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName) {
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// A second call replaces the snapshot with the current values, so any earlier before-image
		/// is lost.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_ct_contract_exemption_type;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Old values come from the BeginUpdate snapshot and are null if BeginUpdate was never
			// called.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Runs only if UpdateRow returns normally; after an exception the object stays in
			// update mode with PropertyChanged muted.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Leaves every edited field as it is; only the snapshot is dropped, so PropertyChanged
		/// resumes for later edits.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		[FieldName("cet_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public System.Int32 cet_id {
			get {
				return f____cet_id;
			}
			set {
				// For example, changing cet_id from 3 to 4 raises PropertyChanging, stores 4, then
				// raises PropertyChanged; setting 4 again raises nothing.
				if(Comparer<System.Int32>.Default.Compare(f____cet_id, value) != 0) {
					OnPropertyChanging("cet_id");
					f____cet_id = value;
					OnPropertyChanged("cet_id");
				}
			}
		}
		
		[FieldName("cet_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cet_code {
			get {
				return f____cet_code;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____cet_code, value) != 0) {
					OnPropertyChanging("cet_code");
					f____cet_code = value;
					OnPropertyChanged("cet_code");
				}
			}
		}
		
		[FieldName("cet_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cet_description {
			get {
				return f____cet_description;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____cet_description, value) != 0) {
					OnPropertyChanging("cet_description");
					f____cet_description = value;
					OnPropertyChanged("cet_description");
				}
			}
		}
		
		[FieldName("cet_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public System.String cet_combined_description {
			get {
				return f____cet_combined_description;
			}
			set {
				// Writes the field directly with no comparison or events, so edits to this column
				// produce no notifications.
				f____cet_combined_description = value;
			}
		}
		
		[FieldName("cet_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public global::System.Boolean cet_inactive {
			get {
				return f____cet_inactive;
			}
			set {
				if(Comparer<global::System.Boolean>.Default.Compare(f____cet_inactive, value) != 0) {
					OnPropertyChanging("cet_inactive");
					f____cet_inactive = value;
					OnPropertyChanged("cet_inactive");
				}
			}
		}
		
		[FieldName("cet_inactive_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public global::System.Nullable<System.DateTime> cet_inactive_date {
			get {
				return f____cet_inactive_date;
			}
			set {
				if(Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____cet_inactive_date, value) != 0) {
					OnPropertyChanging("cet_inactive_date");
					f____cet_inactive_date = value;
					OnPropertyChanged("cet_inactive_date");
				}
			}
		}
		
		[FieldName("cet_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cet_add_user {
			get {
				return f____cet_add_user;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____cet_add_user, value) != 0) {
					OnPropertyChanging("cet_add_user");
					f____cet_add_user = value;
					OnPropertyChanged("cet_add_user");
				}
			}
		}
		
		[FieldName("cet_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime cet_add_date {
			get {
				return f____cet_add_date;
			}
			set {
				if(Comparer<System.DateTime>.Default.Compare(f____cet_add_date, value) != 0) {
					OnPropertyChanging("cet_add_date");
					f____cet_add_date = value;
					OnPropertyChanged("cet_add_date");
				}
			}
		}
		
		[FieldName("cet_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cet_chg_user {
			get {
				return f____cet_chg_user;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____cet_chg_user, value) != 0) {
					OnPropertyChanging("cet_chg_user");
					f____cet_chg_user = value;
					OnPropertyChanged("cet_chg_user");
				}
			}
		}
		
		[FieldName("cet_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public global::System.Nullable<System.DateTime> cet_chg_date {
			get {
				return f____cet_chg_date;
			}
			set {
				// Null versus null compares equal and raises nothing; any change between null and
				// a date, or between two dates, raises both events.
				if(Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____cet_chg_date, value) != 0) {
					OnPropertyChanging("cet_chg_date");
					f____cet_chg_date = value;
					OnPropertyChanged("cet_chg_date");
				}
			}
		}
	}
}
