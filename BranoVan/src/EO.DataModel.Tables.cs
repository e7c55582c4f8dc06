/*
 * Two row classes map a database view and a table onto C# objects whose properties carry
 * column-mapping attributes from the BranoMex data-abstraction library. Each property setter
 * stores a value only when Comparer<T>.Default finds it different, raising PropertyChanging before
 * the store and PropertyChanged after it. An edit runs BeginUpdate, then property sets, then
 * EndUpdate with a LinqDataAdapter, or CancelUpdate to drop it. BeginUpdate saves a Clone of the
 * row in ____OldValues, and EndUpdate hands that copy and the live row to the adapter's UpdateRow.
 * While the copy is held, PropertyChanged is not raised, though PropertyChanging still is.
 */
namespace BranoVan {
	using System;
	using System.Collections.Generic;


	#region General Framework Classes
	/// <summary>
	/// Row of the vw_ct_employee_types view, holding et_ columns with etg_ columns beside them.
	/// Only et_id is marked as primary key, and it is typed Integer rather than AutoInc as alex_id
	/// is below.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("vw_ct_employee_types")]
	public class vw_ct_employee_types : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Pre-edit copy set by BeginUpdate and cleared by EndUpdate or CancelUpdate. Being
		/// non-null also serves as the flag that silences PropertyChanged.
		/// </summary>
		private vw_ct_employee_types ____OldValues;
		private int ____et_id;
		private int ____et_etg_id;
		private string ____etg_employee_type;
		private string ____etg_description;
		private string ____etg_combined_description;
		private string ____et_employee_type;
		private string ____et_description;
		private bool ____et_inactive;
		private string ____et_add_user;
		private DateTime ____et_add_date;
		private string ____et_chg_user;
		private DateTime? ____et_chg_date;
		
		/// <summary>
		/// Copies every column field into a new instance through a member initializer.
		/// ____OldValues and the event subscribers are not carried over, so the copy starts outside
		/// any edit and with no listeners. Strings are copied as references to the same immutable
		/// instances.
		/// </summary>
		public object Clone(){
			return new vw_ct_employee_types(){
				____et_id = ____et_id,
				____et_etg_id = ____et_etg_id,
				____etg_employee_type = ____etg_employee_type,
				____etg_description = ____etg_description,
				____etg_combined_description = ____etg_combined_description,
				____et_employee_type = ____et_employee_type,
				____et_description = ____et_description,
				____et_inactive = ____et_inactive,
				____et_add_user = ____et_add_user,
				____et_add_date = ____et_add_date,
				____et_chg_user = ____et_chg_user,
				____et_chg_date = ____et_chg_date};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// The null check on ____OldValues drops every PropertyChanged between BeginUpdate and
		/// EndUpdate or CancelUpdate, and nothing replays the dropped notifications afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) { if (PropertyChanged != null && ____OldValues == null) { PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName)); } }
		/// <summary>
		/// Has no edit-session check, so PropertyChanging fires on each real change even inside
		/// BeginUpdate/EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) { if (PropertyChanging != null) { PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName)); } }
		
		/// <summary>
		/// Calling this again during an edit replaces the copy with the current values, so edits
		/// made since the first call no longer differ from the copy.
		/// </summary>
		public void BeginUpdate(){
			____OldValues = Clone() as vw_ct_employee_types;
		}
		
		/// <summary>
		/// Passes the pre-edit copy first and this row second to UpdateRow, then clears the copy.
		/// Without a prior BeginUpdate the first argument is null. If UpdateRow throws, the copy is
		/// not cleared, so the edit stays open and PropertyChanged stays silenced until EndUpdate
		/// returns or CancelUpdate runs.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter){
			dataAdapter.UpdateRow<vw_ct_employee_types>(____OldValues, this);
			____OldValues = null;
		}
		
		/// <summary>
		/// Drops the copy without restoring any field. The edited values stay on the object, and
		/// PropertyChanged resumes only for later changes.
		/// </summary>
		public void CancelUpdate(){
			____OldValues = null;
		}
		/// <summary>
		/// Primary key column. Its setter raises the same events as any other column, so changing
		/// it inside an edit sends UpdateRow the copy with the old key and this row with the new
		/// one.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int et_id {
			get {
				return ____et_id;
			}
			set {
				// Comparer<int>.Default returns 0 for equal values. Setting 5 over 5 raises no
				// events and leaves the field alone, while setting 6 over 5 raises
				// PropertyChanging, stores 6, then raises PropertyChanged.
				if (Comparer<int>.Default.Compare(____et_id, value)!=0) {
					OnPropertyChanging("et_id");
					____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int et_etg_id {
			get {
				return ____et_etg_id;
			}
			set {
				if (Comparer<int>.Default.Compare(____et_etg_id, value)!=0) {
					OnPropertyChanging("et_etg_id");
					____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_employee_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string etg_employee_type {
			get {
				return ____etg_employee_type;
			}
			set {
				// Comparer<string>.Default goes through string.CompareTo, which compares by the
				// current culture, not ordinally. Null equals null and sorts before any string, so
				// going from null to an empty string counts as a change.
				if (Comparer<string>.Default.Compare(____etg_employee_type, value)!=0) {
					OnPropertyChanging("etg_employee_type");
					____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string etg_description {
			get {
				return ____etg_description;
			}
			set {
				if (Comparer<string>.Default.Compare(____etg_description, value)!=0) {
					OnPropertyChanging("etg_description");
					____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_combined_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string etg_combined_description {
			get {
				return ____etg_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(____etg_combined_description, value)!=0) {
					OnPropertyChanging("etg_combined_description");
					____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string et_employee_type {
			get {
				return ____et_employee_type;
			}
			set {
				if (Comparer<string>.Default.Compare(____et_employee_type, value)!=0) {
					OnPropertyChanging("et_employee_type");
					____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string et_description {
			get {
				return ____et_description;
			}
			set {
				if (Comparer<string>.Default.Compare(____et_description, value)!=0) {
					OnPropertyChanging("et_description");
					____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_inactive")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool et_inactive {
			get {
				return ____et_inactive;
			}
			set {
				// False and true compare as unequal, so toggling the flag raises both events, and
				// setting the same flag again raises none.
				if (Comparer<bool>.Default.Compare(____et_inactive, value)!=0) {
					OnPropertyChanging("et_inactive");
					____et_inactive = value;
					OnPropertyChanged("et_inactive");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string et_add_user {
			get {
				return ____et_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(____et_add_user, value)!=0) {
					OnPropertyChanging("et_add_user");
					____et_add_user = value;
					OnPropertyChanged("et_add_user");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime et_add_date {
			get {
				return ____et_add_date;
			}
			set {
				// DateTime comparison looks only at ticks. Two values with equal ticks but a
				// different Kind count as equal, so the new Kind is not stored.
				if (Comparer<DateTime>.Default.Compare(____et_add_date, value)!=0) {
					OnPropertyChanging("et_add_date");
					____et_add_date = value;
					OnPropertyChanged("et_add_date");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string et_chg_user {
			get {
				return ____et_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(____et_chg_user, value)!=0) {
					OnPropertyChanging("et_chg_user");
					____et_chg_user = value;
					OnPropertyChanged("et_chg_user");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("et_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime? et_chg_date {
			get {
				return ____et_chg_date;
			}
			set {
				// Comparer<DateTime?>.Default treats two nulls as equal and a null as less than
				// any date. Clearing a set date and setting a date where there was null both count
				// as changes.
				if (Comparer<DateTime?>.Default.Compare(____et_chg_date, value)!=0) {
					OnPropertyChanging("et_chg_date");
					____et_chg_date = value;
					OnPropertyChanged("et_chg_date");
				}
			}
		}
	}
	/// <summary>
	/// Row of the es_ct_allocation_exceptions table, referencing es_ct_allocation_master,
	/// es_ct_fiscal_years and es_ct_earning_benefit_types through three Relation-marked keys. Its
	/// edit members work as in the class above.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_allocation_exceptions")]
	public class es_ct_allocation_exceptions : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Its being set is what suppresses PropertyChanged in this class.
		/// </summary>
		private es_ct_allocation_exceptions ____OldValues;
		private int ____alex_id;
		private int ____alex_alma_id;
		private int ____alex_fy_id;
		private int ____alex_eb_id;
		private string ____alex_description;
		private string ____alex_add_user;
		private DateTime ____alex_add_date;
		private string ____alex_chg_user;
		private DateTime? ____alex_chg_date;
		
		/// <summary>
		/// The new instance has no copy of its own and no subscribers, so BeginUpdate can hold it
		/// as the pre-edit state without it raising events.
		/// </summary>
		public object Clone(){
			return new es_ct_allocation_exceptions(){
				____alex_id = ____alex_id,
				____alex_alma_id = ____alex_alma_id,
				____alex_fy_id = ____alex_fy_id,
				____alex_eb_id = ____alex_eb_id,
				____alex_description = ____alex_description,
				____alex_add_user = ____alex_add_user,
				____alex_add_date = ____alex_add_date,
				____alex_chg_user = ____alex_chg_user,
				____alex_chg_date = ____alex_chg_date};
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Inside an edit this returns without notifying, even when handlers are attached.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) { if (PropertyChanged != null && ____OldValues == null) { PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName)); } }
		protected void OnPropertyChanging(string parameterName) { if (PropertyChanging != null) { PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName)); } }
		
		public void BeginUpdate(){
			// The as-cast cannot yield null here, because Clone always builds an
			// es_ct_allocation_exceptions.
			____OldValues = Clone() as es_ct_allocation_exceptions;
		}
		
		/// <summary>
		/// The copy is cleared only after UpdateRow returns.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter){
			dataAdapter.UpdateRow<es_ct_allocation_exceptions>(____OldValues, this);
			____OldValues = null;
		}
		
		public void CancelUpdate(){
			// Field values set during the edit are kept, and no PropertyChanged is raised for
			// them.
			____OldValues = null;
		}
		/// <summary>
		/// Primary key typed AutoInc, unlike et_id above. The setter still accepts any int and
		/// raises events when it differs.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int alex_id {
			get {
				return ____alex_id;
			}
			set {
				if (Comparer<int>.Default.Compare(____alex_id, value)!=0) {
					OnPropertyChanging("alex_id");
					____alex_id = value;
					OnPropertyChanged("alex_id");
				}
			}
		}
		/// <summary>
		/// The Relation attribute names alma_id in es_ct_allocation_master as the column this value
		/// refers to. The setter itself stores any int that differs from the current one.
		/// </summary>
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_allocation_master","alma_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_alma_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int alex_alma_id {
			get {
				return ____alex_alma_id;
			}
			set {
				if (Comparer<int>.Default.Compare(____alex_alma_id, value)!=0) {
					OnPropertyChanging("alex_alma_id");
					____alex_alma_id = value;
					OnPropertyChanged("alex_alma_id");
				}
			}
		}
		/// <summary>
		/// Refers to fy_id in es_ct_fiscal_years through the Relation attribute. Zero is the
		/// default until a value is set.
		/// </summary>
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years","fy_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_fy_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int alex_fy_id {
			get {
				return ____alex_fy_id;
			}
			set {
				if (Comparer<int>.Default.Compare(____alex_fy_id, value)!=0) {
					OnPropertyChanging("alex_fy_id");
					____alex_fy_id = value;
					OnPropertyChanged("alex_fy_id");
				}
			}
		}
		/// <summary>
		/// Refers to eb_id in es_ct_earning_benefit_types, again only as declared metadata on the
		/// property.
		/// </summary>
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_earning_benefit_types","eb_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_eb_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int alex_eb_id {
			get {
				return ____alex_eb_id;
			}
			set {
				if (Comparer<int>.Default.Compare(____alex_eb_id, value)!=0) {
					OnPropertyChanging("alex_eb_id");
					____alex_eb_id = value;
					OnPropertyChanged("alex_eb_id");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string alex_description {
			get {
				return ____alex_description;
			}
			set {
				// Uses the culture-based string comparison described for the first class, so null
				// and an empty string are different values here too.
				if (Comparer<string>.Default.Compare(____alex_description, value)!=0) {
					OnPropertyChanging("alex_description");
					____alex_description = value;
					OnPropertyChanged("alex_description");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string alex_add_user {
			get {
				return ____alex_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(____alex_add_user, value)!=0) {
					OnPropertyChanging("alex_add_user");
					____alex_add_user = value;
					OnPropertyChanged("alex_add_user");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime alex_add_date {
			get {
				return ____alex_add_date;
			}
			set {
				// Compares ticks only, so a change of Kind alone raises no events.
				if (Comparer<DateTime>.Default.Compare(____alex_add_date, value)!=0) {
					OnPropertyChanging("alex_add_date");
					____alex_add_date = value;
					OnPropertyChanged("alex_add_date");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string alex_chg_user {
			get {
				return ____alex_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(____alex_chg_user, value)!=0) {
					OnPropertyChanging("alex_chg_user");
					____alex_chg_user = value;
					OnPropertyChanged("alex_chg_user");
				}
			}
		}
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("alex_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime? alex_chg_date {
			get {
				return ____alex_chg_date;
			}
			set {
				// A null date and any set date differ, so clearing this value raises both events
				// outside an edit and only PropertyChanging inside one.
				if (Comparer<DateTime?>.Default.Compare(____alex_chg_date, value)!=0) {
					OnPropertyChanging("alex_chg_date");
					____alex_chg_date = value;
					OnPropertyChanged("alex_chg_date");
				}
			}
		}
	}
	#endregion
}
