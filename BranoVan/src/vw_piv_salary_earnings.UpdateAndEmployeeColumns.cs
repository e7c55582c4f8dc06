/*
 * Holds one row of salary-earnings columns as change-notifying properties and sends edits to the
 * data server through a snapshot-based update. BeginUpdate stores a clone of the current object in
 * m____OldValues. Property setters then change the backing fields and raise changing and changed
 * events. EndUpdate passes that snapshot and the edited object to the adapter's UpdateRow and then
 * drops the snapshot. CancelUpdate drops it without writing anything. Callers must call
 * BeginUpdate before editing: any edit made earlier is captured as an old value, and the adapter
 * cannot tell it apart from what was fetched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	
	public partial class vw_piv_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		#region BeginUpdate / EndUpdate / CancelUpdate

		/// <summary>
		/// Copies the contents of this object into it's OldValues instance, so that if later an Update method
		/// is called, the data server can compare the new values to the old values to see if another client has
		/// concurrently modified this object in the database.
		///
		/// Usually you'll call this when you first fetch the object from the server.
		/// </summary>
		public void BeginUpdate() { 
			// The as cast yields null rather than throwing if Clone returns something that is not
			// a vw_piv_salary_earnings, so the snapshot would quietly be empty. Calling
			// BeginUpdate a second time replaces the earlier snapshot. Edits made between the two
			// calls then count as original values when EndUpdate runs.
			m____OldValues = Clone() as vw_piv_salary_earnings;
		}

		/// <summary>
		/// Performs an Update operation on this object in the database using the specified dataAdapter.
		/// Afterwards the object's OldValues are cleared.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) { 
			// Argument order matters: the snapshot goes first and the edited object second. After
			// CancelUpdate or a completed EndUpdate, m____OldValues is null, and that null is what
			// the adapter receives unless BeginUpdate is called again. A null dataAdapter throws
			// NullReferenceException here, before the snapshot is cleared.
			dataAdapter.UpdateRow(m____OldValues, this);
			// This runs only if UpdateRow returns normally. If UpdateRow throws, the snapshot
			// stays in place, so the caller can retry EndUpdate with the same old values or give
			// up with CancelUpdate.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the OldValues captured by BeginUpdate without writing an Update.
		/// </summary>
		public void CancelUpdate() { 
			// Only the snapshot is discarded. Property values already changed since BeginUpdate
			// stay as edited, and the PropertyChanged events already raised for them are not
			// reversed.
			m____OldValues = null;
		}
		#endregion

		
		#region Public Properties


		/// <summary>
		/// FieldName gives the column name used for mapping. Here it repeats the property name, but
		/// it is a separate string, so renaming the property does not rename the column. saea_id is
		/// the only property in this file marked PrimaryKey. Every property carries LogChanges.
		/// </summary>
		[FieldName("saea_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int saea_id {
			// The getter returns the backing field as is, with no conversion, and raises no
			// events. Reading a property is therefore free of side effects.
			get {
				return f____saea_id;
			}
			set {
				// An assignment counts as a change only when Compare returns nonzero. Example:
				// with saea_id holding 5, assigning 5 gives 0, so no event fires and nothing is
				// written. Assigning 7 gives a negative result, so both events fire and the field
				// becomes 7.
				if (Comparer<int>.Default.Compare(f____saea_id, value) != 0) {
					// Changing is raised before the field is written, so a handler that reads
					// saea_id still sees the old value. Changed is raised afterwards, so its
					// handlers see the new value.
					OnPropertyChanging("saea_id");
					f____saea_id = value;
					// The literal passed to both events must match the property name. It is a
					// plain string, so renaming the property means editing both literals as well
					// as FieldName.
					OnPropertyChanged("saea_id");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern as saea_id, but without PrimaryKey, so this value is an ordinary
		/// mapped column.
		/// </summary>
		[FieldName("saea_sama_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int saea_sama_id {
			get {
				return f____saea_sama_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____saea_sama_id, value) != 0) {
					OnPropertyChanging("saea_sama_id");
					f____saea_sama_id = value;
					OnPropertyChanged("saea_sama_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable int: the property can never hold null, and an unset instance reads as
		/// whatever the backing field holds.
		/// </summary>
		[FieldName("sama_empe_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int sama_empe_id {
			get {
				return f____sama_empe_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0) {
					OnPropertyChanging("sama_empe_id");
					f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}

		/// <summary>
		/// WideString marks this column as a Unicode text type for the mapping layer. The property
		/// itself is a plain .NET string and may hold null.
		/// </summary>
		[FieldName("empe_employee_number")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string empe_employee_number {
			get {
				return f____empe_employee_number;
			}
			set {
				// Comparer<string>.Default compares through string.CompareTo, which is
				// culture-sensitive under the current culture. Null equals null and sorts before
				// any non-null string, so changing null to "" raises both events. Two strings that
				// the culture treats as equal give 0, so the new value is discarded and no event
				// fires.
				if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0) {
					OnPropertyChanging("empe_employee_number");
					f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}

		/// <summary>
		/// Same string rule as empe_employee_number: the check is culture-sensitive, not ordinal.
		/// The same holds for every WideString property below.
		/// </summary>
		[FieldName("empe_employee_name")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string empe_employee_name {
			get {
				return f____empe_employee_name;
			}
			set {
				if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0) {
					OnPropertyChanging("empe_employee_name");
					f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}

		[FieldName("empe_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string empe_combined_description {
			get {
				return f____empe_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0) {
					OnPropertyChanging("empe_combined_description");
					f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}

		/// <summary>
		/// This is one of two Int32? properties in the file, the other being sama_alma_id. Unlike
		/// the plain int id properties, it can hold null.
		/// </summary>
		[FieldName("sama_prma_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32? sama_prma_id {
			get {
				return f____sama_prma_id;
			}
			set {
				// Comparer<int?>.Default treats null as equal to null and smaller than any value.
				// Example: null to null gives 0, so nothing fires. Null to 3, or 3 to null, gives
				// nonzero, so both events fire and the new value is stored.
				if (Comparer<Int32?>.Default.Compare(f____sama_prma_id, value) != 0) {
					OnPropertyChanging("sama_prma_id");
					f____sama_prma_id = value;
					OnPropertyChanged("sama_prma_id");
				}
			}
		}

		/// <summary>
		/// Plain WideString column with the same culture-sensitive change check as the other string
		/// properties.
		/// </summary>
		[FieldName("prma_profile_code")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string prma_profile_code {
			get {
				return f____prma_profile_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____prma_profile_code, value) != 0) {
					OnPropertyChanging("prma_profile_code");
					f____prma_profile_code = value;
					OnPropertyChanged("prma_profile_code");
				}
			}
		}

		[FieldName("prma_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string prma_description {
			get {
				return f____prma_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____prma_description, value) != 0) {
					OnPropertyChanging("prma_description");
					f____prma_description = value;
					OnPropertyChanged("prma_description");
				}
			}
		}

		[FieldName("prma_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string prma_combined_description {
			get {
				return f____prma_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____prma_combined_description, value) != 0) {
					OnPropertyChanging("prma_combined_description");
					f____prma_combined_description = value;
					OnPropertyChanged("prma_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable like sama_prma_id, and it follows the same null rules in its Compare check.
		/// </summary>
		[FieldName("sama_alma_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32? sama_alma_id {
			get {
				return f____sama_alma_id;
			}
			set {
				// Null and a value always compare unequal here. Clearing this id to null therefore
				// raises both events, just like setting a number.
				if (Comparer<Int32?>.Default.Compare(f____sama_alma_id, value) != 0) {
					OnPropertyChanging("sama_alma_id");
					f____sama_alma_id = value;
					OnPropertyChanged("sama_alma_id");
				}
			}
		}

		[FieldName("alma_allocation_code")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string alma_allocation_code {
			get {
				return f____alma_allocation_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0) {
					OnPropertyChanging("alma_allocation_code");
					f____alma_allocation_code = value;
					OnPropertyChanged("alma_allocation_code");
				}
			}
		}

		[FieldName("alma_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string alma_description {
			get {
				return f____alma_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____alma_description, value) != 0) {
					OnPropertyChanging("alma_description");
					f____alma_description = value;
					OnPropertyChanged("alma_description");
				}
			}
		}

		[FieldName("alma_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string alma_combined_description {
			get {
				return f____alma_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____alma_combined_description, value) != 0) {
					OnPropertyChanging("alma_combined_description");
					f____alma_combined_description = value;
					OnPropertyChanged("alma_combined_description");
				}
			}
		}

		/// <summary>
		/// Plain int id with no nullable option. A missing value cannot be written as null through
		/// this property.
		/// </summary>
		[FieldName("sama_cc_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int sama_cc_id {
			get {
				return f____sama_cc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____sama_cc_id, value) != 0) {
					OnPropertyChanging("sama_cc_id");
					f____sama_cc_id = value;
					OnPropertyChanged("sama_cc_id");
				}
			}
		}

		/// <summary>
		/// Text column whose change check is the culture-sensitive string comparison described at
		/// empe_employee_number.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre {
			get {
				return f____cc_cost_centre;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		[FieldName("cc_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_description {
			get {
				return f____cc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		[FieldName("cc_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_combined_description {
			get {
				return f____cc_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		[FieldName("cc_cost_centre_alias")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias {
			get {
				return f____cc_cost_centre_alias;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		[FieldName("cc_sector")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_sector {
			get {
				return f____cc_sector;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		[FieldName("cc_short_cost_centre")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre {
			get {
				return f____cc_short_cost_centre;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// A byte holds 0 to 255, and the setter stores any value in that range as given. An int
		/// argument needs an explicit cast. In an unchecked context, (byte)300 becomes 44 before it
		/// ever reaches this setter.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month {
			get {
				return f____cc_fiscal_year_start_month;
			}
			set {
				// Byte comparison is numeric. Example: 3 to 3 gives 0 and raises no event, while 3
				// to 4 gives nonzero and raises both events.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		[FieldName("cc_manager_responsible")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible {
			get {
				return f____cc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// Non-nullable int. Like the other id properties, it raises events only when the numeric
		/// value actually differs.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cc_cct_id {
			get {
				return f____cc_cct_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		/// <summary>
		/// String column with the culture-sensitive change check. Whitespace is not trimmed, so "A"
		/// and "A " count as different values.
		/// </summary>
		[FieldName("cct_account_type")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cct_account_type {
			get {
				return f____cct_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		[FieldName("cct_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cct_description {
			get {
				return f____cct_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		[FieldName("cct_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cct_combined_description {
			get {
				return f____cct_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		/// <summary>
		/// Plain int id. Assigning the value it already holds is a no-op with no events.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cc_ent_id {
			get {
				return f____cc_ent_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		[FieldName("ent_entity_type")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ent_entity_type {
			get {
				return f____ent_entity_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		[FieldName("ent_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ent_description {
			get {
				return f____ent_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		[FieldName("ent_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ent_combined_description {
			get {
				return f____ent_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		/// <summary>
		/// Non-nullable int. The guarded setter makes repeated assignments of the same value silent
		/// for listeners.
		/// </summary>
		[FieldName("sama_jc_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int sama_jc_id {
			get {
				return f____sama_jc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____sama_jc_id, value) != 0) {
					OnPropertyChanging("sama_jc_id");
					f____sama_jc_id = value;
					OnPropertyChanged("sama_jc_id");
				}
			}
		}

		/// <summary>
		/// WideString column. A null assigned here is stored as null, and no empty-string
		/// substitution takes place.
		/// </summary>
		[FieldName("jc_job_cost_code")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string jc_job_cost_code {
			get {
				return f____jc_job_cost_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}

		[FieldName("jc_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string jc_description {
			get {
				return f____jc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}

		[FieldName("jc_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string jc_combined_description {
			get {
				return f____jc_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) {
					OnPropertyChanging("jc_combined_description");
					f____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}

		[FieldName("jc_manager_responsible")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string jc_manager_responsible {
			get {
				return f____jc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// Plain int id. It sits among the columns above sama_eo_id, but order in the file has no
		/// effect on how the setter behaves.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int eo_eog_id {
			get {
				return f____eo_eog_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}

		[FieldName("eog_organization_group")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string eog_organization_group {
			get {
				return f____eog_organization_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}

		[FieldName("eog_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string eog_description {
			get {
				return f____eog_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
					OnPropertyChanging("eog_description");
					f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}

		[FieldName("eog_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string eog_combined_description {
			get {
				return f____eog_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) {
					OnPropertyChanging("eog_combined_description");
					f____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}

		/// <summary>
		/// Non-nullable int with the same guard as the other ids. A handler for PropertyChanging
		/// still sees the old id when it runs.
		/// </summary>
		[FieldName("sama_eo_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int sama_eo_id {
			get {
				return f____sama_eo_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____sama_eo_id, value) != 0) {
					OnPropertyChanging("sama_eo_id");
					f____sama_eo_id = value;
					OnPropertyChanged("sama_eo_id");
				}
			}
		}

		/// <summary>
		/// Text column. Its change check and event order match the other WideString properties.
		/// </summary>
		[FieldName("eo_organization_unit")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string eo_organization_unit {
			get {
				return f____eo_organization_unit;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}

		[FieldName("eo_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string eo_description {
			get {
				return f____eo_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
					OnPropertyChanging("eo_description");
					f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}

		[FieldName("eo_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string eo_combined_description {
			get {
				return f____eo_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) {
					OnPropertyChanging("eo_combined_description");
					f____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}

		/// <summary>
		/// Plain int id. Changing it raises both events, and the new value is carried to the server
		/// only through a later EndUpdate.
		/// </summary>
		[FieldName("sama_ect_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int sama_ect_id {
			get {
				return f____sama_ect_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____sama_ect_id, value) != 0) {
					OnPropertyChanging("sama_ect_id");
					f____sama_ect_id = value;
					OnPropertyChanged("sama_ect_id");
				}
			}
		}

		[FieldName("ect_employee_class")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ect_employee_class {
			get {
				return f____ect_employee_class;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		[FieldName("ect_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ect_description {
			get {
				return f____ect_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}

		/// <summary>
		/// Any new column follows this same shape: FieldName, DataTypeAttribute and LogChanges, a
		/// backing field, and a setter that compares before raising events. The string literal in
		/// the setter must match the property name.
		/// </summary>
		[FieldName("ect_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ect_combined_description {
			get {
				return f____ect_combined_description;
			}
			set {
				// Same culture-sensitive guard. Assigning an equal string raises neither event, so
				// listeners are not told of a no-op write.
				if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
					OnPropertyChanging("ect_combined_description");
					f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
		
		#endregion
	}
	
}
