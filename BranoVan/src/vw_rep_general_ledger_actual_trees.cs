/*
 * Holds one row of vw_rep_general_ledger_actual_trees as a mutable object whose properties carry
 * FieldName and DataType attributes naming a column and its kind. Each property setter compares
 * the incoming value with the stored one. Only when they differ does it raise PropertyChanging,
 * store the value, then raise PropertyChanged. Edits are bracketed by BeginUpdate and EndUpdate.
 * BeginUpdate copies every data field through Clone into m____OldValues, and EndUpdate passes that
 * copy and the live object to a LinqDataAdapter's UpdateRow, then drops the copy; CancelUpdate
 * only drops it. While the copy exists, PropertyChanged is held back but PropertyChanging still
 * fires, so m____OldValues is the shared state tying the setters, the events and the update
 * methods together.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one, which Clone
    /// also uses; every field therefore starts at its type default (0, false or null) until
    /// assigned. ICloneable supplies the copy used by BeginUpdate, and the two notification
    /// interfaces are served by the events below. The TableName attribute holds its source name as
    /// its own string, separate from the class name.
    /// </summary>
    [TableName("vw_rep_general_ledger_actual_trees")]
    public class vw_rep_general_ledger_actual_trees : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Before-image taken by BeginUpdate, and also the marker for an edit in progress: it is
        /// non-null from BeginUpdate until EndUpdate completes or CancelUpdate runs.
        /// OnPropertyChanged reads it to hold back change notifications, and EndUpdate hands it to
        /// UpdateRow. Clone does not copy this field, so a snapshot's own m____OldValues is always
        /// null and snapshots never chain.
        /// </summary>
        private vw_rep_general_ledger_actual_trees m____OldValues;
        
        /// <summary>
        /// Backing store for gla_id. The property writes here only after its compare finds a
        /// difference, and Clone reads it directly. As a plain int it reads 0 on a new instance, so
        /// 0 cannot be told apart from a value never assigned.
        /// </summary>
        private int f____gla_id;
        
        /// <summary>
        /// This and the following int fields up to f____gla_scty_id cannot hold a missing value.
        /// Each defaults to 0, and Clone copies each by value.
        /// </summary>
        private int f____gla_cc_id;
        
        private int f____cc_cct_id;
        
        private int f____cc_ent_id;
        
        private int f____gla_se_id;
        
        private int f____se_sat_id;
        
        private int f____se_sag_id;
        
        private int f____gla_jc_id;
        
        private int f____gla_eb_id;
        
        private int f____eb_ebty_id;
        
        private int f____eo_eog_id;
        
        private int f____gla_eo_id;
        
        private int f____gla_ect_id;
        
        private int f____ect_ecg_id;
        
        private int f____gla_et_id;
        
        /// <summary>
        /// f____gla_fy_id is an int while f____fy_fiscal_year further down is a short; both are
        /// stored, and nothing in the class derives one from the other or checks that they agree.
        /// </summary>
        private int f____gla_fy_id;
        
        private int f____gla_fyp_id;
        
        private int f____gla_scty_id;
        
        /// <summary>
        /// From here to f____gla_sdoc_id the id fields are Nullable&lt;int&gt;, so a row can carry
        /// no value for them. They start as null rather than 0, and their setters use the nullable
        /// comparer, which ranks null below every number.
        /// </summary>
        private System.Nullable<int> f____gla_am_id;
        
        private System.Nullable<int> f____gla_proj_id;
        
        private System.Nullable<int> f____gla_vend_id;
        
        private System.Nullable<int> f____gla_empe_id;
        
        private System.Nullable<int> f____gla_sdoc_id;
        
        /// <summary>
        /// String fields start as null. Strings are immutable, so Clone can share the same
        /// reference between the live object and its snapshot: a later setter replaces the
        /// reference on one object and leaves the other's text intact.
        /// </summary>
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// Stored as a byte, so it holds only 0 through 255 and starts at 0; its property is tagged
        /// DataType.Byte to match.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        private string f____cct_account_type;
        
        private string f____cct_description;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private string f____se_secondary_account;
        
        private string f____se_description;
        
        private string f____sat_account_type;
        
        private string f____sat_description;
        
        private string f____sag_account_group;
        
        private string f____sag_description;
        
        private string f____jc_job_cost_code;
        
        private string f____jc_description;
        
        private string f____jc_manager_responsible;
        
        private string f____eb_earning_benefit_code;
        
        private string f____eb_labour_category;
        
        private string f____eb_description;
        
        private string f____ebty_earning_or_benefit;
        
        private string f____ebty_description;
        
        private string f____eog_organization_group;
        
        private string f____eog_description;
        
        private string f____eo_organization_unit;
        
        private string f____eo_description;
        
        private string f____ect_employee_class;
        
        private string f____ect_description;
        
        private string f____ecg_employee_class_group;
        
        private string f____ecg_description;
        
        private string f____et_employee_type;
        
        private string f____et_description;
        
        /// <summary>
        /// Kept as a short, range -32768 to 32767, and tagged SmallInt; starts at 0.
        /// </summary>
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        private string f____gla_batch_number;
        
        private string f____scty_source_code;
        
        private string f____am_description;
        
        private string f____proj_project_code;
        
        private string f____proj_project_description;
        
        /// <summary>
        /// A nullable int placed among the string fields. It starts as null, and its setter treats
        /// 0 replacing null as a change, because null and 0 differ under the nullable comparer.
        /// </summary>
        private System.Nullable<int> f____proj_owner_syu_id;
        
        private string f____proj_owner_syu_name;
        
        /// <summary>
        /// f____actyp_id and f____astyp_id are nullable like f____proj_owner_syu_id. Their paired
        /// type and description strings are stored separately and are not looked up from them.
        /// </summary>
        private System.Nullable<int> f____actyp_id;
        
        private string f____actyp_class_type;
        
        private string f____actyp_description;
        
        private System.Nullable<int> f____astyp_id;
        
        private string f____astyp_type;
        
        private string f____astyp_description;
        
        private string f____vend_vendor_code;
        
        private string f____vend_vendor_name;
        
        private string f____empe_employee_number;
        
        private string f____empe_employee_name;
        
        private string f____gla_source_system;
        
        /// <summary>
        /// A byte starting at 0. It is stored apart from the string f____gla_fiscal_year_gl_period,
        /// which no code here builds from it.
        /// </summary>
        private byte f____gla_gl_period;
        
        private string f____fyp_poa;
        
        /// <summary>
        /// The ints f____tccd_id, f____tsed_id, f____tccm_id and f____tsem_id are not nullable, so
        /// each reads 0 until set.
        /// </summary>
        private int f____tccd_id;
        
        private int f____tsed_id;
        
        private int f____tccm_id;
        
        private string f____tccm_description;
        
        private int f____tsem_id;
        
        private string f____tsem_description;
        
        /// <summary>
        /// Short like f____fy_fiscal_year, tagged SmallInt on its property, and starting at 0.
        /// </summary>
        private short f____tccd_sort_id;
        
        private string f____tccd_description;
        
        /// <summary>
        /// Eight numbered group strings, each stored on its own. Nothing in the class requires a
        /// lower level to be set before a higher one, or clears the higher levels when a lower one
        /// changes.
        /// </summary>
        private string f____tccd_level1_group;
        
        private string f____tccd_level2_group;
        
        private string f____tccd_level3_group;
        
        private string f____tccd_level4_group;
        
        private string f____tccd_level5_group;
        
        private string f____tccd_level6_group;
        
        private string f____tccd_level7_group;
        
        private string f____tccd_level8_group;
        
        private string f____tccd_import_code_group;
        
        private string f____tccd_cost_centre_group;
        
        /// <summary>
        /// The byte is stored as given; no code here compares it with how many of the eight level
        /// strings are filled in.
        /// </summary>
        private byte f____tccd_real_level;
        
        /// <summary>
        /// Eight description strings run parallel to the eight group strings above. They are kept
        /// independently, so a group and its description can be changed one without the other.
        /// </summary>
        private string f____tccd_level1_description;
        
        private string f____tccd_level2_description;
        
        private string f____tccd_level3_description;
        
        private string f____tccd_level4_description;
        
        private string f____tccd_level5_description;
        
        private string f____tccd_level6_description;
        
        private string f____tccd_level7_description;
        
        private string f____tccd_level8_description;
        
        /// <summary>
        /// The tsed fields repeat the tccd shape with a short sort id, eight levels and a byte
        /// level. f____tsed_secondary_group sits where the tccd set has
        /// f____tccd_cost_centre_group, so the two sets are not field-for-field identical.
        /// </summary>
        private short f____tsed_sort_id;
        
        private string f____tsed_description;
        
        private string f____tsed_level1_group;
        
        private string f____tsed_level2_group;
        
        private string f____tsed_level3_group;
        
        private string f____tsed_level4_group;
        
        private string f____tsed_level5_group;
        
        private string f____tsed_level6_group;
        
        private string f____tsed_level7_group;
        
        private string f____tsed_level8_group;
        
        private string f____tsed_import_code_group;
        
        private string f____tsed_secondary_group;
        
        private byte f____tsed_real_level;
        
        private string f____tsed_level1_description;
        
        private string f____tsed_level2_description;
        
        private string f____tsed_level3_description;
        
        private string f____tsed_level4_description;
        
        private string f____tsed_level5_description;
        
        private string f____tsed_level6_description;
        
        private string f____tsed_level7_description;
        
        private string f____tsed_level8_description;
        
        /// <summary>
        /// A string in its own right, not computed from f____gla_fy_id, f____fy_fiscal_year or
        /// f____gla_gl_period; all four can hold values that disagree.
        /// </summary>
        private string f____gla_fiscal_year_gl_period;
        
        private string f____gla_transaction_type;
        
        private string f____gla_reference_number;
        
        private string f____gla_document_number;
        
        private string f____gla_asset_number;
        
        private string f____gla_batch_entry_number;
        
        /// <summary>
        /// A plain bool with two states that starts false, so an unset value and an explicit false
        /// read the same.
        /// </summary>
        private bool f____gla_transfer_from_stats;
        
        /// <summary>
        /// Nullable decimals: null and 0m are different states. The decimal compare used in the
        /// setters ignores trailing zeros, so the scale of a stored value can survive an assignment
        /// of an equal number.
        /// </summary>
        private System.Nullable<decimal> f____gla_amount;
        
        private System.Nullable<decimal> f____gla_hours;
        
        private System.Nullable<decimal> f____gla_amount_imported;
        
        private System.Nullable<decimal> f____gla_statistical_amount;
        
        private string f____gla_edit_user_name;
        
        /// <summary>
        /// Nullable DateTime values start as null. Their setters compare ticks only, so the stored
        /// DateTimeKind can stay unchanged when an equal-tick value of another kind is assigned.
        /// </summary>
        private System.Nullable<System.DateTime> f____gla_posting_date;
        
        private System.Nullable<System.DateTime> f____gla_transaction_date;
        
        private System.Nullable<System.DateTime> f____gla_edit_date;
        
        private string f____gla_description;
        
        private string f____gla_details;
        
        private string f____gla_po_number;
        
        private string f____gla_invoice_number;
        
        private string f____gla_source_sys_doc_number;
        
        private string f____notes_key;
        
        /// <summary>
        /// Nullable bools give three states (null, false, true), unlike
        /// f____gla_transfer_from_stats. Each starts as null.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        
        private System.Nullable<bool> f____fy_has_notes;
        
        private System.Nullable<bool> f____fy_period_has_notes;
        
        /// <summary>
        /// Builds a new instance with the parameterless constructor and writes every data field
        /// straight into the copy's backing fields. Because the initializer sets fields rather than
        /// properties, the copy raises no PropertyChanging or PropertyChanged, and no event
        /// subscribers come across. All fields are value types or immutable strings, so the copy is
        /// fully independent of the original. A field added to the class must also be added here;
        /// otherwise BeginUpdate's before-image holds that field's default (0, false or null)
        /// instead of its value at the time.
        /// </summary>
        public object Clone() {
            // The declared return type is object, as ICloneable requires, so callers must cast;
            // the runtime type is always vw_rep_general_ledger_actual_trees.
            return new vw_rep_general_ledger_actual_trees() {
                    f____gla_id = this.f____gla_id,
                    f____gla_cc_id = this.f____gla_cc_id,
                    f____cc_cct_id = this.f____cc_cct_id,
                    f____cc_ent_id = this.f____cc_ent_id,
                    f____gla_se_id = this.f____gla_se_id,
                    f____se_sat_id = this.f____se_sat_id,
                    f____se_sag_id = this.f____se_sag_id,
                    f____gla_jc_id = this.f____gla_jc_id,
                    f____gla_eb_id = this.f____gla_eb_id,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____gla_eo_id = this.f____gla_eo_id,
                    f____gla_ect_id = this.f____gla_ect_id,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____gla_et_id = this.f____gla_et_id,
                    f____gla_fy_id = this.f____gla_fy_id,
                    f____gla_fyp_id = this.f____gla_fyp_id,
                    f____gla_scty_id = this.f____gla_scty_id,
                    f____gla_am_id = this.f____gla_am_id,
                    f____gla_proj_id = this.f____gla_proj_id,
                    f____gla_vend_id = this.f____gla_vend_id,
                    f____gla_empe_id = this.f____gla_empe_id,
                    f____gla_sdoc_id = this.f____gla_sdoc_id,
                    f____cc_cost_centre = this.f____cc_cost_centre,
                    f____cc_description = this.f____cc_description,
                    f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                    f____cc_sector = this.f____cc_sector,
                    f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                    f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                    f____cc_manager_responsible = this.f____cc_manager_responsible,
                    f____cct_account_type = this.f____cct_account_type,
                    f____cct_description = this.f____cct_description,
                    f____ent_entity_type = this.f____ent_entity_type,
                    f____ent_description = this.f____ent_description,
                    f____se_secondary_account = this.f____se_secondary_account,
                    f____se_description = this.f____se_description,
                    f____sat_account_type = this.f____sat_account_type,
                    f____sat_description = this.f____sat_description,
                    f____sag_account_group = this.f____sag_account_group,
                    f____sag_description = this.f____sag_description,
                    f____jc_job_cost_code = this.f____jc_job_cost_code,
                    f____jc_description = this.f____jc_description,
                    f____jc_manager_responsible = this.f____jc_manager_responsible,
                    f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                    f____eb_labour_category = this.f____eb_labour_category,
                    f____eb_description = this.f____eb_description,
                    f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                    f____ebty_description = this.f____ebty_description,
                    f____eog_organization_group = this.f____eog_organization_group,
                    f____eog_description = this.f____eog_description,
                    f____eo_organization_unit = this.f____eo_organization_unit,
                    f____eo_description = this.f____eo_description,
                    f____ect_employee_class = this.f____ect_employee_class,
                    f____ect_description = this.f____ect_description,
                    f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                    f____ecg_description = this.f____ecg_description,
                    f____et_employee_type = this.f____et_employee_type,
                    f____et_description = this.f____et_description,
                    f____fy_fiscal_year = this.f____fy_fiscal_year,
                    f____fy_description = this.f____fy_description,
                    f____gla_batch_number = this.f____gla_batch_number,
                    f____scty_source_code = this.f____scty_source_code,
                    f____am_description = this.f____am_description,
                    f____proj_project_code = this.f____proj_project_code,
                    f____proj_project_description = this.f____proj_project_description,
                    f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                    f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                    f____actyp_id = this.f____actyp_id,
                    f____actyp_class_type = this.f____actyp_class_type,
                    f____actyp_description = this.f____actyp_description,
                    f____astyp_id = this.f____astyp_id,
                    f____astyp_type = this.f____astyp_type,
                    f____astyp_description = this.f____astyp_description,
                    f____vend_vendor_code = this.f____vend_vendor_code,
                    f____vend_vendor_name = this.f____vend_vendor_name,
                    f____empe_employee_number = this.f____empe_employee_number,
                    f____empe_employee_name = this.f____empe_employee_name,
                    f____gla_source_system = this.f____gla_source_system,
                    f____gla_gl_period = this.f____gla_gl_period,
                    f____fyp_poa = this.f____fyp_poa,
                    f____tccd_id = this.f____tccd_id,
                    f____tsed_id = this.f____tsed_id,
                    f____tccm_id = this.f____tccm_id,
                    f____tccm_description = this.f____tccm_description,
                    f____tsem_id = this.f____tsem_id,
                    f____tsem_description = this.f____tsem_description,
                    f____tccd_sort_id = this.f____tccd_sort_id,
                    f____tccd_description = this.f____tccd_description,
                    f____tccd_level1_group = this.f____tccd_level1_group,
                    f____tccd_level2_group = this.f____tccd_level2_group,
                    f____tccd_level3_group = this.f____tccd_level3_group,
                    f____tccd_level4_group = this.f____tccd_level4_group,
                    f____tccd_level5_group = this.f____tccd_level5_group,
                    f____tccd_level6_group = this.f____tccd_level6_group,
                    f____tccd_level7_group = this.f____tccd_level7_group,
                    f____tccd_level8_group = this.f____tccd_level8_group,
                    f____tccd_import_code_group = this.f____tccd_import_code_group,
                    f____tccd_cost_centre_group = this.f____tccd_cost_centre_group,
                    f____tccd_real_level = this.f____tccd_real_level,
                    f____tccd_level1_description = this.f____tccd_level1_description,
                    f____tccd_level2_description = this.f____tccd_level2_description,
                    f____tccd_level3_description = this.f____tccd_level3_description,
                    f____tccd_level4_description = this.f____tccd_level4_description,
                    f____tccd_level5_description = this.f____tccd_level5_description,
                    f____tccd_level6_description = this.f____tccd_level6_description,
                    f____tccd_level7_description = this.f____tccd_level7_description,
                    f____tccd_level8_description = this.f____tccd_level8_description,
                    f____tsed_sort_id = this.f____tsed_sort_id,
                    f____tsed_description = this.f____tsed_description,
                    f____tsed_level1_group = this.f____tsed_level1_group,
                    f____tsed_level2_group = this.f____tsed_level2_group,
                    f____tsed_level3_group = this.f____tsed_level3_group,
                    f____tsed_level4_group = this.f____tsed_level4_group,
                    f____tsed_level5_group = this.f____tsed_level5_group,
                    f____tsed_level6_group = this.f____tsed_level6_group,
                    f____tsed_level7_group = this.f____tsed_level7_group,
                    f____tsed_level8_group = this.f____tsed_level8_group,
                    f____tsed_import_code_group = this.f____tsed_import_code_group,
                    f____tsed_secondary_group = this.f____tsed_secondary_group,
                    f____tsed_real_level = this.f____tsed_real_level,
                    f____tsed_level1_description = this.f____tsed_level1_description,
                    f____tsed_level2_description = this.f____tsed_level2_description,
                    f____tsed_level3_description = this.f____tsed_level3_description,
                    f____tsed_level4_description = this.f____tsed_level4_description,
                    f____tsed_level5_description = this.f____tsed_level5_description,
                    f____tsed_level6_description = this.f____tsed_level6_description,
                    f____tsed_level7_description = this.f____tsed_level7_description,
                    f____tsed_level8_description = this.f____tsed_level8_description,
                    f____gla_fiscal_year_gl_period = this.f____gla_fiscal_year_gl_period,
                    f____gla_transaction_type = this.f____gla_transaction_type,
                    f____gla_reference_number = this.f____gla_reference_number,
                    f____gla_document_number = this.f____gla_document_number,
                    f____gla_asset_number = this.f____gla_asset_number,
                    f____gla_batch_entry_number = this.f____gla_batch_entry_number,
                    f____gla_transfer_from_stats = this.f____gla_transfer_from_stats,
                    f____gla_amount = this.f____gla_amount,
                    f____gla_hours = this.f____gla_hours,
                    f____gla_amount_imported = this.f____gla_amount_imported,
                    f____gla_statistical_amount = this.f____gla_statistical_amount,
                    f____gla_edit_user_name = this.f____gla_edit_user_name,
                    f____gla_posting_date = this.f____gla_posting_date,
                    f____gla_transaction_date = this.f____gla_transaction_date,
                    f____gla_edit_date = this.f____gla_edit_date,
                    f____gla_description = this.f____gla_description,
                    f____gla_details = this.f____gla_details,
                    f____gla_po_number = this.f____gla_po_number,
                    f____gla_invoice_number = this.f____gla_invoice_number,
                    f____gla_source_sys_doc_number = this.f____gla_source_sys_doc_number,
                    f____notes_key = this.f____notes_key,
                    f____has_notes = this.f____has_notes,
                    f____fy_has_notes = this.f____fy_has_notes,
                    f____fy_period_has_notes = this.f____fy_period_has_notes,
            };
        }
        
        /// <summary>
        /// Raised by OnPropertyChanged after a setter has stored a different value, but only while
        /// no BeginUpdate snapshot is pending. Handlers attached here stay with this instance;
        /// Clone does not carry them to the copy.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a differing value is stored, whether or not an update is in progress.
        /// Between BeginUpdate and EndUpdate a listener therefore receives PropertyChanging calls
        /// with no matching PropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the given name only when a handler is attached and
        /// m____OldValues is null. Example: after BeginUpdate, setting gla_amount from 10 to 12
        /// raises PropertyChanging("gla_amount") but skips this event. Neither EndUpdate nor
        /// CancelUpdate raises a catch-up PropertyChanged for edits made in that window. Being
        /// protected, a derived class can raise it for its own names, under the same snapshot
        /// check.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both conditions must hold: with no handlers there is nothing to call, and with a
            // snapshot present the notification is dropped, not queued.
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, it ignores m____OldValues, so it fires during an update as
        /// well. It only checks that at least one handler is attached.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // When no handler is attached, no PropertyChangingEventArgs is allocated.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Captures the current values as the before-image for EndUpdate and, by making
        /// m____OldValues non-null, mutes PropertyChanged. Call it before the setters whose changes
        /// are to be written. Calling it again before EndUpdate or CancelUpdate replaces the
        /// snapshot with the values as they are now, so edits made after the first call drop out of
        /// the before-image.
        /// </summary>
        public void BeginUpdate() {
            // The as-cast cannot produce null here, since Clone always returns this class.
            this.m____OldValues = (this.Clone() as vw_rep_general_ledger_actual_trees);
        }
        
        /// <summary>
        /// Hands the before-image and the live object to dataAdapter.UpdateRow, then clears the
        /// snapshot so PropertyChanged notifications resume. Without a prior BeginUpdate,
        /// m____OldValues is null and that null is what UpdateRow receives. A null dataAdapter
        /// throws NullReferenceException at the call, before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the clearing line below never runs. m____OldValues stays set
            // and PropertyChanged stays muted, and a second EndUpdate call passes the same
            // before-image again.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Cleared only after UpdateRow has returned, so the snapshot is in place for the whole
            // call.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the before-image without restoring any property: values set since BeginUpdate stay
        /// on the object, and no adapter is called. Its only other effect is to let
        /// OnPropertyChanged raise events again. Because the snapshot is discarded here, it cannot
        /// be used to roll back afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Each property pairs a FieldName string with a DataType value and a LogChanges marker.
        /// The FieldName text matches the property name throughout this class but is a separate
        /// literal, so renaming a property leaves the mapped name as it was. The names passed to
        /// OnPropertyChanging and OnPropertyChanged are separate literals too and must be kept in
        /// step by hand, because listeners receive exactly those strings.
        /// </summary>
        [FieldName("gla_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_id {
            get {
                return this.f____gla_id;
            }
            // The setter is the only path that raises notifications. Clone, and any code writing
            // f____gla_id directly, raise none.
            set {
                // Comparer<int>.Default returns 0 only for equal values. Storing 7 over 7 skips
                // the block entirely, with no events and no write; 7 over 8 enters it.
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_id, value) != 0)) {
                    // Raised while the field still holds the old value, so a PropertyChanging
                    // handler that reads gla_id sees the value about to be replaced.
                    this.OnPropertyChanging("gla_id");
                    this.f____gla_id = value;
                    // Raised after the write, so a handler reads the new value; OnPropertyChanged
                    // drops it while a BeginUpdate snapshot is pending.
                    this.OnPropertyChanged("gla_id");
                }
            }
        }
        
        /// <summary>
        /// Starts at 0, so assigning 0 to a new instance matches the default and raises nothing.
        /// The first nonzero assignment raises both events, named gla_cc_id.
        /// </summary>
        [FieldName("gla_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_cc_id {
            get {
                return this.f____gla_cc_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_cc_id, value) != 0)) {
                    this.OnPropertyChanging("gla_cc_id");
                    this.f____gla_cc_id = value;
                    this.OnPropertyChanged("gla_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of cct_account_type and cct_description. Changing this id does not
        /// clear or refresh those strings, which keep whatever was last assigned.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Like cc_cct_id, it has no link in this class to the ent_ strings; a caller changing it
        /// must set any matching text values separately.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Negative values are accepted. Comparer&lt;int&gt;.Default ranks -1 below 0, and any
        /// unequal pair, whatever the signs, takes the branch and raises both events.
        /// </summary>
        [FieldName("gla_se_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_se_id {
            get {
                return this.f____gla_se_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_se_id, value) != 0)) {
                    this.OnPropertyChanging("gla_se_id");
                    this.f____gla_se_id = value;
                    this.OnPropertyChanged("gla_se_id");
                }
            }
        }
        
        /// <summary>
        /// Tagged DataType.Integer to match its int type. A change from 3 to 4 raises
        /// PropertyChanging("se_sat_id") and then, outside an update, PropertyChanged("se_sat_id").
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____se_sat_id, value) != 0)) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Inside an update, setting 2 and then the original value again raises PropertyChanging
        /// twice and PropertyChanged never. The snapshot still holds the original, so EndUpdate
        /// passes matching before and after values for this property.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____se_sag_id, value) != 0)) {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// No range check is made: int.MaxValue and int.MinValue are stored as given, and
        /// Comparer&lt;int&gt;.Default still ranks them correctly.
        /// </summary>
        [FieldName("gla_jc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_jc_id {
            get {
                return this.f____gla_jc_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_jc_id, value) != 0)) {
                    this.OnPropertyChanging("gla_jc_id");
                    this.f____gla_jc_id = value;
                    this.OnPropertyChanged("gla_jc_id");
                }
            }
        }
        
        /// <summary>
        /// With no handlers attached, a changing assignment allocates no event arguments. With
        /// handlers attached, it allocates a PropertyChangingEventArgs and, outside an update, a
        /// PropertyChangedEventArgs.
        /// </summary>
        [FieldName("gla_eb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_eb_id {
            get {
                return this.f____gla_eb_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_eb_id, value) != 0)) {
                    this.OnPropertyChanging("gla_eb_id");
                    this.f____gla_eb_id = value;
                    this.OnPropertyChanged("gla_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Only the name eb_ebty_id is raised; the eb_ and ebty_ string properties get no
        /// notification when it changes.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// Clone copies it as a plain int, so the before-image keeps its value from the moment of
        /// BeginUpdate, however many times it changes before EndUpdate.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that assigns gla_eo_id again runs a nested setter before the
        /// outer one writes. The outer write then overwrites the value the nested call stored.
        /// </summary>
        [FieldName("gla_eo_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_eo_id {
            get {
                return this.f____gla_eo_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_eo_id, value) != 0)) {
                    this.OnPropertyChanging("gla_eo_id");
                    this.f____gla_eo_id = value;
                    this.OnPropertyChanged("gla_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Paired by name with ect_ecg_id but stored separately; the class enforces no relation
        /// between the two ids.
        /// </summary>
        [FieldName("gla_ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_ect_id {
            get {
                return this.f____gla_ect_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_ect_id, value) != 0)) {
                    this.OnPropertyChanging("gla_ect_id");
                    this.f____gla_ect_id = value;
                    this.OnPropertyChanged("gla_ect_id");
                }
            }
        }
        
        /// <summary>
        /// A handler on either event receives this object as sender, never the snapshot, because
        /// the snapshot is built through Clone without handlers.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Defaults to 0. After CancelUpdate, any value set here since BeginUpdate remains, because
        /// cancelling restores nothing.
        /// </summary>
        [FieldName("gla_et_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_et_id {
            get {
                return this.f____gla_et_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_et_id, value) != 0)) {
                    this.OnPropertyChanging("gla_et_id");
                    this.f____gla_et_id = value;
                    this.OnPropertyChanged("gla_et_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of fy_fiscal_year and gla_fiscal_year_gl_period: setting it to, say, 12
        /// leaves both of those unchanged.
        /// </summary>
        [FieldName("gla_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_fy_id {
            get {
                return this.f____gla_fy_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_fy_id, value) != 0)) {
                    this.OnPropertyChanging("gla_fy_id");
                    this.f____gla_fy_id = value;
                    this.OnPropertyChanged("gla_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Also independent of gla_gl_period and fyp_poa; no setter in the class writes to any
        /// property but its own.
        /// </summary>
        [FieldName("gla_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_fyp_id {
            get {
                return this.f____gla_fyp_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("gla_fyp_id");
                    this.f____gla_fyp_id = value;
                    this.OnPropertyChanged("gla_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// The last non-nullable int id in this block. Unlike the nullable ids that follow, it
        /// cannot be cleared; assigning default(int) sets it back to 0, with events if it was
        /// nonzero.
        /// </summary>
        [FieldName("gla_scty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int gla_scty_id {
            get {
                return this.f____gla_scty_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____gla_scty_id, value) != 0)) {
                    this.OnPropertyChanging("gla_scty_id");
                    this.f____gla_scty_id = value;
                    this.OnPropertyChanged("gla_scty_id");
                }
            }
        }
        
        /// <summary>
        /// Uses Comparer&lt;int?&gt;.Default, which treats two nulls as equal and ranks null below
        /// any number. Examples: null over null raises nothing; 0 over null raises both events;
        /// null over 5 raises both events and clears the value.
        /// </summary>
        [FieldName("gla_am_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> gla_am_id {
            get {
                return this.f____gla_am_id;
            }
            set {
                // The nullable comparer handles null on either side without unwrapping, so this
                // compare works whether the stored value, the new value or both are null.
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____gla_am_id, value) != 0)) {
                    this.OnPropertyChanging("gla_am_id");
                    this.f____gla_am_id = value;
                    this.OnPropertyChanged("gla_am_id");
                }
            }
        }
        
        /// <summary>
        /// Unrelated in code to proj_project_code, proj_project_description and the proj_owner_
        /// properties; clearing it to null leaves those values as they were.
        /// </summary>
        [FieldName("gla_proj_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> gla_proj_id {
            get {
                return this.f____gla_proj_id;
            }
            set {
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____gla_proj_id, value) != 0)) {
                    this.OnPropertyChanging("gla_proj_id");
                    this.f____gla_proj_id = value;
                    this.OnPropertyChanged("gla_proj_id");
                }
            }
        }
        
        /// <summary>
        /// Reading it returns null, not 0, when nothing was set, so a caller must check HasValue
        /// before using Value.
        /// </summary>
        [FieldName("gla_vend_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> gla_vend_id {
            get {
                return this.f____gla_vend_id;
            }
            set {
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____gla_vend_id, value) != 0)) {
                    this.OnPropertyChanging("gla_vend_id");
                    this.f____gla_vend_id = value;
                    this.OnPropertyChanged("gla_vend_id");
                }
            }
        }
        
        /// <summary>
        /// Clone copies the Nullable&lt;int&gt; as is, so a null here at BeginUpdate reaches
        /// UpdateRow as null in the before-image.
        /// </summary>
        [FieldName("gla_empe_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> gla_empe_id {
            get {
                return this.f____gla_empe_id;
            }
            set {
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____gla_empe_id, value) != 0)) {
                    this.OnPropertyChanging("gla_empe_id");
                    this.f____gla_empe_id = value;
                    this.OnPropertyChanged("gla_empe_id");
                }
            }
        }
        
        /// <summary>
        /// Inside an update, setting 4 and then null raises PropertyChanging("gla_sdoc_id") twice
        /// and PropertyChanged not at all; the live object ends up holding null.
        /// </summary>
        [FieldName("gla_sdoc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> gla_sdoc_id {
            get {
                return this.f____gla_sdoc_id;
            }
            set {
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____gla_sdoc_id, value) != 0)) {
                    this.OnPropertyChanging("gla_sdoc_id");
                    this.f____gla_sdoc_id = value;
                    this.OnPropertyChanged("gla_sdoc_id");
                }
            }
        }
        
        /// <summary>
        /// String properties use Comparer&lt;string&gt;.Default, which compares text by the current
        /// culture's rules, not by reference and not ordinally. "A1" over "a1" counts as a change
        /// because the default culture comparison is case-sensitive, while two separately built
        /// strings with the same text count as equal. null ranks below every string, including the
        /// empty one.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // Two nulls compare as 0, so assigning null to a property that was never set
                // raises nothing.
                if ((Comparer<System.String>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// null and the empty string are different stored states. Assigning "" over the initial
        /// null raises both events, and assigning null back raises them again.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// No trimming or normalising happens: "X1 " and "X1" differ, and the value is stored
        /// exactly as given, trailing space included.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// The stored reference is the caller's own string. Since strings cannot change in place,
        /// the stored value can only change through this setter.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// No length or format check is made, so a value longer than cc_cost_centre, or unrelated
        /// to it, is stored without complaint.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// A byte tagged DataType.Byte that holds 0 through 255 and starts at 0; nothing here
        /// limits it to any narrower range. An int must be cast by the caller: in an unchecked
        /// context (byte)257 becomes 1, and that 1 is what gets compared and stored.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default ranks values numerically, so assigning 0 over the default
                // 0 raises no events.
                if ((Comparer<System.Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Reading it returns the reference last stored, or null if none was ever assigned.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Independent of cc_cct_id; assigning it raises only the name cct_account_type.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cct_account_type, value) != 0)) {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// During an update PropertyChanging still fires for this property, so a listener that
        /// watches only PropertyChanged misses edits made between BeginUpdate and EndUpdate.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____cct_description, value) != 0)) {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Because the compare is culture-sensitive, whether an assignment counts as a change can
        /// depend on the current culture of the thread doing the assignment.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// Setting the same text twice in a row raises events only on the first assignment.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Not linked to gla_se_id: a caller that changes the id must set this string separately if
        /// the two are expected to agree.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from cc_description and the other description properties, even when
        /// they hold the same text.
        /// </summary>
        [FieldName("se_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____se_description, value) != 0)) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Any string is accepted, including whitespace only; "   " differs from both "" and null
        /// and is stored as given.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this reference into the snapshot. Because setters replace rather than edit
        /// the string, the snapshot keeps the text it had at BeginUpdate.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____sat_description, value) != 0)) {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of se_sag_id; this setter touches no other field.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____sag_account_group, value) != 0)) {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler filtering on "sag_description" relies on the literal passed
        /// below matching this name exactly.
        /// </summary>
        [FieldName("sag_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____sag_description, value) != 0)) {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// Stored as a string, so leading zeros survive: "007" and "7" compare as different, and
        /// each is kept exactly as assigned.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// Not tied to gla_jc_id; changing the id leaves this description as it was.
        /// </summary>
        [FieldName("jc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____jc_description, value) != 0)) {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from cc_manager_responsible; assigning one leaves the other unchanged.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____jc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Not derived from gla_eb_id; the class keeps this code and that id side by side without
        /// checking them against each other.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// Not validated against any list: any text, including null, is stored.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// Raises events only under its own name; eb_earning_benefit_code and eb_labour_category
        /// receive no notification when it changes.
        /// </summary>
        [FieldName("eb_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_description {
            get {
                return this.f____eb_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eb_description, value) != 0)) {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// A free string rather than a bool or enum; whatever text is assigned is stored, compared
        /// only for change against the previous text.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)) {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// Raises events only under its own name, leaving eb_ebty_id and ebty_earning_or_benefit
        /// untouched.
        /// </summary>
        [FieldName("ebty_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ebty_description {
            get {
                return this.f____ebty_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ebty_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from eo_eog_id.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eog_organization_group, value) != 0)) {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// An assignment of "" over null counts as a change here, as for every string property.
        /// </summary>
        [FieldName("eog_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eog_description, value) != 0)) {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from gla_eo_id; the setter raises only eo_organization_unit.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eo_organization_unit, value) != 0)) {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from eog_description; a group description and a unit description can differ
        /// or match freely.
        /// </summary>
        [FieldName("eo_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____eo_description, value) != 0)) {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// Not tied to gla_ect_id.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// Case changes count: with "Staff" stored, assigning "staff" raises both events under the
        /// default culture comparison.
        /// </summary>
        [FieldName("ect_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ect_description, value) != 0)) {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from ect_ecg_id.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Copied by reference into the snapshot at BeginUpdate, like every string field.
        /// </summary>
        [FieldName("ecg_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____ecg_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// Not tied to gla_et_id.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____et_employee_type, value) != 0)) {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// Reassigning the current text within an update raises nothing at all, not even
        /// PropertyChanging.
        /// </summary>
        [FieldName("et_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____et_description, value) != 0)) {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// A short tagged SmallInt; Comparer&lt;short&gt;.Default compares numerically. Values
        /// above 32767 do not fit, and an unchecked cast of 40000 gives -25536, which would then be
        /// compared and stored.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Starting from the default 0, assigning 0 raises nothing.
                if ((Comparer<System.Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Not produced from fy_fiscal_year; both are assigned independently.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// A string, so a value such as "0012" keeps its leading zeros and compares as different
        /// from "12".
        /// </summary>
        [FieldName("gla_batch_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_batch_number {
            get {
                return this.f____gla_batch_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_batch_number, value) != 0)) {
                    this.OnPropertyChanging("gla_batch_number");
                    this.f____gla_batch_number = value;
                    this.OnPropertyChanged("gla_batch_number");
                }
            }
        }
        
        /// <summary>
        /// Not derived from gla_scty_id.
        /// </summary>
        [FieldName("scty_source_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string scty_source_code {
            get {
                return this.f____scty_source_code;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____scty_source_code, value) != 0)) {
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }
        
        /// <summary>
        /// Stored whether or not gla_am_id has a value; a description can sit beside a null id.
        /// </summary>
        [FieldName("am_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string am_description {
            get {
                return this.f____am_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____am_description, value) != 0)) {
                    this.OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    this.OnPropertyChanged("am_description");
                }
            }
        }
        
        /// <summary>
        /// Not derived from gla_proj_id, which may be null while this string is set.
        /// </summary>
        [FieldName("proj_project_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____proj_project_code, value) != 0)) {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// Independent of proj_project_code; setting one never refreshes the other.
        /// </summary>
        [FieldName("proj_project_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____proj_project_description, value) != 0)) {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// A nullable int among string properties. Null over null raises nothing; 0 over null
        /// raises both events.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                // The nullable comparer ranks null first, so any move between null and a number,
                // in either direction, is a change.
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// Not looked up from proj_owner_syu_id; both hold whatever was last assigned.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable; reading it returns null when unset, not 0.
        /// </summary>
        [FieldName("actyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> actyp_id {
            get {
                return this.f____actyp_id;
            }
            set {
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____actyp_id, value) != 0)) {
                    this.OnPropertyChanging("actyp_id");
                    this.f____actyp_id = value;
                    this.OnPropertyChanged("actyp_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of actyp_id.
        /// </summary>
        [FieldName("actyp_class_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string actyp_class_type {
            get {
                return this.f____actyp_class_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____actyp_class_type, value) != 0)) {
                    this.OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    this.OnPropertyChanged("actyp_class_type");
                }
            }
        }
        
        /// <summary>
        /// Raises events only under its own name.
        /// </summary>
        [FieldName("actyp_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string actyp_description {
            get {
                return this.f____actyp_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____actyp_description, value) != 0)) {
                    this.OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    this.OnPropertyChanged("actyp_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable like actyp_id. A value of 3 replacing null, or null replacing 3, raises both
        /// events.
        /// </summary>
        [FieldName("astyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> astyp_id {
            get {
                return this.f____astyp_id;
            }
            set {
                if ((Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____astyp_id, value) != 0)) {
                    this.OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of astyp_id.
        /// </summary>
        [FieldName("astyp_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string astyp_type {
            get {
                return this.f____astyp_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____astyp_type, value) != 0)) {
                    this.OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    this.OnPropertyChanged("astyp_type");
                }
            }
        }
        
        /// <summary>
        /// Assigning the text it already holds leaves both events silent.
        /// </summary>
        [FieldName("astyp_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string astyp_description {
            get {
                return this.f____astyp_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____astyp_description, value) != 0)) {
                    this.OnPropertyChanging("astyp_description");
                    this.f____astyp_description = value;
                    this.OnPropertyChanged("astyp_description");
                }
            }
        }
        
        /// <summary>
        /// Kept as a string, so leading zeros and spaces are part of the value and take part in the
        /// compare.
        /// </summary>
        [FieldName("vend_vendor_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_code {
            get {
                return this.f____vend_vendor_code;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____vend_vendor_code, value) != 0)) {
                    this.OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    this.OnPropertyChanged("vend_vendor_code");
                }
            }
        }
        
        /// <summary>
        /// Not derived from gla_vend_id or vend_vendor_code.
        /// </summary>
        [FieldName("vend_vendor_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_name {
            get {
                return this.f____vend_vendor_name;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____vend_vendor_name, value) != 0)) {
                    this.OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    this.OnPropertyChanged("vend_vendor_name");
                }
            }
        }
        
        /// <summary>
        /// A string, so "0042" and "42" are distinct stored values.
        /// </summary>
        [FieldName("empe_employee_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string empe_employee_number {
            get {
                return this.f____empe_employee_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____empe_employee_number, value) != 0)) {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        /// <summary>
        /// Not derived from gla_empe_id or empe_employee_number.
        /// </summary>
        [FieldName("empe_employee_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string empe_employee_name {
            get {
                return this.f____empe_employee_name;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____empe_employee_name, value) != 0)) {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        /// <summary>
        /// A free-form string with no check against a list of permitted values.
        /// </summary>
        [FieldName("gla_source_system")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_source_system {
            get {
                return this.f____gla_source_system;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_source_system, value) != 0)) {
                    this.OnPropertyChanging("gla_source_system");
                    this.f____gla_source_system = value;
                    this.OnPropertyChanged("gla_source_system");
                }
            }
        }
        
        /// <summary>
        /// A byte from 0 to 255 that starts at 0; nothing limits it to a narrower period range.
        /// Changing it does not update gla_fiscal_year_gl_period.
        /// </summary>
        [FieldName("gla_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte gla_gl_period {
            get {
                return this.f____gla_gl_period;
            }
            set {
                // Comparer<byte>.Default: 12 over 12 raises nothing, and 13 over 12 raises both
                // events.
                if ((Comparer<System.Byte>.Default.Compare(this.f____gla_gl_period, value) != 0)) {
                    this.OnPropertyChanging("gla_gl_period");
                    this.f____gla_gl_period = value;
                    this.OnPropertyChanged("gla_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Stored as given and not derived from gla_fyp_id.
        /// </summary>
        [FieldName("fyp_poa")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fyp_poa {
            get {
                return this.f____fyp_poa;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____fyp_poa, value) != 0)) {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int that reads 0 until set.
        /// </summary>
        [FieldName("tccd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tccd_id {
            get {
                return this.f____tccd_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____tccd_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }
        
        /// <summary>
        /// Like tccd_id, a plain int that starts at 0; the two are not checked against each other.
        /// </summary>
        [FieldName("tsed_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tsed_id {
            get {
                return this.f____tsed_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____tsed_id, value) != 0)) {
                    this.OnPropertyChanging("tsed_id");
                    this.f____tsed_id = value;
                    this.OnPropertyChanged("tsed_id");
                }
            }
        }
        
        /// <summary>
        /// Not nullable; stored independently of tccd_id.
        /// </summary>
        [FieldName("tccm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tccm_id {
            get {
                return this.f____tccm_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____tccm_id, value) != 0)) {
                    this.OnPropertyChanging("tccm_id");
                    this.f____tccm_id = value;
                    this.OnPropertyChanged("tccm_id");
                }
            }
        }
        
        /// <summary>
        /// Not looked up from tccm_id; it holds whatever was last assigned.
        /// </summary>
        [FieldName("tccm_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccm_description {
            get {
                return this.f____tccm_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccm_description, value) != 0)) {
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }
        
        /// <summary>
        /// A plain int starting at 0.
        /// </summary>
        [FieldName("tsem_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tsem_id {
            get {
                return this.f____tsem_id;
            }
            set {
                if ((Comparer<System.Int32>.Default.Compare(this.f____tsem_id, value) != 0)) {
                    this.OnPropertyChanging("tsem_id");
                    this.f____tsem_id = value;
                    this.OnPropertyChanged("tsem_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of tsem_id.
        /// </summary>
        [FieldName("tsem_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsem_description {
            get {
                return this.f____tsem_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsem_description, value) != 0)) {
                    this.OnPropertyChanging("tsem_description");
                    this.f____tsem_description = value;
                    this.OnPropertyChanged("tsem_description");
                }
            }
        }
        
        /// <summary>
        /// A short tagged SmallInt. The setter compares numerically, so -1 sorts below 0 and any
        /// difference raises both events.
        /// </summary>
        [FieldName("tccd_sort_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short tccd_sort_id {
            get {
                return this.f____tccd_sort_id;
            }
            set {
                if ((Comparer<System.Int16>.Default.Compare(this.f____tccd_sort_id, value) != 0)) {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of the level groups and descriptions; changing it changes none of them.
        /// </summary>
        [FieldName("tccd_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_description {
            get {
                return this.f____tccd_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }
        
        /// <summary>
        /// The eight tccd level group properties are independent strings. Setting level 1 does not
        /// clear, shift or recompute levels 2 through 8, and each raises events only under its own
        /// name.
        /// </summary>
        [FieldName("tccd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_group {
            get {
                return this.f____tccd_level1_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Can be set while tccd_level1_group is still null; no ordering between levels is
        /// enforced.
        /// </summary>
        [FieldName("tccd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_group {
            get {
                return this.f____tccd_level2_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Changing it leaves levels 4 through 8 exactly as they were.
        /// </summary>
        [FieldName("tccd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_group {
            get {
                return this.f____tccd_level3_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Assigning null here raises both events if a value was present, and leaves the other
        /// levels untouched.
        /// </summary>
        [FieldName("tccd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_group {
            get {
                return this.f____tccd_level4_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Compared with the culture-sensitive string comparer like the other levels.
        /// </summary>
        [FieldName("tccd_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_group {
            get {
                return this.f____tccd_level5_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of tccd_real_level; the byte is not updated when this level is filled or
        /// cleared.
        /// </summary>
        [FieldName("tccd_level6_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_group {
            get {
                return this.f____tccd_level6_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Holds whatever was last assigned, regardless of the lower levels.
        /// </summary>
        [FieldName("tccd_level7_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_group {
            get {
                return this.f____tccd_level7_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// The highest numbered tccd level; no further level follows, and nothing caps or validates
        /// its content.
        /// </summary>
        [FieldName("tccd_level8_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_group {
            get {
                return this.f____tccd_level8_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// A separate string that no level property feeds.
        /// </summary>
        [FieldName("tccd_import_code_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_import_code_group {
            get {
                return this.f____tccd_import_code_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Appears only in the tccd set; the tsed set has tsed_secondary_group in its place.
        /// </summary>
        [FieldName("tccd_cost_centre_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_cost_centre_group {
            get {
                return this.f____tccd_cost_centre_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        /// <summary>
        /// A byte tagged DataType.Byte. Assigning 3 does not make levels 4 through 8 null, and
        /// filling level 8 does not raise this value.
        /// </summary>
        [FieldName("tccd_real_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte tccd_real_level {
            get {
                return this.f____tccd_real_level;
            }
            set {
                // 0 over the initial 0 raises nothing; 2 over 0 raises both events.
                if ((Comparer<System.Byte>.Default.Compare(this.f____tccd_real_level, value) != 0)) {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        /// <summary>
        /// Level descriptions are independent of the level groups: setting tccd_level1_description
        /// leaves tccd_level1_group as it was.
        /// </summary>
        [FieldName("tccd_level1_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_description {
            get {
                return this.f____tccd_level1_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Can be set to text while tccd_level2_group is null, or the other way round.
        /// </summary>
        [FieldName("tccd_level2_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_description {
            get {
                return this.f____tccd_level2_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Raises only its own name, with no notification for tccd_level3_group.
        /// </summary>
        [FieldName("tccd_level3_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_description {
            get {
                return this.f____tccd_level3_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Compared only against its own previous value.
        /// </summary>
        [FieldName("tccd_level4_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_description {
            get {
                return this.f____tccd_level4_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Clearing it to null leaves tccd_level5_group untouched.
        /// </summary>
        [FieldName("tccd_level5_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_description {
            get {
                return this.f____tccd_level5_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as given, with no trimming.
        /// </summary>
        [FieldName("tccd_level6_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_description {
            get {
                return this.f____tccd_level6_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of the other seven descriptions.
        /// </summary>
        [FieldName("tccd_level7_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_description {
            get {
                return this.f____tccd_level7_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// The last tccd level description; like the others, it is copied by reference in Clone.
        /// </summary>
        [FieldName("tccd_level8_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_description {
            get {
                return this.f____tccd_level8_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tccd_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// A short tagged SmallInt that starts at 0, independent of tccd_sort_id.
        /// </summary>
        [FieldName("tsed_sort_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short tsed_sort_id {
            get {
                return this.f____tsed_sort_id;
            }
            set {
                if ((Comparer<System.Int16>.Default.Compare(this.f____tsed_sort_id, value) != 0)) {
                    this.OnPropertyChanging("tsed_sort_id");
                    this.f____tsed_sort_id = value;
                    this.OnPropertyChanged("tsed_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Not looked up from tsed_id.
        /// </summary>
        [FieldName("tsed_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_description {
            get {
                return this.f____tsed_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_description");
                    this.f____tsed_description = value;
                    this.OnPropertyChanged("tsed_description");
                }
            }
        }
        
        /// <summary>
        /// The tsed level group properties behave like the tccd ones: eight independent strings,
        /// with no cascade between levels and no link to tsed_real_level.
        /// </summary>
        [FieldName("tsed_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level1_group {
            get {
                return this.f____tsed_level1_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level1_group");
                    this.f____tsed_level1_group = value;
                    this.OnPropertyChanged("tsed_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Can be filled while tsed_level1_group is null.
        /// </summary>
        [FieldName("tsed_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level2_group {
            get {
                return this.f____tsed_level2_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level2_group");
                    this.f____tsed_level2_group = value;
                    this.OnPropertyChanged("tsed_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Changing it leaves tsed_level4_group through tsed_level8_group as they were.
        /// </summary>
        [FieldName("tsed_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level3_group {
            get {
                return this.f____tsed_level3_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level3_group");
                    this.f____tsed_level3_group = value;
                    this.OnPropertyChanged("tsed_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Raises only its own name.
        /// </summary>
        [FieldName("tsed_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level4_group {
            get {
                return this.f____tsed_level4_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level4_group");
                    this.f____tsed_level4_group = value;
                    this.OnPropertyChanged("tsed_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Compared with the culture-sensitive string comparer.
        /// </summary>
        [FieldName("tsed_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level5_group {
            get {
                return this.f____tsed_level5_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level5_group");
                    this.f____tsed_level5_group = value;
                    this.OnPropertyChanged("tsed_level5_group");
                }
            }
        }
        
        /// <summary>
        /// A change here is not reflected in tsed_real_level.
        /// </summary>
        [FieldName("tsed_level6_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level6_group {
            get {
                return this.f____tsed_level6_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level6_group");
                    this.f____tsed_level6_group = value;
                    this.OnPropertyChanged("tsed_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Holds whatever was last assigned, whatever the lower levels hold.
        /// </summary>
        [FieldName("tsed_level7_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level7_group {
            get {
                return this.f____tsed_level7_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level7_group");
                    this.f____tsed_level7_group = value;
                    this.OnPropertyChanged("tsed_level7_group");
                }
            }
        }
        
        /// <summary>
        /// The highest numbered tsed level group.
        /// </summary>
        [FieldName("tsed_level8_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level8_group {
            get {
                return this.f____tsed_level8_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level8_group");
                    this.f____tsed_level8_group = value;
                    this.OnPropertyChanged("tsed_level8_group");
                }
            }
        }
        
        /// <summary>
        /// A separate string that the level groups do not feed.
        /// </summary>
        [FieldName("tsed_import_code_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_import_code_group {
            get {
                return this.f____tsed_import_code_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_import_code_group");
                    this.f____tsed_import_code_group = value;
                    this.OnPropertyChanged("tsed_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Appears only in the tsed set, taking the place that tccd_cost_centre_group has in the
        /// tccd set.
        /// </summary>
        [FieldName("tsed_secondary_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_secondary_group {
            get {
                return this.f____tsed_secondary_group;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_secondary_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_secondary_group");
                    this.f____tsed_secondary_group = value;
                    this.OnPropertyChanged("tsed_secondary_group");
                }
            }
        }
        
        /// <summary>
        /// A byte that starts at 0; nothing checks it against the number of filled tsed levels.
        /// </summary>
        [FieldName("tsed_real_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte tsed_real_level {
            get {
                return this.f____tsed_real_level;
            }
            set {
                // Comparer<byte>.Default: 4 over 4 raises nothing, and 5 over 4 raises both
                // events.
                if ((Comparer<System.Byte>.Default.Compare(this.f____tsed_real_level, value) != 0)) {
                    this.OnPropertyChanging("tsed_real_level");
                    this.f____tsed_real_level = value;
                    this.OnPropertyChanged("tsed_real_level");
                }
            }
        }
        
        /// <summary>
        /// Independent of tsed_level1_group; each description is set on its own.
        /// </summary>
        [FieldName("tsed_level1_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level1_description {
            get {
                return this.f____tsed_level1_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level1_description");
                    this.f____tsed_level1_description = value;
                    this.OnPropertyChanged("tsed_level1_description");
                }
            }
        }
        
        /// <summary>
        /// May hold text while tsed_level2_group is null.
        /// </summary>
        [FieldName("tsed_level2_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level2_description {
            get {
                return this.f____tsed_level2_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level2_description");
                    this.f____tsed_level2_description = value;
                    this.OnPropertyChanged("tsed_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Raises only its own name.
        /// </summary>
        [FieldName("tsed_level3_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level3_description {
            get {
                return this.f____tsed_level3_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level3_description");
                    this.f____tsed_level3_description = value;
                    this.OnPropertyChanged("tsed_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Clearing it leaves the matching group as it was.
        /// </summary>
        [FieldName("tsed_level4_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level4_description {
            get {
                return this.f____tsed_level4_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level4_description");
                    this.f____tsed_level4_description = value;
                    this.OnPropertyChanged("tsed_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as given.
        /// </summary>
        [FieldName("tsed_level5_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level5_description {
            get {
                return this.f____tsed_level5_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level5_description");
                    this.f____tsed_level5_description = value;
                    this.OnPropertyChanged("tsed_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of the other tsed descriptions.
        /// </summary>
        [FieldName("tsed_level6_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level6_description {
            get {
                return this.f____tsed_level6_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level6_description");
                    this.f____tsed_level6_description = value;
                    this.OnPropertyChanged("tsed_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Compared only against its own previous value.
        /// </summary>
        [FieldName("tsed_level7_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level7_description {
            get {
                return this.f____tsed_level7_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level7_description");
                    this.f____tsed_level7_description = value;
                    this.OnPropertyChanged("tsed_level7_description");
                }
            }
        }
        
        /// <summary>
        /// The last tsed level description, copied by reference in Clone.
        /// </summary>
        [FieldName("tsed_level8_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level8_description {
            get {
                return this.f____tsed_level8_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____tsed_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level8_description");
                    this.f____tsed_level8_description = value;
                    this.OnPropertyChanged("tsed_level8_description");
                }
            }
        }
        
        /// <summary>
        /// A string kept apart from gla_fy_id, fy_fiscal_year and gla_gl_period. Changing any of
        /// those leaves this text as it was, and this setter changes none of them.
        /// </summary>
        [FieldName("gla_fiscal_year_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_fiscal_year_gl_period {
            get {
                return this.f____gla_fiscal_year_gl_period;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_fiscal_year_gl_period, value) != 0)) {
                    this.OnPropertyChanging("gla_fiscal_year_gl_period");
                    this.f____gla_fiscal_year_gl_period = value;
                    this.OnPropertyChanged("gla_fiscal_year_gl_period");
                }
            }
        }
        
        /// <summary>
        /// A free-form string with no check against a set of transaction types.
        /// </summary>
        [FieldName("gla_transaction_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_transaction_type {
            get {
                return this.f____gla_transaction_type;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_transaction_type, value) != 0)) {
                    this.OnPropertyChanging("gla_transaction_type");
                    this.f____gla_transaction_type = value;
                    this.OnPropertyChanged("gla_transaction_type");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; a reference number with leading zeros keeps them.
        /// </summary>
        [FieldName("gla_reference_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_reference_number {
            get {
                return this.f____gla_reference_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_reference_number, value) != 0)) {
                    this.OnPropertyChanging("gla_reference_number");
                    this.f____gla_reference_number = value;
                    this.OnPropertyChanged("gla_reference_number");
                }
            }
        }
        
        /// <summary>
        /// Independent of gla_source_sys_doc_number and gla_sdoc_id.
        /// </summary>
        [FieldName("gla_document_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_document_number {
            get {
                return this.f____gla_document_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_document_number, value) != 0)) {
                    this.OnPropertyChanging("gla_document_number");
                    this.f____gla_document_number = value;
                    this.OnPropertyChanged("gla_document_number");
                }
            }
        }
        
        /// <summary>
        /// Stored as a string with no format check.
        /// </summary>
        [FieldName("gla_asset_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_asset_number {
            get {
                return this.f____gla_asset_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_asset_number, value) != 0)) {
                    this.OnPropertyChanging("gla_asset_number");
                    this.f____gla_asset_number = value;
                    this.OnPropertyChanged("gla_asset_number");
                }
            }
        }
        
        /// <summary>
        /// Not derived from gla_batch_number; both are set separately.
        /// </summary>
        [FieldName("gla_batch_entry_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_batch_entry_number {
            get {
                return this.f____gla_batch_entry_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_batch_entry_number, value) != 0)) {
                    this.OnPropertyChanging("gla_batch_entry_number");
                    this.f____gla_batch_entry_number = value;
                    this.OnPropertyChanged("gla_batch_entry_number");
                }
            }
        }
        
        /// <summary>
        /// A plain bool that starts false. Comparer&lt;bool&gt;.Default ranks false below true, so
        /// only a real flip raises events, and false over the default false raises nothing.
        /// </summary>
        [FieldName("gla_transfer_from_stats")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool gla_transfer_from_stats {
            get {
                return this.f____gla_transfer_from_stats;
            }
            set {
                if ((Comparer<System.Boolean>.Default.Compare(this.f____gla_transfer_from_stats, value) != 0)) {
                    this.OnPropertyChanging("gla_transfer_from_stats");
                    this.f____gla_transfer_from_stats = value;
                    this.OnPropertyChanged("gla_transfer_from_stats");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;decimal?&gt;.Default compares numerically and ignores scale. With 2.5m
        /// stored, assigning 2.50m compares equal, so nothing fires and 2.5m stays, which formats
        /// as "2.5" rather than "2.50". Both 0m over null and null over 0m are changes.
        /// </summary>
        [FieldName("gla_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> gla_amount {
            get {
                return this.f____gla_amount;
            }
            set {
                // Two nulls compare equal; a null and a number never do.
                if ((Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____gla_amount, value) != 0)) {
                    this.OnPropertyChanging("gla_amount");
                    this.f____gla_amount = value;
                    this.OnPropertyChanged("gla_amount");
                }
            }
        }
        
        /// <summary>
        /// Negative values and values with many decimal places are stored as given; the setter does
        /// no rounding.
        /// </summary>
        [FieldName("gla_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> gla_hours {
            get {
                return this.f____gla_hours;
            }
            set {
                if ((Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____gla_hours, value) != 0)) {
                    this.OnPropertyChanging("gla_hours");
                    this.f____gla_hours = value;
                    this.OnPropertyChanged("gla_hours");
                }
            }
        }
        
        /// <summary>
        /// Held apart from gla_amount; the class never computes one from the other, so the two can
        /// disagree.
        /// </summary>
        [FieldName("gla_amount_imported")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> gla_amount_imported {
            get {
                return this.f____gla_amount_imported;
            }
            set {
                if ((Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____gla_amount_imported, value) != 0)) {
                    this.OnPropertyChanging("gla_amount_imported");
                    this.f____gla_amount_imported = value;
                    this.OnPropertyChanged("gla_amount_imported");
                }
            }
        }
        
        /// <summary>
        /// Independent of gla_transfer_from_stats: setting that flag neither zeroes nor copies this
        /// amount.
        /// </summary>
        [FieldName("gla_statistical_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> gla_statistical_amount {
            get {
                return this.f____gla_statistical_amount;
            }
            set {
                if ((Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f____gla_statistical_amount, value) != 0)) {
                    this.OnPropertyChanging("gla_statistical_amount");
                    this.f____gla_statistical_amount = value;
                    this.OnPropertyChanged("gla_statistical_amount");
                }
            }
        }
        
        /// <summary>
        /// Not filled in automatically when another property changes; it holds only what a caller
        /// assigns.
        /// </summary>
        [FieldName("gla_edit_user_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_edit_user_name {
            get {
                return this.f____gla_edit_user_name;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_edit_user_name, value) != 0)) {
                    this.OnPropertyChanging("gla_edit_user_name");
                    this.f____gla_edit_user_name = value;
                    this.OnPropertyChanged("gla_edit_user_name");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;DateTime?&gt;.Default compares ticks only and ignores DateTimeKind. A Utc
        /// value and a Local value with the same ticks therefore count as equal, nothing fires, and
        /// the Kind already stored is kept. A null and any date always differ.
        /// </summary>
        [FieldName("gla_posting_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> gla_posting_date {
            get {
                return this.f____gla_posting_date;
            }
            set {
                // Time-of-day counts: two values on the same calendar day but a second apart
                // compare as different and raise both events.
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____gla_posting_date, value) != 0)) {
                    this.OnPropertyChanging("gla_posting_date");
                    this.f____gla_posting_date = value;
                    this.OnPropertyChanged("gla_posting_date");
                }
            }
        }
        
        /// <summary>
        /// No ordering against gla_posting_date is enforced; either can be earlier, later or null.
        /// </summary>
        [FieldName("gla_transaction_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> gla_transaction_date {
            get {
                return this.f____gla_transaction_date;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____gla_transaction_date, value) != 0)) {
                    this.OnPropertyChanging("gla_transaction_date");
                    this.f____gla_transaction_date = value;
                    this.OnPropertyChanged("gla_transaction_date");
                }
            }
        }
        
        /// <summary>
        /// Not stamped by the setters or by EndUpdate; like gla_edit_user_name, it holds only what
        /// a caller assigns.
        /// </summary>
        [FieldName("gla_edit_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> gla_edit_date {
            get {
                return this.f____gla_edit_date;
            }
            set {
                if ((Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____gla_edit_date, value) != 0)) {
                    this.OnPropertyChanging("gla_edit_date");
                    this.f____gla_edit_date = value;
                    this.OnPropertyChanged("gla_edit_date");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, with no length limit applied here.
        /// </summary>
        [FieldName("gla_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_description {
            get {
                return this.f____gla_description;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_description, value) != 0)) {
                    this.OnPropertyChanging("gla_description");
                    this.f____gla_description = value;
                    this.OnPropertyChanged("gla_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of gla_description; the two can repeat or contradict each other.
        /// </summary>
        [FieldName("gla_details")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_details {
            get {
                return this.f____gla_details;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_details, value) != 0)) {
                    this.OnPropertyChanging("gla_details");
                    this.f____gla_details = value;
                    this.OnPropertyChanged("gla_details");
                }
            }
        }
        
        /// <summary>
        /// Kept as a string, so leading zeros and punctuation are part of the compared value.
        /// </summary>
        [FieldName("gla_po_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_po_number {
            get {
                return this.f____gla_po_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_po_number, value) != 0)) {
                    this.OnPropertyChanging("gla_po_number");
                    this.f____gla_po_number = value;
                    this.OnPropertyChanged("gla_po_number");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        [FieldName("gla_invoice_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_invoice_number {
            get {
                return this.f____gla_invoice_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_invoice_number, value) != 0)) {
                    this.OnPropertyChanging("gla_invoice_number");
                    this.f____gla_invoice_number = value;
                    this.OnPropertyChanged("gla_invoice_number");
                }
            }
        }
        
        /// <summary>
        /// Separate from gla_document_number and from the nullable gla_sdoc_id.
        /// </summary>
        [FieldName("gla_source_sys_doc_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string gla_source_sys_doc_number {
            get {
                return this.f____gla_source_sys_doc_number;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____gla_source_sys_doc_number, value) != 0)) {
                    this.OnPropertyChanging("gla_source_sys_doc_number");
                    this.f____gla_source_sys_doc_number = value;
                    this.OnPropertyChanged("gla_source_sys_doc_number");
                }
            }
        }
        
        /// <summary>
        /// A string not derived from has_notes or the other notes flags.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                if ((Comparer<System.String>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Three states: Comparer&lt;bool?&gt;.Default ranks null below false below true, and any
        /// move between states, such as null to false, raises both events.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // Null over null compares as 0, so clearing an already-null flag raises nothing.
                if ((Comparer<System.Nullable<System.Boolean>>.Default.Compare(this.f____has_notes, value) != 0)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Set independently of has_notes; none of the notes flags is derived from another or from
        /// notes_key.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_has_notes {
            get {
                return this.f____fy_has_notes;
            }
            set {
                // true over false raises both events; true over true raises nothing.
                if ((Comparer<System.Nullable<System.Boolean>>.Default.Compare(this.f____fy_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// The last property. Like every other property here, its change notification is muted
        /// between BeginUpdate and EndUpdate or CancelUpdate, while PropertyChanging still fires.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_period_has_notes {
            get {
                return this.f____fy_period_has_notes;
            }
            set {
                // Moving from null to true, or from true back to null, takes this branch under the
                // nullable comparer.
                if ((Comparer<System.Nullable<System.Boolean>>.Default.Compare(this.f____fy_period_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    // Raised after the write, so a handler reading fy_period_has_notes sees the
                    // new value.
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
