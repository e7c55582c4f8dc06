/*
 * Holds one row of the data-source table named by TableNameAttribute as a mutable object whose
 * properties the LinqDataAdapter maps to columns through attributes. Every property setter
 * compares the new value with its backing field. Only when they differ does it raise
 * PropertyChanging, store the value and call OnPropertyChanged. An edit session starts with
 * BeginUpdate, which keeps a Clone of the current values in m____OldValues. EndUpdate hands that
 * snapshot and the edited object to UpdateRow and then clears it, and CancelUpdate only clears it.
 * While a snapshot is held, PropertyChanged is withheld but PropertyChanging still fires.
 */
namespace BranoVan {
    
    
    /// <summary>
    /// Every public property carries FieldNameAttribute with its column name, a DataTypeAttribute
    /// and LogChangesAttribute. Only prb_id also carries PrimaryKeyAttribute, so it is the one
    /// member marked as the row key. Nullability shows only in the CLR type: prb_pos_id is int? and
    /// prb_cc_id is int, yet both are tagged DataType.Integer. There is no constructor, so a new
    /// instance starts with every int, short, byte and decimal at 0, every bool at false, and every
    /// string and nullable at null until the adapter or a caller assigns them.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_payroll_budget_trees")]
    public class vw_rep_payroll_budget_trees : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate, or null when no edit session is open. It
        /// doubles as the session flag: OnPropertyChanged tests it to withhold PropertyChanged, and
        /// EndUpdate passes it to UpdateRow as the old row. Clone does not copy it, so a copy never
        /// starts inside an edit session.
        /// </summary>
        private vw_rep_payroll_budget_trees m____OldValues;

        /// <summary>
        /// Backing field of the key property prb_id. Clone copies it like any other field, so if
        /// prb_id is changed during an edit session, the snapshot still holds the key as it was at
        /// BeginUpdate while this object holds the new one.
        /// </summary>
        private int f____prb_id;

        /// <summary>
        /// The five ccnod_lev*_cclvl_id backing fields are int? and start as null. Clone copies
        /// them with their null state, so a null here stays null in the snapshot rather than
        /// turning into 0.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;

        private System.Nullable<int> f____ccnod_lev2_cclvl_id;

        private System.Nullable<int> f____ccnod_lev3_cclvl_id;

        private System.Nullable<int> f____ccnod_lev4_cclvl_id;

        private System.Nullable<int> f____ccnod_lev5_cclvl_id;

        /// <summary>
        /// Non-nullable int backing fields like this one start at 0 on a new instance, so a row
        /// reads 0 here until the adapter or a caller assigns a value.
        /// </summary>
        private int f____prb_cc_id;

        private int f____cc_ent_id;

        private int f____prb_se_id;

        private int f____se_sat_id;

        private int f____se_sag_id;

        private int f____prb_jc_id;

        private int f____prb_eb_id;

        private int f____eb_ebty_id;

        private int f____eo_eog_id;

        private int f____prb_eo_id;

        private int f____prb_ect_id;

        private int f____ect_ecg_id;

        private int f____prb_et_id;

        private int f____prb_fy_id;

        private System.Nullable<int> f____fyp_id;

        private int f____prb_scty_id;

        private System.Nullable<int> f____prb_pos_id;

        /// <summary>
        /// String backing fields start as null, not as an empty string. The setters treat null and
        /// an empty string as different values, so the difference matters to change detection.
        /// </summary>
        private string f____pos_position_number;

        private string f____pos_position_title;

        private System.Nullable<int> f____sama_wksh_id;

        private System.Nullable<int> f____prb_sama_id;

        private int f____sama_empe_id;

        private System.Nullable<int> f____prb_sdoc_id;

        private string f____cc_cost_centre;

        private string f____cc_description;

        private string f____cc_cost_centre_alias;

        private string f____cc_sector;

        private string f____cc_short_cost_centre;

        /// <summary>
        /// Byte backing fields can hold only 0 to 255, and Clone copies the byte unchanged.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;

        private string f____cc_manager_responsible;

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
        /// A short backing field with a range of -32768 to 32767, matching DataType.SmallInt on its
        /// property.
        /// </summary>
        private short f____fy_fiscal_year;

        private string f____fy_description;

        private string f____scty_source_code;

        private System.Nullable<int> f____prb_rea_id;

        private string f____rea_reason_type;

        private string f____rea_description;

        private System.Nullable<int> f____prb_proj_id;

        private string f____proj_project_code;

        private string f____proj_project_description;

        private System.Nullable<int> f____proj_owner_syu_id;

        private string f____proj_owner_syu_name;

        private int f____prb_sgt_id;

        private string f____sgt_grid_code;

        private string f____sgt_description;

        private string f____wksh_description;

        private string f____sama_position_number;

        private string f____sama_position_title;

        private string f____empe_employee_number;

        private string f____empe_employee_name;

        private string f____prb_source_system;

        private byte f____prb_gl_period;

        private string f____fyp_poa;

        private byte f____prb_pay_period;

        private System.Nullable<int> f____prb_source_id;

        private string f____prb_description;

        private string f____prb_position_code;

        private string f____prb_position_title;

        private string f____prb_shift_code;

        /// <summary>
        /// A plain bool. Unlike has_notes and the other notes flags, it has no null state, and a
        /// new instance starts at false.
        /// </summary>
        private bool f____prb_grouped_flag;

        private string f____prb_hours_each_percent;

        /// <summary>
        /// The decimal backing fields prb_amount, prb_ftes and prb_hours keep the scale of the
        /// value last stored. A numerically equal assignment is skipped by the setter, so it leaves
        /// the old scale in place.
        /// </summary>
        private decimal f____prb_amount;

        private decimal f____prb_ftes;

        private decimal f____prb_hours;

        /// <summary>
        /// tccd_id, tecd_id and tebd_id are plain ints. None of their properties carries
        /// PrimaryKeyAttribute, which appears on prb_id alone.
        /// </summary>
        private int f____tccd_id;

        private int f____tecd_id;

        private int f____tebd_id;

        private int f____tccm_id;

        private string f____tccm_description;

        private int f____tecm_id;

        private string f____tecm_description;

        private int f____tebm_id;

        private string f____tebm_description;

        /// <summary>
        /// The three *_sort_id fields are short rather than int, matching DataType.SmallInt on
        /// their properties.
        /// </summary>
        private short f____tccd_sort_id;

        private string f____tccd_description;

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
        /// The *_real_level fields are bytes, matching DataType.Byte. The class does not check them
        /// against the eight level fields of the same prefix.
        /// </summary>
        private byte f____tccd_real_level;

        private string f____tccd_level1_description;

        private string f____tccd_level2_description;

        private string f____tccd_level3_description;

        private string f____tccd_level4_description;

        private string f____tccd_level5_description;

        private string f____tccd_level6_description;

        private string f____tccd_level7_description;

        private string f____tccd_level8_description;

        private short f____tecd_sort_id;

        private string f____tecd_description;

        private string f____tecd_level1_group;

        private string f____tecd_level2_group;

        private string f____tecd_level3_group;

        private string f____tecd_level4_group;

        private string f____tecd_level5_group;

        private string f____tecd_level6_group;

        private string f____tecd_level7_group;

        private string f____tecd_level8_group;

        private string f____tecd_import_code_group;

        private string f____tecd_employee_class_group;

        private byte f____tecd_real_level;

        private string f____tecd_level1_description;

        private string f____tecd_level2_description;

        private string f____tecd_level3_description;

        private string f____tecd_level4_description;

        private string f____tecd_level5_description;

        private string f____tecd_level6_description;

        private string f____tecd_level7_description;

        private string f____tecd_level8_description;

        private short f____tebd_sort_id;

        private string f____tebd_description;

        private string f____tebd_level1_group;

        private string f____tebd_level2_group;

        private string f____tebd_level3_group;

        private string f____tebd_level4_group;

        private string f____tebd_level5_group;

        private string f____tebd_level6_group;

        private string f____tebd_level7_group;

        private string f____tebd_level8_group;

        private string f____tebd_import_code_group;

        private string f____tebd_earning_benefit_group;

        private byte f____tebd_real_level;

        private string f____tebd_level1_description;

        private string f____tebd_level2_description;

        private string f____tebd_level3_description;

        private string f____tebd_level4_description;

        private string f____tebd_level5_description;

        private string f____tebd_level6_description;

        private string f____tebd_level7_description;

        private string f____tebd_level8_description;

        /// <summary>
        /// Held as a stored string, not derived. The class never builds it from prb_fy_id, fyp_id
        /// or prb_pay_period, so it changes only when assigned directly.
        /// </summary>
        private string f____prb_fiscal_year_pay_period;

        private string f____notes_key;

        /// <summary>
        /// The three notes flags are bool?, so each can be true, false or null, and Clone copies
        /// whichever of the three states is held.
        /// </summary>
        private System.Nullable<bool> f____has_notes;

        private System.Nullable<bool> f____fy_has_notes;

        private System.Nullable<bool> f____fy_period_has_notes;

        /// <summary>
        /// Builds a new instance with an object initializer that assigns every backing field
        /// directly and bypasses the setters, so no PropertyChanging or PropertyChanged event fires
        /// on the copy. The copy is shallow, which is enough because each copied field is a value
        /// type or an immutable string. m____OldValues is left out, so the copy starts outside any
        /// edit session. A backing field added to the class must also be listed here, or the
        /// snapshot taken by BeginUpdate will hold that field's default instead of its current
        /// value.
        /// </summary>
        public object Clone() {
            // Each backing field is listed once, in declaration order. The event fields are not
            // listed, so the copy starts with no PropertyChanged or PropertyChanging subscribers,
            // even if this instance has some.
            return new vw_rep_payroll_budget_trees() {
                    f____prb_id = this.f____prb_id,
                    f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                    f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                    f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                    f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                    f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                    f____prb_cc_id = this.f____prb_cc_id,
                    f____cc_ent_id = this.f____cc_ent_id,
                    f____prb_se_id = this.f____prb_se_id,
                    f____se_sat_id = this.f____se_sat_id,
                    f____se_sag_id = this.f____se_sag_id,
                    f____prb_jc_id = this.f____prb_jc_id,
                    f____prb_eb_id = this.f____prb_eb_id,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____prb_eo_id = this.f____prb_eo_id,
                    f____prb_ect_id = this.f____prb_ect_id,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____prb_et_id = this.f____prb_et_id,
                    f____prb_fy_id = this.f____prb_fy_id,
                    f____fyp_id = this.f____fyp_id,
                    f____prb_scty_id = this.f____prb_scty_id,
                    f____prb_pos_id = this.f____prb_pos_id,
                    f____pos_position_number = this.f____pos_position_number,
                    f____pos_position_title = this.f____pos_position_title,
                    f____sama_wksh_id = this.f____sama_wksh_id,
                    f____prb_sama_id = this.f____prb_sama_id,
                    f____sama_empe_id = this.f____sama_empe_id,
                    f____prb_sdoc_id = this.f____prb_sdoc_id,
                    f____cc_cost_centre = this.f____cc_cost_centre,
                    f____cc_description = this.f____cc_description,
                    f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                    f____cc_sector = this.f____cc_sector,
                    f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                    f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                    f____cc_manager_responsible = this.f____cc_manager_responsible,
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
                    f____scty_source_code = this.f____scty_source_code,
                    f____prb_rea_id = this.f____prb_rea_id,
                    f____rea_reason_type = this.f____rea_reason_type,
                    f____rea_description = this.f____rea_description,
                    f____prb_proj_id = this.f____prb_proj_id,
                    f____proj_project_code = this.f____proj_project_code,
                    f____proj_project_description = this.f____proj_project_description,
                    f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                    f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                    f____prb_sgt_id = this.f____prb_sgt_id,
                    f____sgt_grid_code = this.f____sgt_grid_code,
                    f____sgt_description = this.f____sgt_description,
                    f____wksh_description = this.f____wksh_description,
                    f____sama_position_number = this.f____sama_position_number,
                    f____sama_position_title = this.f____sama_position_title,
                    f____empe_employee_number = this.f____empe_employee_number,
                    f____empe_employee_name = this.f____empe_employee_name,
                    f____prb_source_system = this.f____prb_source_system,
                    f____prb_gl_period = this.f____prb_gl_period,
                    f____fyp_poa = this.f____fyp_poa,
                    f____prb_pay_period = this.f____prb_pay_period,
                    f____prb_source_id = this.f____prb_source_id,
                    f____prb_description = this.f____prb_description,
                    f____prb_position_code = this.f____prb_position_code,
                    f____prb_position_title = this.f____prb_position_title,
                    f____prb_shift_code = this.f____prb_shift_code,
                    f____prb_grouped_flag = this.f____prb_grouped_flag,
                    f____prb_hours_each_percent = this.f____prb_hours_each_percent,
                    f____prb_amount = this.f____prb_amount,
                    f____prb_ftes = this.f____prb_ftes,
                    f____prb_hours = this.f____prb_hours,
                    f____tccd_id = this.f____tccd_id,
                    f____tecd_id = this.f____tecd_id,
                    f____tebd_id = this.f____tebd_id,
                    f____tccm_id = this.f____tccm_id,
                    f____tccm_description = this.f____tccm_description,
                    f____tecm_id = this.f____tecm_id,
                    f____tecm_description = this.f____tecm_description,
                    f____tebm_id = this.f____tebm_id,
                    f____tebm_description = this.f____tebm_description,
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
                    f____tecd_sort_id = this.f____tecd_sort_id,
                    f____tecd_description = this.f____tecd_description,
                    f____tecd_level1_group = this.f____tecd_level1_group,
                    f____tecd_level2_group = this.f____tecd_level2_group,
                    f____tecd_level3_group = this.f____tecd_level3_group,
                    f____tecd_level4_group = this.f____tecd_level4_group,
                    f____tecd_level5_group = this.f____tecd_level5_group,
                    f____tecd_level6_group = this.f____tecd_level6_group,
                    f____tecd_level7_group = this.f____tecd_level7_group,
                    f____tecd_level8_group = this.f____tecd_level8_group,
                    f____tecd_import_code_group = this.f____tecd_import_code_group,
                    f____tecd_employee_class_group = this.f____tecd_employee_class_group,
                    f____tecd_real_level = this.f____tecd_real_level,
                    f____tecd_level1_description = this.f____tecd_level1_description,
                    f____tecd_level2_description = this.f____tecd_level2_description,
                    f____tecd_level3_description = this.f____tecd_level3_description,
                    f____tecd_level4_description = this.f____tecd_level4_description,
                    f____tecd_level5_description = this.f____tecd_level5_description,
                    f____tecd_level6_description = this.f____tecd_level6_description,
                    f____tecd_level7_description = this.f____tecd_level7_description,
                    f____tecd_level8_description = this.f____tecd_level8_description,
                    f____tebd_sort_id = this.f____tebd_sort_id,
                    f____tebd_description = this.f____tebd_description,
                    f____tebd_level1_group = this.f____tebd_level1_group,
                    f____tebd_level2_group = this.f____tebd_level2_group,
                    f____tebd_level3_group = this.f____tebd_level3_group,
                    f____tebd_level4_group = this.f____tebd_level4_group,
                    f____tebd_level5_group = this.f____tebd_level5_group,
                    f____tebd_level6_group = this.f____tebd_level6_group,
                    f____tebd_level7_group = this.f____tebd_level7_group,
                    f____tebd_level8_group = this.f____tebd_level8_group,
                    f____tebd_import_code_group = this.f____tebd_import_code_group,
                    f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group,
                    f____tebd_real_level = this.f____tebd_real_level,
                    f____tebd_level1_description = this.f____tebd_level1_description,
                    f____tebd_level2_description = this.f____tebd_level2_description,
                    f____tebd_level3_description = this.f____tebd_level3_description,
                    f____tebd_level4_description = this.f____tebd_level4_description,
                    f____tebd_level5_description = this.f____tebd_level5_description,
                    f____tebd_level6_description = this.f____tebd_level6_description,
                    f____tebd_level7_description = this.f____tebd_level7_description,
                    f____tebd_level8_description = this.f____tebd_level8_description,
                    f____prb_fiscal_year_pay_period = this.f____prb_fiscal_year_pay_period,
                    f____notes_key = this.f____notes_key,
                    f____has_notes = this.f____has_notes,
                    f____fy_has_notes = this.f____fy_has_notes,
                    f____fy_period_has_notes = this.f____fy_period_has_notes};
        }
        
        /// <summary>
        /// Raised after a property's stored value changes, but only outside an edit session;
        /// OnPropertyChanged holds the test. Handlers attached here are not carried over to a
        /// Clone.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a property's stored value changes, both inside and outside an edit
        /// session. The old value can still be read from the property while handlers run.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by every setter after the field is written. parameterName is the property name as
        /// a string literal, which matches the column name given in FieldNameAttribute.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no subscribers there is nothing to do, and the test also keeps a null delegate
            // from being invoked.
            if ((PropertyChanged != null)) {
                // m____OldValues is non-null only between BeginUpdate and EndUpdate or
                // CancelUpdate, so changes made in that window reach no PropertyChanged handler.
                // Neither EndUpdate nor CancelUpdate raises them later. Example: after
                // BeginUpdate, setting prb_amount from 0m to 5m fires PropertyChanging once and
                // PropertyChanged never.
                if ((this.m____OldValues == null)) {
                    // The sender is this instance and the arguments carry only the property name,
                    // not the old or new value, so handlers read the property to get the new
                    // value.
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this does not look at m____OldValues, so PropertyChanging
        /// reaches listeners during an edit session as well.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                // Invoked before the setter writes the field, so a handler reading the property at
                // this point sees the previous value.
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit session by storing a Clone of the current field values as the baseline for
        /// EndUpdate. Calling it again while a session is open replaces the baseline with the
        /// already edited values. Example: prb_hours is 8 at the first call and is then set to 10;
        /// after a second call the snapshot holds 10, so UpdateRow would see no difference for
        /// prb_hours.
        /// </summary>
        public void BeginUpdate() {
            // Clone always returns this type, so the as cast yields the copy and is never null
            // here.
            m____OldValues = this.Clone() as vw_rep_payroll_budget_trees;
        }
        
        /// <summary>
        /// Sends the baseline and the current object to the adapter's UpdateRow, old row first,
        /// then closes the session. If BeginUpdate was not called, the first argument is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // If dataAdapter is null or UpdateRow throws, the next line does not run. The snapshot
            // then stays, and PropertyChanged remains withheld until a later EndUpdate completes
            // or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot lets PropertyChanged fire again for later edits. Nothing is
            // raised for the edits made during the session.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Closes the session without contacting the adapter. It only drops the snapshot: fields
        /// set since BeginUpdate keep their new values, and no PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// prb_id is the only property with PrimaryKeyAttribute. Its setter, like every int setter
        /// here, uses plain != and raises nothing for an equal value. On a fresh instance, whose
        /// field is 0, assigning 0 raises neither PropertyChanging nor PropertyChanged. Changing
        /// the key inside an edit session gives UpdateRow a snapshot whose key differs from the
        /// current object's.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_id {
            get {
                return this.f____prb_id;
            }
            set {
                // This guard means writing back an equal value does nothing. Without it, every
                // assignment would fire both events and listeners would be told of edits that
                // changed nothing.
                if ((this.f____prb_id != value)) {
                    // The order Changing, write, Changed is the same in every setter.
                    // PropertyChanging handlers see the old value, and PropertyChanged handlers,
                    // outside an edit session, see the new one.
                    this.OnPropertyChanging("prb_id");
                    this.f____prb_id = value;
                    this.OnPropertyChanged("prb_id");
                }
            }
        }
        
        /// <summary>
        /// int? property whose setter uses the lifted != operator, under which null equals null and
        /// null differs from any number. Example: with the field null, assigning 0 makes the test
        /// true and both events fire; assigning null to a null field fires nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev1_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev1_cclvl_id {
            get {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set {
                // The comparison is lifted, so no HasValue check is needed and a null on either
                // side cannot throw.
                if ((this.f____ccnod_lev1_cclvl_id != value)) {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Same int? handling as ccnod_lev1_cclvl_id. The five level properties are independent
        /// fields, so setting one leaves the others unchanged and nothing keeps them consistent
        /// with one another.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev2_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev2_cclvl_id {
            get {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set {
                if ((this.f____ccnod_lev2_cclvl_id != value)) {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Accepts any int or null. An int argument converts implicitly to int?, so assigning 7
        /// stores 7 with HasValue true. Both event helpers receive the literal property name, so
        /// renaming the property means changing both literals too.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev3_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev3_cclvl_id {
            get {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set {
                if ((this.f____ccnod_lev3_cclvl_id != value)) {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored int? unchanged, so callers get null rather than 0 when no
        /// value is held. They must test HasValue or use GetValueOrDefault before doing arithmetic.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev4_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev4_cclvl_id {
            get {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set {
                if ((this.f____ccnod_lev4_cclvl_id != value)) {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Included in Clone, so the BeginUpdate snapshot holds this value as it stood at that
        /// call, and EndUpdate passes that old value to UpdateRow next to the current one.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev5_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev5_cclvl_id {
            get {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set {
                if ((this.f____ccnod_lev5_cclvl_id != value)) {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int, so it cannot be null and an unset value reads 0. Setting it does not touch
        /// cc_cost_centre, cc_description or any other cc_ field; each is its own backing field and
        /// must be assigned separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_cc_id {
            get {
                return this.f____prb_cc_id;
            }
            set {
                if ((this.f____prb_cc_id != value)) {
                    this.OnPropertyChanging("prb_cc_id");
                    this.f____prb_cc_id = value;
                    this.OnPropertyChanged("prb_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Setting this int leaves ent_entity_type and ent_description as they were, because
        /// nothing in the class re-derives those strings from the id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((this.f____cc_ent_id != value)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Any int is accepted, including negatives and 0. The setter makes no range or lookup
        /// check before raising its events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_se_id {
            get {
                return this.f____prb_se_id;
            }
            set {
                if ((this.f____prb_se_id != value)) {
                    this.OnPropertyChanging("prb_se_id");
                    this.f____prb_se_id = value;
                    this.OnPropertyChanged("prb_se_id");
                }
            }
        }
        
        /// <summary>
        /// Int setter with the same change test as prb_id. Assigning 12 twice in a row raises
        /// PropertyChanging and PropertyChanged once, on the first assignment only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if ((this.f____se_sat_id != value)) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of se_sat_id and prb_se_id. An edit session can change any subset of them,
        /// and UpdateRow receives the old and new value of each through the snapshot.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if ((this.f____se_sag_id != value)) {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// The jc_ strings (jc_job_cost_code, jc_description, jc_manager_responsible) are separate
        /// fields, and changing this id does not refresh them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_jc_id {
            get {
                return this.f____prb_jc_id;
            }
            set {
                if ((this.f____prb_jc_id != value)) {
                    this.OnPropertyChanging("prb_jc_id");
                    this.f____prb_jc_id = value;
                    this.OnPropertyChanged("prb_jc_id");
                }
            }
        }
        
        /// <summary>
        /// During an edit session a change here raises PropertyChanging only. PropertyChanged stays
        /// silent because m____OldValues is set, and it is not replayed at EndUpdate.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_eb_id {
            get {
                return this.f____prb_eb_id;
            }
            set {
                if ((this.f____prb_eb_id != value)) {
                    this.OnPropertyChanging("prb_eb_id");
                    this.f____prb_eb_id = value;
                    this.OnPropertyChanged("prb_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int with no null state. A fresh object reports 0 until set, and setting 0 on that
        /// object raises no event because the values already match.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if ((this.f____eb_ebty_id != value)) {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// The literal "eo_eog_id" given to the event helpers is what listeners receive as
        /// PropertyName, so it must stay identical to the property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if ((this.f____eo_eog_id != value)) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// Changing this does not update eo_organization_unit or eo_description; those keep
        /// whatever was last assigned to them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_eo_id {
            get {
                return this.f____prb_eo_id;
            }
            set {
                if ((this.f____prb_eo_id != value)) {
                    this.OnPropertyChanging("prb_eo_id");
                    this.f____prb_eo_id = value;
                    this.OnPropertyChanged("prb_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Int setter that stores the value even when the ect_ and ecg_ strings no longer match it,
        /// since no field here is computed from another.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_ect_id {
            get {
                return this.f____prb_ect_id;
            }
            set {
                if ((this.f____prb_ect_id != value)) {
                    this.OnPropertyChanging("prb_ect_id");
                    this.f____prb_ect_id = value;
                    this.OnPropertyChanged("prb_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Copied by Clone with every other field, so after BeginUpdate a change here shows up for
        /// UpdateRow as a difference between the snapshot and this object.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if ((this.f____ect_ecg_id != value)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Int setter with no validation. et_employee_type and et_description are neither consulted
        /// nor changed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_et_id {
            get {
                return this.f____prb_et_id;
            }
            set {
                if ((this.f____prb_et_id != value)) {
                    this.OnPropertyChanging("prb_et_id");
                    this.f____prb_et_id = value;
                    this.OnPropertyChanged("prb_et_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of fy_fiscal_year, fy_description and prb_fiscal_year_pay_period; none of
        /// them is recalculated when this id changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_fy_id {
            get {
                return this.f____prb_fy_id;
            }
            set {
                if ((this.f____prb_fy_id != value)) {
                    this.OnPropertyChanging("prb_fy_id");
                    this.f____prb_fy_id = value;
                    this.OnPropertyChanged("prb_fy_id");
                }
            }
        }
        
        /// <summary>
        /// int?, so null and 0 are distinct values here. Going from null to 0, or from 0 to null,
        /// counts as a change and raises both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> fyp_id {
            get {
                return this.f____fyp_id;
            }
            set {
                if ((this.f____fyp_id != value)) {
                    this.OnPropertyChanging("fyp_id");
                    this.f____fyp_id = value;
                    this.OnPropertyChanged("fyp_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int. scty_source_code is a separate string field and is not kept in step with this
        /// id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_scty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_scty_id {
            get {
                return this.f____prb_scty_id;
            }
            set {
                if ((this.f____prb_scty_id != value)) {
                    this.OnPropertyChanging("prb_scty_id");
                    this.f____prb_scty_id = value;
                    this.OnPropertyChanged("prb_scty_id");
                }
            }
        }
        
        /// <summary>
        /// int? that may be null while pos_position_number and pos_position_title still hold text,
        /// because the three are set independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_pos_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prb_pos_id {
            get {
                return this.f____prb_pos_id;
            }
            set {
                if ((this.f____prb_pos_id != value)) {
                    this.OnPropertyChanging("prb_pos_id");
                    this.f____prb_pos_id = value;
                    this.OnPropertyChanged("prb_pos_id");
                }
            }
        }
        
        /// <summary>
        /// String setter that detects change with Comparer&lt;string&gt;.Default. That comparer
        /// handles null on either side without throwing, ranks null below every string and returns
        /// 0 for two nulls. Example: with the field null, assigning "" gives a negative result, so
        /// both events fire and the field becomes ""; assigning null to a null field fires nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pos_position_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pos_position_number {
            get {
                return this.f____pos_position_number;
            }
            set {
                // Comparer<string>.Default goes through string.CompareTo, a culture-sensitive
                // comparison. Two strings the current culture ranks as equal count as no change,
                // so the stored string is kept. Strings that differ only in case compare unequal
                // and are stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pos_position_number, value) != 0)) {
                    this.OnPropertyChanging("pos_position_number");
                    this.f____pos_position_number = value;
                    this.OnPropertyChanged("pos_position_number");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference as is, null included, with no trimming or
        /// default, so callers handle null themselves.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pos_position_title")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string pos_position_title {
            get {
                return this.f____pos_position_title;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pos_position_title, value) != 0)) {
                    this.OnPropertyChanging("pos_position_title");
                    this.f____pos_position_title = value;
                    this.OnPropertyChanged("pos_position_title");
                }
            }
        }
        
        /// <summary>
        /// int?. wksh_description is a separate string and is not cleared when this becomes null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_wksh_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> sama_wksh_id {
            get {
                return this.f____sama_wksh_id;
            }
            set {
                if ((this.f____sama_wksh_id != value)) {
                    this.OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    this.OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        
        /// <summary>
        /// int? with a lifted comparison. Going from 5 to 5 raises nothing, and from 5 to null
        /// raises both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_sama_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prb_sama_id {
            get {
                return this.f____prb_sama_id;
            }
            set {
                if ((this.f____prb_sama_id != value)) {
                    this.OnPropertyChanging("prb_sama_id");
                    this.f____prb_sama_id = value;
                    this.OnPropertyChanged("prb_sama_id");
                }
            }
        }
        
        /// <summary>
        /// Unlike prb_sama_id, this is a plain int, so it holds 0 rather than null when unset.
        /// empe_employee_number and empe_employee_name are not derived from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_empe_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sama_empe_id {
            get {
                return this.f____sama_empe_id;
            }
            set {
                if ((this.f____sama_empe_id != value)) {
                    this.OnPropertyChanging("sama_empe_id");
                    this.f____sama_empe_id = value;
                    this.OnPropertyChanged("sama_empe_id");
                }
            }
        }
        
        /// <summary>
        /// int?. Like every nullable id here it is tagged DataType.Integer, just as the
        /// non-nullable ones are, so its null state is carried only by the CLR type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_sdoc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prb_sdoc_id {
            get {
                return this.f____prb_sdoc_id;
            }
            set {
                if ((this.f____prb_sdoc_id != value)) {
                    this.OnPropertyChanging("prb_sdoc_id");
                    this.f____prb_sdoc_id = value;
                    this.OnPropertyChanged("prb_sdoc_id");
                }
            }
        }
        
        /// <summary>
        /// String compared with Comparer&lt;string&gt;.Default. Changing cc_cost_centre alone does
        /// not touch cc_short_cost_centre or cc_cost_centre_alias.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Writing back unchanged text raises no events, so bound listeners stay quiet when the
        /// same description is assigned again.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Null and empty are distinct here, so clearing the alias by assigning "" to a null field
        /// counts as a change and raises both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// Strings are immutable, so Clone sharing this reference with the snapshot cannot let a
        /// later edit on this object alter the snapshot's value; the setter replaces the reference
        /// instead.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// No length or format rule is applied. Any string or null is stored once it compares
        /// unequal to the current value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Byte property, so only 0 to 255 can be stored. The compound assignment
        /// row.cc_fiscal_year_start_month += 1 on 255 becomes (byte)(255 + 1), which wraps to 0 in
        /// an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Bytes compare with plain !=, so writing the same number again raises nothing.
                if ((this.f____cc_fiscal_year_start_month != value)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Independent of jc_manager_responsible; each string has its own field and its own change
        /// test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// The change test is culture-sensitive but distinguishes case, so "A" replacing "a" raises
        /// both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// Not tied to cc_ent_id; assigning either one leaves the other unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Any string or null is accepted, and no check against prb_se_id is made.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// During an edit session a change raises PropertyChanging only, and EndUpdate does not
        /// replay PropertyChanged for it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this by reference, so the snapshot reports the text this property held when
        /// BeginUpdate ran.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// Null assigned over existing text counts as a change, because
        /// Comparer&lt;string&gt;.Default ranks null below any string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from se_sag_id; changing the id neither clears nor refreshes this text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// The literal "sag_description" passed to both event helpers is the only link between this
        /// setter and listeners that match by name, so it must equal the property name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// Compared culture-sensitively, so two codes differing only in a character the culture
        /// ignores can compare equal and leave the old code stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// The getter returns null when nothing was assigned, since string fields start as null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)) {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Stored and compared like the other strings, and not linked to cc_manager_responsible.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Not derived from prb_eb_id. After the id changes, this code keeps its old text unless it
        /// is assigned as well.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// Assigning the current text again raises neither event, inside or outside an edit
        /// session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// Separate from ebty_description and tebd_description; each has its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_description {
            get {
                return this.f____eb_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)) {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Held as free text, with no set of allowed values enforced.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)) {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// Not refreshed when eb_ebty_id changes; the two are assigned independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_description {
            get {
                return this.f____ebty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Both null to "" and "" to null count as changes under Comparer&lt;string&gt;.Default, so
        /// each raises both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)) {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// The snapshot keeps this text as it was at BeginUpdate, so later edits here reach
        /// UpdateRow as an old versus new pair.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)) {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// Not recalculated from prb_eo_id; each is set on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)) {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging fires before the write, so a handler that reads eo_description there
        /// still sees the previous text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)) {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of prb_ect_id and of tecd_employee_class_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// Setting equal text raises nothing even inside an edit session, so PropertyChanging is
        /// skipped too.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)) {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Not derived from ect_ecg_id, and not changed when that id is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// The culture-sensitive comparison decides whether a new value is stored and whether the
        /// events fire.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// Free text; prb_et_id is not consulted when it is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)) {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// Null until assigned; the getter does not substitute an empty string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)) {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Short property, range -32768 to 32767. An int expression must be cast before assignment,
        /// and a non-constant int of 40000 cast with (short) in an unchecked context stores -25536.
        /// It is not linked to prb_fy_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Both shorts are promoted to int for !=, so equal numbers never raise events.
                if ((this.f____fy_fiscal_year != value)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Not tied to fy_fiscal_year; each holds what was last assigned to it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Not derived from prb_scty_id, and left as is when that id changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_source_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string scty_source_code {
            get {
                return this.f____scty_source_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)) {
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }
        
        /// <summary>
        /// int?. rea_reason_type and rea_description are not cleared when this is set to null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_rea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prb_rea_id {
            get {
                return this.f____prb_rea_id;
            }
            set {
                if ((this.f____prb_rea_id != value)) {
                    this.OnPropertyChanging("prb_rea_id");
                    this.f____prb_rea_id = value;
                    this.OnPropertyChanged("prb_rea_id");
                }
            }
        }
        
        /// <summary>
        /// String with the same null-aware, culture-sensitive change test as the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_reason_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string rea_reason_type {
            get {
                return this.f____rea_reason_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)) {
                    this.OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }
        
        /// <summary>
        /// Independent text field; the BeginUpdate snapshot keeps its earlier value for UpdateRow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string rea_description {
            get {
                return this.f____rea_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)) {
                    this.OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }
        
        /// <summary>
        /// int?, so a row with no value reads null. The proj_ strings stay as they were when this
        /// changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prb_proj_id {
            get {
                return this.f____prb_proj_id;
            }
            set {
                if ((this.f____prb_proj_id != value)) {
                    this.OnPropertyChanging("prb_proj_id");
                    this.f____prb_proj_id = value;
                    this.OnPropertyChanged("prb_proj_id");
                }
            }
        }
        
        /// <summary>
        /// Compared with Comparer&lt;string&gt;.Default, so assigning an equal code raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// Not refreshed from proj_project_code; the two are assigned separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// int?, and null and 0 count as different values, so assigning 0 over null raises both
        /// events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                if ((this.f____proj_owner_syu_id != value)) {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// Not derived from proj_owner_syu_id; the two are set independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Plain int with default 0. sgt_grid_code and sgt_description are separate fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_sgt_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int prb_sgt_id {
            get {
                return this.f____prb_sgt_id;
            }
            set {
                if ((this.f____prb_sgt_id != value)) {
                    this.OnPropertyChanging("prb_sgt_id");
                    this.f____prb_sgt_id = value;
                    this.OnPropertyChanged("prb_sgt_id");
                }
            }
        }
        
        /// <summary>
        /// String with a culture-sensitive change test that distinguishes case.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sgt_grid_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sgt_grid_code {
            get {
                return this.f____sgt_grid_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sgt_grid_code, value) != 0)) {
                    this.OnPropertyChanging("sgt_grid_code");
                    this.f____sgt_grid_code = value;
                    this.OnPropertyChanged("sgt_grid_code");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned, with no trimming or normalising.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sgt_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sgt_description {
            get {
                return this.f____sgt_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sgt_description, value) != 0)) {
                    this.OnPropertyChanging("sgt_description");
                    this.f____sgt_description = value;
                    this.OnPropertyChanged("sgt_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from sama_wksh_id, so it may hold text while that id is null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("wksh_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string wksh_description {
            get {
                return this.f____wksh_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0)) {
                    this.OnPropertyChanging("wksh_description");
                    this.f____wksh_description = value;
                    this.OnPropertyChanged("wksh_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of pos_position_number and prb_position_code; the three are separate fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_position_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sama_position_number {
            get {
                return this.f____sama_position_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_position_number, value) != 0)) {
                    this.OnPropertyChanging("sama_position_number");
                    this.f____sama_position_number = value;
                    this.OnPropertyChanged("sama_position_number");
                }
            }
        }
        
        /// <summary>
        /// Independent of pos_position_title and prb_position_title.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sama_position_title")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sama_position_title {
            get {
                return this.f____sama_position_title;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_position_title, value) != 0)) {
                    this.OnPropertyChanging("sama_position_title");
                    this.f____sama_position_title = value;
                    this.OnPropertyChanged("sama_position_title");
                }
            }
        }
        
        /// <summary>
        /// Not derived from sama_empe_id, and unchanged when that id is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("empe_employee_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string empe_employee_number {
            get {
                return this.f____empe_employee_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)) {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        /// <summary>
        /// Equal text raises no events. Different text, or null over text, raises both outside an
        /// edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("empe_employee_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string empe_employee_name {
            get {
                return this.f____empe_employee_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)) {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        /// <summary>
        /// Free text, with no link in this class to prb_source_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_source_system")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_source_system {
            get {
                return this.f____prb_source_system;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_source_system, value) != 0)) {
                    this.OnPropertyChanging("prb_source_system");
                    this.f____prb_source_system = value;
                    this.OnPropertyChanged("prb_source_system");
                }
            }
        }
        
        /// <summary>
        /// Byte, 0 to 255, with no narrower range enforced, so any byte value is stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte prb_gl_period {
            get {
                return this.f____prb_gl_period;
            }
            set {
                if ((this.f____prb_gl_period != value)) {
                    this.OnPropertyChanging("prb_gl_period");
                    this.f____prb_gl_period = value;
                    this.OnPropertyChanged("prb_gl_period");
                }
            }
        }
        
        /// <summary>
        /// String not derived from fyp_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fyp_poa")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fyp_poa {
            get {
                return this.f____fyp_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)) {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }
        
        /// <summary>
        /// Byte like prb_gl_period. The two are separate and are not compared with each other or
        /// with prb_fiscal_year_pay_period.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_pay_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte prb_pay_period {
            get {
                return this.f____prb_pay_period;
            }
            set {
                if ((this.f____prb_pay_period != value)) {
                    this.OnPropertyChanging("prb_pay_period");
                    this.f____prb_pay_period = value;
                    this.OnPropertyChanged("prb_pay_period");
                }
            }
        }
        
        /// <summary>
        /// int?. Unlike prb_id it carries no PrimaryKeyAttribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_source_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prb_source_id {
            get {
                return this.f____prb_source_id;
            }
            set {
                if ((this.f____prb_source_id != value)) {
                    this.OnPropertyChanging("prb_source_id");
                    this.f____prb_source_id = value;
                    this.OnPropertyChanged("prb_source_id");
                }
            }
        }
        
        /// <summary>
        /// Free text with the shared string change test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_description {
            get {
                return this.f____prb_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_description, value) != 0)) {
                    this.OnPropertyChanging("prb_description");
                    this.f____prb_description = value;
                    this.OnPropertyChanged("prb_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of prb_pos_id and the pos_ strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_position_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_position_code {
            get {
                return this.f____prb_position_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_position_code, value) != 0)) {
                    this.OnPropertyChanging("prb_position_code");
                    this.f____prb_position_code = value;
                    this.OnPropertyChanged("prb_position_code");
                }
            }
        }
        
        /// <summary>
        /// Independent of pos_position_title and sama_position_title.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_position_title")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_position_title {
            get {
                return this.f____prb_position_title;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_position_title, value) != 0)) {
                    this.OnPropertyChanging("prb_position_title");
                    this.f____prb_position_title = value;
                    this.OnPropertyChanged("prb_position_title");
                }
            }
        }
        
        /// <summary>
        /// Any string or null is accepted and stored once it differs from the current value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_shift_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_shift_code {
            get {
                return this.f____prb_shift_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_shift_code, value) != 0)) {
                    this.OnPropertyChanging("prb_shift_code");
                    this.f____prb_shift_code = value;
                    this.OnPropertyChanged("prb_shift_code");
                }
            }
        }
        
        /// <summary>
        /// Plain bool tagged DataType.Boolean like the bool? notes flags, but without a null state.
        /// Toggling true to false raises both events outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_grouped_flag")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool prb_grouped_flag {
            get {
                return this.f____prb_grouped_flag;
            }
            set {
                // bool compares with !=, so writing false over false raises nothing.
                if ((this.f____prb_grouped_flag != value)) {
                    this.OnPropertyChanging("prb_grouped_flag");
                    this.f____prb_grouped_flag = value;
                    this.OnPropertyChanged("prb_grouped_flag");
                }
            }
        }
        
        /// <summary>
        /// Held as a string, not a number. The class does not parse it or relate it to prb_hours.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_hours_each_percent")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_hours_each_percent {
            get {
                return this.f____prb_hours_each_percent;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_hours_each_percent, value) != 0)) {
                    this.OnPropertyChanging("prb_hours_each_percent");
                    this.f____prb_hours_each_percent = value;
                    this.OnPropertyChanged("prb_hours_each_percent");
                }
            }
        }
        
        /// <summary>
        /// Decimal equality ignores trailing zeros. Example: with the field at 1.0m, assigning
        /// 1.00m makes != false, so no events fire and the field keeps 1.0m; ToString then gives
        /// "1.0", not "1.00".
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal prb_amount {
            get {
                return this.f____prb_amount;
            }
            set {
                // A value that differs only in scale never reaches the field, and so never reaches
                // UpdateRow either.
                if ((this.f____prb_amount != value)) {
                    this.OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    this.OnPropertyChanged("prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal like prb_amount: assigning 0.5m over 0.50m is no change, and 0.50m is kept.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_ftes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal prb_ftes {
            get {
                return this.f____prb_ftes;
            }
            set {
                if ((this.f____prb_ftes != value)) {
                    this.OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    this.OnPropertyChanged("prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal compared by value, and not linked to prb_ftes or prb_hours_each_percent.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal prb_hours {
            get {
                return this.f____prb_hours;
            }
            set {
                if ((this.f____prb_hours != value)) {
                    this.OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    this.OnPropertyChanged("prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Plain int; the tccd_ fields that follow are not derived from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tccd_id {
            get {
                return this.f____tccd_id;
            }
            set {
                if ((this.f____tccd_id != value)) {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int; the tecd_ fields are set independently of it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tecd_id {
            get {
                return this.f____tecd_id;
            }
            set {
                if ((this.f____tecd_id != value)) {
                    this.OnPropertyChanging("tecd_id");
                    this.f____tecd_id = value;
                    this.OnPropertyChanged("tecd_id");
                }
            }
        }
        
        /// <summary>
        /// Plain int; the tebd_ fields are independent of it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tebd_id {
            get {
                return this.f____tebd_id;
            }
            set {
                if ((this.f____tebd_id != value)) {
                    this.OnPropertyChanging("tebd_id");
                    this.f____tebd_id = value;
                    this.OnPropertyChanged("tebd_id");
                }
            }
        }
        
        /// <summary>
        /// Int with default 0. tccm_description is a separate field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tccm_id {
            get {
                return this.f____tccm_id;
            }
            set {
                if ((this.f____tccm_id != value)) {
                    this.OnPropertyChanging("tccm_id");
                    this.f____tccm_id = value;
                    this.OnPropertyChanged("tccm_id");
                }
            }
        }
        
        /// <summary>
        /// String compared with Comparer&lt;string&gt;.Default, so null and "" differ.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccm_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccm_description {
            get {
                return this.f____tccm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccm_description, value) != 0)) {
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }
        
        /// <summary>
        /// Int; tecm_description is not refreshed when it changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tecm_id {
            get {
                return this.f____tecm_id;
            }
            set {
                if ((this.f____tecm_id != value)) {
                    this.OnPropertyChanging("tecm_id");
                    this.f____tecm_id = value;
                    this.OnPropertyChanged("tecm_id");
                }
            }
        }
        
        /// <summary>
        /// Null until assigned, and returned as null by the getter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecm_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecm_description {
            get {
                return this.f____tecm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecm_description, value) != 0)) {
                    this.OnPropertyChanging("tecm_description");
                    this.f____tecm_description = value;
                    this.OnPropertyChanged("tecm_description");
                }
            }
        }
        
        /// <summary>
        /// Int with the plain != change test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int tebm_id {
            get {
                return this.f____tebm_id;
            }
            set {
                if ((this.f____tebm_id != value)) {
                    this.OnPropertyChanging("tebm_id");
                    this.f____tebm_id = value;
                    this.OnPropertyChanged("tebm_id");
                }
            }
        }
        
        /// <summary>
        /// Independent of tebm_id; each is assigned separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebm_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebm_description {
            get {
                return this.f____tebm_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebm_description, value) != 0)) {
                    this.OnPropertyChanging("tebm_description");
                    this.f____tebm_description = value;
                    this.OnPropertyChanged("tebm_description");
                }
            }
        }
        
        /// <summary>
        /// Short tagged SmallInt. The value is stored as given, and the class itself never sorts by
        /// it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short tccd_sort_id {
            get {
                return this.f____tccd_sort_id;
            }
            set {
                if ((this.f____tccd_sort_id != value)) {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Separate from the tccd level descriptions and from tccm_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_description {
            get {
                return this.f____tccd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }
        
        /// <summary>
        /// The eight tccd_levelN_group properties are separate fields with no shared array.
        /// Changing one level leaves the other levels, and the matching levelN_description,
        /// unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level1_group {
            get {
                return this.f____tccd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Same string handling as tccd_level1_group, so null and "" are different values here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level2_group {
            get {
                return this.f____tccd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Its own field and its own event name; nothing links it to tccd_real_level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level3_group {
            get {
                return this.f____tccd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Set independently of levels 1 to 3 and 5 to 8.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level4_group {
            get {
                return this.f____tccd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Writing back equal text raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level5_group {
            get {
                return this.f____tccd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Copied by Clone into the BeginUpdate snapshot with the other levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level6_group {
            get {
                return this.f____tccd_level6_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Uses the same culture-sensitive change test as the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level7_group {
            get {
                return this.f____tccd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// The last of the eight tccd group levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level8_group {
            get {
                return this.f____tccd_level8_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Free text, independent of the level groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_import_code_group {
            get {
                return this.f____tccd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Not derived from cc_cost_centre or any other cc_ field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_cost_centre_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_cost_centre_group {
            get {
                return this.f____tccd_cost_centre_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        /// <summary>
        /// Byte. The class does not limit it to the eight levels it holds, so values above 8 are
        /// stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_real_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte tccd_real_level {
            get {
                return this.f____tccd_real_level;
            }
            set {
                if ((this.f____tccd_real_level != value)) {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        /// <summary>
        /// Paired by name only with tccd_level1_group; setting one leaves the other as is.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level1_description {
            get {
                return this.f____tccd_level1_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Null until assigned; the getter returns the stored reference unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level2_description {
            get {
                return this.f____tccd_level2_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Equal text raises nothing, and different text raises both events outside an edit
        /// session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level3_description {
            get {
                return this.f____tccd_level3_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Copied by Clone, so the snapshot keeps its text as at BeginUpdate.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level4_description {
            get {
                return this.f____tccd_level4_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// An independent field; no other level description changes when it is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level5_description {
            get {
                return this.f____tccd_level5_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// During an edit session a change here raises PropertyChanging only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level6_description {
            get {
                return this.f____tccd_level6_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging handlers still see the previous text when they read it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level7_description {
            get {
                return this.f____tccd_level7_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// The last of the eight tccd level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tccd_level8_description {
            get {
                return this.f____tccd_level8_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Short tagged SmallInt, range -32768 to 32767; it is independent of tccd_sort_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short tecd_sort_id {
            get {
                return this.f____tecd_sort_id;
            }
            set {
                if ((this.f____tecd_sort_id != value)) {
                    this.OnPropertyChanging("tecd_sort_id");
                    this.f____tecd_sort_id = value;
                    this.OnPropertyChanged("tecd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Separate from the tecd level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_description {
            get {
                return this.f____tecd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_description");
                    this.f____tecd_description = value;
                    this.OnPropertyChanged("tecd_description");
                }
            }
        }
        
        /// <summary>
        /// The tecd_levelN_group properties mirror the tccd_ set in handling: eight separate string
        /// fields, each with its own change test and event name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level1_group {
            get {
                return this.f____tecd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level1_group");
                    this.f____tecd_level1_group = value;
                    this.OnPropertyChanged("tecd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Setting this leaves tecd_level2_description unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level2_group {
            get {
                return this.f____tecd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level2_group");
                    this.f____tecd_level2_group = value;
                    this.OnPropertyChanged("tecd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// null and "" are distinct values under Comparer&lt;string&gt;.Default.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level3_group {
            get {
                return this.f____tecd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level3_group");
                    this.f____tecd_level3_group = value;
                    this.OnPropertyChanged("tecd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of tecd_real_level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level4_group {
            get {
                return this.f____tecd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level4_group");
                    this.f____tecd_level4_group = value;
                    this.OnPropertyChanged("tecd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Equal text raises no events, inside or outside an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level5_group {
            get {
                return this.f____tecd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level5_group");
                    this.f____tecd_level5_group = value;
                    this.OnPropertyChanged("tecd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Copied by Clone into the snapshot UpdateRow receives.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level6_group {
            get {
                return this.f____tecd_level6_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level6_group");
                    this.f____tecd_level6_group = value;
                    this.OnPropertyChanged("tecd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive comparison that distinguishes case.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level7_group {
            get {
                return this.f____tecd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level7_group");
                    this.f____tecd_level7_group = value;
                    this.OnPropertyChanged("tecd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// The last of the eight tecd group levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level8_group {
            get {
                return this.f____tecd_level8_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_level8_group");
                    this.f____tecd_level8_group = value;
                    this.OnPropertyChanged("tecd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Free text, independent of the tecd level groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_import_code_group {
            get {
                return this.f____tecd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_import_code_group");
                    this.f____tecd_import_code_group = value;
                    this.OnPropertyChanged("tecd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Not derived from ecg_employee_class_group or ect_employee_class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_employee_class_group {
            get {
                return this.f____tecd_employee_class_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)) {
                    this.OnPropertyChanging("tecd_employee_class_group");
                    this.f____tecd_employee_class_group = value;
                    this.OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Byte. The class does not limit it to the eight levels, so values from 0 to 255 are all
        /// stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_real_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte tecd_real_level {
            get {
                return this.f____tecd_real_level;
            }
            set {
                if ((this.f____tecd_real_level != value)) {
                    this.OnPropertyChanging("tecd_real_level");
                    this.f____tecd_real_level = value;
                    this.OnPropertyChanged("tecd_real_level");
                }
            }
        }
        
        /// <summary>
        /// Paired by name only with tecd_level1_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level1_description {
            get {
                return this.f____tecd_level1_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level1_description");
                    this.f____tecd_level1_description = value;
                    this.OnPropertyChanged("tecd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level2_description {
            get {
                return this.f____tecd_level2_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level2_description");
                    this.f____tecd_level2_description = value;
                    this.OnPropertyChanged("tecd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Null over text counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level3_description {
            get {
                return this.f____tecd_level3_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level3_description");
                    this.f____tecd_level3_description = value;
                    this.OnPropertyChanged("tecd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// An independent field with its own event name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level4_description {
            get {
                return this.f____tecd_level4_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level4_description");
                    this.f____tecd_level4_description = value;
                    this.OnPropertyChanged("tecd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanged is withheld for it during an edit session.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level5_description {
            get {
                return this.f____tecd_level5_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level5_description");
                    this.f____tecd_level5_description = value;
                    this.OnPropertyChanged("tecd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Copied by reference in Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level6_description {
            get {
                return this.f____tecd_level6_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level6_description");
                    this.f____tecd_level6_description = value;
                    this.OnPropertyChanged("tecd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Writing equal text back raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level7_description {
            get {
                return this.f____tecd_level7_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level7_description");
                    this.f____tecd_level7_description = value;
                    this.OnPropertyChanged("tecd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// The last of the eight tecd level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tecd_level8_description {
            get {
                return this.f____tecd_level8_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tecd_level8_description");
                    this.f____tecd_level8_description = value;
                    this.OnPropertyChanged("tecd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Short tagged SmallInt, independent of the other two sort ids.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short tebd_sort_id {
            get {
                return this.f____tebd_sort_id;
            }
            set {
                if ((this.f____tebd_sort_id != value)) {
                    this.OnPropertyChanging("tebd_sort_id");
                    this.f____tebd_sort_id = value;
                    this.OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Separate from eb_description and the tebd level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_description {
            get {
                return this.f____tebd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_description");
                    this.f____tebd_description = value;
                    this.OnPropertyChanged("tebd_description");
                }
            }
        }
        
        /// <summary>
        /// The tebd_levelN_group properties follow the same pattern as the tccd_ and tecd_ sets:
        /// eight independent strings with no shared storage.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level1_group {
            get {
                return this.f____tebd_level1_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level1_group");
                    this.f____tebd_level1_group = value;
                    this.OnPropertyChanged("tebd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Setting this leaves tebd_level2_description unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level2_group {
            get {
                return this.f____tebd_level2_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level2_group");
                    this.f____tebd_level2_group = value;
                    this.OnPropertyChanged("tebd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// null and "" differ under the shared change test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level3_group {
            get {
                return this.f____tebd_level3_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level3_group");
                    this.f____tebd_level3_group = value;
                    this.OnPropertyChanged("tebd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of tebd_real_level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level4_group {
            get {
                return this.f____tebd_level4_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level4_group");
                    this.f____tebd_level4_group = value;
                    this.OnPropertyChanged("tebd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Equal text raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level5_group {
            get {
                return this.f____tebd_level5_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level5_group");
                    this.f____tebd_level5_group = value;
                    this.OnPropertyChanged("tebd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Included in the Clone snapshot.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level6_group {
            get {
                return this.f____tebd_level6_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level6_group");
                    this.f____tebd_level6_group = value;
                    this.OnPropertyChanged("tebd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// The culture-sensitive comparison decides whether the value is stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level7_group {
            get {
                return this.f____tebd_level7_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level7_group");
                    this.f____tebd_level7_group = value;
                    this.OnPropertyChanged("tebd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// The last of the eight tebd group levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level8_group {
            get {
                return this.f____tebd_level8_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_level8_group");
                    this.f____tebd_level8_group = value;
                    this.OnPropertyChanged("tebd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Free text, independent of the level groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_import_code_group {
            get {
                return this.f____tebd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_import_code_group");
                    this.f____tebd_import_code_group = value;
                    this.OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Not derived from eb_earning_benefit_code or ebty_earning_or_benefit.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_earning_benefit_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_earning_benefit_group {
            get {
                return this.f____tebd_earning_benefit_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_earning_benefit_group");
                    this.f____tebd_earning_benefit_group = value;
                    this.OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// Byte with no limit to the eight levels held, so any byte value is stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_real_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte tebd_real_level {
            get {
                return this.f____tebd_real_level;
            }
            set {
                if ((this.f____tebd_real_level != value)) {
                    this.OnPropertyChanging("tebd_real_level");
                    this.f____tebd_real_level = value;
                    this.OnPropertyChanged("tebd_real_level");
                }
            }
        }
        
        /// <summary>
        /// Paired by name only with tebd_level1_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level1_description {
            get {
                return this.f____tebd_level1_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level1_description");
                    this.f____tebd_level1_description = value;
                    this.OnPropertyChanged("tebd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Null until assigned; the getter does not substitute an empty string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level2_description {
            get {
                return this.f____tebd_level2_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level2_description");
                    this.f____tebd_level2_description = value;
                    this.OnPropertyChanged("tebd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Null over text counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level3_description {
            get {
                return this.f____tebd_level3_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level3_description");
                    this.f____tebd_level3_description = value;
                    this.OnPropertyChanged("tebd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Has its own field and event name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level4_description {
            get {
                return this.f____tebd_level4_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level4_description");
                    this.f____tebd_level4_description = value;
                    this.OnPropertyChanged("tebd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// During an edit session only PropertyChanging is raised for it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level5_description {
            get {
                return this.f____tebd_level5_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level5_description");
                    this.f____tebd_level5_description = value;
                    this.OnPropertyChanged("tebd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Copied by reference in Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level6_description {
            get {
                return this.f____tebd_level6_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level6_description");
                    this.f____tebd_level6_description = value;
                    this.OnPropertyChanged("tebd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Writing equal text back raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level7_description {
            get {
                return this.f____tebd_level7_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level7_description");
                    this.f____tebd_level7_description = value;
                    this.OnPropertyChanged("tebd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// The last of the eight tebd level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tebd_level8_description {
            get {
                return this.f____tebd_level8_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_level8_description");
                    this.f____tebd_level8_description = value;
                    this.OnPropertyChanged("tebd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Stored string, not built from prb_fy_id, fy_fiscal_year or prb_pay_period, so it can
        /// disagree with them until it is assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prb_fiscal_year_pay_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prb_fiscal_year_pay_period {
            get {
                return this.f____prb_fiscal_year_pay_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_fiscal_year_pay_period, value) != 0)) {
                    this.OnPropertyChanging("prb_fiscal_year_pay_period");
                    this.f____prb_fiscal_year_pay_period = value;
                    this.OnPropertyChanged("prb_fiscal_year_pay_period");
                }
            }
        }
        
        /// <summary>
        /// Free text; has_notes and the other flags are not computed from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// bool? with a lifted !=. Null to false counts as a change and raises both events outside
        /// an edit session, while null to null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // The comparison is lifted, so no HasValue check is needed and a null on either
                // side cannot throw.
                if ((this.f____has_notes != value)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Independent of has_notes; each of the three notes flags has its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<bool> fy_has_notes {
            get {
                return this.f____fy_has_notes;
            }
            set {
                if ((this.f____fy_has_notes != value)) {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Like every other property, it is covered by Clone, so the snapshot carries its true,
        /// false or null state as at BeginUpdate.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_period_has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<bool> fy_period_has_notes {
            get {
                return this.f____fy_period_has_notes;
            }
            set {
                if ((this.f____fy_period_has_notes != value)) {
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
