/*
 * Exposes typed column values on the partial class vw_piv_general_ledger_actual_elements as public
 * properties, each backed by its own private field. Every setter follows the same guard, notify
 * and store sequence. It compares the stored value with the incoming one through the default
 * comparer. Only when they differ does it call OnPropertyChanging, write the field, then call
 * OnPropertyChanged with the property name as a string. Getters compute nothing, so an id and the
 * text columns beside it are stored independently and agree only if callers set each one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	#pragma warning disable 169, 414, 824
	public partial class vw_piv_general_ledger_actual_elements : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// The FieldName string matches the property name for every property here. The DataType
		/// follows the C# type: WideString for string, Integer for int and int?, SmallInt for
		/// short. Keep all three in step when adding or changing a column.
		/// </summary>
		[FieldName("eo_combined_description"), DataType(DataType.WideString), LogChanges]
		public string eo_combined_description {
			// The getter returns the stored field with no conversion or default, so callers read
			// back exactly what was last assigned, including null.
			get { return this.f____eo_combined_description; }
			set {
				// Comparer<string>.Default orders strings with the culture-sensitive
				// string.CompareTo. It treats two nulls as equal and null as less than any string.
				// Example: stored null and new "A" gives a nonzero result, so the property
				// changes; stored null and new null gives 0, so nothing happens.
				if (Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0) {
					// OnPropertyChanging runs before the write, so a handler that reads
					// eo_combined_description at this point still sees the old value.
					OnPropertyChanging("eo_combined_description");
					// Assignment happens only inside the guard. Setting a value equal to the
					// current one leaves the field untouched and raises neither notification.
					this.f____eo_combined_description = value;
					// OnPropertyChanged runs after the write, so its handlers see the new value.
					// Both calls pass the name as a string literal, so renaming the property
					// without editing these literals sends notifications under the old name.
					OnPropertyChanged("eo_combined_description");
				}
			}
		}

		/// <summary>
		/// This id is a non-nullable int, unlike the int? ids lower in the list. It can never be
		/// cleared to null, and 0 is an ordinary value that compares like any other.
		/// </summary>
		[FieldName("gla_ect_id"), DataType(DataType.Integer), LogChanges]
		public int gla_ect_id {
			get { return this.f____gla_ect_id; }
			set {
				// Worked case: with 7 stored, assigning 7 makes Compare return 0 and the setter
				// does nothing. Assigning 9 makes it return a nonzero value, and the changing,
				// store, changed sequence runs once.
				if (Comparer<int>.Default.Compare(this.f____gla_ect_id, value) != 0) {
					OnPropertyChanging("gla_ect_id");
					this.f____gla_ect_id = value;
					OnPropertyChanged("gla_ect_id");
				}
			}
		}

		/// <summary>
		/// ect_employee_class is stored separately from gla_ect_id. Setting the id does not refresh
		/// this text or the other ect_ columns, so callers who change one must set the others
		/// themselves.
		/// </summary>
		[FieldName("ect_employee_class"), DataType(DataType.WideString), LogChanges]
		public string ect_employee_class {
			get { return this.f____ect_employee_class; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		[FieldName("ect_description"), DataType(DataType.WideString), LogChanges]
		public string ect_description {
			get { return this.f____ect_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}

		/// <summary>
		/// The combined description is its own stored value, not built from ect_employee_class and
		/// ect_description. The getter does no concatenation, so the three can disagree if they are
		/// set inconsistently.
		/// </summary>
		[FieldName("ect_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ect_combined_description {
			get { return this.f____ect_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0) {
					OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}

		/// <summary>
		/// This uses the same int guard as gla_ect_id. A change here raises notifications only
		/// under "ect_ecg_id", not for any ecg_ text column.
		/// </summary>
		[FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
		public int ect_ecg_id {
			get { return this.f____ect_ecg_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0) {
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		/// <summary>
		/// Text columns in this group are compared culture-sensitively like the others. Two strings
		/// that the current culture orders as equal count as no change, and the earlier value is
		/// kept.
		/// </summary>
		[FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges]
		public string ecg_employee_class_group {
			get { return this.f____ecg_employee_class_group; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}

		[FieldName("ecg_description"), DataType(DataType.WideString), LogChanges]
		public string ecg_description {
			get { return this.f____ecg_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0) {
					OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}

		[FieldName("ecg_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ecg_combined_description {
			get { return this.f____ecg_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0) {
					OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}

		/// <summary>
		/// gla_et_id and the et_ columns below follow the same independent-storage rule as the ect_
		/// block: each setter touches only its own field and raises events under its own name.
		/// </summary>
		[FieldName("gla_et_id"), DataType(DataType.Integer), LogChanges]
		public int gla_et_id {
			get { return this.f____gla_et_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gla_et_id, value) != 0) {
					OnPropertyChanging("gla_et_id");
					this.f____gla_et_id = value;
					OnPropertyChanged("gla_et_id");
				}
			}
		}

		[FieldName("et_employee_type"), DataType(DataType.WideString), LogChanges]
		public string et_employee_type {
			get { return this.f____et_employee_type; }
			set {
				if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0) {
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}

		[FieldName("et_description"), DataType(DataType.WideString), LogChanges]
		public string et_description {
			get { return this.f____et_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0) {
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}

		[FieldName("et_combined_description"), DataType(DataType.WideString), LogChanges]
		public string et_combined_description {
			get { return this.f____et_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0) {
					OnPropertyChanging("et_combined_description");
					this.f____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}

		[FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges]
		public int et_etg_id {
			get { return this.f____et_etg_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0) {
					OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}

		[FieldName("etg_employee_type"), DataType(DataType.WideString), LogChanges]
		public string etg_employee_type {
			get { return this.f____etg_employee_type; }
			set {
				if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0) {
					OnPropertyChanging("etg_employee_type");
					this.f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}

		[FieldName("etg_description"), DataType(DataType.WideString), LogChanges]
		public string etg_description {
			get { return this.f____etg_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0) {
					OnPropertyChanging("etg_description");
					this.f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}

		[FieldName("etg_combined_description"), DataType(DataType.WideString), LogChanges]
		public string etg_combined_description {
			get { return this.f____etg_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0) {
					OnPropertyChanging("etg_combined_description");
					this.f____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}

		/// <summary>
		/// gla_fy_id is an int, while fy_fiscal_year below it is a short. They are separate values,
		/// and assigning one never derives or checks the other.
		/// </summary>
		[FieldName("gla_fy_id"), DataType(DataType.Integer), LogChanges]
		public int gla_fy_id {
			get { return this.f____gla_fy_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gla_fy_id, value) != 0) {
					OnPropertyChanging("gla_fy_id");
					this.f____gla_fy_id = value;
					OnPropertyChanged("gla_fy_id");
				}
			}
		}

		/// <summary>
		/// The short type pairs with DataType.SmallInt. A caller holding an int must narrow it
		/// explicitly before assigning, so a value outside -32768 to 32767 has to be dealt with at
		/// that cast rather than in this setter.
		/// </summary>
		[FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
		public short fy_fiscal_year {
			get { return this.f____fy_fiscal_year; }
			set {
				// Comparer<short>.Default compares numerically. For example, stored 10 and new 11
				// differ and trigger both notifications, while stored 10 and new 10 trigger none.
				if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		[FieldName("fy_description"), DataType(DataType.WideString), LogChanges]
		public string fy_description {
			get { return this.f____fy_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}

		[FieldName("gla_fyp_id"), DataType(DataType.Integer), LogChanges]
		public int gla_fyp_id {
			get { return this.f____gla_fyp_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gla_fyp_id, value) != 0) {
					OnPropertyChanging("gla_fyp_id");
					this.f____gla_fyp_id = value;
					OnPropertyChanged("gla_fyp_id");
				}
			}
		}

		/// <summary>
		/// fyp_poa is a plain string column with the same null-aware, culture-sensitive change
		/// check as the other text properties.
		/// </summary>
		[FieldName("fyp_poa"), DataType(DataType.WideString), LogChanges]
		public string fyp_poa {
			get { return this.f____fyp_poa; }
			set {
				if (Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0) {
					OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}

		[FieldName("gla_scty_id"), DataType(DataType.Integer), LogChanges]
		public int gla_scty_id {
			get { return this.f____gla_scty_id; }
			set {
				if (Comparer<int>.Default.Compare(this.f____gla_scty_id, value) != 0) {
					OnPropertyChanging("gla_scty_id");
					this.f____gla_scty_id = value;
					OnPropertyChanged("gla_scty_id");
				}
			}
		}

		[FieldName("scty_source_code"), DataType(DataType.WideString), LogChanges]
		public string scty_source_code {
			get { return this.f____scty_source_code; }
			set {
				if (Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0) {
					OnPropertyChanging("scty_source_code");
					this.f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}

		[FieldName("scty_description"), DataType(DataType.WideString), LogChanges]
		public string scty_description {
			get { return this.f____scty_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____scty_description, value) != 0) {
					OnPropertyChanging("scty_description");
					this.f____scty_description = value;
					OnPropertyChanged("scty_description");
				}
			}
		}

		[FieldName("scty_combined_description"), DataType(DataType.WideString), LogChanges]
		public string scty_combined_description {
			get { return this.f____scty_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0) {
					OnPropertyChanging("scty_combined_description");
					this.f____scty_combined_description = value;
					OnPropertyChanged("scty_combined_description");
				}
			}
		}

		/// <summary>
		/// From here on several ids are int?, so null is a legal stored value distinct from 0.
		/// </summary>
		[FieldName("gla_am_id"), DataType(DataType.Integer), LogChanges]
		public int? gla_am_id {
			get { return this.f____gla_am_id; }
			set {
				// Comparer<int?>.Default treats two nulls as equal and null as less than any
				// number. Example: stored null and new 0 compare nonzero and raise both events;
				// stored 5 and new null also change; stored null and new null do nothing.
				if (Comparer<int?>.Default.Compare(this.f____gla_am_id, value) != 0) {
					OnPropertyChanging("gla_am_id");
					this.f____gla_am_id = value;
					OnPropertyChanged("gla_am_id");
				}
			}
		}

		[FieldName("gla_proj_id"), DataType(DataType.Integer), LogChanges]
		public int? gla_proj_id {
			get { return this.f____gla_proj_id; }
			set {
				if (Comparer<int?>.Default.Compare(this.f____gla_proj_id, value) != 0) {
					OnPropertyChanging("gla_proj_id");
					this.f____gla_proj_id = value;
					OnPropertyChanged("gla_proj_id");
				}
			}
		}

		/// <summary>
		/// gla_vend_id can be null while vend_vendor_code and vend_vendor_name still hold text,
		/// because nothing here clears the vendor columns when the id is set to null.
		/// </summary>
		[FieldName("gla_vend_id"), DataType(DataType.Integer), LogChanges]
		public int? gla_vend_id {
			get { return this.f____gla_vend_id; }
			set {
				if (Comparer<int?>.Default.Compare(this.f____gla_vend_id, value) != 0) {
					OnPropertyChanging("gla_vend_id");
					this.f____gla_vend_id = value;
					OnPropertyChanged("gla_vend_id");
				}
			}
		}

		[FieldName("vend_vendor_code"), DataType(DataType.WideString), LogChanges]
		public string vend_vendor_code {
			get { return this.f____vend_vendor_code; }
			set {
				if (Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0) {
					OnPropertyChanging("vend_vendor_code");
					this.f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}

		[FieldName("vend_vendor_name"), DataType(DataType.WideString), LogChanges]
		public string vend_vendor_name {
			get { return this.f____vend_vendor_name; }
			set {
				if (Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0) {
					OnPropertyChanging("vend_vendor_name");
					this.f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}

		[FieldName("vend_combined_description"), DataType(DataType.WideString), LogChanges]
		public string vend_combined_description {
			get { return this.f____vend_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____vend_combined_description, value) != 0) {
					OnPropertyChanging("vend_combined_description");
					this.f____vend_combined_description = value;
					OnPropertyChanged("vend_combined_description");
				}
			}
		}

		/// <summary>
		/// Clearing gla_empe_id to null leaves the empe_ text properties unchanged. Each must be
		/// assigned separately, and each raises its own notification pair.
		/// </summary>
		[FieldName("gla_empe_id"), DataType(DataType.Integer), LogChanges]
		public int? gla_empe_id {
			get { return this.f____gla_empe_id; }
			set {
				if (Comparer<int?>.Default.Compare(this.f____gla_empe_id, value) != 0) {
					OnPropertyChanging("gla_empe_id");
					this.f____gla_empe_id = value;
					OnPropertyChanged("gla_empe_id");
				}
			}
		}

		[FieldName("empe_employee_number"), DataType(DataType.WideString), LogChanges]
		public string empe_employee_number {
			get { return this.f____empe_employee_number; }
			set {
				if (Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0) {
					OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}

		[FieldName("empe_employee_name"), DataType(DataType.WideString), LogChanges]
		public string empe_employee_name {
			get { return this.f____empe_employee_name; }
			set {
				if (Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0) {
					OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}

		[FieldName("empe_combined_description"), DataType(DataType.WideString), LogChanges]
		public string empe_combined_description {
			get { return this.f____empe_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____empe_combined_description, value) != 0) {
					OnPropertyChanging("empe_combined_description");
					this.f____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}

		/// <summary>
		/// gla_batch_number is stored as a string, so its change check is textual. "010" and "10"
		/// are different values, and switching between them raises notifications.
		/// </summary>
		[FieldName("gla_batch_number"), DataType(DataType.WideString), LogChanges]
		public string gla_batch_number {
			get { return this.f____gla_batch_number; }
			set {
				if (Comparer<string>.Default.Compare(this.f____gla_batch_number, value) != 0) {
					OnPropertyChanging("gla_batch_number");
					this.f____gla_batch_number = value;
					OnPropertyChanged("gla_batch_number");
				}
			}
		}

		/// <summary>
		/// am_description sits apart from gla_am_id in the list. Like every other text column, it
		/// is stored without reference to the id, so setting gla_am_id to null does not clear it.
		/// </summary>
		[FieldName("am_description"), DataType(DataType.WideString), LogChanges]
		public string am_description {
			get { return this.f____am_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____am_description, value) != 0) {
					OnPropertyChanging("am_description");
					this.f____am_description = value;
					OnPropertyChanged("am_description");
				}
			}
		}

		[FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges]
		public string proj_project_code {
			get { return this.f____proj_project_code; }
			set {
				if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0) {
					OnPropertyChanging("proj_project_code");
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}

		[FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges]
		public string proj_project_description {
			get { return this.f____proj_project_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0) {
					OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}

		[FieldName("proj_combined_description"), DataType(DataType.WideString), LogChanges]
		public string proj_combined_description {
			get { return this.f____proj_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0) {
					OnPropertyChanging("proj_combined_description");
					this.f____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}

		/// <summary>
		/// proj_owner_syu_id is nullable and independent of proj_owner_syu_name. A change to the id
		/// raises events only under "proj_owner_syu_id", so listeners bound to the name are not
		/// told.
		/// </summary>
		[FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges]
		public int? proj_owner_syu_id {
			get { return this.f____proj_owner_syu_id; }
			set {
				if (Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		[FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges]
		public string proj_owner_syu_name {
			get { return this.f____proj_owner_syu_name; }
			set {
				if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0) {
					OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}

		/// <summary>
		/// actyp_id has no gla_ prefix but follows the same nullable guard and notification order
		/// as gla_am_id.
		/// </summary>
		[FieldName("actyp_id"), DataType(DataType.Integer), LogChanges]
		public int? actyp_id {
			get { return this.f____actyp_id; }
			set {
				if (Comparer<int?>.Default.Compare(this.f____actyp_id, value) != 0) {
					OnPropertyChanging("actyp_id");
					this.f____actyp_id = value;
					OnPropertyChanged("actyp_id");
				}
			}
		}

		[FieldName("actyp_class_type"), DataType(DataType.WideString), LogChanges]
		public string actyp_class_type {
			get { return this.f____actyp_class_type; }
			set {
				if (Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0) {
					OnPropertyChanging("actyp_class_type");
					this.f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type");
				}
			}
		}

		[FieldName("actyp_description"), DataType(DataType.WideString), LogChanges]
		public string actyp_description {
			get { return this.f____actyp_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0) {
					OnPropertyChanging("actyp_description");
					this.f____actyp_description = value;
					OnPropertyChanged("actyp_description");
				}
			}
		}

		[FieldName("actyp_combined_description"), DataType(DataType.WideString), LogChanges]
		public string actyp_combined_description {
			get { return this.f____actyp_combined_description; }
			set {
				if (Comparer<string>.Default.Compare(this.f____actyp_combined_description, value) != 0) {
					OnPropertyChanging("actyp_combined_description");
					this.f____actyp_combined_description = value;
					OnPropertyChanged("actyp_combined_description");
				}
			}
		}

		/// <summary>
		/// astyp_id is the last property in this block and, like actyp_id, accepts null. No astyp_
		/// text properties sit beside it in this block, so it is the only astyp_ value these
		/// setters maintain.
		/// </summary>
		[FieldName("astyp_id"), DataType(DataType.Integer), LogChanges]
		public int? astyp_id {
			get { return this.f____astyp_id; }
			set {
				if (Comparer<int?>.Default.Compare(this.f____astyp_id, value) != 0) {
					OnPropertyChanging("astyp_id");
					this.f____astyp_id = value;
					OnPropertyChanged("astyp_id");
				}
			}
		}

	}
}
