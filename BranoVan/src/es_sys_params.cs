/*
 * Maps one row of the es_sys_params table onto an object whose attributes give the column names,
 * data types, primary key and links to es_sys_param_groups and es_sys_data_types. Its properties
 * raise change events only when a value really differs. An edit runs BeginUpdate, then property
 * sets, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone in m____OldValues, EndUpdate
 * passes that snapshot and this object to the adapter's UpdateRow and drops it, and CancelUpdate
 * only drops it. While a snapshot is held, PropertyChanged is held back but PropertyChanging still
 * fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
	[TableName("es_sys_params")]
	public class es_sys_params : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot taken by BeginUpdate and reset to null by EndUpdate or CancelUpdate; while it
		/// is non-null, OnPropertyChanged stays silent.
		/// </summary>
		es_sys_params m____OldValues;
		/// <summary>
		/// Copies backing fields straight into a new instance, so no setter runs and no event
		/// fires; the copy has no handlers and a null snapshot.
		/// </summary>
		public Object Clone() {
			return new es_sys_params {
				f____syp_id = this.f____syp_id, 
				f____syp_sypg_id = this.f____syp_sypg_id, 
				f____syp_dt_id = this.f____syp_dt_id, 
				f____syp_code = this.f____syp_code, 
				f____syp_value = this.f____syp_value, 
				f____syp_description = this.f____syp_description, 
				f____syp_combined_description = this.f____syp_combined_description, 
				f____syp_automated = this.f____syp_automated, 
				f____syp_inactive = this.f____syp_inactive, 
				f____syp_add_user = this.f____syp_add_user, 
				f____syp_add_date = this.f____syp_add_date, 
				f____syp_chg_user = this.f____syp_chg_user, 
				f____syp_chg_date = this.f____syp_chg_date, 
			};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName) {
			var aPropertyChanged = PropertyChanged;
			// Handlers are read into a local first, so a handler removed between the check and the
			// call cannot cause a null call. The event is skipped while a snapshot exists, so
			// edits made between BeginUpdate and EndUpdate or CancelUpdate send listeners no
			// PropertyChanged.
			if (aPropertyChanged != null && m____OldValues == null) aPropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(String parameterName) {
			var aPropertyChanging = PropertyChanging;
			// Not gated on the snapshot, so during an edit listeners get PropertyChanging with no
			// matching PropertyChanged.
			if (aPropertyChanging != null) aPropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		public void BeginUpdate() {
			this.m____OldValues = this.Clone() as es_sys_params;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// If BeginUpdate was not called first, the old-values argument is null. If UpdateRow
			// throws, the reset below is skipped and PropertyChanged stays muted until a later
			// EndUpdate succeeds or CancelUpdate runs.
			dataAdapter.UpdateRow<es_sys_params>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		/* syp_id */
		int f____syp_id;
		[FieldName("syp_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int syp_id {
			get {
				return this.f____syp_id;
			}
			set {
				// Setting the value already held, such as 5 over 5, compares to 0 and does
				// nothing. A different value fires PropertyChanging while the field still holds
				// the old value, stores the new one, then fires PropertyChanged.
				if (Comparer<int>.Default.Compare(this.f____syp_id, value) != 0) {
					this.OnPropertyChanging("syp_id");
					this.f____syp_id = value;
					this.OnPropertyChanged("syp_id");
				}
			}
		}
		/* syp_sypg_id */
		int f____syp_sypg_id;
		[FieldName("syp_sypg_id")]
		[DataType(DataType.Integer)]
		[Relation("es_sys_param_groups", "sypg_id")]
		[LogChanges]
		public int syp_sypg_id {
			get {
				return this.f____syp_sypg_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____syp_sypg_id, value) != 0) {
					this.OnPropertyChanging("syp_sypg_id");
					this.f____syp_sypg_id = value;
					this.OnPropertyChanged("syp_sypg_id");
				}
			}
		}
		/* syp_dt_id */
		int f____syp_dt_id;
		[FieldName("syp_dt_id")]
		[DataType(DataType.Integer)]
		[Relation("es_sys_data_types", "dt_id")]
		[LogChanges]
		public int syp_dt_id {
			get {
				return this.f____syp_dt_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____syp_dt_id, value) != 0) {
					this.OnPropertyChanging("syp_dt_id");
					this.f____syp_dt_id = value;
					this.OnPropertyChanged("syp_dt_id");
				}
			}
		}
		/* syp_code */
		string f____syp_code;
		[FieldName("syp_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syp_code {
			get {
				return this.f____syp_code;
			}
			set {
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so null over null raises nothing, while null over an empty string counts
				// as a change.
				if (Comparer<string>.Default.Compare(this.f____syp_code, value) != 0) {
					this.OnPropertyChanging("syp_code");
					this.f____syp_code = value;
					this.OnPropertyChanged("syp_code");
				}
			}
		}
		/* syp_value */
		string f____syp_value;
		[FieldName("syp_value")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syp_value {
			get {
				return this.f____syp_value;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syp_value, value) != 0) {
					this.OnPropertyChanging("syp_value");
					this.f____syp_value = value;
					this.OnPropertyChanged("syp_value");
				}
			}
		}
		/* syp_description */
		string f____syp_description;
		[FieldName("syp_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syp_description {
			get {
				return this.f____syp_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syp_description, value) != 0) {
					this.OnPropertyChanging("syp_description");
					this.f____syp_description = value;
					this.OnPropertyChanged("syp_description");
				}
			}
		}
		/* syp_combined_description */
		string f____syp_combined_description;
		[FieldName("syp_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string syp_combined_description {
			get {
				return this.f____syp_combined_description;
			}
			set {
				// Unlike the other setters, this one assigns without comparing and raises neither
				// event.
				this.f____syp_combined_description = value;
			}
		}
		/* syp_automated */
		bool f____syp_automated;
		[FieldName("syp_automated")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool syp_automated {
			get {
				return this.f____syp_automated;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____syp_automated, value) != 0) {
					this.OnPropertyChanging("syp_automated");
					this.f____syp_automated = value;
					this.OnPropertyChanged("syp_automated");
				}
			}
		}
		/* syp_inactive */
		bool f____syp_inactive;
		[FieldName("syp_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool syp_inactive {
			get {
				return this.f____syp_inactive;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____syp_inactive, value) != 0) {
					this.OnPropertyChanging("syp_inactive");
					this.f____syp_inactive = value;
					this.OnPropertyChanged("syp_inactive");
				}
			}
		}
		/* syp_add_user */
		string f____syp_add_user;
		[FieldName("syp_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syp_add_user {
			get {
				return this.f____syp_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syp_add_user, value) != 0) {
					this.OnPropertyChanging("syp_add_user");
					this.f____syp_add_user = value;
					this.OnPropertyChanged("syp_add_user");
				}
			}
		}
		/* syp_add_date */
		DateTime f____syp_add_date;
		[FieldName("syp_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime syp_add_date {
			get {
				return this.f____syp_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____syp_add_date, value) != 0) {
					this.OnPropertyChanging("syp_add_date");
					this.f____syp_add_date = value;
					this.OnPropertyChanged("syp_add_date");
				}
			}
		}
		/* syp_chg_user */
		string f____syp_chg_user;
		[FieldName("syp_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syp_chg_user {
			get {
				return this.f____syp_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syp_chg_user, value) != 0) {
					this.OnPropertyChanging("syp_chg_user");
					this.f____syp_chg_user = value;
					this.OnPropertyChanged("syp_chg_user");
				}
			}
		}
		/* syp_chg_date */
		DateTime? f____syp_chg_date;
		[FieldName("syp_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? syp_chg_date {
			get {
				return this.f____syp_chg_date;
			}
			set {
				// The nullable comparer orders null below every date, so setting or clearing a
				// date counts as a change, but null over null does not.
				if (Comparer<DateTime?>.Default.Compare(this.f____syp_chg_date, value) != 0) {
					this.OnPropertyChanging("syp_chg_date");
					this.f____syp_chg_date = value;
					this.OnPropertyChanged("syp_chg_date");
				}
			}
		}
	}
}
