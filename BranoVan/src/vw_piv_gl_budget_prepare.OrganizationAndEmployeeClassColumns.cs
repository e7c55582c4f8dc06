/*
 * Declares part of vw_piv_gl_budget_prepare as a run of properties, each tied by a FieldName
 * attribute to a field of the same name and tagged with a DataType and LogChanges. Every getter
 * returns its private backing field directly. Every setter first compares the stored value with
 * the incoming one through Comparer<T>.Default and does nothing when they compare equal. When they
 * differ, it calls OnPropertyChanging with the property name, writes the field, then calls
 * OnPropertyChanged, so the two notifications bracket the only state each property touches. String
 * properties are declared WideString and id properties Integer, some as plain int and some as
 * Nullable<int>.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BranoVan {
	public partial class vw_piv_gl_budget_prepare : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {


		/// <summary>
		/// First of the suffix-3 strings. Its FieldName string, both event-name literals and the
		/// backing field all repeat the property name, so a rename must update them together or the
		/// mapping and the notifications drift apart.
		/// </summary>
		[FieldName("eblvl_earning_benefit_sgroup3"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup3 {
			// Returns the backing field with no conversion or null substitution, so a null stored
			// by the setter reads back as null.
			get {
				return this.f____eblvl_earning_benefit_sgroup3;
			}
			set {
				// Comparer<string>.Default ranks null below every string, so null to "" counts as
				// a change. It also compares by current culture, so two strings it ranks equal
				// leave the field and listeners untouched.
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup3, value) != 0) {
					// Raised before the write, so a handler reading eblvl_earning_benefit_sgroup3
					// through the getter still sees the old value.
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup3");
					// Within this property this is the only write to the backing field; assigning
					// the field directly would skip both notifications.
					this.f____eblvl_earning_benefit_sgroup3 = value;
					// Raised only once the field holds the new value. Without the equality check
					// above, both events would fire on every assignment, even of an identical
					// string.
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
			}
		}

		/// <summary>
		/// Uses the same guarded setter. Assigning the same string twice in a row can raise events
		/// only on the first assignment.
		/// </summary>
		[FieldName("eblvl_description3"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description3 {
			get {
				return this.f____eblvl_description3;
			}
			set {
				// The comparison is case-sensitive, so "ab" to "AB" compares nonzero and raises
				// both events.
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_description3, value) != 0) {
					this.OnPropertyChanging("eblvl_description3");
					this.f____eblvl_description3 = value;
					this.OnPropertyChanged("eblvl_description3");
				}
			}
		}

		/// <summary>
		/// Completes the suffix-3 group of three strings. Each is compared and notified on its own,
		/// so setting all three can raise up to six events.
		/// </summary>
		[FieldName("eblvl_combined_description3"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description3 {
			get {
				return this.f____eblvl_combined_description3;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_combined_description3, value) != 0) {
					this.OnPropertyChanging("eblvl_combined_description3");
					this.f____eblvl_combined_description3 = value;
					this.OnPropertyChanged("eblvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// A Nullable&lt;int&gt; declared as DataType.Integer. Unlike the plain int ids further
		/// down, it can hold null.
		/// </summary>
		[FieldName("ebnod_lev4_eblvl_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ebnod_lev4_eblvl_id {
			get {
				return this.f____ebnod_lev4_eblvl_id;
			}
			set {
				// Comparer<int?>.Default treats two nulls as equal and null as lower than any
				// number. So null to null is silent, while null to 0 or 7 to null fires both
				// events.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0) {
					this.OnPropertyChanging("ebnod_lev4_eblvl_id");
					this.f____ebnod_lev4_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Opens the suffix-4 strings that follow ebnod_lev4_eblvl_id. They share the setter
		/// pattern but change independently of that id.
		/// </summary>
		[FieldName("eblvl_earning_benefit_sgroup4"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup4 {
			get {
				return this.f____eblvl_earning_benefit_sgroup4;
			}
			set {
				// A null compared with any non-null string is nonzero, so clearing a filled value
				// to null notifies listeners.
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup4, value) != 0) {
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup4");
					this.f____eblvl_earning_benefit_sgroup4 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern. The property name passed to both events must match the getter's
		/// name for listeners keyed on it.
		/// </summary>
		[FieldName("eblvl_description4"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description4 {
			get {
				return this.f____eblvl_description4;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_description4, value) != 0) {
					this.OnPropertyChanging("eblvl_description4");
					this.f____eblvl_description4 = value;
					this.OnPropertyChanged("eblvl_description4");
				}
			}
		}

		/// <summary>
		/// Last of the suffix-4 strings.
		/// </summary>
		[FieldName("eblvl_combined_description4"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description4 {
			get {
				return this.f____eblvl_combined_description4;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_combined_description4, value) != 0) {
					this.OnPropertyChanging("eblvl_combined_description4");
					this.f____eblvl_combined_description4 = value;
					this.OnPropertyChanged("eblvl_combined_description4");
				}
			}
		}

		/// <summary>
		/// Nullable like ebnod_lev4_eblvl_id, and it precedes the suffix-5 strings in the same
		/// order.
		/// </summary>
		[FieldName("ebnod_lev5_eblvl_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ebnod_lev5_eblvl_id {
			get {
				return this.f____ebnod_lev5_eblvl_id;
			}
			set {
				// For example, with the field at 3, setting 3 returns with no events. Setting 5
				// calls OnPropertyChanging, stores 5, then calls OnPropertyChanged.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0) {
					this.OnPropertyChanging("ebnod_lev5_eblvl_id");
					this.f____ebnod_lev5_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}

		/// <summary>
		/// First of the suffix-5 strings. Its comparison rules match the other string setters.
		/// </summary>
		[FieldName("eblvl_earning_benefit_sgroup5"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_earning_benefit_sgroup5 {
			get {
				return this.f____eblvl_earning_benefit_sgroup5;
			}
			set {
				// An empty string and null differ here: "" to null gives a nonzero result and
				// notifies.
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup5, value) != 0) {
					this.OnPropertyChanging("eblvl_earning_benefit_sgroup5");
					this.f____eblvl_earning_benefit_sgroup5 = value;
					this.OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
			}
		}

		/// <summary>
		/// Same guarded setter; the events carry the literal "eblvl_description5".
		/// </summary>
		[FieldName("eblvl_description5"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_description5 {
			get {
				return this.f____eblvl_description5;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_description5, value) != 0) {
					this.OnPropertyChanging("eblvl_description5");
					this.f____eblvl_description5 = value;
					this.OnPropertyChanged("eblvl_description5");
				}
			}
		}

		/// <summary>
		/// Closes the eblvl groups; the eo and eog properties follow.
		/// </summary>
		[FieldName("eblvl_combined_description5"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eblvl_combined_description5 {
			get {
				return this.f____eblvl_combined_description5;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eblvl_combined_description5, value) != 0) {
					this.OnPropertyChanging("eblvl_combined_description5");
					this.f____eblvl_combined_description5 = value;
					this.OnPropertyChanged("eblvl_combined_description5");
				}
			}
		}

		/// <summary>
		/// A plain int, so it cannot hold null. A caller with an int? must supply a value before
		/// assigning.
		/// </summary>
		[FieldName("eo_eog_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int eo_eog_id {
			get {
				return this.f____eo_eog_id;
			}
			set {
				// Comparer<int>.Default compares numerically, so assigning 0 over 0 is silent and
				// 0 to 1 raises both events.
				if (Comparer<System.Int32>.Default.Compare(this.f____eo_eog_id, value) != 0) {
					this.OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					this.OnPropertyChanged("eo_eog_id");
				}
			}
		}

		/// <summary>
		/// First of the three eog_ strings that follow eo_eog_id.
		/// </summary>
		[FieldName("eog_organization_group"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_organization_group {
			get {
				return this.f____eog_organization_group;
			}
			set {
				// Like every string setter here, this returns without side effects when the
				// culture comparison yields 0.
				if (Comparer<System.String>.Default.Compare(this.f____eog_organization_group, value) != 0) {
					this.OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					this.OnPropertyChanged("eog_organization_group");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "eog_description".
		/// </summary>
		[FieldName("eog_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_description {
			get {
				return this.f____eog_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eog_description, value) != 0) {
					this.OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					this.OnPropertyChanged("eog_description");
				}
			}
		}

		/// <summary>
		/// Last eog_ string; the glbm_eo_id block follows.
		/// </summary>
		[FieldName("eog_combined_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_combined_description {
			get {
				return this.f____eog_combined_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eog_combined_description, value) != 0) {
					this.OnPropertyChanging("eog_combined_description");
					this.f____eog_combined_description = value;
					this.OnPropertyChanged("eog_combined_description");
				}
			}
		}

		/// <summary>
		/// A plain int id followed by the three eo_ strings. Like eo_eog_id, it can never be null.
		/// </summary>
		[FieldName("glbm_eo_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int glbm_eo_id {
			get {
				return this.f____glbm_eo_id;
			}
			set {
				// A value equal to the current one skips both notifications and the write.
				if (Comparer<System.Int32>.Default.Compare(this.f____glbm_eo_id, value) != 0) {
					this.OnPropertyChanging("glbm_eo_id");
					this.f____glbm_eo_id = value;
					this.OnPropertyChanged("glbm_eo_id");
				}
			}
		}

		/// <summary>
		/// First eo_ string; its setter matches the other string setters.
		/// </summary>
		[FieldName("eo_organization_unit"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_organization_unit {
			get {
				return this.f____eo_organization_unit;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eo_organization_unit, value) != 0) {
					this.OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					this.OnPropertyChanged("eo_organization_unit");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "eo_description".
		/// </summary>
		[FieldName("eo_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_description {
			get {
				return this.f____eo_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eo_description, value) != 0) {
					this.OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					this.OnPropertyChanged("eo_description");
				}
			}
		}

		/// <summary>
		/// Ends the eo_ group; the ect block follows.
		/// </summary>
		[FieldName("eo_combined_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_combined_description {
			get {
				return this.f____eo_combined_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____eo_combined_description, value) != 0) {
					this.OnPropertyChanging("eo_combined_description");
					this.f____eo_combined_description = value;
					this.OnPropertyChanged("eo_combined_description");
				}
			}
		}

		/// <summary>
		/// A plain int id that begins the ect_ group of three strings.
		/// </summary>
		[FieldName("glbm_ect_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int glbm_ect_id {
			get {
				return this.f____glbm_ect_id;
			}
			set {
				// Numeric comparison: for example, 12 to 12 does nothing, while 12 to 13 calls
				// OnPropertyChanging, stores 13, then calls OnPropertyChanged.
				if (Comparer<System.Int32>.Default.Compare(this.f____glbm_ect_id, value) != 0) {
					this.OnPropertyChanging("glbm_ect_id");
					this.f____glbm_ect_id = value;
					this.OnPropertyChanged("glbm_ect_id");
				}
			}
		}

		/// <summary>
		/// First ect_ string; the equality test uses the culture-sensitive string comparer.
		/// </summary>
		[FieldName("ect_employee_class"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_employee_class {
			get {
				return this.f____ect_employee_class;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ect_employee_class, value) != 0) {
					this.OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					this.OnPropertyChanged("ect_employee_class");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "ect_description".
		/// </summary>
		[FieldName("ect_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_description {
			get {
				return this.f____ect_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ect_description, value) != 0) {
					this.OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					this.OnPropertyChanged("ect_description");
				}
			}
		}

		/// <summary>
		/// Last ect_ string before ect_ecg_id.
		/// </summary>
		[FieldName("ect_combined_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_combined_description {
			get {
				return this.f____ect_combined_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ect_combined_description, value) != 0) {
					this.OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					this.OnPropertyChanged("ect_combined_description");
				}
			}
		}

		/// <summary>
		/// A plain int id, followed by the three ecg_ strings.
		/// </summary>
		[FieldName("ect_ecg_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public int ect_ecg_id {
			get {
				return this.f____ect_ecg_id;
			}
			set {
				// The int comparer returns 0 only for equal values, so any different number fires
				// the events.
				if (Comparer<System.Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0) {
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		/// <summary>
		/// First ecg_ string; null to a non-null value fires both events.
		/// </summary>
		[FieldName("ecg_employee_class_group"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_employee_class_group {
			get {
				return this.f____ecg_employee_class_group;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0) {
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "ecg_description".
		/// </summary>
		[FieldName("ecg_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_description {
			get {
				return this.f____ecg_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ecg_description, value) != 0) {
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
			}
		}

		/// <summary>
		/// Last ecg_ string before the nullable ect_prd_id.
		/// </summary>
		[FieldName("ecg_combined_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_combined_description {
			get {
				return this.f____ecg_combined_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ecg_combined_description, value) != 0) {
					this.OnPropertyChanging("ecg_combined_description");
					this.f____ecg_combined_description = value;
					this.OnPropertyChanged("ecg_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable, unlike the other ect_ ids. Null, not 0, is its empty value, and the comparer
		/// tells them apart.
		/// </summary>
		[FieldName("ect_prd_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ect_prd_id {
			get {
				return this.f____ect_prd_id;
			}
			set {
				// With the field at null, setting null is silent and setting 0 fires both events,
				// because null ranks below 0.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ect_prd_id, value) != 0) {
					this.OnPropertyChanging("ect_prd_id");
					this.f____ect_prd_id = value;
					this.OnPropertyChanged("ect_prd_id");
				}
			}
		}

		/// <summary>
		/// First of the three prd_ strings after ect_prd_id.
		/// </summary>
		[FieldName("prd_production_type"), DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_production_type {
			get {
				return this.f____prd_production_type;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____prd_production_type, value) != 0) {
					this.OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					this.OnPropertyChanged("prd_production_type");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "prd_description".
		/// </summary>
		[FieldName("prd_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_description {
			get {
				return this.f____prd_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____prd_description, value) != 0) {
					this.OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					this.OnPropertyChanged("prd_description");
				}
			}
		}

		/// <summary>
		/// Last prd_ string; the nullable ectnod ids and the ectlvl strings follow.
		/// </summary>
		[FieldName("prd_combined_description"), DataType(DataType.WideString)]
		[LogChanges()]
		public string prd_combined_description {
			get {
				return this.f____prd_combined_description;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____prd_combined_description, value) != 0) {
					this.OnPropertyChanging("prd_combined_description");
					this.f____prd_combined_description = value;
					this.OnPropertyChanged("prd_combined_description");
				}
			}
		}

		/// <summary>
		/// First of the nullable ectnod ids; each is followed by the ectlvl strings with the
		/// matching suffix.
		/// </summary>
		[FieldName("ectnod_lev1_ectlvl_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ectnod_lev1_ectlvl_id {
			get {
				return this.f____ectnod_lev1_ectlvl_id;
			}
			set {
				// Null-aware comparison: null to null is silent, and a number to null notifies.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0) {
					this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
					this.f____ectnod_lev1_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// First suffix-1 ectlvl string; its setter matches the eblvl ones.
		/// </summary>
		[FieldName("ectlvl_employee_class_sgroup1"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup1 {
			get {
				return this.f____ectlvl_employee_class_sgroup1;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value) != 0) {
					this.OnPropertyChanging("ectlvl_employee_class_sgroup1");
					this.f____ectlvl_employee_class_sgroup1 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "ectlvl_description1".
		/// </summary>
		[FieldName("ectlvl_description1"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description1 {
			get {
				return this.f____ectlvl_description1;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_description1, value) != 0) {
					this.OnPropertyChanging("ectlvl_description1");
					this.f____ectlvl_description1 = value;
					this.OnPropertyChanged("ectlvl_description1");
				}
			}
		}

		/// <summary>
		/// Ends the suffix-1 group; ectnod_lev2_ectlvl_id follows.
		/// </summary>
		[FieldName("ectlvl_combined_description1"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description1 {
			get {
				return this.f____ectlvl_combined_description1;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description1, value) != 0) {
					this.OnPropertyChanging("ectlvl_combined_description1");
					this.f____ectlvl_combined_description1 = value;
					this.OnPropertyChanged("ectlvl_combined_description1");
				}
			}
		}

		/// <summary>
		/// Nullable id for the suffix-2 ectlvl strings below.
		/// </summary>
		[FieldName("ectnod_lev2_ectlvl_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ectnod_lev2_ectlvl_id {
			get {
				return this.f____ectnod_lev2_ectlvl_id;
			}
			set {
				// For example, 4 to null fires both events, while 4 to 4 returns at once.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0) {
					this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
					this.f____ectnod_lev2_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// First suffix-2 ectlvl string.
		/// </summary>
		[FieldName("ectlvl_employee_class_sgroup2"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup2 {
			get {
				return this.f____ectlvl_employee_class_sgroup2;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value) != 0) {
					this.OnPropertyChanging("ectlvl_employee_class_sgroup2");
					this.f____ectlvl_employee_class_sgroup2 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "ectlvl_description2".
		/// </summary>
		[FieldName("ectlvl_description2"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description2 {
			get {
				return this.f____ectlvl_description2;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_description2, value) != 0) {
					this.OnPropertyChanging("ectlvl_description2");
					this.f____ectlvl_description2 = value;
					this.OnPropertyChanged("ectlvl_description2");
				}
			}
		}

		/// <summary>
		/// Ends the suffix-2 group.
		/// </summary>
		[FieldName("ectlvl_combined_description2"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description2 {
			get {
				return this.f____ectlvl_combined_description2;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description2, value) != 0) {
					this.OnPropertyChanging("ectlvl_combined_description2");
					this.f____ectlvl_combined_description2 = value;
					this.OnPropertyChanged("ectlvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// Nullable id for the suffix-3 ectlvl strings below.
		/// </summary>
		[FieldName("ectnod_lev3_ectlvl_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ectnod_lev3_ectlvl_id {
			get {
				return this.f____ectnod_lev3_ectlvl_id;
			}
			set {
				// The same int? comparison rules apply: equal values or two nulls skip the write.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0) {
					this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
					this.f____ectnod_lev3_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// First suffix-3 ectlvl string.
		/// </summary>
		[FieldName("ectlvl_employee_class_sgroup3"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_employee_class_sgroup3 {
			get {
				return this.f____ectlvl_employee_class_sgroup3;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value) != 0) {
					this.OnPropertyChanging("ectlvl_employee_class_sgroup3");
					this.f____ectlvl_employee_class_sgroup3 = value;
					this.OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
			}
		}

		/// <summary>
		/// Same guarded pattern; the events name "ectlvl_description3".
		/// </summary>
		[FieldName("ectlvl_description3"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_description3 {
			get {
				return this.f____ectlvl_description3;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_description3, value) != 0) {
					this.OnPropertyChanging("ectlvl_description3");
					this.f____ectlvl_description3 = value;
					this.OnPropertyChanged("ectlvl_description3");
				}
			}
		}

		/// <summary>
		/// Ends the suffix-3 group; ectnod_lev4_ectlvl_id follows.
		/// </summary>
		[FieldName("ectlvl_combined_description3"), DataType(DataType.WideString)]
		[LogChanges()]
		public string ectlvl_combined_description3 {
			get {
				return this.f____ectlvl_combined_description3;
			}
			set {
				if (Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description3, value) != 0) {
					this.OnPropertyChanging("ectlvl_combined_description3");
					this.f____ectlvl_combined_description3 = value;
					this.OnPropertyChanged("ectlvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// Nullable id that ends this part of the class; no ectlvl strings with suffix 4 follow it
		/// here.
		/// </summary>
		[FieldName("ectnod_lev4_ectlvl_id"), DataType(DataType.Integer)]
		[LogChanges()]
		public System.Nullable<int> ectnod_lev4_ectlvl_id {
			get {
				return this.f____ectnod_lev4_ectlvl_id;
			}
			set {
				// Null compared with any number is nonzero, so a change between null and a value
				// is always announced.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0) {
					this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
					this.f____ectnod_lev4_ectlvl_id = value;
					// As in every setter, this is raised last, after the field already holds the
					// new value.
					this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}
	}
}
