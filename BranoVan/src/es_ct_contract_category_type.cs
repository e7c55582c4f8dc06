/*
 * Holds one row of the es_ct_contract_category_type table as an object whose properties map to
 * columns, and tracks edits so a data adapter can write them back. A caller opens an edit with
 * BeginUpdate, which stores a field-by-field copy of the current values. It then sets properties
 * and calls EndUpdate, which hands the stored copy and the edited object to the adapter's
 * UpdateRow; CancelUpdate only discards the copy. Setters raise notifications only when the value
 * differs, and the after-change notice is held back while a copy is stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	[TableName("es_ct_contract_category_type")]
	public partial class es_ct_contract_category_type : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		// Private member variables
		private es_ct_contract_category_type m____OldValues;
		private System.Int32 f____ccatt_id;
		private System.String f____ccatt_code;
		private System.String f____ccatt_description;
		private System.String f____ccatt_combined_description;
		private global::System.Boolean f____ccatt_inactive;
		private global::System.Nullable<System.DateTime> f____ccatt_inactive_date;
		private System.String f____ccatt_add_user;
		private System.DateTime f____ccatt_add_date;
		private System.String f____ccatt_chg_user;
		private global::System.Nullable<System.DateTime> f____ccatt_chg_date;
		
		
		/// <summary>
		/// Builds a new instance and copies each backing field into it. The snapshot field and
		/// event subscribers are not copied, so the copy starts with no update in progress and no
		/// listeners.
		/// </summary>
		public object Clone() {
			return new es_ct_contract_category_type() { 
				f____ccatt_id =  f____ccatt_id, 
				f____ccatt_code =  f____ccatt_code, 
				f____ccatt_description =  f____ccatt_description, 
				f____ccatt_combined_description =  f____ccatt_combined_description, 
				f____ccatt_inactive =  f____ccatt_inactive, 
				f____ccatt_inactive_date =  f____ccatt_inactive_date, 
				f____ccatt_add_user =  f____ccatt_add_user, 
				f____ccatt_add_date =  f____ccatt_add_date, 
				f____ccatt_chg_user =  f____ccatt_chg_user, 
				f____ccatt_chg_date =  f____ccatt_chg_date
			};
		}
		
		// Events
		#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		#pragma warning restore 0067
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is skipped while a snapshot exists, that is, between BeginUpdate and
			// EndUpdate or CancelUpdate. Those calls do not replay the skipped notices, so
			// listeners get no PropertyChanged for edits made in that span.
			if((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName) {
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Takes the before-image of the row. Calling it twice overwrites the stored copy with the
		/// current, possibly already edited, values, and the earlier original is lost.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_ct_contract_category_type;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			// Cleared only after UpdateRow returns; if that call throws, the snapshot stays set
			// and PropertyChanged stays suppressed.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without restoring any field, so edits made since BeginUpdate remain
		/// on the object; it only ends the update span.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		[FieldName("ccatt_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public System.Int32 ccatt_id {
			get {
				return f____ccatt_id;
			}
			set {
				// Setting the current value does nothing: Compare returns 0, so no event fires.
				// For example, 5 set to 5 raises nothing, while 5 set to 6 raises
				// PropertyChanging, stores 6, then raises PropertyChanged.
				if(Comparer<System.Int32>.Default.Compare(f____ccatt_id, value) != 0) {
					OnPropertyChanging("ccatt_id");
					f____ccatt_id = value;
					OnPropertyChanged("ccatt_id");
				}
			}
		}
		
		[FieldName("ccatt_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccatt_code {
			get {
				return f____ccatt_code;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccatt_code, value) != 0) {
					OnPropertyChanging("ccatt_code");
					f____ccatt_code = value;
					OnPropertyChanged("ccatt_code");
				}
			}
		}
		
		[FieldName("ccatt_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccatt_description {
			get {
				return f____ccatt_description;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccatt_description, value) != 0) {
					OnPropertyChanging("ccatt_description");
					f____ccatt_description = value;
					OnPropertyChanged("ccatt_description");
				}
			}
		}
		
		[FieldName("ccatt_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public System.String ccatt_combined_description {
			get {
				return f____ccatt_combined_description;
			}
			set {
				// Unlike the other setters, this one stores the value with no comparison and
				// raises neither event, so listeners never hear of changes to this column.
				f____ccatt_combined_description = value;
			}
		}
		
		[FieldName("ccatt_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public global::System.Boolean ccatt_inactive {
			get {
				return f____ccatt_inactive;
			}
			set {
				if(Comparer<global::System.Boolean>.Default.Compare(f____ccatt_inactive, value) != 0) {
					OnPropertyChanging("ccatt_inactive");
					f____ccatt_inactive = value;
					OnPropertyChanged("ccatt_inactive");
				}
			}
		}
		
		[FieldName("ccatt_inactive_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public global::System.Nullable<System.DateTime> ccatt_inactive_date {
			get {
				return f____ccatt_inactive_date;
			}
			set {
				// The default comparer over Nullable<DateTime> treats two nulls as equal and null
				// as different from any date, so clearing a set date fires both events.
				if(Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____ccatt_inactive_date, value) != 0) {
					OnPropertyChanging("ccatt_inactive_date");
					f____ccatt_inactive_date = value;
					OnPropertyChanged("ccatt_inactive_date");
				}
			}
		}
		
		[FieldName("ccatt_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccatt_add_user {
			get {
				return f____ccatt_add_user;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccatt_add_user, value) != 0) {
					OnPropertyChanging("ccatt_add_user");
					f____ccatt_add_user = value;
					OnPropertyChanged("ccatt_add_user");
				}
			}
		}
		
		[FieldName("ccatt_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime ccatt_add_date {
			get {
				return f____ccatt_add_date;
			}
			set {
				if(Comparer<System.DateTime>.Default.Compare(f____ccatt_add_date, value) != 0) {
					OnPropertyChanging("ccatt_add_date");
					f____ccatt_add_date = value;
					OnPropertyChanged("ccatt_add_date");
				}
			}
		}
		
		[FieldName("ccatt_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String ccatt_chg_user {
			get {
				return f____ccatt_chg_user;
			}
			set {
				if(Comparer<System.String>.Default.Compare(f____ccatt_chg_user, value) != 0) {
					OnPropertyChanging("ccatt_chg_user");
					f____ccatt_chg_user = value;
					OnPropertyChanged("ccatt_chg_user");
				}
			}
		}
		
		[FieldName("ccatt_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public global::System.Nullable<System.DateTime> ccatt_chg_date {
			get {
				return f____ccatt_chg_date;
			}
			set {
				if(Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(f____ccatt_chg_date, value) != 0) {
					OnPropertyChanging("ccatt_chg_date");
					f____ccatt_chg_date = value;
					OnPropertyChanged("ccatt_chg_date");
				}
			}
		}
	}
}
