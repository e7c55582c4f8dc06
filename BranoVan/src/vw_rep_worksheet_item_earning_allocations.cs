/*
 * Holds one row of the vw_rep_worksheet_item_earning_allocations view as a mutable object with one
 * property per column, and supports a snapshot-based edit cycle. Every setter does nothing when
 * the new value compares equal to the stored one. Otherwise it raises PropertyChanging, stores the
 * value, then calls OnPropertyChanged. BeginUpdate keeps a Clone of the current values in
 * m____OldValues, and while that snapshot exists OnPropertyChanged stays silent, so listeners hear
 * only PropertyChanging during an edit. EndUpdate hands the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow and then drops the snapshot, while CancelUpdate drops it without
 * writing anything anywhere, so an edit is opened by BeginUpdate and closed by exactly one of the
 * other two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// Each property repeats its column name in a FieldName attribute and its storage kind in a
	/// DataType attribute, separately from the C# member name and type, so changing one side leaves
	/// the other as it was. ICloneable supplies the snapshot taken by BeginUpdate, and the two
	/// notify interfaces are the only outward signal that a setter stored something new.
	/// </summary>
	[TableName("vw_rep_worksheet_item_earning_allocations")]
	public class vw_rep_worksheet_item_earning_allocations : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		#region NotifyProperty events

		/// <summary>
		/// Raised after a setter stores a changed value, but only while no edit snapshot exists.
		/// Changes made between BeginUpdate and EndUpdate or CancelUpdate never reach these
		/// subscribers, not even afterwards, because nothing replays them.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before each stored change whether or not an edit is open, so a handler that reads
		/// the property at this point still gets the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Every setter calls this after assigning, passing its own property name as a literal
		/// string.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// The second test silences change notification during an edit, because m____OldValues
			// is non-null from BeginUpdate until EndUpdate finishes or CancelUpdate runs. Example:
			// after BeginUpdate, saea_amount = 5 (with a different value stored) raises
			// PropertyChanging for saea_amount but no PropertyChanged.
			if ((PropertyChanged != null) && (m____OldValues == null)) 
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Called by every setter after the equality test and before the assignment, so it fires
		/// only for values that will actually be stored.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			// Unlike OnPropertyChanged there is no edit-state check here, so during an edit
			// subscribers learn about changes through this event alone.
			if (PropertyChanging != null) 
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		#endregion NotifyProperty events

		#region ICloneable implementation

		/// <summary>
		/// Builds a new instance by copying each backing field listed below. The copy shares string
		/// references with this object, which is harmless because strings cannot be changed in
		/// place; value types and nullables are copied by value.
		/// </summary>
		public object Clone() {
			// The initializer writes fields, not properties, so no events fire on either object
			// while copying. The new object starts with m____OldValues null and no subscribers, so
			// the snapshot is not itself in edit mode. A property added to this class but not
			// listed here is left at its default in every snapshot that EndUpdate passes on.
			return new vw_rep_worksheet_item_earning_allocations {
				f____saea_id = this.f____saea_id,
				f____sama_id = this.f____sama_id,
				f____sama_cc_id = this.f____sama_cc_id,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cc_description = this.f____cc_description,
				f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
				f____cc_sector = this.f____cc_sector,
				f____cc_short_cost_centre = this.f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = this.f____cc_manager_responsible,
				f____cc_ent_id = this.f____cc_ent_id,
				f____ent_entity_type = this.f____ent_entity_type,
				f____ent_description = this.f____ent_description,
				f____sama_jc_id = this.f____sama_jc_id,
				f____jc_job_cost_code = this.f____jc_job_cost_code,
				f____jc_description = this.f____jc_description,
				f____eo_eog_id = this.f____eo_eog_id,
				f____eog_organization_group = this.f____eog_organization_group,
				f____eog_description = this.f____eog_description,
				f____sama_eo_id = this.f____sama_eo_id,
				f____eo_organization_unit = this.f____eo_organization_unit,
				f____eo_description = this.f____eo_description,
				f____sama_ect_id = this.f____sama_ect_id,
				f____ect_employee_class = this.f____ect_employee_class,
				f____ect_description = this.f____ect_description,
				f____ect_ecg_id = this.f____ect_ecg_id,
				f____ecg_employee_class_group = this.f____ecg_employee_class_group,
				f____ecg_description = this.f____ecg_description,
				f____sama_et_id = this.f____sama_et_id,
				f____et_employee_type = this.f____et_employee_type,
				f____et_description = this.f____et_description,
				f____et_etg_id = this.f____et_etg_id,
				f____etg_employee_type = this.f____etg_employee_type,
				f____etg_description = this.f____etg_description,
				f____sama_sver_id = this.f____sama_sver_id,
				f____sver_description = this.f____sver_description,
				f____sver_fy_id = this.f____sver_fy_id,
				f____fy_fiscal_year = this.f____fy_fiscal_year,
				f____fy_description = this.f____fy_description,
				f____ect_prd_id = this.f____ect_prd_id,
				f____prd_production_type = this.f____prd_production_type,
				f____prd_description = this.f____prd_description,
				f____empe_employee_number = this.f____empe_employee_number,
				f____empe_employee_name = this.f____empe_employee_name,
				f____sama_wksh_id = this.f____sama_wksh_id,
				f____wksh_description = this.f____wksh_description,
				f____saea_eb_id = this.f____saea_eb_id,
				f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
				f____eb_labour_category = this.f____eb_labour_category,
				f____eb_description = this.f____eb_description,
				f____saea_se_id = this.f____saea_se_id,
				f____se_secondary_account = this.f____se_secondary_account,
				f____se_description = this.f____se_description,
				f____saea_wkit_id = this.f____saea_wkit_id,
				f____wkit_rea_id = this.f____wkit_rea_id,
				f____rea_reason_type = this.f____rea_reason_type,
				f____rea_description = this.f____rea_description,
				f____wsit_seqgr_id = this.f____wsit_seqgr_id,
				f____seqgr_group_code = this.f____seqgr_group_code,
				f____seqgr_description = this.f____seqgr_description,
				f____wsit_id = this.f____wsit_id,
				f____wsit_item_code = this.f____wsit_item_code,
				f____wsit_description = this.f____wsit_description,
				f____saea_amount = this.f____saea_amount,
				f____saea_hours = this.f____saea_hours,
				f____saea_each = this.f____saea_each,
				f____saea_ftes_calc = this.f____saea_ftes_calc,
				f____saea_ftes_hours = this.f____saea_ftes_hours,
				f____notes_key = this.f____notes_key,
				f____has_notes = this.f____has_notes,
				f____fy_has_notes = this.f____fy_has_notes,
		};
		}

		#endregion ICloneable

		#region Update / Cancel
	    /// <summary>
	    /// Edit snapshot: null when no edit is open, otherwise a copy of the values as they were
	    /// when BeginUpdate ran. Besides feeding EndUpdate, whether it is non-null is the switch
	    /// that mutes PropertyChanged.
	    /// </summary>
	    private vw_rep_worksheet_item_earning_allocations m____OldValues;

		/// <summary>
		/// Opens an edit. Call it once per edit, because a second call before EndUpdate or
		/// CancelUpdate replaces the baseline with the current, already edited values.
		/// </summary>
		public void BeginUpdate() {
			// Clone always returns this class, so the as-cast yields the copy itself rather than
			// null.
			m____OldValues = this.Clone() as vw_rep_worksheet_item_earning_allocations;
		}

		/// <summary>
		/// Closes an edit by passing the baseline and the current object to the adapter, then
		/// leaving edit mode. Without an earlier BeginUpdate the first argument passed is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The adapter call comes before the snapshot is cleared. If it throws, the clearing
			// step is skipped, the object stays in edit mode, and PropertyChanged remains muted
			// until a later EndUpdate or CancelUpdate.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on for later assignments; changes
			// made during the edit are not announced now.
			m____OldValues = null;
		}

		/// <summary>
		/// Leaves edit mode without contacting any adapter. Fields changed during the edit keep
		/// their new values, because the snapshot is discarded rather than copied back.
		/// </summary>
		public void CancelUpdate() {
			// From here on m____OldValues is null again and setters notify PropertyChanged as
			// usual.
			m____OldValues = null;
		}

		#endregion Update / Cancel

		#region Field/property saea_id

	    /// <summary>
	    /// Backing field for saea_id. Clone copies it directly, and elsewhere in the class it is
	    /// written only through the property setter.
	    /// </summary>
	    private int f____saea_id;

	    /// <summary>
	    /// saea_id is the only property marked PrimaryKey. It is a plain int, so an object built
	    /// with new and never filled reports 0 here.
	    /// </summary>
	    [FieldName("saea_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    [PrimaryKey]
	    public int saea_id {
	        get {
	            return f____saea_id;
	        }

	        // This shows the pattern every setter in the class shares: compare, raise
	        // PropertyChanging, store, then call OnPropertyChanged. Assigning the value already
	        // held does nothing at all.
	        set {
	            // Object.Equals boxes both ints and compares their values, so 7 to 7 is skipped
	            // while 0 to 7 raises both events.
	            if (!Object.Equals(f____saea_id, value)) {
	                OnPropertyChanging("saea_id");
	                // The assignment sits between the two notifications, so PropertyChanging
	                // handlers read the old saea_id and PropertyChanged handlers read the new one.
	                f____saea_id = value;
	                OnPropertyChanged("saea_id");
	            }
	        }
	    }

		#endregion // Field/property saea_id
		#region Field/property sama_id

	    /// <summary>
	    /// Like the other int columns, sama_id has no null state; 0 is both its default and an
	    /// ordinary value.
	    /// </summary>
	    private int f____sama_id;

	    [FieldName("sama_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_id {
	        get {
	            return f____sama_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_id, value)) {
	                OnPropertyChanging("sama_id");
	                f____sama_id = value;
	                OnPropertyChanged("sama_id");
	            }
	        }
	    }

		#endregion // Field/property sama_id
		#region Field/property sama_cc_id

	    /// <summary>
	    /// sama_cc_id is stored apart from cc_cost_centre and the other cc_ fields. Setting it does
	    /// not refresh them, and each assignment notifies only its own name.
	    /// </summary>
	    private int f____sama_cc_id;

	    [FieldName("sama_cc_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_cc_id {
	        get {
	            return f____sama_cc_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_cc_id, value)) {
	                OnPropertyChanging("sama_cc_id");
	                f____sama_cc_id = value;
	                OnPropertyChanged("sama_cc_id");
	            }
	        }
	    }

		#endregion // Field/property sama_cc_id
		#region Field/property cc_cost_centre

	    /// <summary>
	    /// String fields start as null, and the setter treats null and an empty string as different
	    /// values.
	    /// </summary>
	    private string f____cc_cost_centre;

	    [FieldName("cc_cost_centre")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string cc_cost_centre {
	        get {
	            return f____cc_cost_centre;
	        }

	        set {
	            // Comparer<string>.Default returns 0 for two nulls and a nonzero result for null
	            // against any string, including an empty one. Assigning "" to a null field
	            // therefore raises both events and stores "".
	            if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
	                OnPropertyChanging("cc_cost_centre");
	                f____cc_cost_centre = value;
	                OnPropertyChanged("cc_cost_centre");
	            }
	        }
	    }

		#endregion // Field/property cc_cost_centre
		#region Field/property cc_description

	    private string f____cc_description;

	    [FieldName("cc_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string cc_description {
	        get {
	            return f____cc_description;
	        }

	        set {
	            // The comparison follows the current culture rather than ordinal rules. A
	            // case-only change such as "abc" to "ABC" compares nonzero and is stored, while
	            // strings that differ only in characters the culture ignores can compare as 0 and
	            // be skipped.
	            if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
	                OnPropertyChanging("cc_description");
	                f____cc_description = value;
	                OnPropertyChanged("cc_description");
	            }
	        }
	    }

		#endregion // Field/property cc_description
		#region Field/property cc_cost_centre_alias

	    private string f____cc_cost_centre_alias;

	    [FieldName("cc_cost_centre_alias")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string cc_cost_centre_alias {
	        get {
	            return f____cc_cost_centre_alias;
	        }

	        set {
	            // Because the test is Compare != 0 rather than ordinal equality, when two
	            // culturally equal strings are assigned in turn, the one assigned first is the one
	            // kept.
	            if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
	                OnPropertyChanging("cc_cost_centre_alias");
	                f____cc_cost_centre_alias = value;
	                OnPropertyChanged("cc_cost_centre_alias");
	            }
	        }
	    }

		#endregion // Field/property cc_cost_centre_alias
		#region Field/property cc_sector

	    private string f____cc_sector;

	    [FieldName("cc_sector")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string cc_sector {
	        get {
	            return f____cc_sector;
	        }

	        set {
	            // The literal "cc_sector" is what handlers keyed on property names receive.
	            // Renaming the property means changing both literals, since nothing checks them
	            // against the member name.
	            if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
	                OnPropertyChanging("cc_sector");
	                f____cc_sector = value;
	                OnPropertyChanged("cc_sector");
	            }
	        }
	    }

		#endregion // Field/property cc_sector
		#region Field/property cc_short_cost_centre

	    private string f____cc_short_cost_centre;

	    [FieldName("cc_short_cost_centre")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property cc_short_cost_centre
		#region Field/property cc_fiscal_year_start_month

	    /// <summary>
	    /// Byte field with a range of 0 to 255. The setter accepts only byte, so callers holding an
	    /// int must cast, and an unchecked cast of 300 stores 44 while 256 stores 0.
	    /// </summary>
	    private byte f____cc_fiscal_year_start_month;

	    /// <summary>
	    /// DataType.Byte and the C# byte type are separate declarations, and nothing in this class
	    /// ties them together.
	    /// </summary>
	    [FieldName("cc_fiscal_year_start_month")]
	    [DataType(DataType.Byte)]
	    [LogChanges]
	    public byte cc_fiscal_year_start_month {
	        get {
	            return f____cc_fiscal_year_start_month;
	        }

	        set {
	            // Object.Equals compares the two boxed bytes by value, so reassigning the same
	            // number raises no events.
	            if (!Object.Equals(f____cc_fiscal_year_start_month, value)) {
	                OnPropertyChanging("cc_fiscal_year_start_month");
	                f____cc_fiscal_year_start_month = value;
	                OnPropertyChanged("cc_fiscal_year_start_month");
	            }
	        }
	    }

		#endregion // Field/property cc_fiscal_year_start_month
		#region Field/property cc_manager_responsible

	    private string f____cc_manager_responsible;

	    [FieldName("cc_manager_responsible")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string cc_manager_responsible {
	        get {
	            return f____cc_manager_responsible;
	        }

	        set {
	            // Setting null over a stored string compares nonzero and is stored, so clearing a
	            // value raises both events like any other change.
	            if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
	                OnPropertyChanging("cc_manager_responsible");
	                f____cc_manager_responsible = value;
	                OnPropertyChanged("cc_manager_responsible");
	            }
	        }
	    }

		#endregion // Field/property cc_manager_responsible
		#region Field/property cc_ent_id

	    /// <summary>
	    /// cc_ent_id sits beside ent_entity_type and ent_description, but each is its own field
	    /// with its own notification. Changing the id leaves both strings as they were.
	    /// </summary>
	    private int f____cc_ent_id;

	    [FieldName("cc_ent_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int cc_ent_id {
	        get {
	            return f____cc_ent_id;
	        }

	        set {
	            if (!Object.Equals(f____cc_ent_id, value)) {
	                OnPropertyChanging("cc_ent_id");
	                f____cc_ent_id = value;
	                OnPropertyChanged("cc_ent_id");
	            }
	        }
	    }

		#endregion // Field/property cc_ent_id
		#region Field/property ent_entity_type

	    private string f____ent_entity_type;

	    [FieldName("ent_entity_type")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string ent_entity_type {
	        get {
	            return f____ent_entity_type;
	        }

	        set {
	            // Only the name "ent_entity_type" is announced here. Listeners interested in a
	            // related field receive nothing unless that field's own setter runs.
	            if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
	                OnPropertyChanging("ent_entity_type");
	                f____ent_entity_type = value;
	                OnPropertyChanged("ent_entity_type");
	            }
	        }
	    }

		#endregion // Field/property ent_entity_type
		#region Field/property ent_description

	    private string f____ent_description;

	    [FieldName("ent_description")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property ent_description
		#region Field/property sama_jc_id

	    /// <summary>
	    /// sama_jc_id and the two jc_ strings that follow are three independent fields. Whether
	    /// they agree depends on whoever fills the object.
	    /// </summary>
	    private int f____sama_jc_id;

	    [FieldName("sama_jc_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_jc_id {
	        get {
	            return f____sama_jc_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_jc_id, value)) {
	                OnPropertyChanging("sama_jc_id");
	                f____sama_jc_id = value;
	                OnPropertyChanged("sama_jc_id");
	            }
	        }
	    }

		#endregion // Field/property sama_jc_id
		#region Field/property jc_job_cost_code

	    private string f____jc_job_cost_code;

	    [FieldName("jc_job_cost_code")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string jc_job_cost_code {
	        get {
	            return f____jc_job_cost_code;
	        }

	        set {
	            // Assigning the same text held in a different string instance compares as 0 and is
	            // skipped, so the identity of the reference never triggers notification.
	            if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
	                OnPropertyChanging("jc_job_cost_code");
	                f____jc_job_cost_code = value;
	                OnPropertyChanged("jc_job_cost_code");
	            }
	        }
	    }

		#endregion // Field/property jc_job_cost_code
		#region Field/property jc_description

	    private string f____jc_description;

	    [FieldName("jc_description")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property jc_description
		#region Field/property eo_eog_id

	    /// <summary>
	    /// Clone lists its fields in the same order as the properties appear here, including
	    /// eo_eog_id before sama_eo_id, which makes a missed field easier to spot when both places
	    /// are edited.
	    /// </summary>
	    private int f____eo_eog_id;

	    [FieldName("eo_eog_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int eo_eog_id {
	        get {
	            return f____eo_eog_id;
	        }

	        set {
	            if (!Object.Equals(f____eo_eog_id, value)) {
	                OnPropertyChanging("eo_eog_id");
	                f____eo_eog_id = value;
	                OnPropertyChanged("eo_eog_id");
	            }
	        }
	    }

		#endregion // Field/property eo_eog_id
		#region Field/property eog_organization_group

	    private string f____eog_organization_group;

	    [FieldName("eog_organization_group")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string eog_organization_group {
	        get {
	            return f____eog_organization_group;
	        }

	        set {
	            // Because the comparison runs before anything else in the setter, neither event
	            // fires for an equal string, even during an edit.
	            if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
	                OnPropertyChanging("eog_organization_group");
	                f____eog_organization_group = value;
	                OnPropertyChanged("eog_organization_group");
	            }
	        }
	    }

		#endregion // Field/property eog_organization_group
		#region Field/property eog_description

	    private string f____eog_description;

	    [FieldName("eog_description")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property eog_description
		#region Field/property sama_eo_id

	    /// <summary>
	    /// sama_eo_id, like the other ints, cannot be cleared. Assigning 0 over a stored 5 is an
	    /// ordinary change that raises both events outside an edit.
	    /// </summary>
	    private int f____sama_eo_id;

	    [FieldName("sama_eo_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_eo_id {
	        get {
	            return f____sama_eo_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_eo_id, value)) {
	                OnPropertyChanging("sama_eo_id");
	                f____sama_eo_id = value;
	                OnPropertyChanged("sama_eo_id");
	            }
	        }
	    }

		#endregion // Field/property sama_eo_id
		#region Field/property eo_organization_unit

	    private string f____eo_organization_unit;

	    [FieldName("eo_organization_unit")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string eo_organization_unit {
	        get {
	            return f____eo_organization_unit;
	        }

	        set {
	            // The culture used is whatever is current on the calling thread when the setter
	            // runs, so the same pair of strings may be judged equal or not depending on that
	            // setting.
	            if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
	                OnPropertyChanging("eo_organization_unit");
	                f____eo_organization_unit = value;
	                OnPropertyChanged("eo_organization_unit");
	            }
	        }
	    }

		#endregion // Field/property eo_organization_unit
		#region Field/property eo_description

	    private string f____eo_description;

	    [FieldName("eo_description")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property eo_description
		#region Field/property sama_ect_id

	    /// <summary>
	    /// Writing sama_ect_id during an edit raises only PropertyChanging. EndUpdate later passes
	    /// UpdateRow the snapshot holding the old value alongside this object holding the new one.
	    /// </summary>
	    private int f____sama_ect_id;

	    [FieldName("sama_ect_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_ect_id {
	        get {
	            return f____sama_ect_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_ect_id, value)) {
	                OnPropertyChanging("sama_ect_id");
	                f____sama_ect_id = value;
	                OnPropertyChanged("sama_ect_id");
	            }
	        }
	    }

		#endregion // Field/property sama_ect_id
		#region Field/property ect_employee_class

	    private string f____ect_employee_class;

	    [FieldName("ect_employee_class")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property ect_employee_class
		#region Field/property ect_description

	    private string f____ect_description;

	    [FieldName("ect_description")]
	    [DataType(DataType.WideString)]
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

		#endregion // Field/property ect_description
		#region Field/property ect_ecg_id

	    /// <summary>
	    /// ect_ecg_id is a plain int with no link to ect_employee_class or
	    /// ecg_employee_class_group; setting it changes nothing else.
	    /// </summary>
	    private int f____ect_ecg_id;

	    [FieldName("ect_ecg_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int ect_ecg_id {
	        get {
	            return f____ect_ecg_id;
	        }

	        set {
	            if (!Object.Equals(f____ect_ecg_id, value)) {
	                OnPropertyChanging("ect_ecg_id");
	                f____ect_ecg_id = value;
	                OnPropertyChanged("ect_ecg_id");
	            }
	        }
	    }

		#endregion // Field/property ect_ecg_id
		#region Field/property ecg_employee_class_group

	    private string f____ecg_employee_class_group;

	    [FieldName("ecg_employee_class_group")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string ecg_employee_class_group {
	        get {
	            return f____ecg_employee_class_group;
	        }

	        set {
	            // Same culture-aware test as every other string property, so a whitespace-only
	            // edit such as "A" to "A " compares nonzero and is stored.
	            if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
	                OnPropertyChanging("ecg_employee_class_group");
	                f____ecg_employee_class_group = value;
	                OnPropertyChanged("ecg_employee_class_group");
	            }
	        }
	    }

		#endregion // Field/property ecg_employee_class_group
		#region Field/property ecg_description

	    private string f____ecg_description;

	    [FieldName("ecg_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string ecg_description {
	        get {
	            return f____ecg_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
	                OnPropertyChanging("ecg_description");
	                f____ecg_description = value;
	                OnPropertyChanged("ecg_description");
	            }
	        }
	    }

		#endregion // Field/property ecg_description
		#region Field/property sama_et_id

	    /// <summary>
	    /// sama_et_id follows the int pattern: its default is 0, and it cannot hold a missing
	    /// value.
	    /// </summary>
	    private int f____sama_et_id;

	    [FieldName("sama_et_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_et_id {
	        get {
	            return f____sama_et_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_et_id, value)) {
	                OnPropertyChanging("sama_et_id");
	                f____sama_et_id = value;
	                OnPropertyChanged("sama_et_id");
	            }
	        }
	    }

		#endregion // Field/property sama_et_id
		#region Field/property et_employee_type

	    private string f____et_employee_type;

	    [FieldName("et_employee_type")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string et_employee_type {
	        get {
	            return f____et_employee_type;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
	                OnPropertyChanging("et_employee_type");
	                f____et_employee_type = value;
	                OnPropertyChanged("et_employee_type");
	            }
	        }
	    }

		#endregion // Field/property et_employee_type
		#region Field/property et_description

	    private string f____et_description;

	    [FieldName("et_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string et_description {
	        get {
	            return f____et_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
	                OnPropertyChanging("et_description");
	                f____et_description = value;
	                OnPropertyChanged("et_description");
	            }
	        }
	    }

		#endregion // Field/property et_description
		#region Field/property et_etg_id

	    /// <summary>
	    /// et_etg_id is kept separately from etg_employee_type and etg_description, which have
	    /// their own setters and notifications.
	    /// </summary>
	    private int f____et_etg_id;

	    [FieldName("et_etg_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int et_etg_id {
	        get {
	            return f____et_etg_id;
	        }

	        set {
	            if (!Object.Equals(f____et_etg_id, value)) {
	                OnPropertyChanging("et_etg_id");
	                f____et_etg_id = value;
	                OnPropertyChanged("et_etg_id");
	            }
	        }
	    }

		#endregion // Field/property et_etg_id
		#region Field/property etg_employee_type

	    private string f____etg_employee_type;

	    [FieldName("etg_employee_type")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string etg_employee_type {
	        get {
	            return f____etg_employee_type;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) {
	                OnPropertyChanging("etg_employee_type");
	                f____etg_employee_type = value;
	                OnPropertyChanged("etg_employee_type");
	            }
	        }
	    }

		#endregion // Field/property etg_employee_type
		#region Field/property etg_description

	    private string f____etg_description;

	    [FieldName("etg_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string etg_description {
	        get {
	            return f____etg_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____etg_description, value) != 0) {
	                OnPropertyChanging("etg_description");
	                f____etg_description = value;
	                OnPropertyChanged("etg_description");
	            }
	        }
	    }

		#endregion // Field/property etg_description
		#region Field/property sama_sver_id

	    /// <summary>
	    /// sama_sver_id is an int; during an edit its old value is preserved only in the snapshot,
	    /// not in this object.
	    /// </summary>
	    private int f____sama_sver_id;

	    [FieldName("sama_sver_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sama_sver_id {
	        get {
	            return f____sama_sver_id;
	        }

	        set {
	            if (!Object.Equals(f____sama_sver_id, value)) {
	                OnPropertyChanging("sama_sver_id");
	                f____sama_sver_id = value;
	                OnPropertyChanged("sama_sver_id");
	            }
	        }
	    }

		#endregion // Field/property sama_sver_id
		#region Field/property sver_description

	    private string f____sver_description;

	    [FieldName("sver_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string sver_description {
	        get {
	            return f____sver_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____sver_description, value) != 0) {
	                OnPropertyChanging("sver_description");
	                f____sver_description = value;
	                OnPropertyChanged("sver_description");
	            }
	        }
	    }

		#endregion // Field/property sver_description
		#region Field/property sver_fy_id

	    /// <summary>
	    /// sver_fy_id is independent of fy_fiscal_year and fy_description. Changing it does not
	    /// reload or clear them.
	    /// </summary>
	    private int f____sver_fy_id;

	    [FieldName("sver_fy_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int sver_fy_id {
	        get {
	            return f____sver_fy_id;
	        }

	        set {
	            if (!Object.Equals(f____sver_fy_id, value)) {
	                OnPropertyChanging("sver_fy_id");
	                f____sver_fy_id = value;
	                OnPropertyChanged("sver_fy_id");
	            }
	        }
	    }

		#endregion // Field/property sver_fy_id
		#region Field/property fy_fiscal_year

	    /// <summary>
	    /// This field is a short, matching DataType.SmallInt, so values run from -32768 to 32767
	    /// and the default before any assignment is 0.
	    /// </summary>
	    private short f____fy_fiscal_year;

	    [FieldName("fy_fiscal_year")]
	    [DataType(DataType.SmallInt)]
	    [LogChanges]
	    public short fy_fiscal_year {
	        get {
	            return f____fy_fiscal_year;
	        }

	        set {
	            // Both operands box to short, so Object.Equals compares them by value. A short
	            // against a boxed int would never match, but the setter's parameter type rules
	            // that case out.
	            if (!Object.Equals(f____fy_fiscal_year, value)) {
	                OnPropertyChanging("fy_fiscal_year");
	                f____fy_fiscal_year = value;
	                OnPropertyChanged("fy_fiscal_year");
	            }
	        }
	    }

		#endregion // Field/property fy_fiscal_year
		#region Field/property fy_description

	    private string f____fy_description;

	    [FieldName("fy_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string fy_description {
	        get {
	            return f____fy_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
	                OnPropertyChanging("fy_description");
	                f____fy_description = value;
	                OnPropertyChanged("fy_description");
	            }
	        }
	    }

		#endregion // Field/property fy_description
		#region Field/property ect_prd_id

	    /// <summary>
	    /// ect_prd_id is a non-nullable int. Its position among the properties affects only how
	    /// Clone and this list line up, not equality or notification.
	    /// </summary>
	    private int f____ect_prd_id;

	    [FieldName("ect_prd_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int ect_prd_id {
	        get {
	            return f____ect_prd_id;
	        }

	        set {
	            if (!Object.Equals(f____ect_prd_id, value)) {
	                OnPropertyChanging("ect_prd_id");
	                f____ect_prd_id = value;
	                OnPropertyChanged("ect_prd_id");
	            }
	        }
	    }

		#endregion // Field/property ect_prd_id
		#region Field/property prd_production_type

	    private string f____prd_production_type;

	    [FieldName("prd_production_type")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string prd_production_type {
	        get {
	            return f____prd_production_type;
	        }

	        set {
	            // A change here raises the two events under the literal "prd_production_type" and
	            // no other name.
	            if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0) {
	                OnPropertyChanging("prd_production_type");
	                f____prd_production_type = value;
	                OnPropertyChanged("prd_production_type");
	            }
	        }
	    }

		#endregion // Field/property prd_production_type
		#region Field/property prd_description

	    private string f____prd_description;

	    [FieldName("prd_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string prd_description {
	        get {
	            return f____prd_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____prd_description, value) != 0) {
	                OnPropertyChanging("prd_description");
	                f____prd_description = value;
	                OnPropertyChanged("prd_description");
	            }
	        }
	    }

		#endregion // Field/property prd_description
		#region Field/property empe_employee_number

	    /// <summary>
	    /// empe_employee_number is held as text, so numeric-looking values compare as strings:
	    /// "010" and "10" differ, and the second assignment is stored.
	    /// </summary>
	    private string f____empe_employee_number;

	    [FieldName("empe_employee_number")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string empe_employee_number {
	        get {
	            return f____empe_employee_number;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0) {
	                OnPropertyChanging("empe_employee_number");
	                f____empe_employee_number = value;
	                OnPropertyChanged("empe_employee_number");
	            }
	        }
	    }

		#endregion // Field/property empe_employee_number
		#region Field/property empe_employee_name

	    private string f____empe_employee_name;

	    [FieldName("empe_employee_name")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string empe_employee_name {
	        get {
	            return f____empe_employee_name;
	        }

	        set {
	            // Names are compared culturally like every other string, so "ann" and "Ann" count
	            // as a change and both events fire.
	            if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0) {
	                OnPropertyChanging("empe_employee_name");
	                f____empe_employee_name = value;
	                OnPropertyChanged("empe_employee_name");
	            }
	        }
	    }

		#endregion // Field/property empe_employee_name
		#region Field/property sama_wksh_id

	    /// <summary>
	    /// Nullable int, where null is a state distinct from 0. An empty int? boxes to a null
	    /// reference, so Object.Equals skips null to null and 3 to 3, while null to 0 raises both
	    /// events.
	    /// </summary>
	    private int? f____sama_wksh_id;

	    [FieldName("sama_wksh_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int? sama_wksh_id {
	        get {
	            return f____sama_wksh_id;
	        }

	        set {
	            // Example: with null stored and 12 assigned, Object.Equals(null, 12) is false, so
	            // PropertyChanging, the store and PropertyChanged (outside an edit) follow in that
	            // order.
	            if (!Object.Equals(f____sama_wksh_id, value)) {
	                OnPropertyChanging("sama_wksh_id");
	                f____sama_wksh_id = value;
	                OnPropertyChanged("sama_wksh_id");
	            }
	        }
	    }

		#endregion // Field/property sama_wksh_id
		#region Field/property wksh_description

	    /// <summary>
	    /// wksh_description is filled and compared independently of sama_wksh_id; the class does
	    /// not check that one is set when the other is.
	    /// </summary>
	    private string f____wksh_description;

	    [FieldName("wksh_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string wksh_description {
	        get {
	            return f____wksh_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0) {
	                OnPropertyChanging("wksh_description");
	                f____wksh_description = value;
	                OnPropertyChanged("wksh_description");
	            }
	        }
	    }

		#endregion // Field/property wksh_description
		#region Field/property saea_eb_id

	    /// <summary>
	    /// saea_eb_id is a plain int. Unlike saea_id it carries no PrimaryKey attribute.
	    /// </summary>
	    private int f____saea_eb_id;

	    [FieldName("saea_eb_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int saea_eb_id {
	        get {
	            return f____saea_eb_id;
	        }

	        set {
	            if (!Object.Equals(f____saea_eb_id, value)) {
	                OnPropertyChanging("saea_eb_id");
	                f____saea_eb_id = value;
	                OnPropertyChanged("saea_eb_id");
	            }
	        }
	    }

		#endregion // Field/property saea_eb_id
		#region Field/property eb_earning_benefit_code

	    private string f____eb_earning_benefit_code;

	    [FieldName("eb_earning_benefit_code")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string eb_earning_benefit_code {
	        get {
	            return f____eb_earning_benefit_code;
	        }

	        set {
	            // As with every string setter, assigning the same text again is skipped entirely,
	            // including the PropertyChanging event.
	            if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
	                OnPropertyChanging("eb_earning_benefit_code");
	                f____eb_earning_benefit_code = value;
	                OnPropertyChanged("eb_earning_benefit_code");
	            }
	        }
	    }

		#endregion // Field/property eb_earning_benefit_code
		#region Field/property eb_labour_category

	    private string f____eb_labour_category;

	    [FieldName("eb_labour_category")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string eb_labour_category {
	        get {
	            return f____eb_labour_category;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
	                OnPropertyChanging("eb_labour_category");
	                f____eb_labour_category = value;
	                OnPropertyChanged("eb_labour_category");
	            }
	        }
	    }

		#endregion // Field/property eb_labour_category
		#region Field/property eb_description

	    /// <summary>
	    /// eb_description has no length or content check; any string, null included, is accepted if
	    /// it compares differently.
	    /// </summary>
	    private string f____eb_description;

	    [FieldName("eb_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string eb_description {
	        get {
	            return f____eb_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
	                OnPropertyChanging("eb_description");
	                f____eb_description = value;
	                OnPropertyChanged("eb_description");
	            }
	        }
	    }

		#endregion // Field/property eb_description
		#region Field/property saea_se_id

	    /// <summary>
	    /// saea_se_id is a non-nullable int, so clearing it means assigning 0, which is an ordinary
	    /// change.
	    /// </summary>
	    private int f____saea_se_id;

	    [FieldName("saea_se_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int saea_se_id {
	        get {
	            return f____saea_se_id;
	        }

	        set {
	            if (!Object.Equals(f____saea_se_id, value)) {
	                OnPropertyChanging("saea_se_id");
	                f____saea_se_id = value;
	                OnPropertyChanged("saea_se_id");
	            }
	        }
	    }

		#endregion // Field/property saea_se_id
		#region Field/property se_secondary_account

	    /// <summary>
	    /// se_secondary_account and se_description are stored and announced separately from
	    /// saea_se_id.
	    /// </summary>
	    private string f____se_secondary_account;

	    [FieldName("se_secondary_account")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string se_secondary_account {
	        get {
	            return f____se_secondary_account;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
	                OnPropertyChanging("se_secondary_account");
	                f____se_secondary_account = value;
	                OnPropertyChanged("se_secondary_account");
	            }
	        }
	    }

		#endregion // Field/property se_secondary_account
		#region Field/property se_description

	    private string f____se_description;

	    [FieldName("se_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string se_description {
	        get {
	            return f____se_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
	                OnPropertyChanging("se_description");
	                f____se_description = value;
	                OnPropertyChanged("se_description");
	            }
	        }
	    }

		#endregion // Field/property se_description
		#region Field/property saea_wkit_id

	    /// <summary>
	    /// Nullable like sama_wksh_id: null and 0 are different values, and Object.Equals treats an
	    /// empty int? as a null reference when comparing.
	    /// </summary>
	    private int? f____saea_wkit_id;

	    [FieldName("saea_wkit_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int? saea_wkit_id {
	        get {
	            return f____saea_wkit_id;
	        }

	        set {
	            // Example: 4 to null compares Object.Equals(4, null), which is false, so the
	            // setter stores null and raises both events.
	            if (!Object.Equals(f____saea_wkit_id, value)) {
	                OnPropertyChanging("saea_wkit_id");
	                f____saea_wkit_id = value;
	                OnPropertyChanged("saea_wkit_id");
	            }
	        }
	    }

		#endregion // Field/property saea_wkit_id
		#region Field/property wkit_rea_id

	    /// <summary>
	    /// wkit_rea_id is also nullable. Setting it to null does not clear rea_reason_type or
	    /// rea_description, which keep whatever they held.
	    /// </summary>
	    private int? f____wkit_rea_id;

	    [FieldName("wkit_rea_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int? wkit_rea_id {
	        get {
	            return f____wkit_rea_id;
	        }

	        set {
	            if (!Object.Equals(f____wkit_rea_id, value)) {
	                OnPropertyChanging("wkit_rea_id");
	                f____wkit_rea_id = value;
	                OnPropertyChanged("wkit_rea_id");
	            }
	        }
	    }

		#endregion // Field/property wkit_rea_id
		#region Field/property rea_reason_type

	    /// <summary>
	    /// This string follows the shared rule that null and "" are different values, so the class
	    /// does not treat an empty reason as missing.
	    /// </summary>
	    private string f____rea_reason_type;

	    [FieldName("rea_reason_type")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string rea_reason_type {
	        get {
	            return f____rea_reason_type;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) {
	                OnPropertyChanging("rea_reason_type");
	                f____rea_reason_type = value;
	                OnPropertyChanged("rea_reason_type");
	            }
	        }
	    }

		#endregion // Field/property rea_reason_type
		#region Field/property rea_description

	    private string f____rea_description;

	    [FieldName("rea_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string rea_description {
	        get {
	            return f____rea_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____rea_description, value) != 0) {
	                OnPropertyChanging("rea_description");
	                f____rea_description = value;
	                OnPropertyChanged("rea_description");
	            }
	        }
	    }

		#endregion // Field/property rea_description
		#region Field/property wsit_seqgr_id

	    /// <summary>
	    /// wsit_seqgr_id is a non-nullable int, unlike the nullable saea_wkit_id and wkit_rea_id
	    /// above.
	    /// </summary>
	    private int f____wsit_seqgr_id;

	    [FieldName("wsit_seqgr_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int wsit_seqgr_id {
	        get {
	            return f____wsit_seqgr_id;
	        }

	        set {
	            if (!Object.Equals(f____wsit_seqgr_id, value)) {
	                OnPropertyChanging("wsit_seqgr_id");
	                f____wsit_seqgr_id = value;
	                OnPropertyChanged("wsit_seqgr_id");
	            }
	        }
	    }

		#endregion // Field/property wsit_seqgr_id
		#region Field/property seqgr_group_code

	    /// <summary>
	    /// seqgr_group_code is stored as given; any trimming or case normalization has to happen
	    /// before assignment, since the comparison sees the raw text.
	    /// </summary>
	    private string f____seqgr_group_code;

	    [FieldName("seqgr_group_code")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string seqgr_group_code {
	        get {
	            return f____seqgr_group_code;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____seqgr_group_code, value) != 0) {
	                OnPropertyChanging("seqgr_group_code");
	                f____seqgr_group_code = value;
	                OnPropertyChanged("seqgr_group_code");
	            }
	        }
	    }

		#endregion // Field/property seqgr_group_code
		#region Field/property seqgr_description

	    private string f____seqgr_description;

	    [FieldName("seqgr_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string seqgr_description {
	        get {
	            return f____seqgr_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____seqgr_description, value) != 0) {
	                OnPropertyChanging("seqgr_description");
	                f____seqgr_description = value;
	                OnPropertyChanged("seqgr_description");
	            }
	        }
	    }

		#endregion // Field/property seqgr_description
		#region Field/property wsit_id

	    /// <summary>
	    /// wsit_id is not marked PrimaryKey; among all the properties only saea_id carries that
	    /// attribute.
	    /// </summary>
	    private int f____wsit_id;

	    [FieldName("wsit_id")]
	    [DataType(DataType.Integer)]
	    [LogChanges]
	    public int wsit_id {
	        get {
	            return f____wsit_id;
	        }

	        set {
	            if (!Object.Equals(f____wsit_id, value)) {
	                OnPropertyChanging("wsit_id");
	                f____wsit_id = value;
	                OnPropertyChanged("wsit_id");
	            }
	        }
	    }

		#endregion // Field/property wsit_id
		#region Field/property wsit_item_code

	    private string f____wsit_item_code;

	    [FieldName("wsit_item_code")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string wsit_item_code {
	        get {
	            return f____wsit_item_code;
	        }

	        set {
	            // A change raises events named "wsit_item_code"; the literal must match the
	            // property name, since handlers keyed on names receive exactly this string.
	            if (Comparer<string>.Default.Compare(f____wsit_item_code, value) != 0) {
	                OnPropertyChanging("wsit_item_code");
	                f____wsit_item_code = value;
	                OnPropertyChanged("wsit_item_code");
	            }
	        }
	    }

		#endregion // Field/property wsit_item_code
		#region Field/property wsit_description

	    private string f____wsit_description;

	    [FieldName("wsit_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string wsit_description {
	        get {
	            return f____wsit_description;
	        }

	        set {
	            if (Comparer<string>.Default.Compare(f____wsit_description, value) != 0) {
	                OnPropertyChanging("wsit_description");
	                f____wsit_description = value;
	                OnPropertyChanged("wsit_description");
	            }
	        }
	    }

		#endregion // Field/property wsit_description
		#region Field/property saea_amount

	    /// <summary>
	    /// Decimal equality ignores trailing zeros: with 10.5 stored, assigning 10.50 makes
	    /// Object.Equals return true, so nothing fires and the stored value keeps its single
	    /// decimal place.
	    /// </summary>
	    private decimal f____saea_amount;

	    [FieldName("saea_amount")]
	    [DataType(DataType.Decimal)]
	    [LogChanges]
	    public decimal saea_amount {
	        get {
	            return f____saea_amount;
	        }

	        set {
	            // Object.Equals boxes two decimals and compares their values, so 0 and 0.00 are
	            // equal here and the second assignment is skipped.
	            if (!Object.Equals(f____saea_amount, value)) {
	                OnPropertyChanging("saea_amount");
	                f____saea_amount = value;
	                OnPropertyChanged("saea_amount");
	            }
	        }
	    }

		#endregion // Field/property saea_amount
		#region Field/property saea_hours

	    /// <summary>
	    /// No range is enforced, so negative values and zero are stored like any other decimal.
	    /// </summary>
	    private decimal f____saea_hours;

	    [FieldName("saea_hours")]
	    [DataType(DataType.Decimal)]
	    [LogChanges]
	    public decimal saea_hours {
	        get {
	            return f____saea_hours;
	        }

	        set {
	            // Example: stored 7.25 and assigned 7.5 compare unequal, so both events fire and
	            // 7.5 replaces the old value.
	            if (!Object.Equals(f____saea_hours, value)) {
	                OnPropertyChanging("saea_hours");
	                f____saea_hours = value;
	                OnPropertyChanged("saea_hours");
	            }
	        }
	    }

		#endregion // Field/property saea_hours
		#region Field/property saea_each

	    /// <summary>
	    /// saea_each is a plain decimal with the same equality rule: changes in scale alone, such
	    /// as 3 to 3.000, are not stored.
	    /// </summary>
	    private decimal f____saea_each;

	    [FieldName("saea_each")]
	    [DataType(DataType.Decimal)]
	    [LogChanges]
	    public decimal saea_each {
	        get {
	            return f____saea_each;
	        }

	        set {
	            if (!Object.Equals(f____saea_each, value)) {
	                OnPropertyChanging("saea_each");
	                f____saea_each = value;
	                OnPropertyChanged("saea_each");
	            }
	        }
	    }

		#endregion // Field/property saea_each
		#region Field/property saea_ftes_calc

	    /// <summary>
	    /// Despite the name, this is a plain stored value. Nothing in the class derives it from
	    /// saea_hours or the other decimals, and changing them leaves it as it was.
	    /// </summary>
	    private decimal f____saea_ftes_calc;

	    [FieldName("saea_ftes_calc")]
	    [DataType(DataType.Decimal)]
	    [LogChanges]
	    public decimal saea_ftes_calc {
	        get {
	            return f____saea_ftes_calc;
	        }

	        set {
	            if (!Object.Equals(f____saea_ftes_calc, value)) {
	                OnPropertyChanging("saea_ftes_calc");
	                f____saea_ftes_calc = value;
	                OnPropertyChanged("saea_ftes_calc");
	            }
	        }
	    }

		#endregion // Field/property saea_ftes_calc
		#region Field/property saea_ftes_hours

	    /// <summary>
	    /// saea_ftes_hours is independent of saea_ftes_calc and saea_hours; each decimal notifies
	    /// only under its own name.
	    /// </summary>
	    private decimal f____saea_ftes_hours;

	    [FieldName("saea_ftes_hours")]
	    [DataType(DataType.Decimal)]
	    [LogChanges]
	    public decimal saea_ftes_hours {
	        get {
	            return f____saea_ftes_hours;
	        }

	        set {
	            if (!Object.Equals(f____saea_ftes_hours, value)) {
	                OnPropertyChanging("saea_ftes_hours");
	                f____saea_ftes_hours = value;
	                OnPropertyChanged("saea_ftes_hours");
	            }
	        }
	    }

		#endregion // Field/property saea_ftes_hours
		#region Field/property notes_key

	    /// <summary>
	    /// notes_key is compared culturally like the other strings, so two keys that differ only in
	    /// case are treated as different values.
	    /// </summary>
	    private string f____notes_key;

	    [FieldName("notes_key")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string notes_key {
	        get {
	            return f____notes_key;
	        }

	        set {
	            // Assigning the key already held does nothing, so it cannot be used to force a
	            // PropertyChanged for notes_key.
	            if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
	                OnPropertyChanging("notes_key");
	                f____notes_key = value;
	                OnPropertyChanged("notes_key");
	            }
	        }
	    }

		#endregion // Field/property notes_key
		#region Field/property has_notes

	    /// <summary>
	    /// Nullable bool with three states. Object.Equals(false, null) is false, so moving between
	    /// false and null raises both events just as false to true does.
	    /// </summary>
	    private bool? f____has_notes;

	    [FieldName("has_notes")]
	    [DataType(DataType.Boolean)]
	    [LogChanges]
	    public bool? has_notes {
	        get {
	            return f____has_notes;
	        }

	        set {
	            // Example: null to true raises PropertyChanging, stores true, then raises
	            // PropertyChanged unless an edit is open.
	            if (!Object.Equals(f____has_notes, value)) {
	                OnPropertyChanging("has_notes");
	                f____has_notes = value;
	                OnPropertyChanged("has_notes");
	            }
	        }
	    }

		#endregion // Field/property has_notes
		#region Field/property fy_has_notes

	    /// <summary>
	    /// fy_has_notes is independent of has_notes; setting one never changes the other, and Clone
	    /// copies both, so EndUpdate hands UpdateRow their before and after values.
	    /// </summary>
	    private bool? f____fy_has_notes;

	    [FieldName("fy_has_notes")]
	    [DataType(DataType.Boolean)]
	    [LogChanges]
	    public bool? fy_has_notes {
	        get {
	            return f____fy_has_notes;
	        }

	        set {
	            // Same three-state comparison as has_notes, so reassigning null over null is
	            // skipped without any event.
	            if (!Object.Equals(f____fy_has_notes, value)) {
	                OnPropertyChanging("fy_has_notes");
	                f____fy_has_notes = value;
	                OnPropertyChanged("fy_has_notes");
	            }
	        }
	    }

		#endregion // Field/property fy_has_notes
	}
}
