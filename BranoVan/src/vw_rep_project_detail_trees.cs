/*
 * Holds one row of the vw_rep_project_detail_trees view as a mutable object: TableName names the
 * view, and each property carries a column name, a column type and LogChanges over a private
 * backing field. Values enter through the setters, which report real changes to subscribers, and
 * leave through the getters and Clone. A write runs BeginUpdate, which parks a field-by-field copy
 * in m____OldValues, then edits, then EndUpdate with a LinqDataAdapter, which gets that copy
 * beside the edited row. CancelUpdate closes the cycle without a write. m____OldValues is the only
 * state shared across members, and while it is set OnPropertyChanged stays silent.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// One row of the vw_rep_project_detail_trees view, mapped column by column through the
	/// FieldName attributes. Every setter follows one pattern: compare the new value with the
	/// stored one using Comparer&lt;T&gt;.Default; only if they differ, raise PropertyChanging,
	/// store, then raise PropertyChanged. Edits meant for write-back go between BeginUpdate and
	/// EndUpdate, or are abandoned with CancelUpdate.
	/// </summary>
	[TableName("vw_rep_project_detail_trees")]
	public class vw_rep_project_detail_trees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Null means no update is open. While it is set, it holds the BeginUpdate snapshot, it is
		/// sent as the old row by EndUpdate, and it switches off PropertyChanged for this instance.
		/// </summary>
		private vw_rep_project_detail_trees m____OldValues = null;
		/// <summary>
		/// Only the projd_id property and Clone touch this field. Clone reads it directly, so the
		/// snapshot BeginUpdate takes holds the key exactly as it stood before any edit in that
		/// update, even if the key is changed afterwards.
		/// </summary>
		private int f____projd_id;
		/// <summary>
		/// projd_id is the only property marked as primary key. Its setter has no extra rule:
		/// changing it raises the same two events as any other field.
		/// </summary>
		[FieldName("projd_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
		public int projd_id {
			get {
				// Returns the live field, never the snapshot. While an update is open this already
				// reports the edited value. The value from before BeginUpdate is held only inside
				// m____OldValues, and this class exposes no accessor for it.
				return f____projd_id;
			}
			// The setter tells its caller nothing about whether it stored the value. Code that
			// needs to know must compare before assigning, or watch PropertyChanging, which fires
			// exactly when a store is about to happen.
			set {
				// Assigning a value equal to the stored one does nothing: no events, no write. A
				// new instance holds 0 in every non-nullable int, so setting projd_id to 0 on it
				// raises nothing. Events are raised synchronously on the caller's thread.
				if (Comparer<int>.Default.Compare(f____projd_id, value) != 0) {
					// Changing is raised before the write and Changed after it, so handlers see
					// the old and the new value in turn. If a PropertyChanging handler throws, the
					// field is never written. If a PropertyChanged handler throws, the new value
					// is already stored.
					OnPropertyChanging("projd_id");
					// Worked example: projd_id holds 42, BeginUpdate runs, and this line stores
					// 43. EndUpdate then passes an old row whose projd_id is 42 and a new row
					// whose projd_id is 43, so the original key and the edited one reach UpdateRow
					// in the same call.
					this.f____projd_id = value;
					// Handlers run before this setter returns. If a PropertyChanged handler
					// assigns projd_id again, that nested call runs its own compare, raise and
					// store cycle to completion first. The value left in the field afterwards is
					// the one the handler set.
					OnPropertyChanged("projd_id");
				}
			}
		}
		/// <summary>
		/// Being a plain int, this field cannot hold null. A fresh instance reports 0, and nothing
		/// in this class tells a 0 that was loaded apart from a 0 that was never set.
		/// </summary>
		private int f____projd_proj_id;
		/// <summary>
		/// The column name in FieldName, the name strings passed to the two events and the entry in
		/// Clone are each written out separately, and none is derived from another. Renaming the
		/// column or the property therefore means editing each of them by hand, or the events and
		/// the mapping drift apart.
		/// </summary>
		[FieldName("projd_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_proj_id {
			get {
				return f____projd_proj_id;
			}
			set {
				// Compare returns a negative, zero or positive int, and only zero counts as no
				// change. Example: stored 5 and new 7 give a negative result, so the events fire
				// and 7 is stored. Stored 7 and new 7 give 0, and the setter returns without doing
				// anything.
				if (Comparer<int>.Default.Compare(f____projd_proj_id, value) != 0) {
					// The name travels as a literal string. A listener that matches on it depends
					// on this literal equalling the property name exactly, case included.
					OnPropertyChanging("projd_proj_id");
					// Suppose a PropertyChanging handler assigns projd_proj_id to 9 while this
					// call is storing 5. The nested setter stores 9 first, and this line then
					// overwrites it with 5, because the check for 5 was made before the event was
					// raised.
					this.f____projd_proj_id = value;
					OnPropertyChanged("projd_proj_id");
				}
			}
		}
		/// <summary>
		/// The setter stores the reference the caller passes. It does no trimming, length check or
		/// normalisation, so whatever text arrives is what later getters return, what Clone copies
		/// and what EndUpdate hands on.
		/// </summary>
		private string f____proj_project_code;
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_code {
			// Returns the stored reference itself. Strings cannot be changed in place, so a caller
			// holding the result cannot alter this field through it; the setter is the only way to
			// change the field.
			get {
				return f____proj_project_code;
			}
			set {
				// Comparer<string>.Default uses string.CompareTo, which compares under the current
				// culture, not ordinally. If the culture ranks two strings as equal, the new one
				// is not stored and no event fires. null equals null, and null differs from every
				// non-null string. The same rules hold for every string property in this class.
				if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
					OnPropertyChanging("proj_project_code");
					// Reached only for strings the culture ranks as different. For example, é
					// written as one character and e followed by a combining accent can compare
					// equal under a culture comparison. In that case this line never runs and the
					// earlier form stays stored.
					this.f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		/// <summary>
		/// Description columns such as this one are declared WideString exactly like the code
		/// columns. The class handles both kinds the same way and enforces no length, format or
		/// emptiness rule on either.
		/// </summary>
		private string f____proj_project_description;
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_project_description {
			get {
				return f____proj_project_description;
			}
			set {
				// Case still counts under the culture comparison. With abc stored, assigning ABC
				// compares as different, so both events fire and the new casing is stored.
				if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
					OnPropertyChanging("proj_project_description");
					this.f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		private int f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int proj_owner_syu_id {
			get {
				return f____proj_owner_syu_id;
			}
			set {
				// Comparer<int>.Default compares with relational checks rather than subtraction.
				// Even int.MinValue against int.MaxValue therefore yields a correct nonzero result
				// without overflow.
				if (Comparer<int>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
					this.f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		/// <summary>
		/// Stored apart from proj_owner_syu_id. Setting either one never touches the other, so
		/// keeping this text in step with that id is up to whoever fills the row; the class neither
		/// copies nor checks it.
		/// </summary>
		private string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string proj_owner_syu_name {
			get {
				return f____proj_owner_syu_name;
			}
			set {
				// The string comparison uses the culture that is current on the calling thread at
				// the moment of assignment. The same pair of strings can therefore be judged equal
				// on one thread and different on another whose CurrentCulture differs.
				if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
					OnPropertyChanging("proj_owner_syu_name");
					this.f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		/// <summary>
		/// projd_cc_id is independent of cc_cost_centre, cc_description and the other cc_ fields
		/// further down. Changing it raises events for projd_cc_id alone and leaves those text
		/// fields holding whatever they held before.
		/// </summary>
		private int f____projd_cc_id;
		[FieldName("projd_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_cc_id {
			get {
				return f____projd_cc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_cc_id, value) != 0) {
					OnPropertyChanging("projd_cc_id");
					this.f____projd_cc_id = value;
					OnPropertyChanged("projd_cc_id");
				}
			}
		}
		private int f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_cct_id {
			get {
				return f____cc_cct_id;
			}
			set {
				// Any int is accepted here, negatives included. The setter runs no range check and
				// no lookup, so an id that matches nothing is stored just like one that does.
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		private int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int cc_ent_id {
			get {
				return f____cc_ent_id;
			}
			set {
				// Events follow the fixed order Changing, store, Changed for this one property.
				// Assigning several properties in a row produces one such triple for each property
				// whose value really changed, and nothing for properties given the value they
				// already hold.
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		private int f____projd_se_id;
		[FieldName("projd_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_se_id {
			get {
				return f____projd_se_id;
			}
			set {
				// An unchanged assignment costs only this comparison: no event argument is built
				// and no handler runs. Code that reassigns every property of a row from a source
				// therefore notifies listeners only about the columns that differ.
				if (Comparer<int>.Default.Compare(f____projd_se_id, value) != 0) {
					OnPropertyChanging("projd_se_id");
					this.f____projd_se_id = value;
					OnPropertyChanged("projd_se_id");
				}
			}
		}
		private int f____se_sat_id;
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sat_id {
			get {
				return f____se_sat_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		private int f____se_sag_id;
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int se_sag_id {
			get {
				return f____se_sag_id;
			}
			set {
				// The comparison is against the live field, not the snapshot. Changing se_sag_id
				// from 3 to 4 and back to 3 inside one update raises PropertyChanging twice, yet
				// the row EndUpdate passes holds 3 again, the same as the old row.
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		private int f____projd_jc_id;
		[FieldName("projd_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_jc_id {
			get {
				return f____projd_jc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_jc_id, value) != 0) {
					OnPropertyChanging("projd_jc_id");
					this.f____projd_jc_id = value;
					OnPropertyChanged("projd_jc_id");
				}
			}
		}
		private int f____projd_eb_id;
		[FieldName("projd_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_eb_id {
			get {
				return f____projd_eb_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_eb_id, value) != 0) {
					// Each raise builds a new PropertyChangingEventArgs from this name, and the
					// same happens for PropertyChanged. Nothing is cached, so every real change
					// hands subscribers a fresh argument object that carries only the property
					// name, not the old or new value.
					OnPropertyChanging("projd_eb_id");
					this.f____projd_eb_id = value;
					OnPropertyChanged("projd_eb_id");
				}
			}
		}
		private int f____eb_ebty_id;
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eb_ebty_id {
			get {
				return f____eb_ebty_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
					OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		private int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int eo_eog_id {
			get {
				return f____eo_eog_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
					// OnPropertyChanging and OnPropertyChanged read the event field at each raise,
					// so subscribers can come and go between assignments. A handler removed before
					// this assignment is not called for it, and one added just before it is.
					OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		private int f____projd_eo_id;
		[FieldName("projd_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_eo_id {
			get {
				return f____projd_eo_id;
			}
			set {
				// When a PropertyChanging handler throws here, the field stays as it was and the
				// snapshot is not touched either. A later EndUpdate then still sends the
				// pre-update value in both the old row and the new row.
				if (Comparer<int>.Default.Compare(f____projd_eo_id, value) != 0) {
					OnPropertyChanging("projd_eo_id");
					this.f____projd_eo_id = value;
					OnPropertyChanged("projd_eo_id");
				}
			}
		}
		private int f____projd_ect_id;
		[FieldName("projd_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_ect_id {
			get {
				return f____projd_ect_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_ect_id, value) != 0) {
					OnPropertyChanging("projd_ect_id");
					this.f____projd_ect_id = value;
					OnPropertyChanged("projd_ect_id");
				}
			}
		}
		private int f____ect_ecg_id;
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int ect_ecg_id {
			get {
				return f____ect_ecg_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
					// With no subscribers on either event, a real change here costs the
					// comparison, two null checks and the store. No event argument objects are
					// created.
					OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		private string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_employee_class_group {
			get {
				return f____ecg_employee_class_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
					// After this assignment the row may share one string instance with wherever
					// the value came from, such as another row. Strings cannot be changed in
					// place, so a later assignment on either side replaces only that side's
					// reference.
					this.f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		private string f____ecg_description;
		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ecg_description {
			get {
				return f____ecg_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
					OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		private int f____projd_et_id;
		[FieldName("projd_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_et_id {
			get {
				return f____projd_et_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_et_id, value) != 0) {
					OnPropertyChanging("projd_et_id");
					this.f____projd_et_id = value;
					OnPropertyChanged("projd_et_id");
				}
			}
		}
		/// <summary>
		/// projd_fy_id is an int, while fy_fiscal_year further down is a short. They are separate
		/// fields set through separate setters, and nothing here checks that they agree.
		/// </summary>
		private int f____projd_fy_id;
		[FieldName("projd_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_fy_id {
			get {
				return f____projd_fy_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_fy_id, value) != 0) {
					OnPropertyChanging("projd_fy_id");
					this.f____projd_fy_id = value;
					OnPropertyChanged("projd_fy_id");
				}
			}
		}
		private int f____projd_fyp_id;
		[FieldName("projd_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_fyp_id {
			get {
				return f____projd_fyp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_fyp_id, value) != 0) {
					OnPropertyChanging("projd_fyp_id");
					this.f____projd_fyp_id = value;
					OnPropertyChanged("projd_fyp_id");
				}
			}
		}
		private int f____projd_scty_id;
		[FieldName("projd_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_scty_id {
			get {
				return f____projd_scty_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_scty_id, value) != 0) {
					OnPropertyChanging("projd_scty_id");
					this.f____projd_scty_id = value;
					OnPropertyChanged("projd_scty_id");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike the int ids above: it can hold null, and a new instance starts at null
		/// rather than 0.
		/// </summary>
		private int? f____projd_empe_id;
		/// <summary>
		/// The DataType attribute reads Integer for both int and int? properties. Whether a column
		/// may be null shows only in the C# type of the property, not in its attributes.
		/// </summary>
		[FieldName("projd_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? projd_empe_id {
			get {
				return f____projd_empe_id;
			}
			set {
				// Comparer<int?>.Default treats null as equal to null and lower than every value,
				// so null and 0 differ. Setting projd_empe_id from null to 0 raises both events;
				// setting it from null to null raises none. The same holds for the other int?
				// properties.
				if (Comparer<int?>.Default.Compare(f____projd_empe_id, value) != 0) {
					// Example with the nullable comparer: stored null and new 5 give a negative
					// result, so both events fire and 5 is stored. Stored 5 and new null give a
					// positive result, so the field goes back to null and both events fire.
					OnPropertyChanging("projd_empe_id");
					this.f____projd_empe_id = value;
					OnPropertyChanged("projd_empe_id");
				}
			}
		}
		private int f____projd_source_tblm_id;
		[FieldName("projd_source_tblm_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int projd_source_tblm_id {
			get {
				return f____projd_source_tblm_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____projd_source_tblm_id, value) != 0) {
					OnPropertyChanging("projd_source_tblm_id");
					this.f____projd_source_tblm_id = value;
					OnPropertyChanged("projd_source_tblm_id");
				}
			}
		}
		/// <summary>
		/// Starts as null, with HasValue false. Clone copies the nullable value as a whole, so a
		/// snapshot taken while this is null holds null too, not 0.
		/// </summary>
		private int? f____projd_invn_id;
		[FieldName("projd_invn_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? projd_invn_id {
			get {
				return f____projd_invn_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____projd_invn_id, value) != 0) {
					OnPropertyChanging("projd_invn_id");
					this.f____projd_invn_id = value;
					OnPropertyChanged("projd_invn_id");
				}
			}
		}
		private int? f____projd_am_id;
		[FieldName("projd_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? projd_am_id {
			get {
				return f____projd_am_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____projd_am_id, value) != 0) {
					OnPropertyChanging("projd_am_id");
					this.f____projd_am_id = value;
					OnPropertyChanged("projd_am_id");
				}
			}
		}
		private int? f____projd_vend_id;
		[FieldName("projd_vend_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? projd_vend_id {
			get {
				return f____projd_vend_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____projd_vend_id, value) != 0) {
					OnPropertyChanging("projd_vend_id");
					this.f____projd_vend_id = value;
					OnPropertyChanged("projd_vend_id");
				}
			}
		}
		/// <summary>
		/// Setting cc_cost_centre does not fill cc_short_cost_centre, cc_cost_centre_alias or any
		/// other cc_ field. Each has its own setter and raises events only under its own name.
		/// </summary>
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre {
			get {
				return f____cc_cost_centre;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		private string f____cc_description;
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_description {
			get {
				return f____cc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		private string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_cost_centre_alias {
			get {
				return f____cc_cost_centre_alias;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		private string f____cc_sector;
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_sector {
			get {
				return f____cc_sector;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		private string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_short_cost_centre {
			get {
				return f____cc_short_cost_centre;
			}
			set {
				// Two strings that differ only in a character the culture ignores, such as a soft
				// hyphen, can compare as 0 here. The assignment is then skipped, and the earlier
				// string stays stored, with or without that character.
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		private byte f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte cc_fiscal_year_start_month {
			get {
				return f____cc_fiscal_year_start_month;
			}
			set {
				// Any byte from 0 to 255 is accepted; no narrower range is enforced here. A new
				// instance holds 0.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					// A caller holding an int must cast to byte first. In an unchecked context
					// (byte)300 becomes 44, and this line stores 44 with no sign that the value
					// wrapped. In a checked context the cast throws before the setter is entered.
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		private string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_manager_responsible {
			get {
				return f____cc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		private string f____cct_account_type;
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_account_type {
			get {
				return f____cct_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		private string f____cct_description;
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cct_description {
			get {
				return f____cct_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		private string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_entity_type {
			get {
				return f____ent_entity_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					// The clone taken by BeginUpdate shares this string reference with the live
					// row until this line gives the live row a new value. From then on the two
					// hold different references, and the snapshot keeps the earlier text.
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		private string f____ent_description;
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ent_description {
			get {
				return f____ent_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		private string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_secondary_account {
			get {
				return f____se_secondary_account;
			}
			set {
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		private string f____se_description;
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string se_description {
			get {
				return f____se_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		private string f____sat_account_type;
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_account_type {
			get {
				return f____sat_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		private string f____sat_description;
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sat_description {
			get {
				return f____sat_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		/// <summary>
		/// Only the comparison result matters, not reference identity. Assigning a different string
		/// instance with the same characters compares as 0 and is skipped, so building the same
		/// text anew never raises events.
		/// </summary>
		private string f____sag_account_group;
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_account_group {
			get {
				return f____sag_account_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		private string f____sag_description;
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sag_description {
			get {
				return f____sag_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		/// <summary>
		/// Spaces are part of the compared text. A code with a leading space and the same code
		/// without it compare as different, so both events fire; callers who want trimmed codes
		/// must trim before assigning.
		/// </summary>
		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_job_cost_code {
			get {
				return f____jc_job_cost_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
					this.f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		private string f____jc_description;
		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_description {
			get {
				return f____jc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
					OnPropertyChanging("jc_description");
					this.f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		private string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string jc_manager_responsible {
			get {
				return f____jc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
					OnPropertyChanging("jc_manager_responsible");
					this.f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		private string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_earning_benefit_code {
			get {
				return f____eb_earning_benefit_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
					OnPropertyChanging("eb_earning_benefit_code");
					this.f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		private string f____eb_labour_category;
		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_labour_category {
			get {
				return f____eb_labour_category;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
					OnPropertyChanging("eb_labour_category");
					this.f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		private string f____eb_description;
		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_description {
			get {
				return f____eb_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
					OnPropertyChanging("eb_description");
					this.f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		private string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_earning_or_benefit {
			get {
				return f____ebty_earning_or_benefit;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
					OnPropertyChanging("ebty_earning_or_benefit");
					this.f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		private string f____ebty_description;
		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ebty_description {
			get {
				return f____ebty_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
					OnPropertyChanging("ebty_description");
					this.f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		private string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_organization_group {
			get {
				return f____eog_organization_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
					OnPropertyChanging("eog_organization_group");
					this.f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		private string f____eog_description;
		[FieldName("eog_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eog_description {
			get {
				return f____eog_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
					OnPropertyChanging("eog_description");
					this.f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		private string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_organization_unit {
			get {
				return f____eo_organization_unit;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
					OnPropertyChanging("eo_organization_unit");
					this.f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		private string f____eo_description;
		[FieldName("eo_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eo_description {
			get {
				return f____eo_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
					OnPropertyChanging("eo_description");
					this.f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		private string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_employee_class {
			get {
				return f____ect_employee_class;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					// A PropertyChanged handler may read any property of this row. At this point,
					// properties assigned before this one already hold their new values, while
					// properties the caller assigns after it still show their old ones.
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		private string f____ect_description;
		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_description {
			get {
				return f____ect_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		private string f____et_employee_type;
		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_employee_type {
			get {
				return f____et_employee_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
					OnPropertyChanging("et_employee_type");
					this.f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		private string f____et_description;
		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string et_description {
			get {
				return f____et_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
					OnPropertyChanging("et_description");
					this.f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		private short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short fy_fiscal_year {
			get {
				return f____fy_fiscal_year;
			}
			set {
				// Any short from -32768 to 32767 is accepted; a new instance holds 0.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					// Example: a caller with an int of 40000 must cast it to short. Unchecked,
					// (short)40000 becomes -25536, and this line stores -25536 as given.
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		private string f____fy_description;
		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fy_description {
			get {
				return f____fy_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		/// <summary>
		/// projd_batch_number and projd_batch_entry_number further down are separate strings.
		/// Setting one neither fills nor checks the other.
		/// </summary>
		private string f____projd_batch_number;
		[FieldName("projd_batch_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_batch_number {
			get {
				return f____projd_batch_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_batch_number, value) != 0) {
					OnPropertyChanging("projd_batch_number");
					this.f____projd_batch_number = value;
					OnPropertyChanged("projd_batch_number");
				}
			}
		}
		private string f____scty_source_code;
		[FieldName("scty_source_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string scty_source_code {
			get {
				return f____scty_source_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) {
					OnPropertyChanging("scty_source_code");
					this.f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}
		/// <summary>
		/// empe_employee_number and empe_employee_name are set on their own. Nothing here clears
		/// them when projd_empe_id becomes null, or fills them when it gets a value.
		/// </summary>
		private string f____empe_employee_number;
		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_number {
			get {
				return f____empe_employee_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0) {
					OnPropertyChanging("empe_employee_number");
					this.f____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}
		private string f____empe_employee_name;
		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string empe_employee_name {
			get {
				return f____empe_employee_name;
			}
			set {
				if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0) {
					OnPropertyChanging("empe_employee_name");
					this.f____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}
		/// <summary>
		/// Nothing in this class reads this value. The view the class maps to is fixed by the
		/// TableName attribute on the class, whatever text is stored here.
		/// </summary>
		private string f____tblm_tablename;
		[FieldName("tblm_tablename")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tblm_tablename {
			get {
				return f____tblm_tablename;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tblm_tablename, value) != 0) {
					OnPropertyChanging("tblm_tablename");
					this.f____tblm_tablename = value;
					OnPropertyChanged("tblm_tablename");
				}
			}
		}
		private string f____tblm_description;
		[FieldName("tblm_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tblm_description {
			get {
				return f____tblm_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tblm_description, value) != 0) {
					OnPropertyChanging("tblm_description");
					this.f____tblm_description = value;
					OnPropertyChanged("tblm_description");
				}
			}
		}
		private string f____invn_inventory_number;
		[FieldName("invn_inventory_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string invn_inventory_number {
			get {
				return f____invn_inventory_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____invn_inventory_number, value) != 0) {
					OnPropertyChanging("invn_inventory_number");
					this.f____invn_inventory_number = value;
					OnPropertyChanged("invn_inventory_number");
				}
			}
		}
		private string f____invn_description;
		[FieldName("invn_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string invn_description {
			get {
				return f____invn_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____invn_description, value) != 0) {
					OnPropertyChanging("invn_description");
					this.f____invn_description = value;
					OnPropertyChanged("invn_description");
				}
			}
		}
		private string f____am_description;
		[FieldName("am_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string am_description {
			get {
				return f____am_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____am_description, value) != 0) {
					OnPropertyChanging("am_description");
					this.f____am_description = value;
					OnPropertyChanged("am_description");
				}
			}
		}
		private int? f____actyp_id;
		[FieldName("actyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? actyp_id {
			get {
				return f____actyp_id;
			}
			set {
				// Like the projd_ int? ids, actyp_id and astyp_id start as null. Setting them does
				// not fill actyp_class_type, actyp_description, astyp_type or astyp_description,
				// each of which has its own setter.
				if (Comparer<int?>.Default.Compare(f____actyp_id, value) != 0) {
					OnPropertyChanging("actyp_id");
					this.f____actyp_id = value;
					OnPropertyChanged("actyp_id");
				}
			}
		}
		private string f____actyp_class_type;
		[FieldName("actyp_class_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string actyp_class_type {
			get {
				return f____actyp_class_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0) {
					OnPropertyChanging("actyp_class_type");
					this.f____actyp_class_type = value;
					OnPropertyChanged("actyp_class_type");
				}
			}
		}
		private string f____actyp_description;
		[FieldName("actyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string actyp_description {
			get {
				return f____actyp_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____actyp_description, value) != 0) {
					OnPropertyChanging("actyp_description");
					this.f____actyp_description = value;
					OnPropertyChanged("actyp_description");
				}
			}
		}
		private int? f____astyp_id;
		[FieldName("astyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? astyp_id {
			get {
				return f____astyp_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____astyp_id, value) != 0) {
					OnPropertyChanging("astyp_id");
					this.f____astyp_id = value;
					OnPropertyChanged("astyp_id");
				}
			}
		}
		private string f____astyp_type;
		[FieldName("astyp_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string astyp_type {
			get {
				return f____astyp_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____astyp_type, value) != 0) {
					OnPropertyChanging("astyp_type");
					this.f____astyp_type = value;
					OnPropertyChanged("astyp_type");
				}
			}
		}
		private string f____astyp_description;
		[FieldName("astyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string astyp_description {
			get {
				return f____astyp_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0) {
					OnPropertyChanging("astyp_description");
					this.f____astyp_description = value;
					OnPropertyChanged("astyp_description");
				}
			}
		}
		private string f____vend_vendor_code;
		[FieldName("vend_vendor_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string vend_vendor_code {
			get {
				return f____vend_vendor_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0) {
					OnPropertyChanging("vend_vendor_code");
					this.f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		private string f____vend_vendor_name;
		[FieldName("vend_vendor_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string vend_vendor_name {
			get {
				return f____vend_vendor_name;
			}
			set {
				if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0) {
					OnPropertyChanging("vend_vendor_name");
					this.f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}
		private string f____projd_source_system;
		[FieldName("projd_source_system")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_source_system {
			get {
				return f____projd_source_system;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_source_system, value) != 0) {
					OnPropertyChanging("projd_source_system");
					this.f____projd_source_system = value;
					OnPropertyChanged("projd_source_system");
				}
			}
		}
		/// <summary>
		/// Any byte from 0 to 255 is accepted, and a new instance holds 0. Changing it does not
		/// update projd_fiscal_year_gl_period.
		/// </summary>
		private byte f____projd_gl_period;
		[FieldName("projd_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte projd_gl_period {
			get {
				return f____projd_gl_period;
			}
			set {
				// Comparer<byte>.Default ranks 0 lowest and 255 highest. For example, stored 12
				// and new 1 give a positive result, so 1 is stored and both events fire; no upper
				// bound or wrap-around rule is applied here.
				if (Comparer<byte>.Default.Compare(f____projd_gl_period, value) != 0) {
					OnPropertyChanging("projd_gl_period");
					this.f____projd_gl_period = value;
					OnPropertyChanged("projd_gl_period");
				}
			}
		}
		/// <summary>
		/// Same byte rules as projd_gl_period. Changing it does not update
		/// projd_fiscal_year_pay_period.
		/// </summary>
		private byte f____projd_pay_period;
		[FieldName("projd_pay_period")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte projd_pay_period {
			get {
				return f____projd_pay_period;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____projd_pay_period, value) != 0) {
					OnPropertyChanging("projd_pay_period");
					this.f____projd_pay_period = value;
					OnPropertyChanged("projd_pay_period");
				}
			}
		}
		private string f____fyp_poa;
		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string fyp_poa {
			get {
				return f____fyp_poa;
			}
			set {
				if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0) {
					OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		/// <summary>
		/// tccd_id, tsed_id, tccm_id and tsem_id are plain ints that start at 0. None of them
		/// carries PrimaryKey, so projd_id remains the only key-marked property even though the row
		/// holds these other ids.
		/// </summary>
		private int f____tccd_id;
		[FieldName("tccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tccd_id {
			get {
				return f____tccd_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tccd_id, value) != 0) {
					OnPropertyChanging("tccd_id");
					this.f____tccd_id = value;
					OnPropertyChanged("tccd_id");
				}
			}
		}
		private int f____tsed_id;
		[FieldName("tsed_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tsed_id {
			get {
				return f____tsed_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tsed_id, value) != 0) {
					OnPropertyChanging("tsed_id");
					this.f____tsed_id = value;
					OnPropertyChanged("tsed_id");
				}
			}
		}
		private int f____tccm_id;
		[FieldName("tccm_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tccm_id {
			get {
				return f____tccm_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tccm_id, value) != 0) {
					// The event field holds a strong reference to each handler's target. A
					// listener attached to this row therefore stays reachable as long as the row
					// does, unless it unsubscribes.
					OnPropertyChanging("tccm_id");
					this.f____tccm_id = value;
					OnPropertyChanged("tccm_id");
				}
			}
		}
		private string f____tccm_description;
		[FieldName("tccm_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccm_description {
			get {
				return f____tccm_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccm_description, value) != 0) {
					OnPropertyChanging("tccm_description");
					this.f____tccm_description = value;
					OnPropertyChanged("tccm_description");
				}
			}
		}
		private int f____tsem_id;
		[FieldName("tsem_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int tsem_id {
			get {
				return f____tsem_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tsem_id, value) != 0) {
					OnPropertyChanging("tsem_id");
					this.f____tsem_id = value;
					OnPropertyChanged("tsem_id");
				}
			}
		}
		private string f____tsem_description;
		[FieldName("tsem_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsem_description {
			get {
				return f____tsem_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsem_description, value) != 0) {
					OnPropertyChanging("tsem_description");
					this.f____tsem_description = value;
					OnPropertyChanged("tsem_description");
				}
			}
		}
		/// <summary>
		/// Stored as a short, so values run from -32768 to 32767. Nothing here checks that it is
		/// unique among rows.
		/// </summary>
		private short f____tccd_sort_id;
		[FieldName("tccd_sort_id")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short tccd_sort_id {
			get {
				return f____tccd_sort_id;
			}
			set {
				// Comparer<short>.Default orders numerically: -1 ranks below 1, and 100 below
				// 1000. Only a zero result matters in this setter, but the same comparer decides
				// the order callers get if they sort rows by this property with the default
				// comparer.
				if (Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0) {
					OnPropertyChanging("tccd_sort_id");
					this.f____tccd_sort_id = value;
					OnPropertyChanged("tccd_sort_id");
				}
			}
		}
		private string f____tccd_description;
		[FieldName("tccd_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_description {
			get {
				return f____tccd_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0) {
					OnPropertyChanging("tccd_description");
					this.f____tccd_description = value;
					OnPropertyChanged("tccd_description");
				}
			}
		}
		private string f____tccd_level1_group;
		/// <summary>
		/// Each level group raises events under its own name, so a listener watching
		/// tccd_level1_group hears nothing when tccd_level2_group changes. Code that tracks the
		/// whole set of levels must listen for all eight names, and for the descriptions as well.
		/// </summary>
		[FieldName("tccd_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level1_group {
			get {
				return f____tccd_level1_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0) {
					OnPropertyChanging("tccd_level1_group");
					this.f____tccd_level1_group = value;
					OnPropertyChanged("tccd_level1_group");
				}
			}
		}
		private string f____tccd_level2_group;
		[FieldName("tccd_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level2_group {
			get {
				return f____tccd_level2_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0) {
					OnPropertyChanging("tccd_level2_group");
					this.f____tccd_level2_group = value;
					OnPropertyChanged("tccd_level2_group");
				}
			}
		}
		private string f____tccd_level3_group;
		[FieldName("tccd_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level3_group {
			get {
				return f____tccd_level3_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0) {
					OnPropertyChanging("tccd_level3_group");
					this.f____tccd_level3_group = value;
					OnPropertyChanged("tccd_level3_group");
				}
			}
		}
		private string f____tccd_level4_group;
		[FieldName("tccd_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level4_group {
			get {
				return f____tccd_level4_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0) {
					OnPropertyChanging("tccd_level4_group");
					this.f____tccd_level4_group = value;
					OnPropertyChanged("tccd_level4_group");
				}
			}
		}
		private string f____tccd_level5_group;
		[FieldName("tccd_level5_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level5_group {
			get {
				return f____tccd_level5_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0) {
					OnPropertyChanging("tccd_level5_group");
					this.f____tccd_level5_group = value;
					OnPropertyChanged("tccd_level5_group");
				}
			}
		}
		private string f____tccd_level6_group;
		[FieldName("tccd_level6_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level6_group {
			get {
				return f____tccd_level6_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0) {
					OnPropertyChanging("tccd_level6_group");
					this.f____tccd_level6_group = value;
					OnPropertyChanged("tccd_level6_group");
				}
			}
		}
		private string f____tccd_level7_group;
		[FieldName("tccd_level7_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level7_group {
			get {
				return f____tccd_level7_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0) {
					OnPropertyChanging("tccd_level7_group");
					this.f____tccd_level7_group = value;
					OnPropertyChanged("tccd_level7_group");
				}
			}
		}
		private string f____tccd_level8_group;
		[FieldName("tccd_level8_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level8_group {
			get {
				return f____tccd_level8_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0) {
					OnPropertyChanging("tccd_level8_group");
					this.f____tccd_level8_group = value;
					OnPropertyChanged("tccd_level8_group");
				}
			}
		}
		private string f____tccd_import_code_group;
		[FieldName("tccd_import_code_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_import_code_group {
			get {
				return f____tccd_import_code_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0) {
					OnPropertyChanging("tccd_import_code_group");
					this.f____tccd_import_code_group = value;
					OnPropertyChanged("tccd_import_code_group");
				}
			}
		}
		private string f____tccd_cost_centre_group;
		[FieldName("tccd_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_cost_centre_group {
			get {
				return f____tccd_cost_centre_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0) {
					OnPropertyChanging("tccd_cost_centre_group");
					this.f____tccd_cost_centre_group = value;
					OnPropertyChanged("tccd_cost_centre_group");
				}
			}
		}
		/// <summary>
		/// Held as its own byte column. This class does not tie it to which of the eight tccd level
		/// group or description fields are filled; each is set on its own.
		/// </summary>
		private byte f____tccd_real_level;
		[FieldName("tccd_real_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte tccd_real_level {
			get {
				return f____tccd_real_level;
			}
			set {
				// A value of 0, the default on a new instance, is compared and stored like any
				// other byte. This class gives no byte value a special meaning.
				if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0) {
					OnPropertyChanging("tccd_real_level");
					this.f____tccd_real_level = value;
					OnPropertyChanged("tccd_real_level");
				}
			}
		}
		/// <summary>
		/// Pairs with tccd_level1_group by name only. Assigning one leaves the other as it was, so
		/// a group and its description can disagree until the caller sets both.
		/// </summary>
		private string f____tccd_level1_description;
		[FieldName("tccd_level1_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level1_description {
			get {
				return f____tccd_level1_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0) {
					OnPropertyChanging("tccd_level1_description");
					this.f____tccd_level1_description = value;
					OnPropertyChanged("tccd_level1_description");
				}
			}
		}
		private string f____tccd_level2_description;
		[FieldName("tccd_level2_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level2_description {
			get {
				return f____tccd_level2_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0) {
					OnPropertyChanging("tccd_level2_description");
					this.f____tccd_level2_description = value;
					OnPropertyChanged("tccd_level2_description");
				}
			}
		}
		private string f____tccd_level3_description;
		[FieldName("tccd_level3_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level3_description {
			get {
				return f____tccd_level3_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0) {
					OnPropertyChanging("tccd_level3_description");
					this.f____tccd_level3_description = value;
					OnPropertyChanged("tccd_level3_description");
				}
			}
		}
		private string f____tccd_level4_description;
		[FieldName("tccd_level4_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level4_description {
			get {
				return f____tccd_level4_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0) {
					OnPropertyChanging("tccd_level4_description");
					this.f____tccd_level4_description = value;
					OnPropertyChanged("tccd_level4_description");
				}
			}
		}
		private string f____tccd_level5_description;
		[FieldName("tccd_level5_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level5_description {
			get {
				return f____tccd_level5_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0) {
					OnPropertyChanging("tccd_level5_description");
					this.f____tccd_level5_description = value;
					OnPropertyChanged("tccd_level5_description");
				}
			}
		}
		private string f____tccd_level6_description;
		[FieldName("tccd_level6_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level6_description {
			get {
				return f____tccd_level6_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0) {
					OnPropertyChanging("tccd_level6_description");
					this.f____tccd_level6_description = value;
					OnPropertyChanged("tccd_level6_description");
				}
			}
		}
		private string f____tccd_level7_description;
		[FieldName("tccd_level7_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level7_description {
			get {
				return f____tccd_level7_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0) {
					OnPropertyChanging("tccd_level7_description");
					this.f____tccd_level7_description = value;
					OnPropertyChanged("tccd_level7_description");
				}
			}
		}
		private string f____tccd_level8_description;
		[FieldName("tccd_level8_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_level8_description {
			get {
				return f____tccd_level8_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0) {
					OnPropertyChanging("tccd_level8_description");
					this.f____tccd_level8_description = value;
					OnPropertyChanged("tccd_level8_description");
				}
			}
		}
		/// <summary>
		/// Follows the same short rules and ordering as tccd_sort_id. The two sort ids are
		/// independent fields, and changing one raises events for that one only.
		/// </summary>
		private short f____tsed_sort_id;
		[FieldName("tsed_sort_id")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short tsed_sort_id {
			get {
				return f____tsed_sort_id;
			}
			set {
				if (Comparer<short>.Default.Compare(f____tsed_sort_id, value) != 0) {
					OnPropertyChanging("tsed_sort_id");
					this.f____tsed_sort_id = value;
					OnPropertyChanged("tsed_sort_id");
				}
			}
		}
		private string f____tsed_description;
		[FieldName("tsed_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_description {
			get {
				return f____tsed_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_description, value) != 0) {
					OnPropertyChanging("tsed_description");
					this.f____tsed_description = value;
					OnPropertyChanged("tsed_description");
				}
			}
		}
		/// <summary>
		/// Mirrors the tccd layout: eight group strings, an import code group, a real level and
		/// eight descriptions, all independent. Assigning a tsed level does nothing to the tccd
		/// level with the same number, and the reverse holds too.
		/// </summary>
		private string f____tsed_level1_group;
		[FieldName("tsed_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level1_group {
			get {
				return f____tsed_level1_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level1_group, value) != 0) {
					OnPropertyChanging("tsed_level1_group");
					this.f____tsed_level1_group = value;
					OnPropertyChanged("tsed_level1_group");
				}
			}
		}
		private string f____tsed_level2_group;
		[FieldName("tsed_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level2_group {
			get {
				return f____tsed_level2_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level2_group, value) != 0) {
					OnPropertyChanging("tsed_level2_group");
					this.f____tsed_level2_group = value;
					OnPropertyChanged("tsed_level2_group");
				}
			}
		}
		private string f____tsed_level3_group;
		[FieldName("tsed_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level3_group {
			get {
				return f____tsed_level3_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level3_group, value) != 0) {
					OnPropertyChanging("tsed_level3_group");
					this.f____tsed_level3_group = value;
					OnPropertyChanged("tsed_level3_group");
				}
			}
		}
		private string f____tsed_level4_group;
		[FieldName("tsed_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level4_group {
			get {
				return f____tsed_level4_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level4_group, value) != 0) {
					OnPropertyChanging("tsed_level4_group");
					this.f____tsed_level4_group = value;
					OnPropertyChanged("tsed_level4_group");
				}
			}
		}
		private string f____tsed_level5_group;
		[FieldName("tsed_level5_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level5_group {
			get {
				return f____tsed_level5_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level5_group, value) != 0) {
					OnPropertyChanging("tsed_level5_group");
					this.f____tsed_level5_group = value;
					OnPropertyChanged("tsed_level5_group");
				}
			}
		}
		private string f____tsed_level6_group;
		[FieldName("tsed_level6_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level6_group {
			get {
				return f____tsed_level6_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level6_group, value) != 0) {
					OnPropertyChanging("tsed_level6_group");
					this.f____tsed_level6_group = value;
					OnPropertyChanged("tsed_level6_group");
				}
			}
		}
		private string f____tsed_level7_group;
		[FieldName("tsed_level7_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level7_group {
			get {
				return f____tsed_level7_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level7_group, value) != 0) {
					OnPropertyChanging("tsed_level7_group");
					this.f____tsed_level7_group = value;
					OnPropertyChanged("tsed_level7_group");
				}
			}
		}
		private string f____tsed_level8_group;
		[FieldName("tsed_level8_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level8_group {
			get {
				return f____tsed_level8_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level8_group, value) != 0) {
					OnPropertyChanging("tsed_level8_group");
					this.f____tsed_level8_group = value;
					OnPropertyChanged("tsed_level8_group");
				}
			}
		}
		private string f____tsed_import_code_group;
		[FieldName("tsed_import_code_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_import_code_group {
			get {
				return f____tsed_import_code_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_import_code_group, value) != 0) {
					OnPropertyChanging("tsed_import_code_group");
					this.f____tsed_import_code_group = value;
					OnPropertyChanged("tsed_import_code_group");
				}
			}
		}
		private string f____tsed_secondary_group;
		[FieldName("tsed_secondary_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_secondary_group {
			get {
				return f____tsed_secondary_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_secondary_group, value) != 0) {
					OnPropertyChanging("tsed_secondary_group");
					this.f____tsed_secondary_group = value;
					OnPropertyChanged("tsed_secondary_group");
				}
			}
		}
		/// <summary>
		/// Same as tccd_real_level: an independent byte, not checked against the tsed level fields.
		/// </summary>
		private byte f____tsed_real_level;
		[FieldName("tsed_real_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte tsed_real_level {
			get {
				return f____tsed_real_level;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____tsed_real_level, value) != 0) {
					OnPropertyChanging("tsed_real_level");
					this.f____tsed_real_level = value;
					OnPropertyChanged("tsed_real_level");
				}
			}
		}
		private string f____tsed_level1_description;
		[FieldName("tsed_level1_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level1_description {
			get {
				return f____tsed_level1_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level1_description, value) != 0) {
					OnPropertyChanging("tsed_level1_description");
					this.f____tsed_level1_description = value;
					OnPropertyChanged("tsed_level1_description");
				}
			}
		}
		private string f____tsed_level2_description;
		[FieldName("tsed_level2_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level2_description {
			get {
				return f____tsed_level2_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level2_description, value) != 0) {
					OnPropertyChanging("tsed_level2_description");
					this.f____tsed_level2_description = value;
					OnPropertyChanged("tsed_level2_description");
				}
			}
		}
		private string f____tsed_level3_description;
		[FieldName("tsed_level3_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level3_description {
			get {
				return f____tsed_level3_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level3_description, value) != 0) {
					OnPropertyChanging("tsed_level3_description");
					this.f____tsed_level3_description = value;
					OnPropertyChanged("tsed_level3_description");
				}
			}
		}
		private string f____tsed_level4_description;
		[FieldName("tsed_level4_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level4_description {
			get {
				return f____tsed_level4_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level4_description, value) != 0) {
					OnPropertyChanging("tsed_level4_description");
					this.f____tsed_level4_description = value;
					OnPropertyChanged("tsed_level4_description");
				}
			}
		}
		private string f____tsed_level5_description;
		[FieldName("tsed_level5_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level5_description {
			get {
				return f____tsed_level5_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level5_description, value) != 0) {
					OnPropertyChanging("tsed_level5_description");
					this.f____tsed_level5_description = value;
					OnPropertyChanged("tsed_level5_description");
				}
			}
		}
		private string f____tsed_level6_description;
		[FieldName("tsed_level6_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level6_description {
			get {
				return f____tsed_level6_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level6_description, value) != 0) {
					OnPropertyChanging("tsed_level6_description");
					this.f____tsed_level6_description = value;
					OnPropertyChanged("tsed_level6_description");
				}
			}
		}
		private string f____tsed_level7_description;
		[FieldName("tsed_level7_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level7_description {
			get {
				return f____tsed_level7_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level7_description, value) != 0) {
					OnPropertyChanging("tsed_level7_description");
					this.f____tsed_level7_description = value;
					OnPropertyChanged("tsed_level7_description");
				}
			}
		}
		private string f____tsed_level8_description;
		[FieldName("tsed_level8_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tsed_level8_description {
			get {
				return f____tsed_level8_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level8_description, value) != 0) {
					OnPropertyChanging("tsed_level8_description");
					this.f____tsed_level8_description = value;
					OnPropertyChanged("tsed_level8_description");
				}
			}
		}
		/// <summary>
		/// Set on its own, like projd_fiscal_year_pay_period below. This class does not derive it
		/// from fy_fiscal_year or projd_gl_period, and does not keep them in step.
		/// </summary>
		private string f____projd_fiscal_year_gl_period;
		[FieldName("projd_fiscal_year_gl_period")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_fiscal_year_gl_period {
			get {
				return f____projd_fiscal_year_gl_period;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_fiscal_year_gl_period, value) != 0) {
					OnPropertyChanging("projd_fiscal_year_gl_period");
					this.f____projd_fiscal_year_gl_period = value;
					OnPropertyChanged("projd_fiscal_year_gl_period");
				}
			}
		}
		private string f____projd_fiscal_year_pay_period;
		[FieldName("projd_fiscal_year_pay_period")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_fiscal_year_pay_period {
			get {
				return f____projd_fiscal_year_pay_period;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_fiscal_year_pay_period, value) != 0) {
					OnPropertyChanging("projd_fiscal_year_pay_period");
					this.f____projd_fiscal_year_pay_period = value;
					OnPropertyChanged("projd_fiscal_year_pay_period");
				}
			}
		}
		private string f____projd_transaction_type;
		[FieldName("projd_transaction_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_transaction_type {
			get {
				return f____projd_transaction_type;
			}
			set {
				// Any string is accepted, null included. No set of allowed values is enforced
				// here, so the caller must validate the text before assigning if a fixed set
				// matters.
				if (Comparer<string>.Default.Compare(f____projd_transaction_type, value) != 0) {
					OnPropertyChanging("projd_transaction_type");
					this.f____projd_transaction_type = value;
					OnPropertyChanged("projd_transaction_type");
				}
			}
		}
		private string f____projd_reference_number;
		[FieldName("projd_reference_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_reference_number {
			get {
				return f____projd_reference_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_reference_number, value) != 0) {
					OnPropertyChanging("projd_reference_number");
					this.f____projd_reference_number = value;
					OnPropertyChanged("projd_reference_number");
				}
			}
		}
		private string f____projd_document_number;
		[FieldName("projd_document_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_document_number {
			get {
				return f____projd_document_number;
			}
			set {
				// These number fields are strings, so leading zeros count. 007 and 7 compare as
				// different, and replacing one with the other fires both events and stores the new
				// text.
				if (Comparer<string>.Default.Compare(f____projd_document_number, value) != 0) {
					OnPropertyChanging("projd_document_number");
					this.f____projd_document_number = value;
					OnPropertyChanged("projd_document_number");
				}
			}
		}
		private string f____projd_batch_entry_number;
		[FieldName("projd_batch_entry_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_batch_entry_number {
			get {
				return f____projd_batch_entry_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_batch_entry_number, value) != 0) {
					OnPropertyChanging("projd_batch_entry_number");
					this.f____projd_batch_entry_number = value;
					OnPropertyChanged("projd_batch_entry_number");
				}
			}
		}
		/// <summary>
		/// Clone copies the decimal? as a whole, value and scale together. A snapshot of 1.50m
		/// therefore still reads 1.50m in the old row that EndUpdate passes.
		/// </summary>
		private decimal? f____projd_amount;
		[FieldName("projd_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? projd_amount {
			get {
				return f____projd_amount;
			}
			set {
				// Decimals compare by value and ignore scale. 1.5m and 1.50m compare equal, so
				// assigning 1.50m over 1.5m is not stored and the old scale stays. null and 0m
				// differ, since null ranks below every value.
				if (Comparer<decimal?>.Default.Compare(f____projd_amount, value) != 0) {
					OnPropertyChanging("projd_amount");
					// Stored as decimal, so 0.1m plus 0.2m is exactly 0.3m. Assigning that sum
					// over a stored 0.3m compares equal and is skipped, whereas the same sum in
					// double would differ in its last bit.
					this.f____projd_amount = value;
					OnPropertyChanged("projd_amount");
				}
			}
		}
		private decimal? f____projd_hours;
		[FieldName("projd_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? projd_hours {
			get {
				return f____projd_hours;
			}
			set {
				// Same decimal rules as projd_amount. A null value and zero hours count as
				// different, so either one replacing the other raises events.
				if (Comparer<decimal?>.Default.Compare(f____projd_hours, value) != 0) {
					OnPropertyChanging("projd_hours");
					this.f____projd_hours = value;
					OnPropertyChanged("projd_hours");
				}
			}
		}
		/// <summary>
		/// Clone copies the whole DateTime?, Kind included. The old row therefore keeps the Kind it
		/// had, even though the setter ignores Kind when it compares.
		/// </summary>
		private DateTime? f____projd_transaction_date;
		[FieldName("projd_transaction_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? projd_transaction_date {
			get {
				return f____projd_transaction_date;
			}
			set {
				// DateTime comparison uses ticks only and ignores Kind. A Utc value and a Local
				// value with the same ticks compare equal, so changing only the Kind is not stored
				// and raises nothing. null ranks below every date.
				if (Comparer<DateTime?>.Default.Compare(f____projd_transaction_date, value) != 0) {
					OnPropertyChanging("projd_transaction_date");
					// Example: a stored 10:00:00 and a new value one tick later compare as
					// different. Even a sub-millisecond shift is stored and raises both events.
					this.f____projd_transaction_date = value;
					OnPropertyChanged("projd_transaction_date");
				}
			}
		}
		private string f____projd_description;
		[FieldName("projd_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_description {
			get {
				return f____projd_description;
			}
			set {
				// projd_description and projd_details are separate free-text fields with the same
				// comparison rules. Each real or attempted assignment compares the texts under the
				// culture rules, so the cost of an assignment grows with the length of the
				// strings.
				if (Comparer<string>.Default.Compare(f____projd_description, value) != 0) {
					OnPropertyChanging("projd_description");
					this.f____projd_description = value;
					OnPropertyChanged("projd_description");
				}
			}
		}
		private string f____projd_details;
		[FieldName("projd_details")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_details {
			get {
				return f____projd_details;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_details, value) != 0) {
					OnPropertyChanging("projd_details");
					this.f____projd_details = value;
					OnPropertyChanged("projd_details");
				}
			}
		}
		private string f____projd_po_number;
		[FieldName("projd_po_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_po_number {
			get {
				return f____projd_po_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_po_number, value) != 0) {
					OnPropertyChanging("projd_po_number");
					this.f____projd_po_number = value;
					OnPropertyChanged("projd_po_number");
				}
			}
		}
		private string f____projd_invoice_number;
		[FieldName("projd_invoice_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_invoice_number {
			get {
				return f____projd_invoice_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_invoice_number, value) != 0) {
					OnPropertyChanging("projd_invoice_number");
					this.f____projd_invoice_number = value;
					OnPropertyChanged("projd_invoice_number");
				}
			}
		}
		private string f____projd_source_sys_doc_number;
		[FieldName("projd_source_sys_doc_number")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string projd_source_sys_doc_number {
			get {
				return f____projd_source_sys_doc_number;
			}
			set {
				if (Comparer<string>.Default.Compare(f____projd_source_sys_doc_number, value) != 0) {
					OnPropertyChanging("projd_source_sys_doc_number");
					this.f____projd_source_sys_doc_number = value;
					OnPropertyChanged("projd_source_sys_doc_number");
				}
			}
		}
		/// <summary>
		/// notes_key and the three notes flags below are separate fields. Setting notes_key to null
		/// does not set has_notes to false, and setting a flag does not touch the key.
		/// </summary>
		private string f____notes_key;
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string notes_key {
			get {
				return f____notes_key;
			}
			set {
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
					OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		private bool? f____has_notes;
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool? has_notes {
			get {
				return f____has_notes;
			}
			set {
				// Three states, with null lowest, then false, then true. All three differ, so
				// setting false over null raises both events. The same holds for fy_has_notes and
				// fy_period_has_notes.
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0) {
					OnPropertyChanging("has_notes");
					// Example: stored true and new null give a positive result, so the field
					// returns to null and both events fire. Stored false and new false give 0, and
					// nothing happens.
					this.f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
		private bool? f____fy_has_notes;
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool? fy_has_notes {
			get {
				return f____fy_has_notes;
			}
			set {
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0) {
					OnPropertyChanging("fy_has_notes");
					// If no property really changes between BeginUpdate and EndUpdate, no setter
					// reaches a line like this one. EndUpdate still calls UpdateRow, with an old
					// row and a new row that hold the same values.
					this.f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
		private bool? f____fy_period_has_notes;
		[FieldName("fy_period_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool? fy_period_has_notes {
			get {
				return f____fy_period_has_notes;
			}
			set {
				if (Comparer<bool?>.Default.Compare(f____fy_period_has_notes, value) != 0) {
					OnPropertyChanging("fy_period_has_notes");
					// Like every setter in the class, this one never reads m____OldValues. An open
					// update changes only which events reach listeners; it never changes whether a
					// value is compared or stored.
					this.f____fy_period_has_notes = value;
					OnPropertyChanged("fy_period_has_notes");
				}
			}
		}
		/// <summary>
		/// Field-by-field copy made through the backing fields, so no setter runs and no event
		/// fires on either object. BeginUpdate builds its snapshot with this method, so every
		/// backing field must be listed here. A field left out would reach UpdateRow in the old row
		/// at its default: 0 for the numeric fields, null for strings and nullable ones. Returns
		/// object as ICloneable requires, so callers must cast.
		/// </summary>
		public object Clone() {
			// Every copied field is a value type, a nullable value type or a string, so the copy
			// shares no mutable state with the source. m____OldValues and the two events are not
			// copied: a clone starts outside any update and with no listeners.
			return new vw_rep_project_detail_trees() { f____projd_id = this.f____projd_id, f____projd_proj_id = this.f____projd_proj_id, f____proj_project_code = this.f____proj_project_code, f____proj_project_description = this.f____proj_project_description, f____proj_owner_syu_id = this.f____proj_owner_syu_id, f____proj_owner_syu_name = this.f____proj_owner_syu_name, f____projd_cc_id = this.f____projd_cc_id, f____cc_cct_id = this.f____cc_cct_id, f____cc_ent_id = this.f____cc_ent_id, f____projd_se_id = this.f____projd_se_id, f____se_sat_id = this.f____se_sat_id, f____se_sag_id = this.f____se_sag_id, f____projd_jc_id = this.f____projd_jc_id, f____projd_eb_id = this.f____projd_eb_id, f____eb_ebty_id = this.f____eb_ebty_id, f____eo_eog_id = this.f____eo_eog_id, f____projd_eo_id = this.f____projd_eo_id, f____projd_ect_id = this.f____projd_ect_id, f____ect_ecg_id = this.f____ect_ecg_id, f____ecg_employee_class_group = this.f____ecg_employee_class_group, f____ecg_description = this.f____ecg_description, f____projd_et_id = this.f____projd_et_id, f____projd_fy_id = this.f____projd_fy_id, f____projd_fyp_id = this.f____projd_fyp_id, f____projd_scty_id = this.f____projd_scty_id, f____projd_empe_id = this.f____projd_empe_id, f____projd_source_tblm_id = this.f____projd_source_tblm_id, f____projd_invn_id = this.f____projd_invn_id, f____projd_am_id = this.f____projd_am_id, f____projd_vend_id = this.f____projd_vend_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____sag_account_group = this.f____sag_account_group, f____sag_description = this.f____sag_description, f____jc_job_cost_code = this.f____jc_job_cost_code, f____jc_description = this.f____jc_description, f____jc_manager_responsible = this.f____jc_manager_responsible, f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, f____eb_labour_category = this.f____eb_labour_category, f____eb_description = this.f____eb_description, f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, f____ebty_description = this.f____ebty_description, f____eog_organization_group = this.f____eog_organization_group, f____eog_description = this.f____eog_description, f____eo_organization_unit = this.f____eo_organization_unit, f____eo_description = this.f____eo_description, f____ect_employee_class = this.f____ect_employee_class, f____ect_description = this.f____ect_description, f____et_employee_type = this.f____et_employee_type, f____et_description = this.f____et_description, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____projd_batch_number = this.f____projd_batch_number, f____scty_source_code = this.f____scty_source_code, f____empe_employee_number = this.f____empe_employee_number, f____empe_employee_name = this.f____empe_employee_name, f____tblm_tablename = this.f____tblm_tablename, f____tblm_description = this.f____tblm_description, f____invn_inventory_number = this.f____invn_inventory_number, f____invn_description = this.f____invn_description, f____am_description = this.f____am_description, f____actyp_id = this.f____actyp_id, f____actyp_class_type = this.f____actyp_class_type, f____actyp_description = this.f____actyp_description, f____astyp_id = this.f____astyp_id, f____astyp_type = this.f____astyp_type, f____astyp_description = this.f____astyp_description, f____vend_vendor_code = this.f____vend_vendor_code, f____vend_vendor_name = this.f____vend_vendor_name, f____projd_source_system = this.f____projd_source_system, f____projd_gl_period = this.f____projd_gl_period, f____projd_pay_period = this.f____projd_pay_period, f____fyp_poa = this.f____fyp_poa, f____tccd_id = this.f____tccd_id, f____tsed_id = this.f____tsed_id, f____tccm_id = this.f____tccm_id, f____tccm_description = this.f____tccm_description, f____tsem_id = this.f____tsem_id, f____tsem_description = this.f____tsem_description, f____tccd_sort_id = this.f____tccd_sort_id, f____tccd_description = this.f____tccd_description, f____tccd_level1_group = this.f____tccd_level1_group, f____tccd_level2_group = this.f____tccd_level2_group, f____tccd_level3_group = this.f____tccd_level3_group, f____tccd_level4_group = this.f____tccd_level4_group, f____tccd_level5_group = this.f____tccd_level5_group, f____tccd_level6_group = this.f____tccd_level6_group, f____tccd_level7_group = this.f____tccd_level7_group, f____tccd_level8_group = this.f____tccd_level8_group, f____tccd_import_code_group = this.f____tccd_import_code_group, f____tccd_cost_centre_group = this.f____tccd_cost_centre_group, f____tccd_real_level = this.f____tccd_real_level, f____tccd_level1_description = this.f____tccd_level1_description, f____tccd_level2_description = this.f____tccd_level2_description, f____tccd_level3_description = this.f____tccd_level3_description, f____tccd_level4_description = this.f____tccd_level4_description, f____tccd_level5_description = this.f____tccd_level5_description, f____tccd_level6_description = this.f____tccd_level6_description, f____tccd_level7_description = this.f____tccd_level7_description, f____tccd_level8_description = this.f____tccd_level8_description, f____tsed_sort_id = this.f____tsed_sort_id, f____tsed_description = this.f____tsed_description, f____tsed_level1_group = this.f____tsed_level1_group, f____tsed_level2_group = this.f____tsed_level2_group, f____tsed_level3_group = this.f____tsed_level3_group, f____tsed_level4_group = this.f____tsed_level4_group, f____tsed_level5_group = this.f____tsed_level5_group, f____tsed_level6_group = this.f____tsed_level6_group, f____tsed_level7_group = this.f____tsed_level7_group, f____tsed_level8_group = this.f____tsed_level8_group, f____tsed_import_code_group = this.f____tsed_import_code_group, f____tsed_secondary_group = this.f____tsed_secondary_group, f____tsed_real_level = this.f____tsed_real_level, f____tsed_level1_description = this.f____tsed_level1_description, f____tsed_level2_description = this.f____tsed_level2_description, f____tsed_level3_description = this.f____tsed_level3_description, f____tsed_level4_description = this.f____tsed_level4_description, f____tsed_level5_description = this.f____tsed_level5_description, f____tsed_level6_description = this.f____tsed_level6_description, f____tsed_level7_description = this.f____tsed_level7_description, f____tsed_level8_description = this.f____tsed_level8_description, f____projd_fiscal_year_gl_period = this.f____projd_fiscal_year_gl_period, f____projd_fiscal_year_pay_period = this.f____projd_fiscal_year_pay_period, f____projd_transaction_type = this.f____projd_transaction_type, f____projd_reference_number = this.f____projd_reference_number, f____projd_document_number = this.f____projd_document_number, f____projd_batch_entry_number = this.f____projd_batch_entry_number, f____projd_amount = this.f____projd_amount, f____projd_hours = this.f____projd_hours, f____projd_transaction_date = this.f____projd_transaction_date, f____projd_description = this.f____projd_description, f____projd_details = this.f____projd_details, f____projd_po_number = this.f____projd_po_number, f____projd_invoice_number = this.f____projd_invoice_number, f____projd_source_sys_doc_number = this.f____projd_source_sys_doc_number, f____notes_key = this.f____notes_key, f____has_notes = this.f____has_notes, f____fy_has_notes = this.f____fy_has_notes, f____fy_period_has_notes = this.f____fy_period_has_notes };
		}
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Raised only when no update is open; see OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion
		#region INotifyPropertyChanging Members

		/// <summary>
		/// Raised for every real change, including changes made during an update.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		#endregion
		/// <summary>
		/// Raises PropertyChanged after a setter has stored a new value. It is protected, so a
		/// subclass can call it for its own properties, and the same suppression during an update
		/// applies to those calls too.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is raised only while no snapshot is held. Between BeginUpdate and
			// EndUpdate or CancelUpdate, every setter still stores its value and still raises
			// PropertyChanging. Listeners get no PropertyChanged for any of those edits, and no
			// catch-up event is sent when the snapshot is dropped. A listener that relies only on
			// PropertyChanged sees none of the changes made in that window.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Raises PropertyChanging for one property, by name, just before a setter writes the
		/// backing field.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			// PropertyChanging has no such gate. It fires for every real change, inside or outside
			// an update, and always before the field is written, so a handler that reads the
			// property still sees the old value.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Takes a snapshot of the current field values, to be sent later as the old row. Calling
		/// it again while a snapshot is held replaces that snapshot with the current, possibly
		/// already edited, values, and the earlier originals are lost. Example: a field holds 10;
		/// BeginUpdate; set it to 20; BeginUpdate again; set it to 30. EndUpdate then sends 20 as
		/// the old value, not 10.
		/// </summary>
		public void BeginUpdate() {
			// Clone always returns this type, so the as cast never yields null here. The snapshot
			// carries no event subscribers, and its own m____OldValues is null.
			m____OldValues = Clone() as vw_rep_project_detail_trees;
		}
		/// <summary>
		/// Hands the snapshot to the adapter as the old row and this instance as the new row. If
		/// BeginUpdate was not called first, or CancelUpdate ran after it, the old row passed is
		/// null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// dataAdapter must not be null; a null throws NullReferenceException here. If
			// UpdateRow throws, the next line is skipped, so the snapshot stays and
			// PropertyChanged stays suppressed. A later EndUpdate then sends the same old row
			// again, and CancelUpdate is the way to leave that state without writing.
			dataAdapter.UpdateRow<vw_rep_project_detail_trees>(m____OldValues, this);
			// Clearing only after a successful write is what turns PropertyChanged back on. No
			// events are replayed for fields changed during the update.
			m____OldValues = null;
		}
		/// <summary>
		/// Drops the snapshot without writing anything and without restoring any value. Fields keep
		/// whatever was set after BeginUpdate; only the suppression of PropertyChanged ends. To
		/// revert, a caller must copy the values back itself, for example from its own Clone taken
		/// before editing.
		/// </summary>
		public void CancelUpdate() {
			// Assigning null is the whole operation. OnPropertyChanged checks this field on each
			// call, so the next real change after this line raises PropertyChanged again. Calling
			// it when no update is open changes nothing, and the dropped snapshot is no longer
			// referenced from this instance.
			m____OldValues = null;
		}
		/// <summary>
		/// Every field starts at its default: 0 for the numeric fields, null for strings and
		/// nullable fields. No snapshot is held, so both events are live from the start.
		/// </summary>
		public vw_rep_project_detail_trees() {
		}
	}
}
