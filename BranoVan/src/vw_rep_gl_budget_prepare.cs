/*
 * Holds one row mapped by TableNameAttribute to "vw_rep_gl_budget_prepare", with one private field
 * per column and an attributed public property for each. Each property setter compares the new
 * value with the stored one and acts only on a real difference. It raises PropertyChanging, stores
 * the value, then raises PropertyChanged. Edits are batched in a fixed order: BeginUpdate keeps a
 * Clone of the current state as the old values, properties are set, then EndUpdate passes old and
 * new rows to LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot. While a snapshot is
 * held, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    [TableNameAttribute("vw_rep_gl_budget_prepare")]
    public partial class vw_rep_gl_budget_prepare : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate and kept until EndUpdate or CancelUpdate sets
        /// it back to null. Whether it is null is the single signal the class uses for an open
        /// batch of edits. OnPropertyChanged checks it to stay silent, and EndUpdate passes it to
        /// the adapter as the old row. Clone does not copy it, so a cloned object starts with no
        /// open batch.
        /// </summary>
        private vw_rep_gl_budget_prepare m____OldValues;
        
        /// <summary>
        /// Backing field for glbu_id. Writing any backing field directly, as the Clone initializer
        /// does, skips the setter's equality check and both change events.
        /// </summary>
        private int f____glbu_id;

        /// <summary>
        /// First of five repeated levels, each made of a nullable int id, a group string and a
        /// description string; levels 2 to 5 repeat the pattern. Because the ids are nullable, null
        /// stays distinct from 0 through Clone and through the setters' comparer.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;

        private string f____cclvl_cost_centre_sgroup1;

        private string f____cclvl_description1;

        private System.Nullable<int> f____ccnod_lev2_cclvl_id;

        private string f____cclvl_cost_centre_sgroup2;

        private string f____cclvl_description2;

        private System.Nullable<int> f____ccnod_lev3_cclvl_id;

        private string f____cclvl_cost_centre_sgroup3;

        private string f____cclvl_description3;

        private System.Nullable<int> f____ccnod_lev4_cclvl_id;

        private string f____cclvl_cost_centre_sgroup4;

        private string f____cclvl_description4;

        private System.Nullable<int> f____ccnod_lev5_cclvl_id;

        private string f____cclvl_cost_centre_sgroup5;

        private string f____cclvl_description5;

        /// <summary>
        /// Unnumbered group string kept beside the five numbered ones. It is copied by Clone and
        /// has no link in code to the numbered levels.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup;

        /// <summary>
        /// Plain int, unlike the level ids above. A new instance reads 0 here and there is no
        /// separate null state, so 0 and "not set" look the same to any reader.
        /// </summary>
        private int f____glbm_cc_id;

        private string f____cc_cost_centre;

        private string f____cc_description;

        private string f____cc_cost_centre_alias;

        private string f____cc_sector;

        private string f____cc_short_cost_centre;

        /// <summary>
        /// Stored as a byte, so it holds 0 to 255 and reads 0 on a new instance. An int value must
        /// be cast explicitly to be stored here.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;

        private string f____cc_manager_responsible;

        private int f____cc_cct_id;

        private string f____cct_account_type;

        private string f____cct_description;

        private int f____cc_ent_id;

        private string f____ent_entity_type;

        private string f____ent_description;

        /// <summary>
        /// Second five-level set, with the same id, group and description layout as the first.
        /// Adding a level means adding a field, a line in Clone and a property; otherwise the value
        /// is lost from snapshots.
        /// </summary>
        private System.Nullable<int> f____senod_lev1_selvl_id;

        private string f____selvl_secondary_sgroup1;

        private string f____selvl_description1;

        private System.Nullable<int> f____senod_lev2_selvl_id;

        private string f____selvl_secondary_sgroup2;

        private string f____selvl_description2;

        private System.Nullable<int> f____senod_lev3_selvl_id;

        private string f____selvl_secondary_sgroup3;

        private string f____selvl_description3;

        private System.Nullable<int> f____senod_lev4_selvl_id;

        private string f____selvl_secondary_sgroup4;

        private string f____selvl_description4;

        private System.Nullable<int> f____senod_lev5_selvl_id;

        private string f____selvl_secondary_sgroup5;

        private string f____selvl_description5;

        private string f____selvl_secondary_sgroup;

        private int f____glbm_se_id;

        private string f____se_secondary_account;

        private string f____se_description;

        private int f____se_sat_id;

        private string f____sat_account_type;

        private string f____sat_description;

        private int f____se_sag_id;

        private string f____sag_account_group;

        private string f____sag_description;

        private int f____glbm_jc_id;

        private string f____jc_job_cost_code;

        private string f____jc_description;

        private string f____jc_manager_responsible;

        private int f____glbm_eb_id;

        private string f____eb_earning_benefit_code;

        private string f____eb_labour_category;

        private string f____eb_description;

        private int f____eb_ebty_id;

        private string f____ebty_earning_or_benefit;

        private string f____ebty_description;

        private int f____eb_ebg_id;

        private string f____ebg_earning_benefit_group;

        private string f____ebg_description;

        private int f____eo_eog_id;

        private string f____eog_organization_group;

        private string f____eog_description;

        private int f____glbm_eo_id;

        private string f____eo_organization_unit;

        private string f____eo_description;

        private int f____glbm_ect_id;

        private string f____ect_employee_class;

        private string f____ect_description;

        private int f____ect_ecg_id;

        private string f____ecg_employee_class_group;

        private string f____ecg_description;

        /// <summary>
        /// Nullable, unlike the neighbouring ect ids, so a row can carry null here while the other
        /// ids always hold a number.
        /// </summary>
        private System.Nullable<int> f____ect_prd_id;

        private string f____prd_production_type;

        private string f____prd_description;

        private int f____glbm_et_id;

        private string f____et_employee_type;

        private string f____et_description;

        private int f____et_etg_id;

        private string f____etg_employee_type;

        private string f____etg_description;

        private int f____fy_id;

        /// <summary>
        /// Held as a short, range -32768 to 32767, copied by value in Clone.
        /// </summary>
        private short f____fy_fiscal_year;

        private string f____fy_description;

        private int f____glbu_scty_id;

        private string f____scty_source_code;

        private string f____scty_description;

        private int f____glbu_vend_id;

        private string f____vend_vendor_code;

        private string f____vend_vendor_name;

        private int f____glbu_bver_id;

        private string f____bver_version;

        private string f____bver_description;

        private System.Nullable<int> f____glbu_prcd_id;

        private string f____prcd_priority_type;

        private string f____prcd_description;

        private System.Nullable<int> f____glbu_am_id;

        private string f____am_asset_number;

        private string f____am_description;

        /// <summary>
        /// From here most link ids are nullable, and each id is followed by its code or type string
        /// and its description string. Those strings can be null alongside a null id.
        /// </summary>
        private System.Nullable<int> f____actyp_id;

        private string f____actyp_class_type;

        private string f____actyp_description;

        private System.Nullable<int> f____actyp_astyp_id;

        private string f____astyp_type;

        private string f____astyp_description;

        private System.Nullable<int> f____glbu_proj_id;

        private string f____proj_project_code;

        private string f____proj_project_description;

        private System.Nullable<int> f____proj_owner_syu_id;

        private string f____proj_owner_syu_name;

        private System.Nullable<int> f____glbu_frmu_id;

        private string f____frmu_formula_type;

        private string f____frmu_description;

        private System.Nullable<int> f____glbu_rea_id;

        private string f____rea_reason_type;

        private string f____rea_description;

        private System.Nullable<int> f____glbu_ifma_id;

        private string f____ifma_description;

        private string f____alloc_cc_cost_centre;

        private string f____alloc_cc_description;

        private System.Nullable<int> f____sama_empe_id;

        private string f____empe_employee_number;

        private string f____empe_employee_name;

        private System.Nullable<int> f____sgt_id;

        private string f____sgt_grid_code;

        private string f____sgt_description;

        /// <summary>
        /// This amount and the hours below are nullable, while most later decimals are not. Null is
        /// kept apart from 0m, and the default comparer places null below every number.
        /// </summary>
        private System.Nullable<decimal> f____glbu_amount;

        private System.Nullable<decimal> f____glbu_hours;

        /// <summary>
        /// Six numbered calculated amounts, 01 to 06, follow as non-nullable decimals. They read 0m
        /// on a new instance, so a zero and an unset value cannot be told apart.
        /// </summary>
        private decimal f____glbu_calc_base_amount;

        private decimal f____glbu_calc_amount_01;

        private decimal f____glbu_calc_amount_02;

        private decimal f____glbu_calc_amount_03;

        private decimal f____glbu_calc_amount_04;

        private decimal f____glbu_calc_amount_05;

        private decimal f____glbu_calc_amount_06;

        private System.Nullable<decimal> f____glbu_prod_amount;

        private decimal f____glbu_salary_hours;

        private decimal f____glbu_salary_ftes;

        private decimal f____glbu_forecast_amount;

        private decimal f____glbu_forecast_hours;

        private decimal f____glbu_target_amount;

        private decimal f____glbu_target_hours;

        private decimal f____glbu_inflation_amount;

        private decimal f____glbu_step_increase_amount;

        private decimal f____glbu_grid_increase_amount;

        /// <summary>
        /// The earning and benefit amounts and hours in this group are nullable again, unlike the
        /// salary, forecast and target decimals just above them.
        /// </summary>
        private System.Nullable<decimal> f____glbu_earning_worked_amount;

        private System.Nullable<decimal> f____glbu_earning_benefit_amount;

        private System.Nullable<decimal> f____glbu_earning_worked_hours;

        private System.Nullable<decimal> f____glbu_earning_benefit_hours;

        private System.Nullable<decimal> f____glbu_benefit_amount;

        /// <summary>
        /// Non-nullable int link, read as 0 on a new instance, like glbu_line_item_id after it.
        /// </summary>
        private int f____glbu_glbm_id;

        private int f____glbu_line_item_id;

        private System.Nullable<int> f____glbu_dsma_id;

        private string f____dsma_distribution_code;

        private string f____dsma_description;

        private System.Nullable<int> f____glbu_alma_id;

        private string f____alma_allocation_code;

        private string f____alma_description;

        private System.Nullable<int> f____wksh_id;

        private string f____wksh_description;

        private System.Nullable<int> f____glbu_sama_id;

        private string f____sama_position_number;

        private string f____sama_position_title;

        private System.Nullable<int> f____glbu_adjv_id;

        private string f____adjv_description;

        private System.Nullable<int> f____glbu_alloc_glbu_id;

        private System.Nullable<int> f____glbu_alloc_from_cc_id;

        private System.Nullable<int> f____glbu_source_id;

        /// <summary>
        /// Plain bools default to false and are copied by value in Clone.
        /// </summary>
        private bool f____glbu_calc_using_dist;

        private bool f____glbu_distribution_override;

        private decimal f____glbu_base_hours;

        private decimal f____glbu_calc_hours_01;

        /// <summary>
        /// Thirty numbered user amounts, 01 to 30, each its own field rather than an array element,
        /// so Clone names each one. A new slot needs a field, a Clone line and a property, or a
        /// BeginUpdate snapshot would carry 0m for it.
        /// </summary>
        private decimal f____glbu_user_amount_01;

        private decimal f____glbu_user_amount_02;

        private decimal f____glbu_user_amount_03;

        private decimal f____glbu_user_amount_04;

        private decimal f____glbu_user_amount_05;

        private decimal f____glbu_user_amount_06;

        private decimal f____glbu_user_amount_07;

        private decimal f____glbu_user_amount_08;

        private decimal f____glbu_user_amount_09;

        private decimal f____glbu_user_amount_10;

        private decimal f____glbu_user_amount_11;

        private decimal f____glbu_user_amount_12;

        private decimal f____glbu_user_amount_13;

        private decimal f____glbu_user_amount_14;

        private decimal f____glbu_user_amount_15;

        private decimal f____glbu_user_amount_16;

        private decimal f____glbu_user_amount_17;

        private decimal f____glbu_user_amount_18;

        private decimal f____glbu_user_amount_19;

        private decimal f____glbu_user_amount_20;

        private decimal f____glbu_user_amount_21;

        private decimal f____glbu_user_amount_22;

        private decimal f____glbu_user_amount_23;

        private decimal f____glbu_user_amount_24;

        private decimal f____glbu_user_amount_25;

        private decimal f____glbu_user_amount_26;

        private decimal f____glbu_user_amount_27;

        private decimal f____glbu_user_amount_28;

        private decimal f____glbu_user_amount_29;

        private decimal f____glbu_user_amount_30;

        /// <summary>
        /// Unit price, number of units and inflation percent are stored as given. No product or
        /// percentage is computed from them anywhere in this class.
        /// </summary>
        private decimal f____glbu_prod_unit_price;

        private decimal f____glbu_prod_number_units;

        private decimal f____glbu_inflation_percent;

        private bool f____glbu_frozen;

        private string f____glbu_description;

        /// <summary>
        /// Thirteen period amounts, 01 to 13, followed by thirteen period hours, 01 to 13. All are
        /// non-nullable decimals that start at 0m.
        /// </summary>
        private decimal f____glbu_gl_period_amount_01;

        private decimal f____glbu_gl_period_amount_02;

        private decimal f____glbu_gl_period_amount_03;

        private decimal f____glbu_gl_period_amount_04;

        private decimal f____glbu_gl_period_amount_05;

        private decimal f____glbu_gl_period_amount_06;

        private decimal f____glbu_gl_period_amount_07;

        private decimal f____glbu_gl_period_amount_08;

        private decimal f____glbu_gl_period_amount_09;

        private decimal f____glbu_gl_period_amount_10;

        private decimal f____glbu_gl_period_amount_11;

        private decimal f____glbu_gl_period_amount_12;

        private decimal f____glbu_gl_period_amount_13;

        private decimal f____glbu_gl_period_hours_01;

        private decimal f____glbu_gl_period_hours_02;

        private decimal f____glbu_gl_period_hours_03;

        private decimal f____glbu_gl_period_hours_04;

        private decimal f____glbu_gl_period_hours_05;

        private decimal f____glbu_gl_period_hours_06;

        private decimal f____glbu_gl_period_hours_07;

        private decimal f____glbu_gl_period_hours_08;

        private decimal f____glbu_gl_period_hours_09;

        private decimal f____glbu_gl_period_hours_10;

        private decimal f____glbu_gl_period_hours_11;

        private decimal f____glbu_gl_period_hours_12;

        private decimal f____glbu_gl_period_hours_13;

        /// <summary>
        /// Clone copies the two totals as stored, without recomputing them from the thirteen
        /// periods. A total may be null while every period field is 0m.
        /// </summary>
        private System.Nullable<decimal> f____glbu_gl_period_amount_total;

        private System.Nullable<decimal> f____glbu_gl_period_hours_total;

        private string f____glbu_add_user;

        /// <summary>
        /// The add date is a non-nullable DateTime and reads DateTime.MinValue on a new instance.
        /// The change date below is nullable and reads null.
        /// </summary>
        private System.DateTime f____glbu_add_date;

        private string f____glbu_chg_user;

        private System.Nullable<System.DateTime> f____glbu_chg_date;

        private string f____notes_key;

        /// <summary>
        /// Nullable bools give three states, true, false and null. A reader must handle null
        /// separately from false.
        /// </summary>
        private System.Nullable<bool> f____has_notes;

        private System.Nullable<bool> f____fy_has_notes;
        
        /// <summary>
        /// Returns a field-by-field copy built with an object initializer that assigns backing
        /// fields directly. No setter runs, so the new object raises no events while it is filled.
        /// Strings are shared by reference, which is harmless because they are immutable; every
        /// other field is a value type and is copied outright. Event subscribers and m____OldValues
        /// are not copied, so the copy has no listeners and no open batch.
        /// </summary>
        public object Clone() {
            // Each data field declared above is assigned here; m____OldValues is the exception. A
            // field left out would come back as its default (0, false or null) in the BeginUpdate
            // snapshot, and EndUpdate would then hand that default to UpdateRow as the old value.
            return new vw_rep_gl_budget_prepare() {
                    f____glbu_id = this.f____glbu_id,
                    f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                    f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
                    f____cclvl_description1 = this.f____cclvl_description1,
                    f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                    f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
                    f____cclvl_description2 = this.f____cclvl_description2,
                    f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                    f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
                    f____cclvl_description3 = this.f____cclvl_description3,
                    f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                    f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
                    f____cclvl_description4 = this.f____cclvl_description4,
                    f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                    f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
                    f____cclvl_description5 = this.f____cclvl_description5,
                    f____cclvl_cost_centre_sgroup = this.f____cclvl_cost_centre_sgroup,
                    f____glbm_cc_id = this.f____glbm_cc_id,
                    f____cc_cost_centre = this.f____cc_cost_centre,
                    f____cc_description = this.f____cc_description,
                    f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                    f____cc_sector = this.f____cc_sector,
                    f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                    f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                    f____cc_manager_responsible = this.f____cc_manager_responsible,
                    f____cc_cct_id = this.f____cc_cct_id,
                    f____cct_account_type = this.f____cct_account_type,
                    f____cct_description = this.f____cct_description,
                    f____cc_ent_id = this.f____cc_ent_id,
                    f____ent_entity_type = this.f____ent_entity_type,
                    f____ent_description = this.f____ent_description,
                    f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                    f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
                    f____selvl_description1 = this.f____selvl_description1,
                    f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                    f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
                    f____selvl_description2 = this.f____selvl_description2,
                    f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                    f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
                    f____selvl_description3 = this.f____selvl_description3,
                    f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                    f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
                    f____selvl_description4 = this.f____selvl_description4,
                    f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                    f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
                    f____selvl_description5 = this.f____selvl_description5,
                    f____selvl_secondary_sgroup = this.f____selvl_secondary_sgroup,
                    f____glbm_se_id = this.f____glbm_se_id,
                    f____se_secondary_account = this.f____se_secondary_account,
                    f____se_description = this.f____se_description,
                    f____se_sat_id = this.f____se_sat_id,
                    f____sat_account_type = this.f____sat_account_type,
                    f____sat_description = this.f____sat_description,
                    f____se_sag_id = this.f____se_sag_id,
                    f____sag_account_group = this.f____sag_account_group,
                    f____sag_description = this.f____sag_description,
                    f____glbm_jc_id = this.f____glbm_jc_id,
                    f____jc_job_cost_code = this.f____jc_job_cost_code,
                    f____jc_description = this.f____jc_description,
                    f____jc_manager_responsible = this.f____jc_manager_responsible,
                    f____glbm_eb_id = this.f____glbm_eb_id,
                    f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                    f____eb_labour_category = this.f____eb_labour_category,
                    f____eb_description = this.f____eb_description,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                    f____ebty_description = this.f____ebty_description,
                    f____eb_ebg_id = this.f____eb_ebg_id,
                    f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group,
                    f____ebg_description = this.f____ebg_description,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____eog_organization_group = this.f____eog_organization_group,
                    f____eog_description = this.f____eog_description,
                    f____glbm_eo_id = this.f____glbm_eo_id,
                    f____eo_organization_unit = this.f____eo_organization_unit,
                    f____eo_description = this.f____eo_description,
                    f____glbm_ect_id = this.f____glbm_ect_id,
                    f____ect_employee_class = this.f____ect_employee_class,
                    f____ect_description = this.f____ect_description,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                    f____ecg_description = this.f____ecg_description,
                    f____ect_prd_id = this.f____ect_prd_id,
                    f____prd_production_type = this.f____prd_production_type,
                    f____prd_description = this.f____prd_description,
                    f____glbm_et_id = this.f____glbm_et_id,
                    f____et_employee_type = this.f____et_employee_type,
                    f____et_description = this.f____et_description,
                    f____et_etg_id = this.f____et_etg_id,
                    f____etg_employee_type = this.f____etg_employee_type,
                    f____etg_description = this.f____etg_description,
                    f____fy_id = this.f____fy_id,
                    f____fy_fiscal_year = this.f____fy_fiscal_year,
                    f____fy_description = this.f____fy_description,
                    f____glbu_scty_id = this.f____glbu_scty_id,
                    f____scty_source_code = this.f____scty_source_code,
                    f____scty_description = this.f____scty_description,
                    f____glbu_vend_id = this.f____glbu_vend_id,
                    f____vend_vendor_code = this.f____vend_vendor_code,
                    f____vend_vendor_name = this.f____vend_vendor_name,
                    f____glbu_bver_id = this.f____glbu_bver_id,
                    f____bver_version = this.f____bver_version,
                    f____bver_description = this.f____bver_description,
                    f____glbu_prcd_id = this.f____glbu_prcd_id,
                    f____prcd_priority_type = this.f____prcd_priority_type,
                    f____prcd_description = this.f____prcd_description,
                    f____glbu_am_id = this.f____glbu_am_id,
                    f____am_asset_number = this.f____am_asset_number,
                    f____am_description = this.f____am_description,
                    f____actyp_id = this.f____actyp_id,
                    f____actyp_class_type = this.f____actyp_class_type,
                    f____actyp_description = this.f____actyp_description,
                    f____actyp_astyp_id = this.f____actyp_astyp_id,
                    f____astyp_type = this.f____astyp_type,
                    f____astyp_description = this.f____astyp_description,
                    f____glbu_proj_id = this.f____glbu_proj_id,
                    f____proj_project_code = this.f____proj_project_code,
                    f____proj_project_description = this.f____proj_project_description,
                    f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                    f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                    f____glbu_frmu_id = this.f____glbu_frmu_id,
                    f____frmu_formula_type = this.f____frmu_formula_type,
                    f____frmu_description = this.f____frmu_description,
                    f____glbu_rea_id = this.f____glbu_rea_id,
                    f____rea_reason_type = this.f____rea_reason_type,
                    f____rea_description = this.f____rea_description,
                    f____glbu_ifma_id = this.f____glbu_ifma_id,
                    f____ifma_description = this.f____ifma_description,
                    f____alloc_cc_cost_centre = this.f____alloc_cc_cost_centre,
                    f____alloc_cc_description = this.f____alloc_cc_description,
                    f____sama_empe_id = this.f____sama_empe_id,
                    f____empe_employee_number = this.f____empe_employee_number,
                    f____empe_employee_name = this.f____empe_employee_name,
                    f____sgt_id = this.f____sgt_id,
                    f____sgt_grid_code = this.f____sgt_grid_code,
                    f____sgt_description = this.f____sgt_description,
                    f____glbu_amount = this.f____glbu_amount,
                    f____glbu_hours = this.f____glbu_hours,
                    f____glbu_calc_base_amount = this.f____glbu_calc_base_amount,
                    f____glbu_calc_amount_01 = this.f____glbu_calc_amount_01,
                    f____glbu_calc_amount_02 = this.f____glbu_calc_amount_02,
                    f____glbu_calc_amount_03 = this.f____glbu_calc_amount_03,
                    f____glbu_calc_amount_04 = this.f____glbu_calc_amount_04,
                    f____glbu_calc_amount_05 = this.f____glbu_calc_amount_05,
                    f____glbu_calc_amount_06 = this.f____glbu_calc_amount_06,
                    f____glbu_prod_amount = this.f____glbu_prod_amount,
                    f____glbu_salary_hours = this.f____glbu_salary_hours,
                    f____glbu_salary_ftes = this.f____glbu_salary_ftes,
                    f____glbu_forecast_amount = this.f____glbu_forecast_amount,
                    f____glbu_forecast_hours = this.f____glbu_forecast_hours,
                    f____glbu_target_amount = this.f____glbu_target_amount,
                    f____glbu_target_hours = this.f____glbu_target_hours,
                    f____glbu_inflation_amount = this.f____glbu_inflation_amount,
                    f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
                    f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
                    f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount,
                    f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount,
                    f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours,
                    f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours,
                    f____glbu_benefit_amount = this.f____glbu_benefit_amount,
                    f____glbu_glbm_id = this.f____glbu_glbm_id,
                    f____glbu_line_item_id = this.f____glbu_line_item_id,
                    f____glbu_dsma_id = this.f____glbu_dsma_id,
                    f____dsma_distribution_code = this.f____dsma_distribution_code,
                    f____dsma_description = this.f____dsma_description,
                    f____glbu_alma_id = this.f____glbu_alma_id,
                    f____alma_allocation_code = this.f____alma_allocation_code,
                    f____alma_description = this.f____alma_description,
                    f____wksh_id = this.f____wksh_id,
                    f____wksh_description = this.f____wksh_description,
                    f____glbu_sama_id = this.f____glbu_sama_id,
                    f____sama_position_number = this.f____sama_position_number,
                    f____sama_position_title = this.f____sama_position_title,
                    f____glbu_adjv_id = this.f____glbu_adjv_id,
                    f____adjv_description = this.f____adjv_description,
                    f____glbu_alloc_glbu_id = this.f____glbu_alloc_glbu_id,
                    f____glbu_alloc_from_cc_id = this.f____glbu_alloc_from_cc_id,
                    f____glbu_source_id = this.f____glbu_source_id,
                    f____glbu_calc_using_dist = this.f____glbu_calc_using_dist,
                    f____glbu_distribution_override = this.f____glbu_distribution_override,
                    f____glbu_base_hours = this.f____glbu_base_hours,
                    f____glbu_calc_hours_01 = this.f____glbu_calc_hours_01,
                    f____glbu_user_amount_01 = this.f____glbu_user_amount_01,
                    f____glbu_user_amount_02 = this.f____glbu_user_amount_02,
                    f____glbu_user_amount_03 = this.f____glbu_user_amount_03,
                    f____glbu_user_amount_04 = this.f____glbu_user_amount_04,
                    f____glbu_user_amount_05 = this.f____glbu_user_amount_05,
                    f____glbu_user_amount_06 = this.f____glbu_user_amount_06,
                    f____glbu_user_amount_07 = this.f____glbu_user_amount_07,
                    f____glbu_user_amount_08 = this.f____glbu_user_amount_08,
                    f____glbu_user_amount_09 = this.f____glbu_user_amount_09,
                    f____glbu_user_amount_10 = this.f____glbu_user_amount_10,
                    f____glbu_user_amount_11 = this.f____glbu_user_amount_11,
                    f____glbu_user_amount_12 = this.f____glbu_user_amount_12,
                    f____glbu_user_amount_13 = this.f____glbu_user_amount_13,
                    f____glbu_user_amount_14 = this.f____glbu_user_amount_14,
                    f____glbu_user_amount_15 = this.f____glbu_user_amount_15,
                    f____glbu_user_amount_16 = this.f____glbu_user_amount_16,
                    f____glbu_user_amount_17 = this.f____glbu_user_amount_17,
                    f____glbu_user_amount_18 = this.f____glbu_user_amount_18,
                    f____glbu_user_amount_19 = this.f____glbu_user_amount_19,
                    f____glbu_user_amount_20 = this.f____glbu_user_amount_20,
                    f____glbu_user_amount_21 = this.f____glbu_user_amount_21,
                    f____glbu_user_amount_22 = this.f____glbu_user_amount_22,
                    f____glbu_user_amount_23 = this.f____glbu_user_amount_23,
                    f____glbu_user_amount_24 = this.f____glbu_user_amount_24,
                    f____glbu_user_amount_25 = this.f____glbu_user_amount_25,
                    f____glbu_user_amount_26 = this.f____glbu_user_amount_26,
                    f____glbu_user_amount_27 = this.f____glbu_user_amount_27,
                    f____glbu_user_amount_28 = this.f____glbu_user_amount_28,
                    f____glbu_user_amount_29 = this.f____glbu_user_amount_29,
                    f____glbu_user_amount_30 = this.f____glbu_user_amount_30,
                    f____glbu_prod_unit_price = this.f____glbu_prod_unit_price,
                    f____glbu_prod_number_units = this.f____glbu_prod_number_units,
                    f____glbu_inflation_percent = this.f____glbu_inflation_percent,
                    f____glbu_frozen = this.f____glbu_frozen,
                    f____glbu_description = this.f____glbu_description,
                    f____glbu_gl_period_amount_01 = this.f____glbu_gl_period_amount_01,
                    f____glbu_gl_period_amount_02 = this.f____glbu_gl_period_amount_02,
                    f____glbu_gl_period_amount_03 = this.f____glbu_gl_period_amount_03,
                    f____glbu_gl_period_amount_04 = this.f____glbu_gl_period_amount_04,
                    f____glbu_gl_period_amount_05 = this.f____glbu_gl_period_amount_05,
                    f____glbu_gl_period_amount_06 = this.f____glbu_gl_period_amount_06,
                    f____glbu_gl_period_amount_07 = this.f____glbu_gl_period_amount_07,
                    f____glbu_gl_period_amount_08 = this.f____glbu_gl_period_amount_08,
                    f____glbu_gl_period_amount_09 = this.f____glbu_gl_period_amount_09,
                    f____glbu_gl_period_amount_10 = this.f____glbu_gl_period_amount_10,
                    f____glbu_gl_period_amount_11 = this.f____glbu_gl_period_amount_11,
                    f____glbu_gl_period_amount_12 = this.f____glbu_gl_period_amount_12,
                    f____glbu_gl_period_amount_13 = this.f____glbu_gl_period_amount_13,
                    f____glbu_gl_period_hours_01 = this.f____glbu_gl_period_hours_01,
                    f____glbu_gl_period_hours_02 = this.f____glbu_gl_period_hours_02,
                    f____glbu_gl_period_hours_03 = this.f____glbu_gl_period_hours_03,
                    f____glbu_gl_period_hours_04 = this.f____glbu_gl_period_hours_04,
                    f____glbu_gl_period_hours_05 = this.f____glbu_gl_period_hours_05,
                    f____glbu_gl_period_hours_06 = this.f____glbu_gl_period_hours_06,
                    f____glbu_gl_period_hours_07 = this.f____glbu_gl_period_hours_07,
                    f____glbu_gl_period_hours_08 = this.f____glbu_gl_period_hours_08,
                    f____glbu_gl_period_hours_09 = this.f____glbu_gl_period_hours_09,
                    f____glbu_gl_period_hours_10 = this.f____glbu_gl_period_hours_10,
                    f____glbu_gl_period_hours_11 = this.f____glbu_gl_period_hours_11,
                    f____glbu_gl_period_hours_12 = this.f____glbu_gl_period_hours_12,
                    f____glbu_gl_period_hours_13 = this.f____glbu_gl_period_hours_13,
                    f____glbu_gl_period_amount_total = this.f____glbu_gl_period_amount_total,
                    f____glbu_gl_period_hours_total = this.f____glbu_gl_period_hours_total,
                    f____glbu_add_user = this.f____glbu_add_user,
                    f____glbu_add_date = this.f____glbu_add_date,
                    f____glbu_chg_user = this.f____glbu_chg_user,
                    f____glbu_chg_date = this.f____glbu_chg_date,
                    f____notes_key = this.f____notes_key,
                    f____has_notes = this.f____has_notes,
                    f____fy_has_notes = this.f____fy_has_notes,
            };
        }
        
        /// <summary>
        /// Raised after a property's value has been stored, but only when no batch is open. Edits
        /// made between BeginUpdate and EndUpdate or CancelUpdate never produce PropertyChanged,
        /// not even when the batch closes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a property's value is stored, whether or not a batch is open. A handler
        /// reading the property through its getter still sees the old value at that moment.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Callers pass the property name as a string literal, as in "glbu_id". If a property is
        /// renamed, its literal must change with it, or listeners that match on the name get the
        /// wrong one.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // With no subscribers there is nothing to do, and the check avoids invoking a null
            // delegate.
            if ((PropertyChanged != null)) {
                // Suppression point for batched edits: the snapshot is non-null between
                // BeginUpdate and the batch's end. Example: call BeginUpdate, then set glbu_id
                // from 5 to 6. PropertyChanging fires, the field becomes 6, and PropertyChanged
                // does not fire.
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this method does not look at m____OldValues. PropertyChanging
        /// therefore fires for every real change, inside or outside a batch.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens a batch by storing a Clone of the current state as the old values; call it before
        /// editing. Calling it again while a batch is open replaces the snapshot with the current
        /// values, which may already be edited, and the earlier snapshot is gone.
        /// </summary>
        public void BeginUpdate() {
            // The as cast cannot give null here, because Clone always builds a
            // vw_rep_gl_budget_prepare.
            this.m____OldValues = (this.Clone() as vw_rep_gl_budget_prepare);
        }
        
        /// <summary>
        /// Closes the batch by giving the adapter the snapshot as the old row and this object as
        /// the new row. The adapter's UpdateRow decides what is written. A null dataAdapter throws
        /// NullReferenceException before the snapshot is cleared, which leaves the batch open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // UpdateRow runs before the snapshot is cleared. If it throws, m____OldValues stays
            // set, so PropertyChanged stays held back until a later EndUpdate succeeds or
            // CancelUpdate runs.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends suppression, and later setter calls raise PropertyChanged
            // again. No PropertyChanged is sent afterwards for the edits made during the batch.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons the batch by dropping the snapshot and nothing else. Values edited since
        /// BeginUpdate are not restored from the snapshot and stay in this object, and nothing is
        /// sent to an adapter.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        /// <summary>
        /// Each property has the same shape. FieldNameAttribute names the column, DataTypeAttribute
        /// gives its type, and LogChangesAttribute is applied. A getter returns the backing field,
        /// and a guarded setter assigns it. glbu_id also carries PrimaryKeyAttribute, unlike the
        /// other properties here.
        /// </summary>
        [FieldNameAttribute("glbu_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        [PrimaryKeyAttribute()]
        public int glbu_id {
            get {
                return this.f____glbu_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // does nothing. Setting 5 over 5 raises neither event; setting 6 over 5 raises
                // PropertyChanging, then PropertyChanged if no batch is open.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_id, value) != 0)) {
                    // Changing is raised before the assignment and changed after it, so listeners
                    // see the old value first and the new value second. Reordering these three
                    // lines would break that sequence.
                    this.OnPropertyChanging("glbu_id");
                    this.f____glbu_id = value;
                    this.OnPropertyChanged("glbu_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int properties use DataType.Integer like the plain int ones. Their setters
        /// compare with Comparer&lt;int?&gt;.Default, which places null below every number and
        /// treats two nulls as equal.
        /// </summary>
        [FieldNameAttribute("ccnod_lev1_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev1_cclvl_id {
            get {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set {
                // Example: the stored value is null and the new value is 0. The comparer returns
                // nonzero, so both events fire and the field becomes 0. If the stored value is
                // null and the new value is also null, the comparer returns 0 and nothing happens.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// String properties carry DataType.WideString, where id properties carry DataType.Integer.
        /// Otherwise they follow the same getter and guarded-setter shape.
        /// </summary>
        [FieldNameAttribute("cclvl_cost_centre_sgroup1")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup1 {
            get {
                return this.f____cclvl_cost_centre_sgroup1;
            }
            set {
                // Comparer<string>.Default orders by the current culture's rules, treats null as
                // less than any string, and treats null as equal to null. So null to "A" raises
                // both events, and "A" to "A" raises none.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
        
        [FieldNameAttribute("cclvl_description1")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cclvl_description1 {
            get {
                return this.f____cclvl_description1;
            }
            set {
                // The same name literal goes to both On methods and must match the property's own
                // name; a mismatch would report one property's change under another's name.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)) {
                    this.OnPropertyChanging("cclvl_description1");
                    this.f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }
        
        /// <summary>
        /// Level 2 id of the first five-level set. Its setter follows the same nullable comparison
        /// as ccnod_lev1_cclvl_id, so null to a number counts as a change.
        /// </summary>
        [FieldNameAttribute("ccnod_lev2_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev2_cclvl_id {
            get {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set {
                // Comparing before assigning keeps repeated assignments of an unchanged value
                // silent. This matters during bulk loads that set every property whether or not it
                // differs.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        [FieldNameAttribute("cclvl_cost_centre_sgroup2")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup2 {
            get {
                return this.f____cclvl_cost_centre_sgroup2;
            }
            set {
                // During a batch this setter still raises PropertyChanging and updates the field.
                // EndUpdate then sends the new value to UpdateRow beside the snapshot's old value.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
    }
}
