/*
 * Holds one row of the vw_rep_glab_summary_cc_se_super_tree view as an object whose properties map
 * onto columns through FieldName and DataType attributes, with mgtx_id the only property marked as
 * primary key. Each property setter compares the incoming value with its backing field and, only
 * when they differ, raises PropertyChanging, stores the value, then raises PropertyChanged.
 * Tracked edits run in a fixed order: BeginUpdate snapshots the row through Clone, properties are
 * set, then EndUpdate hands the snapshot and the live row to LinqDataAdapter.UpdateRow and clears
 * the snapshot. CancelUpdate clears the snapshot instead. While a snapshot exists, PropertyChanged
 * is withheld but PropertyChanging is not.
 */
namespace BranoVan {
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// TableName binds the class to the view name, and each property carries its own column
    /// mapping. No constructor is declared, so the implicit parameterless one is used, by loaders
    /// and by Clone alike. A fresh instance therefore holds 0, 0m, false or DateTime.MinValue in
    /// every value-type column and null in every string and nullable column until something assigns
    /// them. ICloneable supplies the snapshot that BeginUpdate stores, and the two notification
    /// interfaces let listeners observe each effective change.
    /// </summary>
    [TableName("vw_rep_glab_summary_cc_se_super_tree")]
    public class vw_rep_glab_summary_cc_se_super_tree : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate and released by EndUpdate or CancelUpdate.
        /// Whether it is null is the only update-in-progress flag: while it is non-null,
        /// OnPropertyChanged stays silent, and EndUpdate passes it to UpdateRow as the old-values
        /// argument. Clone never copies this field, so a clone always starts outside an update, and
        /// a snapshot never holds a snapshot of its own.
        /// </summary>
        private vw_rep_glab_summary_cc_se_super_tree m____OldValues;
        
        /// <summary>
        /// Backing store for mgtx_id, the one column marked PrimaryKeyAttribute. As a plain int it
        /// defaults to 0, so a freshly constructed instance has key 0 until a loader or caller sets
        /// it.
        /// </summary>
        private int f____mgtx_id;
        
        /// <summary>
        /// Backing fields hold the raw column values. Setters write them only after their equality
        /// check, while Clone writes them directly and raises no events.
        /// </summary>
        private int f____mglab_id;
        
        private int f____tccd_id;
        
        private int f____tsed_id;
        
        private int f____tsrl_id;
        
        /// <summary>
        /// String fields start as null, not as an empty string. The setters' comparer treats null
        /// as equal only to null, so the first real assignment always counts as a change.
        /// </summary>
        private string f____tsrl_relation_code;
        
        private string f____tsrl_description;
        
        private int f____tccm_id;
        
        private string f____tccm_description;
        
        private int f____tsem_id;
        
        private string f____tsem_description;
        
        private int f____mglab_cc_id;
        
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// A byte holds 0 to 255, and nothing in this class narrows it further. A fresh instance
        /// holds 0 here.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        private int f____cc_cct_id;
        
        private string f____cct_account_type;
        
        private string f____cct_description;
        
        private int f____cc_ent_id;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private int f____mglab_se_id;
        
        private string f____se_secondary_account;
        
        private string f____se_description;
        
        private int f____se_sat_id;
        
        private string f____sat_account_type;
        
        private string f____sat_description;
        
        private int f____se_sag_id;
        
        private string f____sag_account_group;
        
        private string f____sag_description;
        
        /// <summary>
        /// First of four nullable int columns, the others being proj_id, proj_owner_syu_id and
        /// projc_preqc_id. Unlike the plain int ids, they start as null rather than 0, and their
        /// setters use the lifted != so that null over null raises nothing.
        /// </summary>
        private System.Nullable<int> f____prd_id;
        
        private string f____prd_production_type;
        
        private string f____prd_description;
        
        private int f____mglab_jc_id;
        
        private string f____jc_job_cost_code;
        
        private string f____jc_description;
        
        private string f____jc_manager_responsible;
        
        private int f____mglab_eb_id;
        
        private string f____eb_earning_benefit_code;
        
        private string f____eb_labour_category;
        
        private string f____eb_description;
        
        private int f____eb_ebty_id;
        
        private string f____ebty_earning_or_benefit;
        
        private string f____ebty_description;
        
        private int f____eo_eog_id;
        
        private string f____eog_organization_group;
        
        private string f____eog_description;
        
        private int f____mglab_eo_id;
        
        private string f____eo_organization_unit;
        
        private string f____eo_description;
        
        private int f____mglab_ect_id;
        
        private string f____ect_employee_class;
        
        private string f____ect_description;
        
        private int f____ect_ecg_id;
        
        private string f____ecg_employee_class_group;
        
        private string f____ecg_description;
        
        private int f____mglab_et_id;
        
        private string f____et_employee_type;
        
        private string f____et_description;
        
        private int f____et_etg_id;
        
        private string f____etg_employee_type;
        
        private string f____etg_description;
        
        /// <summary>
        /// Nullable like prd_id. A missing project id is therefore distinguishable from id 0, which
        /// the non-nullable id fields cannot express.
        /// </summary>
        private System.Nullable<int> f____proj_id;
        
        private string f____proj_project_code;
        
        private string f____proj_project_description;
        
        /// <summary>
        /// Also nullable. It is kept independent of proj_owner_syu_name, so the two can disagree if
        /// only one of them is assigned.
        /// </summary>
        private System.Nullable<int> f____proj_owner_syu_id;
        
        private string f____proj_owner_syu_name;
        
        private System.Nullable<int> f____projc_preqc_id;
        
        private string f____preqc_project_request_category;
        
        private string f____preqc_description;
        
        private int f____mglab_fy_id;
        
        /// <summary>
        /// A short, so the range is -32768 to 32767, matching DataType.SmallInt on its property.
        /// The default is 0.
        /// </summary>
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        private int f____mglab_fyp_id;
        
        private string f____mfyp_poa;
        
        /// <summary>
        /// A byte, 0 to 255. It is numeric, unlike fiscal_year_gl_period further down, which is
        /// stored as free text.
        /// </summary>
        private byte f____mglab_gl_period;
        
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null. The
        /// setter's != compares ticks only.
        /// </summary>
        private System.DateTime f____mfyp_gl_period_start;
        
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
        /// Byte level indicator, 0 to 255. Nothing here ties it to which of the tccd level1 to
        /// level8 columns are filled.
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
        
        /// <summary>
        /// Same shape as tccd_real_level, for the tsed family of columns, and equally unchecked
        /// against the level columns.
        /// </summary>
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
        /// Kept as a string, so any format check or parsing happens outside this class. Its setter
        /// uses the string comparer.
        /// </summary>
        private string f____fiscal_year_gl_period;
        
        /// <summary>
        /// Amount fields are decimals defaulting to 0m. Decimal equality ignores scale, which
        /// affects when their setters fire.
        /// </summary>
        private decimal f____gla_amount;
        
        private decimal f____glb_amount;
        
        private decimal f____bud_amount_variance;
        
        private decimal f____ytd_gla_amount;
        
        private decimal f____ytd_glb_amount;
        
        private decimal f____ytd_bud_amount_variance;
        
        /// <summary>
        /// None of the amount, variance or percentage fields is derived here. Each holds whatever
        /// value was assigned, so changing gla_amount or glb_amount does not recompute any variance
        /// beside it.
        /// </summary>
        private decimal f____ytd_bud_percent_variance;
        
        private decimal f____py_gla_amount;
        
        private decimal f____py_glb_amount;
        
        private decimal f____py_bud_amount_variance;
        
        private decimal f____py_ytd_gla_amount;
        
        private decimal f____py_ytd_glb_amount;
        
        private decimal f____py_ytd_bud_amount_variance;
        
        private decimal f____ann_glb_amount;
        
        private decimal f____py_ann_gla_amount;
        
        private decimal f____ann_prb_act_variance;
        
        /// <summary>
        /// Day counts are shorts, -32768 to 32767, mapped as DataType.SmallInt. Both default to 0.
        /// </summary>
        private short f____ytd_cal_days;
        
        private short f____annual_cal_days;
        
        /// <summary>
        /// Plain string key. Its relation to the three note flags below is not enforced here.
        /// </summary>
        private string f____notes_key;
        
        /// <summary>
        /// Nullable bools give three states: null, false and true. A fresh row holds null, not
        /// false.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        
        private System.Nullable<bool> f____fy_has_notes;
        
        private System.Nullable<bool> f____fy_period_has_notes;
        
        /// <summary>
        /// Builds a new instance and copies each column field by direct assignment. This bypasses
        /// the setters, so neither object raises PropertyChanging or PropertyChanged. Value-type
        /// fields are copied by value, and strings are shared references, which acts as a copy
        /// because strings are immutable. The snapshot field and event subscribers are not carried
        /// over, so the clone has no listeners and no update in progress. A newly added column
        /// needs its own line here, or the BeginUpdate snapshot will hold that column's default and
        /// UpdateRow will receive a mismatched old value.
        /// </summary>
        public object Clone() {
            // Starts from the implicit constructor's defaults, which the assignments below
            // overwrite one by one.
            vw_rep_glab_summary_cc_se_super_tree result = new vw_rep_glab_summary_cc_se_super_tree();
            // The key is copied like any other field, so the snapshot carries the key value as it
            // stood when BeginUpdate ran.
            result.f____mgtx_id = this.f____mgtx_id;
            result.f____mglab_id = this.f____mglab_id;
            result.f____tccd_id = this.f____tccd_id;
            result.f____tsed_id = this.f____tsed_id;
            result.f____tsrl_id = this.f____tsrl_id;
            result.f____tsrl_relation_code = this.f____tsrl_relation_code;
            result.f____tsrl_description = this.f____tsrl_description;
            result.f____tccm_id = this.f____tccm_id;
            result.f____tccm_description = this.f____tccm_description;
            result.f____tsem_id = this.f____tsem_id;
            result.f____tsem_description = this.f____tsem_description;
            result.f____mglab_cc_id = this.f____mglab_cc_id;
            result.f____cc_cost_centre = this.f____cc_cost_centre;
            result.f____cc_description = this.f____cc_description;
            result.f____cc_cost_centre_alias = this.f____cc_cost_centre_alias;
            result.f____cc_sector = this.f____cc_sector;
            result.f____cc_short_cost_centre = this.f____cc_short_cost_centre;
            result.f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month;
            result.f____cc_manager_responsible = this.f____cc_manager_responsible;
            result.f____cc_cct_id = this.f____cc_cct_id;
            result.f____cct_account_type = this.f____cct_account_type;
            result.f____cct_description = this.f____cct_description;
            result.f____cc_ent_id = this.f____cc_ent_id;
            result.f____ent_entity_type = this.f____ent_entity_type;
            result.f____ent_description = this.f____ent_description;
            result.f____mglab_se_id = this.f____mglab_se_id;
            result.f____se_secondary_account = this.f____se_secondary_account;
            result.f____se_description = this.f____se_description;
            result.f____se_sat_id = this.f____se_sat_id;
            result.f____sat_account_type = this.f____sat_account_type;
            result.f____sat_description = this.f____sat_description;
            result.f____se_sag_id = this.f____se_sag_id;
            result.f____sag_account_group = this.f____sag_account_group;
            result.f____sag_description = this.f____sag_description;
            // Nullable values copy as whole structs. A null prd_id stays null in the clone instead
            // of becoming 0.
            result.f____prd_id = this.f____prd_id;
            result.f____prd_production_type = this.f____prd_production_type;
            result.f____prd_description = this.f____prd_description;
            result.f____mglab_jc_id = this.f____mglab_jc_id;
            result.f____jc_job_cost_code = this.f____jc_job_cost_code;
            result.f____jc_description = this.f____jc_description;
            result.f____jc_manager_responsible = this.f____jc_manager_responsible;
            result.f____mglab_eb_id = this.f____mglab_eb_id;
            result.f____eb_earning_benefit_code = this.f____eb_earning_benefit_code;
            result.f____eb_labour_category = this.f____eb_labour_category;
            result.f____eb_description = this.f____eb_description;
            result.f____eb_ebty_id = this.f____eb_ebty_id;
            result.f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit;
            result.f____ebty_description = this.f____ebty_description;
            result.f____eo_eog_id = this.f____eo_eog_id;
            result.f____eog_organization_group = this.f____eog_organization_group;
            result.f____eog_description = this.f____eog_description;
            result.f____mglab_eo_id = this.f____mglab_eo_id;
            result.f____eo_organization_unit = this.f____eo_organization_unit;
            result.f____eo_description = this.f____eo_description;
            result.f____mglab_ect_id = this.f____mglab_ect_id;
            result.f____ect_employee_class = this.f____ect_employee_class;
            result.f____ect_description = this.f____ect_description;
            result.f____ect_ecg_id = this.f____ect_ecg_id;
            result.f____ecg_employee_class_group = this.f____ecg_employee_class_group;
            result.f____ecg_description = this.f____ecg_description;
            result.f____mglab_et_id = this.f____mglab_et_id;
            result.f____et_employee_type = this.f____et_employee_type;
            result.f____et_description = this.f____et_description;
            result.f____et_etg_id = this.f____et_etg_id;
            result.f____etg_employee_type = this.f____etg_employee_type;
            result.f____etg_description = this.f____etg_description;
            // The remaining nullable ids copy the same way, keeping null distinct from 0 in the
            // snapshot.
            result.f____proj_id = this.f____proj_id;
            result.f____proj_project_code = this.f____proj_project_code;
            result.f____proj_project_description = this.f____proj_project_description;
            result.f____proj_owner_syu_id = this.f____proj_owner_syu_id;
            result.f____proj_owner_syu_name = this.f____proj_owner_syu_name;
            result.f____projc_preqc_id = this.f____projc_preqc_id;
            result.f____preqc_project_request_category = this.f____preqc_project_request_category;
            result.f____preqc_description = this.f____preqc_description;
            result.f____mglab_fy_id = this.f____mglab_fy_id;
            result.f____fy_fiscal_year = this.f____fy_fiscal_year;
            result.f____fy_description = this.f____fy_description;
            result.f____mglab_fyp_id = this.f____mglab_fyp_id;
            result.f____mfyp_poa = this.f____mfyp_poa;
            result.f____mglab_gl_period = this.f____mglab_gl_period;
            // The copy keeps the DateTime's Kind as well as its ticks, even though the setter's !=
            // ignores Kind.
            result.f____mfyp_gl_period_start = this.f____mfyp_gl_period_start;
            result.f____tccd_sort_id = this.f____tccd_sort_id;
            result.f____tccd_description = this.f____tccd_description;
            result.f____tccd_level1_group = this.f____tccd_level1_group;
            result.f____tccd_level2_group = this.f____tccd_level2_group;
            result.f____tccd_level3_group = this.f____tccd_level3_group;
            result.f____tccd_level4_group = this.f____tccd_level4_group;
            result.f____tccd_level5_group = this.f____tccd_level5_group;
            result.f____tccd_level6_group = this.f____tccd_level6_group;
            result.f____tccd_level7_group = this.f____tccd_level7_group;
            result.f____tccd_level8_group = this.f____tccd_level8_group;
            result.f____tccd_import_code_group = this.f____tccd_import_code_group;
            result.f____tccd_cost_centre_group = this.f____tccd_cost_centre_group;
            // Byte and short fields copy exactly, with no widening, so the snapshot's types match
            // the live row's types.
            result.f____tccd_real_level = this.f____tccd_real_level;
            result.f____tccd_level1_description = this.f____tccd_level1_description;
            result.f____tccd_level2_description = this.f____tccd_level2_description;
            result.f____tccd_level3_description = this.f____tccd_level3_description;
            result.f____tccd_level4_description = this.f____tccd_level4_description;
            result.f____tccd_level5_description = this.f____tccd_level5_description;
            result.f____tccd_level6_description = this.f____tccd_level6_description;
            result.f____tccd_level7_description = this.f____tccd_level7_description;
            result.f____tccd_level8_description = this.f____tccd_level8_description;
            result.f____tsed_sort_id = this.f____tsed_sort_id;
            result.f____tsed_description = this.f____tsed_description;
            result.f____tsed_level1_group = this.f____tsed_level1_group;
            result.f____tsed_level2_group = this.f____tsed_level2_group;
            result.f____tsed_level3_group = this.f____tsed_level3_group;
            result.f____tsed_level4_group = this.f____tsed_level4_group;
            result.f____tsed_level5_group = this.f____tsed_level5_group;
            result.f____tsed_level6_group = this.f____tsed_level6_group;
            result.f____tsed_level7_group = this.f____tsed_level7_group;
            result.f____tsed_level8_group = this.f____tsed_level8_group;
            result.f____tsed_import_code_group = this.f____tsed_import_code_group;
            result.f____tsed_secondary_group = this.f____tsed_secondary_group;
            result.f____tsed_real_level = this.f____tsed_real_level;
            result.f____tsed_level1_description = this.f____tsed_level1_description;
            result.f____tsed_level2_description = this.f____tsed_level2_description;
            result.f____tsed_level3_description = this.f____tsed_level3_description;
            result.f____tsed_level4_description = this.f____tsed_level4_description;
            result.f____tsed_level5_description = this.f____tsed_level5_description;
            result.f____tsed_level6_description = this.f____tsed_level6_description;
            result.f____tsed_level7_description = this.f____tsed_level7_description;
            result.f____tsed_level8_description = this.f____tsed_level8_description;
            result.f____fiscal_year_gl_period = this.f____fiscal_year_gl_period;
            // Decimals keep their scale when copied. A snapshot of 1.50m still shows two decimal
            // places.
            result.f____gla_amount = this.f____gla_amount;
            result.f____glb_amount = this.f____glb_amount;
            result.f____bud_amount_variance = this.f____bud_amount_variance;
            result.f____ytd_gla_amount = this.f____ytd_gla_amount;
            result.f____ytd_glb_amount = this.f____ytd_glb_amount;
            result.f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance;
            result.f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance;
            result.f____py_gla_amount = this.f____py_gla_amount;
            result.f____py_glb_amount = this.f____py_glb_amount;
            result.f____py_bud_amount_variance = this.f____py_bud_amount_variance;
            result.f____py_ytd_gla_amount = this.f____py_ytd_gla_amount;
            result.f____py_ytd_glb_amount = this.f____py_ytd_glb_amount;
            result.f____py_ytd_bud_amount_variance = this.f____py_ytd_bud_amount_variance;
            result.f____ann_glb_amount = this.f____ann_glb_amount;
            result.f____py_ann_gla_amount = this.f____py_ann_gla_amount;
            result.f____ann_prb_act_variance = this.f____ann_prb_act_variance;
            result.f____ytd_cal_days = this.f____ytd_cal_days;
            result.f____annual_cal_days = this.f____annual_cal_days;
            result.f____notes_key = this.f____notes_key;
            // Nullable bool flags copy all three states, so a null has_notes stays null rather
            // than false.
            result.f____has_notes = this.f____has_notes;
            result.f____fy_has_notes = this.f____fy_has_notes;
            result.f____fy_period_has_notes = this.f____fy_period_has_notes;
            // Returned as object to satisfy ICloneable. BeginUpdate casts it back to this class.
            return result;
        }
        
        /// <summary>
        /// Raised after a setter stores a differing value, but only while no snapshot exists.
        /// Handlers read the new value through the getter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a differing value, whether or not an update is in
        /// progress. Handlers still read the old value through the getter.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the column name that each setter passes, which is always
        /// that setter's own property name. Notifications skipped during an update are not queued.
        /// Neither EndUpdate nor CancelUpdate re-raises them, so listeners that show values should
        /// refresh after an update ends.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both conditions must hold. Example: after BeginUpdate, setting gla_amount from 0m to
            // 5m fires PropertyChanging and stores 5m, but PropertyChanged stays silent because
            // m____OldValues is non-null.
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Has no snapshot check, unlike OnPropertyChanged. Listeners therefore learn that a
        /// property is about to change even in the middle of a tracked edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // A null event means no subscribers. Invoking it without this check would throw
            // NullReferenceException.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts a tracked edit by storing a clone of the current values as the old row. Calling
        /// it again before EndUpdate or CancelUpdate replaces the snapshot with the current,
        /// possibly already edited, values, and the earlier baseline is lost. From this point
        /// PropertyChanged stays silent until the snapshot is cleared.
        /// </summary>
        public void BeginUpdate() {
            // The as cast cannot produce null here, because Clone always returns an instance of
            // this class.
            this.m____OldValues = (this.Clone() as vw_rep_glab_summary_cc_se_super_tree);
        }
        
        /// <summary>
        /// Finishes a tracked edit by giving the adapter's UpdateRow the snapshot as its first
        /// argument and this instance as its second, then clearing the snapshot, which re-enables
        /// PropertyChanged. If BeginUpdate was not called first, the first argument is null.
        /// dataAdapter is dereferenced at once, so a null adapter throws before the snapshot is
        /// touched.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Runs before the snapshot is cleared. If UpdateRow throws, the next line never runs
            // and the row stays in update mode with PropertyChanged withheld, so the caller can
            // retry EndUpdate or call CancelUpdate.
            dataAdapter.UpdateRow<vw_rep_glab_summary_cc_se_super_tree>(this.m____OldValues, this);
            // Clearing the snapshot ends update mode. Later sets raise PropertyChanged again, but
            // the ones withheld during the update are not replayed.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends a tracked edit by dropping the snapshot only. Values set since BeginUpdate stay on
        /// the instance, the fields are not restored from the snapshot, nothing reaches an adapter,
        /// and PropertyChanged resumes for later sets.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        #region "mgtx_id"
        /// <summary>
        /// Maps to column mgtx_id and is the only property with PrimaryKeyAttribute. Its setter has
        /// no guard beyond the equality check, so the key can be reassigned like any other column,
        /// including during a tracked edit.
        /// </summary>
        [FieldName("mgtx_id")]
        [PrimaryKeyAttribute()]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mgtx_id {
            get {
                return this.f____mgtx_id;
            }
            set {
                // Plain int comparison. Assigning 42 over a stored 42 skips both events and the
                // write, while 42 over 0 runs all three steps.
                if ((this.f____mgtx_id != value)) {
                    // Changing is raised before the store and Changed after it, so handlers
                    // observe the old value first and the new value second. Both calls pass the
                    // literal property name, so renaming a property means changing those strings
                    // too.
                    this.OnPropertyChanging("mgtx_id");
                    this.f____mgtx_id = value;
                    this.OnPropertyChanged("mgtx_id");
                }
            }
        }
        #endregion
        
        #region "mglab_id"
        /// <summary>
        /// Maps to column mglab_id. It carries the same LogChanges and Integer attributes as
        /// mgtx_id, minus PrimaryKeyAttribute, listed in a different order.
        /// </summary>
        [FieldName("mglab_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_id {
            get {
                return this.f____mglab_id;
            }
            set {
                if ((this.f____mglab_id != value)) {
                    this.OnPropertyChanging("mglab_id");
                    this.f____mglab_id = value;
                    this.OnPropertyChanged("mglab_id");
                }
            }
        }
        #endregion
        
        #region "tccd_id"
        /// <summary>
        /// Stands beside the tccd_* columns further down, such as sort id, level groups and level
        /// descriptions. The class keeps no link between them, so setting a new tccd_id leaves
        /// those columns as they were.
        /// </summary>
        [FieldName("tccd_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "tsed_id"
        /// <summary>
        /// Stands beside the tsed_* columns in the same way. Changing it alone leaves the tsed sort
        /// id, groups and descriptions untouched.
        /// </summary>
        [FieldName("tsed_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int tsed_id {
            get {
                return this.f____tsed_id;
            }
            set {
                if ((this.f____tsed_id != value)) {
                    this.OnPropertyChanging("tsed_id");
                    this.f____tsed_id = value;
                    this.OnPropertyChanged("tsed_id");
                }
            }
        }
        #endregion
        
        #region "tsrl_id"
        /// <summary>
        /// Int id paired with tsrl_relation_code and tsrl_description. Each of the three is set and
        /// notified separately.
        /// </summary>
        [FieldName("tsrl_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int tsrl_id {
            get {
                return this.f____tsrl_id;
            }
            set {
                if ((this.f____tsrl_id != value)) {
                    this.OnPropertyChanging("tsrl_id");
                    this.f____tsrl_id = value;
                    this.OnPropertyChanged("tsrl_id");
                }
            }
        }
        #endregion
        
        #region "tsrl_relation_code"
        /// <summary>
        /// First string column. String setters use Comparer&lt;string&gt;.Default instead of != to
        /// decide whether anything changed.
        /// </summary>
        [FieldName("tsrl_relation_code")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsrl_relation_code {
            get {
                return this.f____tsrl_relation_code;
            }
            set {
                // Comparer<string>.Default handles null: null against null returns 0, so nothing
                // fires, and null against "X" returns non-zero, so "X" is stored and both events
                // fire. Non-null strings go through the culture-aware string.CompareTo, not an
                // ordinal test, so two strings that the current culture ranks as equal count as
                // unchanged.
                if ((Comparer<string>.Default.Compare(this.f____tsrl_relation_code, value) != 0)) {
                    this.OnPropertyChanging("tsrl_relation_code");
                    this.f____tsrl_relation_code = value;
                    this.OnPropertyChanged("tsrl_relation_code");
                }
            }
        }
        #endregion
        
        #region "tsrl_description"
        /// <summary>
        /// Description text stored independently of tsrl_id. Assigning a new id does not clear or
        /// refresh it.
        /// </summary>
        [FieldName("tsrl_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsrl_description {
            get {
                return this.f____tsrl_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsrl_description, value) != 0)) {
                    this.OnPropertyChanging("tsrl_description");
                    this.f____tsrl_description = value;
                    this.OnPropertyChanged("tsrl_description");
                }
            }
        }
        #endregion
        
        #region "tccm_id"
        /// <summary>
        /// Int id, default 0. The lone tccm_description beside it is a separate string and is not
        /// synchronised with it.
        /// </summary>
        [FieldName("tccm_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "tccm_description"
        /// <summary>
        /// WideString mapping, as on every string column here. A null and a non-null value always
        /// compare unequal, so clearing to null raises both events.
        /// </summary>
        [FieldName("tccm_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccm_description {
            get {
                return this.f____tccm_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccm_description, value) != 0)) {
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }
        #endregion
        
        #region "tsem_id"
        /// <summary>
        /// Same pattern as tccm_id: an int id with one description column that must be assigned on
        /// its own.
        /// </summary>
        [FieldName("tsem_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int tsem_id {
            get {
                return this.f____tsem_id;
            }
            set {
                if ((this.f____tsem_id != value)) {
                    this.OnPropertyChanging("tsem_id");
                    this.f____tsem_id = value;
                    this.OnPropertyChanged("tsem_id");
                }
            }
        }
        #endregion
        
        #region "tsem_description"
        /// <summary>
        /// String setter with the same comparer rule, so reassigning identical text raises no
        /// events and performs no write.
        /// </summary>
        [FieldName("tsem_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsem_description {
            get {
                return this.f____tsem_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsem_description, value) != 0)) {
                    this.OnPropertyChanging("tsem_description");
                    this.f____tsem_description = value;
                    this.OnPropertyChanged("tsem_description");
                }
            }
        }
        #endregion
        
        #region "mglab_cc_id"
        /// <summary>
        /// Int id for the cc_* columns that follow. Nothing here refreshes cc_cost_centre,
        /// cc_description and the rest when it changes.
        /// </summary>
        [FieldName("mglab_cc_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_cc_id {
            get {
                return this.f____mglab_cc_id;
            }
            set {
                if ((this.f____mglab_cc_id != value)) {
                    this.OnPropertyChanging("mglab_cc_id");
                    this.f____mglab_cc_id = value;
                    this.OnPropertyChanged("mglab_cc_id");
                }
            }
        }
        #endregion
        
        #region "cc_cost_centre"
        /// <summary>
        /// Text column compared through the comparer. Setting "A100" over "A100" does nothing,
        /// while "A100" over null stores it and notifies.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        #endregion
        
        #region "cc_description"
        /// <summary>
        /// Description for the cost centre, independent of cc_cost_centre. Each raises its own pair
        /// of events.
        /// </summary>
        [FieldName("cc_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        #endregion
        
        #region "cc_cost_centre_alias"
        /// <summary>
        /// Alias stored separately from cc_cost_centre and cc_short_cost_centre. Nothing keeps the
        /// three in agreement.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        #endregion
        
        #region "cc_sector"
        /// <summary>
        /// Plain text with the same change test. A fresh instance holds null here.
        /// </summary>
        [FieldName("cc_sector")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        #endregion
        
        #region "cc_short_cost_centre"
        /// <summary>
        /// Separate from cc_cost_centre. Assigning one never updates the other.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        #endregion
        
        #region "cc_fiscal_year_start_month"
        /// <summary>
        /// Mapped as DataType.Byte to match the byte field. Values run 0 to 255, and a fresh row
        /// reports 0.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [LogChanges()]
        [DataType(DataType.Byte)]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Byte comparison. Setting 7 over 7 does nothing, while 7 over 0 stores it and
                // raises both events.
                if ((this.f____cc_fiscal_year_start_month != value)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        #endregion
        
        #region "cc_manager_responsible"
        /// <summary>
        /// Text column with the comparer-based change test, defaulting to null.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        #endregion
        
        #region "cc_cct_id"
        /// <summary>
        /// Int id for the cct_* columns. Changing it does not update cct_account_type or
        /// cct_description.
        /// </summary>
        [FieldName("cc_cct_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((this.f____cc_cct_id != value)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        #endregion
        
        #region "cct_account_type"
        /// <summary>
        /// Text paired with cc_cct_id and cct_description. All three are assigned independently.
        /// </summary>
        [FieldName("cct_account_type")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)) {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        #endregion
        
        #region "cct_description"
        /// <summary>
        /// String description, null by default. The comparer treats null as unequal to any text.
        /// </summary>
        [FieldName("cct_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)) {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        #endregion
        
        #region "cc_ent_id"
        /// <summary>
        /// Int id for the ent_* columns, default 0. Reassigning it leaves ent_entity_type and
        /// ent_description as they were.
        /// </summary>
        [FieldName("cc_ent_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "ent_entity_type"
        /// <summary>
        /// Text column compared through Comparer&lt;string&gt;.Default, so null over null is a
        /// no-op.
        /// </summary>
        [FieldName("ent_entity_type")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        #endregion
        
        #region "ent_description"
        /// <summary>
        /// Description stored independently of cc_ent_id and ent_entity_type.
        /// </summary>
        [FieldName("ent_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        #endregion
        
        #region "mglab_se_id"
        /// <summary>
        /// Int id for the se_* columns. The class does not reload se_secondary_account or
        /// se_description when it changes.
        /// </summary>
        [FieldName("mglab_se_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_se_id {
            get {
                return this.f____mglab_se_id;
            }
            set {
                if ((this.f____mglab_se_id != value)) {
                    this.OnPropertyChanging("mglab_se_id");
                    this.f____mglab_se_id = value;
                    this.OnPropertyChanged("mglab_se_id");
                }
            }
        }
        #endregion
        
        #region "se_secondary_account"
        /// <summary>
        /// String column with the usual guard. A caller must set it alongside mglab_se_id to keep
        /// the row consistent.
        /// </summary>
        [FieldName("se_secondary_account")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        #endregion
        
        #region "se_description"
        /// <summary>
        /// Description text, notified on its own property name only.
        /// </summary>
        [FieldName("se_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        #endregion
        
        #region "se_sat_id"
        /// <summary>
        /// Int id for the sat_* columns, default 0, with no link to sat_account_type kept here.
        /// </summary>
        [FieldName("se_sat_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "sat_account_type"
        /// <summary>
        /// Text paired with se_sat_id. Assigned and compared on its own.
        /// </summary>
        [FieldName("sat_account_type")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        #endregion
        
        #region "sat_description"
        /// <summary>
        /// String description with the comparer-based change check.
        /// </summary>
        [FieldName("sat_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        #endregion
        
        #region "se_sag_id"
        /// <summary>
        /// Int id for the sag_* columns. Like the other ids, it never cascades into its description
        /// columns.
        /// </summary>
        [FieldName("se_sag_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "sag_account_group"
        /// <summary>
        /// Text column, null until assigned. Identical reassignment raises nothing.
        /// </summary>
        [FieldName("sag_account_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        #endregion
        
        #region "sag_description"
        /// <summary>
        /// Description for the sag group, compared with Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("sag_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        #endregion
        
        #region "prd_id"
        /// <summary>
        /// Nullable int mapped with the same DataType.Integer as the plain ids. Only the CLR type
        /// shows that this column may be null.
        /// </summary>
        [FieldName("prd_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public System.Nullable<int> prd_id {
            get {
                return this.f____prd_id;
            }
            set {
                // The lifted != treats null and null as equal and null and 0 as unequal. So
                // setting 0 over null stores 0 and raises both events, while setting null over
                // null does nothing.
                if ((this.f____prd_id != value)) {
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        #endregion
        
        #region "prd_production_type"
        /// <summary>
        /// Text beside prd_id. It is not cleared when prd_id becomes null.
        /// </summary>
        [FieldName("prd_production_type")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string prd_production_type {
            get {
                return this.f____prd_production_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)) {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        #endregion
        
        #region "prd_description"
        /// <summary>
        /// Description string, independent of prd_id and prd_production_type.
        /// </summary>
        [FieldName("prd_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string prd_description {
            get {
                return this.f____prd_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)) {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        #endregion
        
        #region "mglab_jc_id"
        /// <summary>
        /// Int id for the jc_* columns, default 0. None of the jc text columns follows it
        /// automatically.
        /// </summary>
        [FieldName("mglab_jc_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_jc_id {
            get {
                return this.f____mglab_jc_id;
            }
            set {
                if ((this.f____mglab_jc_id != value)) {
                    this.OnPropertyChanging("mglab_jc_id");
                    this.f____mglab_jc_id = value;
                    this.OnPropertyChanged("mglab_jc_id");
                }
            }
        }
        #endregion
        
        #region "jc_job_cost_code"
        /// <summary>
        /// Code text with the comparer-based change test.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        #endregion
        
        #region "jc_description"
        /// <summary>
        /// Description text, set and notified separately from the code.
        /// </summary>
        [FieldName("jc_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)) {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        #endregion
        
        #region "jc_manager_responsible"
        /// <summary>
        /// Text column, null by default. Compared with Comparer&lt;string&gt;.Default like the
        /// other strings.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        #endregion
        
        #region "mglab_eb_id"
        /// <summary>
        /// Int id for the eb_* columns. Changing it leaves the earning/benefit code, labour
        /// category and description untouched.
        /// </summary>
        [FieldName("mglab_eb_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_eb_id {
            get {
                return this.f____mglab_eb_id;
            }
            set {
                if ((this.f____mglab_eb_id != value)) {
                    this.OnPropertyChanging("mglab_eb_id");
                    this.f____mglab_eb_id = value;
                    this.OnPropertyChanged("mglab_eb_id");
                }
            }
        }
        #endregion
        
        #region "eb_earning_benefit_code"
        /// <summary>
        /// Code text. Identical reassignment, including null over null, raises no events.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        #endregion
        
        #region "eb_labour_category"
        /// <summary>
        /// Separate text column. The class does not derive it from eb_earning_benefit_code.
        /// </summary>
        [FieldName("eb_labour_category")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        #endregion
        
        #region "eb_description"
        /// <summary>
        /// Description string with its own Changing/Changed pair.
        /// </summary>
        [FieldName("eb_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eb_description {
            get {
                return this.f____eb_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)) {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        #endregion
        
        #region "eb_ebty_id"
        /// <summary>
        /// Int id for the ebty_* columns, default 0.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "ebty_earning_or_benefit"
        /// <summary>
        /// Text paired with eb_ebty_id. Assigned independently of it.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)) {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        #endregion
        
        #region "ebty_description"
        /// <summary>
        /// Description string compared through the comparer.
        /// </summary>
        [FieldName("ebty_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ebty_description {
            get {
                return this.f____ebty_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        #endregion
        
        #region "eo_eog_id"
        /// <summary>
        /// Int id for the eog_* columns. It is not linked to mglab_eo_id here, even though it
        /// precedes it.
        /// </summary>
        [FieldName("eo_eog_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "eog_organization_group"
        /// <summary>
        /// Text column, null until assigned, with the usual comparer guard.
        /// </summary>
        [FieldName("eog_organization_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)) {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        #endregion
        
        #region "eog_description"
        /// <summary>
        /// Description for the organization group, stored independently.
        /// </summary>
        [FieldName("eog_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)) {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        #endregion
        
        #region "mglab_eo_id"
        /// <summary>
        /// Int id for the eo_* columns. Reassigning it does not refresh eo_organization_unit or
        /// eo_description.
        /// </summary>
        [FieldName("mglab_eo_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_eo_id {
            get {
                return this.f____mglab_eo_id;
            }
            set {
                if ((this.f____mglab_eo_id != value)) {
                    this.OnPropertyChanging("mglab_eo_id");
                    this.f____mglab_eo_id = value;
                    this.OnPropertyChanged("mglab_eo_id");
                }
            }
        }
        #endregion
        
        #region "eo_organization_unit"
        /// <summary>
        /// Text column compared with Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)) {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        #endregion
        
        #region "eo_description"
        /// <summary>
        /// Description string, default null.
        /// </summary>
        [FieldName("eo_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)) {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        #endregion
        
        #region "mglab_ect_id"
        /// <summary>
        /// Int id for the ect_* columns, default 0, with no cascade to its text columns.
        /// </summary>
        [FieldName("mglab_ect_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_ect_id {
            get {
                return this.f____mglab_ect_id;
            }
            set {
                if ((this.f____mglab_ect_id != value)) {
                    this.OnPropertyChanging("mglab_ect_id");
                    this.f____mglab_ect_id = value;
                    this.OnPropertyChanged("mglab_ect_id");
                }
            }
        }
        #endregion
        
        #region "ect_employee_class"
        /// <summary>
        /// Text column. Setting the same text again is a no-op.
        /// </summary>
        [FieldName("ect_employee_class")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        #endregion
        
        #region "ect_description"
        /// <summary>
        /// Description string with its own notification.
        /// </summary>
        [FieldName("ect_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)) {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        #endregion
        
        #region "ect_ecg_id"
        /// <summary>
        /// Int id for the ecg_* columns. Changing it leaves the class group text as it was.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "ecg_employee_class_group"
        /// <summary>
        /// Text paired with ect_ecg_id, compared through the comparer.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        #endregion
        
        #region "ecg_description"
        /// <summary>
        /// Description string, null by default.
        /// </summary>
        [FieldName("ecg_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        #endregion
        
        #region "mglab_et_id"
        /// <summary>
        /// Int id for the et_* columns. None of the et or etg columns follows it.
        /// </summary>
        [FieldName("mglab_et_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_et_id {
            get {
                return this.f____mglab_et_id;
            }
            set {
                if ((this.f____mglab_et_id != value)) {
                    this.OnPropertyChanging("mglab_et_id");
                    this.f____mglab_et_id = value;
                    this.OnPropertyChanged("mglab_et_id");
                }
            }
        }
        #endregion
        
        #region "et_employee_type"
        /// <summary>
        /// Text column with the comparer-based change test.
        /// </summary>
        [FieldName("et_employee_type")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)) {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        #endregion
        
        #region "et_description"
        /// <summary>
        /// Description string, set separately from et_employee_type.
        /// </summary>
        [FieldName("et_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____et_description, value) != 0)) {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        #endregion
        
        #region "et_etg_id"
        /// <summary>
        /// Int id for the etg_* columns, default 0.
        /// </summary>
        [FieldName("et_etg_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if ((this.f____et_etg_id != value)) {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        #endregion
        
        #region "etg_employee_type"
        /// <summary>
        /// Text column with its own name. It is stored separately from et_employee_type even though
        /// the two names are similar.
        /// </summary>
        [FieldName("etg_employee_type")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string etg_employee_type {
            get {
                return this.f____etg_employee_type;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)) {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        #endregion
        
        #region "etg_description"
        /// <summary>
        /// Description string compared with Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("etg_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string etg_description {
            get {
                return this.f____etg_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)) {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        #endregion
        
        #region "proj_id"
        /// <summary>
        /// Nullable int like prd_id. A row with no project keeps null here rather than 0.
        /// </summary>
        [FieldName("proj_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public System.Nullable<int> proj_id {
            get {
                return this.f____proj_id;
            }
            set {
                // Lifted comparison. Setting 12 over null stores it, and setting null over 12
                // clears it, each raising both events.
                if ((this.f____proj_id != value)) {
                    this.OnPropertyChanging("proj_id");
                    this.f____proj_id = value;
                    this.OnPropertyChanged("proj_id");
                }
            }
        }
        #endregion
        
        #region "proj_project_code"
        /// <summary>
        /// Project code text. It is not cleared when proj_id is set to null.
        /// </summary>
        [FieldName("proj_project_code")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        #endregion
        
        #region "proj_project_description"
        /// <summary>
        /// Description string, independent of proj_id and proj_project_code.
        /// </summary>
        [FieldName("proj_project_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        #endregion
        
        #region "proj_owner_syu_id"
        /// <summary>
        /// Nullable int. The != check treats null as unequal to every number, so the first numeric
        /// assignment always notifies.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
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
        #endregion
        
        #region "proj_owner_syu_name"
        /// <summary>
        /// Text beside proj_owner_syu_id. It can disagree with that id if only one of them is set.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        #endregion
        
        #region "projc_preqc_id"
        /// <summary>
        /// Last nullable int id, with the same null-versus-0 behaviour as prd_id and proj_id.
        /// </summary>
        [FieldName("projc_preqc_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public System.Nullable<int> projc_preqc_id {
            get {
                return this.f____projc_preqc_id;
            }
            set {
                if ((this.f____projc_preqc_id != value)) {
                    this.OnPropertyChanging("projc_preqc_id");
                    this.f____projc_preqc_id = value;
                    this.OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        #endregion
        
        #region "preqc_project_request_category"
        /// <summary>
        /// Category text paired with projc_preqc_id and assigned separately.
        /// </summary>
        [FieldName("preqc_project_request_category")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string preqc_project_request_category {
            get {
                return this.f____preqc_project_request_category;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____preqc_project_request_category, value) != 0)) {
                    this.OnPropertyChanging("preqc_project_request_category");
                    this.f____preqc_project_request_category = value;
                    this.OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        #endregion
        
        #region "preqc_description"
        /// <summary>
        /// Description string with the usual comparer guard.
        /// </summary>
        [FieldName("preqc_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string preqc_description {
            get {
                return this.f____preqc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____preqc_description, value) != 0)) {
                    this.OnPropertyChanging("preqc_description");
                    this.f____preqc_description = value;
                    this.OnPropertyChanged("preqc_description");
                }
            }
        }
        #endregion
        
        #region "mglab_fy_id"
        /// <summary>
        /// Int id, default 0. The fy_* columns are not refreshed when it changes.
        /// </summary>
        [FieldName("mglab_fy_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_fy_id {
            get {
                return this.f____mglab_fy_id;
            }
            set {
                if ((this.f____mglab_fy_id != value)) {
                    this.OnPropertyChanging("mglab_fy_id");
                    this.f____mglab_fy_id = value;
                    this.OnPropertyChanged("mglab_fy_id");
                }
            }
        }
        #endregion
        
        #region "fy_fiscal_year"
        /// <summary>
        /// Short column mapped as DataType.SmallInt, range -32768 to 32767, default 0.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [LogChanges()]
        [DataType(DataType.SmallInt)]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Short comparison. Setting 5 over 5 skips the events, while 5 over 0 stores and
                // notifies.
                if ((this.f____fy_fiscal_year != value)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        #endregion
        
        #region "fy_description"
        /// <summary>
        /// Description text, independent of fy_fiscal_year.
        /// </summary>
        [FieldName("fy_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        #endregion
        
        #region "mglab_fyp_id"
        /// <summary>
        /// Int id, default 0, not linked to mglab_gl_period or mfyp_gl_period_start here.
        /// </summary>
        [FieldName("mglab_fyp_id")]
        [LogChanges()]
        [DataType(DataType.Integer)]
        public int mglab_fyp_id {
            get {
                return this.f____mglab_fyp_id;
            }
            set {
                if ((this.f____mglab_fyp_id != value)) {
                    this.OnPropertyChanging("mglab_fyp_id");
                    this.f____mglab_fyp_id = value;
                    this.OnPropertyChanged("mglab_fyp_id");
                }
            }
        }
        #endregion
        
        #region "mfyp_poa"
        /// <summary>
        /// Text column with the comparer-based change test.
        /// </summary>
        [FieldName("mfyp_poa")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string mfyp_poa {
            get {
                return this.f____mfyp_poa;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____mfyp_poa, value) != 0)) {
                    this.OnPropertyChanging("mfyp_poa");
                    this.f____mfyp_poa = value;
                    this.OnPropertyChanged("mfyp_poa");
                }
            }
        }
        #endregion
        
        #region "mglab_gl_period"
        /// <summary>
        /// Byte column mapped as DataType.Byte. A value above 255 cannot be stored here.
        /// </summary>
        [FieldName("mglab_gl_period")]
        [LogChanges()]
        [DataType(DataType.Byte)]
        public byte mglab_gl_period {
            get {
                return this.f____mglab_gl_period;
            }
            set {
                if ((this.f____mglab_gl_period != value)) {
                    this.OnPropertyChanging("mglab_gl_period");
                    this.f____mglab_gl_period = value;
                    this.OnPropertyChanged("mglab_gl_period");
                }
            }
        }
        #endregion
        
        #region "mfyp_gl_period_start"
        /// <summary>
        /// Mapped as DataType.DateTime on a non-nullable field, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        [FieldName("mfyp_gl_period_start")]
        [LogChanges()]
        [DataType(DataType.DateTime)]
        public System.DateTime mfyp_gl_period_start {
            get {
                return this.f____mfyp_gl_period_start;
            }
            set {
                // DateTime != compares ticks only. Assigning the same instant with a different
                // Kind counts as unchanged, so the stored Kind stays as it was and no events fire.
                if ((this.f____mfyp_gl_period_start != value)) {
                    this.OnPropertyChanging("mfyp_gl_period_start");
                    this.f____mfyp_gl_period_start = value;
                    this.OnPropertyChanged("mfyp_gl_period_start");
                }
            }
        }
        #endregion
        
        #region "tccd_sort_id"
        /// <summary>
        /// Short sort key, default 0. This class does not sort anything by it.
        /// </summary>
        [FieldName("tccd_sort_id")]
        [LogChanges()]
        [DataType(DataType.SmallInt)]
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
        #endregion
        
        #region "tccd_description"
        /// <summary>
        /// Description text for the tccd row, independent of the level descriptions below.
        /// </summary>
        [FieldName("tccd_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_description {
            get {
                return this.f____tccd_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level1_group"
        /// <summary>
        /// First of eight tccd level group strings. Each level is a separate property with its own
        /// events, so setting one never fills or clears the others.
        /// </summary>
        [FieldName("tccd_level1_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level1_group {
            get {
                return this.f____tccd_level1_group;
            }
            set {
                // Same comparer rule as the other strings. A null level stays null with no event
                // when null is assigned again.
                if ((Comparer<string>.Default.Compare(this.f____tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level2_group"
        /// <summary>
        /// Second tccd level group, assigned independently of level 1.
        /// </summary>
        [FieldName("tccd_level2_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level2_group {
            get {
                return this.f____tccd_level2_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level3_group"
        /// <summary>
        /// Third tccd level group. No order is enforced between the levels.
        /// </summary>
        [FieldName("tccd_level3_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level3_group {
            get {
                return this.f____tccd_level3_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level4_group"
        /// <summary>
        /// Fourth tccd level group, null until assigned.
        /// </summary>
        [FieldName("tccd_level4_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level4_group {
            get {
                return this.f____tccd_level4_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level5_group"
        /// <summary>
        /// Fifth tccd level group, with its own Changing/Changed pair.
        /// </summary>
        [FieldName("tccd_level5_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level5_group {
            get {
                return this.f____tccd_level5_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level6_group"
        /// <summary>
        /// Sixth tccd level group, compared through Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("tccd_level6_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level6_group {
            get {
                return this.f____tccd_level6_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level7_group"
        /// <summary>
        /// Seventh tccd level group, independent of the others.
        /// </summary>
        [FieldName("tccd_level7_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level7_group {
            get {
                return this.f____tccd_level7_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        #endregion
        
        #region "tccd_level8_group"
        /// <summary>
        /// Eighth and last tccd level group. Its property name string must stay in step with its
        /// region if it is renamed.
        /// </summary>
        [FieldName("tccd_level8_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level8_group {
            get {
                return this.f____tccd_level8_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        #endregion
        
        #region "tccd_import_code_group"
        /// <summary>
        /// Group text stored independently of the eight level groups.
        /// </summary>
        [FieldName("tccd_import_code_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_import_code_group {
            get {
                return this.f____tccd_import_code_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        #endregion
        
        #region "tccd_cost_centre_group"
        /// <summary>
        /// Separate group text with no link kept to cc_cost_centre or tccd_level1_group.
        /// </summary>
        [FieldName("tccd_cost_centre_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_cost_centre_group {
            get {
                return this.f____tccd_cost_centre_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        #endregion
        
        #region "tccd_real_level"
        /// <summary>
        /// Byte level value, 0 to 255. Nothing checks it against which of tccd_level1_group through
        /// tccd_level8_group are non-null.
        /// </summary>
        [FieldName("tccd_real_level")]
        [LogChanges()]
        [DataType(DataType.Byte)]
        public byte tccd_real_level {
            get {
                return this.f____tccd_real_level;
            }
            set {
                // Byte comparison. Setting 3 over 3 does nothing, while 3 over 0 stores it and
                // notifies.
                if ((this.f____tccd_real_level != value)) {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }
        #endregion
        
        #region "tccd_level1_description"
        /// <summary>
        /// First of eight tccd level descriptions, matching the eight level groups by number but
        /// assigned independently.
        /// </summary>
        [FieldName("tccd_level1_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level1_description {
            get {
                return this.f____tccd_level1_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level2_description"
        /// <summary>
        /// Second tccd level description, its own property and events.
        /// </summary>
        [FieldName("tccd_level2_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level2_description {
            get {
                return this.f____tccd_level2_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level3_description"
        /// <summary>
        /// Third tccd level description, compared through the comparer.
        /// </summary>
        [FieldName("tccd_level3_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level3_description {
            get {
                return this.f____tccd_level3_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level4_description"
        /// <summary>
        /// Fourth tccd level description, null by default.
        /// </summary>
        [FieldName("tccd_level4_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level4_description {
            get {
                return this.f____tccd_level4_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level5_description"
        /// <summary>
        /// Fifth tccd level description, independent of tccd_level5_group.
        /// </summary>
        [FieldName("tccd_level5_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level5_description {
            get {
                return this.f____tccd_level5_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level6_description"
        /// <summary>
        /// Sixth tccd level description.
        /// </summary>
        [FieldName("tccd_level6_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level6_description {
            get {
                return this.f____tccd_level6_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level7_description"
        /// <summary>
        /// Seventh tccd level description, with the usual identical-value no-op.
        /// </summary>
        [FieldName("tccd_level7_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level7_description {
            get {
                return this.f____tccd_level7_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        #endregion
        
        #region "tccd_level8_description"
        /// <summary>
        /// Eighth tccd level description, the last of the tccd block.
        /// </summary>
        [FieldName("tccd_level8_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tccd_level8_description {
            get {
                return this.f____tccd_level8_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tccd_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        #endregion
        
        #region "tsed_sort_id"
        /// <summary>
        /// Short sort key for the tsed block, default 0, mapped as SmallInt.
        /// </summary>
        [FieldName("tsed_sort_id")]
        [LogChanges()]
        [DataType(DataType.SmallInt)]
        public short tsed_sort_id {
            get {
                return this.f____tsed_sort_id;
            }
            set {
                if ((this.f____tsed_sort_id != value)) {
                    this.OnPropertyChanging("tsed_sort_id");
                    this.f____tsed_sort_id = value;
                    this.OnPropertyChanged("tsed_sort_id");
                }
            }
        }
        #endregion
        
        #region "tsed_description"
        /// <summary>
        /// Description text for the tsed row, separate from its level descriptions.
        /// </summary>
        [FieldName("tsed_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_description {
            get {
                return this.f____tsed_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_description");
                    this.f____tsed_description = value;
                    this.OnPropertyChanged("tsed_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level1_group"
        /// <summary>
        /// First of eight tsed level groups, mirroring the tccd block and equally independent from
        /// level to level.
        /// </summary>
        [FieldName("tsed_level1_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level1_group {
            get {
                return this.f____tsed_level1_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level1_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level1_group");
                    this.f____tsed_level1_group = value;
                    this.OnPropertyChanged("tsed_level1_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level2_group"
        /// <summary>
        /// Second tsed level group.
        /// </summary>
        [FieldName("tsed_level2_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level2_group {
            get {
                return this.f____tsed_level2_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level2_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level2_group");
                    this.f____tsed_level2_group = value;
                    this.OnPropertyChanged("tsed_level2_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level3_group"
        /// <summary>
        /// Third tsed level group, null until assigned.
        /// </summary>
        [FieldName("tsed_level3_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level3_group {
            get {
                return this.f____tsed_level3_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level3_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level3_group");
                    this.f____tsed_level3_group = value;
                    this.OnPropertyChanged("tsed_level3_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level4_group"
        /// <summary>
        /// Fourth tsed level group, with its own Changing/Changed pair.
        /// </summary>
        [FieldName("tsed_level4_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level4_group {
            get {
                return this.f____tsed_level4_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level4_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level4_group");
                    this.f____tsed_level4_group = value;
                    this.OnPropertyChanged("tsed_level4_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level5_group"
        /// <summary>
        /// Fifth tsed level group.
        /// </summary>
        [FieldName("tsed_level5_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level5_group {
            get {
                return this.f____tsed_level5_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level5_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level5_group");
                    this.f____tsed_level5_group = value;
                    this.OnPropertyChanged("tsed_level5_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level6_group"
        /// <summary>
        /// Sixth tsed level group, compared through Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("tsed_level6_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level6_group {
            get {
                return this.f____tsed_level6_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level6_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level6_group");
                    this.f____tsed_level6_group = value;
                    this.OnPropertyChanged("tsed_level6_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level7_group"
        /// <summary>
        /// Seventh tsed level group.
        /// </summary>
        [FieldName("tsed_level7_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level7_group {
            get {
                return this.f____tsed_level7_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level7_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level7_group");
                    this.f____tsed_level7_group = value;
                    this.OnPropertyChanged("tsed_level7_group");
                }
            }
        }
        #endregion
        
        #region "tsed_level8_group"
        /// <summary>
        /// Eighth tsed level group, the last of this run.
        /// </summary>
        [FieldName("tsed_level8_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level8_group {
            get {
                return this.f____tsed_level8_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level8_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_level8_group");
                    this.f____tsed_level8_group = value;
                    this.OnPropertyChanged("tsed_level8_group");
                }
            }
        }
        #endregion
        
        #region "tsed_import_code_group"
        /// <summary>
        /// Group text beside the level groups, stored independently.
        /// </summary>
        [FieldName("tsed_import_code_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_import_code_group {
            get {
                return this.f____tsed_import_code_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_import_code_group");
                    this.f____tsed_import_code_group = value;
                    this.OnPropertyChanged("tsed_import_code_group");
                }
            }
        }
        #endregion
        
        #region "tsed_secondary_group"
        /// <summary>
        /// Where the tccd block has a cost centre group, the tsed block has this column. It too is
        /// unrelated to the other tsed columns in code.
        /// </summary>
        [FieldName("tsed_secondary_group")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_secondary_group {
            get {
                return this.f____tsed_secondary_group;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_secondary_group, value) != 0)) {
                    this.OnPropertyChanging("tsed_secondary_group");
                    this.f____tsed_secondary_group = value;
                    this.OnPropertyChanged("tsed_secondary_group");
                }
            }
        }
        #endregion
        
        #region "tsed_real_level"
        /// <summary>
        /// Byte level value, 0 to 255, not checked against the tsed level columns.
        /// </summary>
        [FieldName("tsed_real_level")]
        [LogChanges()]
        [DataType(DataType.Byte)]
        public byte tsed_real_level {
            get {
                return this.f____tsed_real_level;
            }
            set {
                if ((this.f____tsed_real_level != value)) {
                    this.OnPropertyChanging("tsed_real_level");
                    this.f____tsed_real_level = value;
                    this.OnPropertyChanged("tsed_real_level");
                }
            }
        }
        #endregion
        
        #region "tsed_level1_description"
        /// <summary>
        /// First of eight tsed level descriptions, numbered like the tsed level groups.
        /// </summary>
        [FieldName("tsed_level1_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level1_description {
            get {
                return this.f____tsed_level1_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level1_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level1_description");
                    this.f____tsed_level1_description = value;
                    this.OnPropertyChanged("tsed_level1_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level2_description"
        /// <summary>
        /// Second tsed level description.
        /// </summary>
        [FieldName("tsed_level2_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level2_description {
            get {
                return this.f____tsed_level2_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level2_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level2_description");
                    this.f____tsed_level2_description = value;
                    this.OnPropertyChanged("tsed_level2_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level3_description"
        /// <summary>
        /// Third tsed level description.
        /// </summary>
        [FieldName("tsed_level3_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level3_description {
            get {
                return this.f____tsed_level3_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level3_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level3_description");
                    this.f____tsed_level3_description = value;
                    this.OnPropertyChanged("tsed_level3_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level4_description"
        /// <summary>
        /// Fourth tsed level description, null by default.
        /// </summary>
        [FieldName("tsed_level4_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level4_description {
            get {
                return this.f____tsed_level4_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level4_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level4_description");
                    this.f____tsed_level4_description = value;
                    this.OnPropertyChanged("tsed_level4_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level5_description"
        /// <summary>
        /// Fifth tsed level description.
        /// </summary>
        [FieldName("tsed_level5_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level5_description {
            get {
                return this.f____tsed_level5_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level5_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level5_description");
                    this.f____tsed_level5_description = value;
                    this.OnPropertyChanged("tsed_level5_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level6_description"
        /// <summary>
        /// Sixth tsed level description.
        /// </summary>
        [FieldName("tsed_level6_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level6_description {
            get {
                return this.f____tsed_level6_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level6_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level6_description");
                    this.f____tsed_level6_description = value;
                    this.OnPropertyChanged("tsed_level6_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level7_description"
        /// <summary>
        /// Seventh tsed level description.
        /// </summary>
        [FieldName("tsed_level7_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level7_description {
            get {
                return this.f____tsed_level7_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level7_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level7_description");
                    this.f____tsed_level7_description = value;
                    this.OnPropertyChanged("tsed_level7_description");
                }
            }
        }
        #endregion
        
        #region "tsed_level8_description"
        /// <summary>
        /// Eighth tsed level description, closing the tsed block.
        /// </summary>
        [FieldName("tsed_level8_description")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string tsed_level8_description {
            get {
                return this.f____tsed_level8_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tsed_level8_description, value) != 0)) {
                    this.OnPropertyChanging("tsed_level8_description");
                    this.f____tsed_level8_description = value;
                    this.OnPropertyChanged("tsed_level8_description");
                }
            }
        }
        #endregion
        
        #region "fiscal_year_gl_period"
        /// <summary>
        /// Text column, not parsed or validated here. It is not recomputed from fy_fiscal_year or
        /// mglab_gl_period, so all three must be set to agree.
        /// </summary>
        [FieldName("fiscal_year_gl_period")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string fiscal_year_gl_period {
            get {
                return this.f____fiscal_year_gl_period;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0)) {
                    this.OnPropertyChanging("fiscal_year_gl_period");
                    this.f____fiscal_year_gl_period = value;
                    this.OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
        #endregion
        
        #region "gla_amount"
        /// <summary>
        /// Decimal column mapped as DataType.Decimal, default 0m. No other amount is derived from
        /// it here.
        /// </summary>
        [FieldName("gla_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal gla_amount {
            get {
                return this.f____gla_amount;
            }
            set {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
                // equal, so nothing fires and the stored value keeps its single decimal place.
                if ((this.f____gla_amount != value)) {
                    this.OnPropertyChanging("gla_amount");
                    this.f____gla_amount = value;
                    this.OnPropertyChanged("gla_amount");
                }
            }
        }
        #endregion
        
        #region "glb_amount"
        /// <summary>
        /// Decimal amount, default 0m, stored without reference to gla_amount.
        /// </summary>
        [FieldName("glb_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal glb_amount {
            get {
                return this.f____glb_amount;
            }
            set {
                if ((this.f____glb_amount != value)) {
                    this.OnPropertyChanging("glb_amount");
                    this.f____glb_amount = value;
                    this.OnPropertyChanged("glb_amount");
                }
            }
        }
        #endregion
        
        #region "bud_amount_variance"
        /// <summary>
        /// Stored variance. Changing gla_amount or glb_amount does not update it, and the caller
        /// must assign it.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal bud_amount_variance {
            get {
                return this.f____bud_amount_variance;
            }
            set {
                if ((this.f____bud_amount_variance != value)) {
                    this.OnPropertyChanging("bud_amount_variance");
                    this.f____bud_amount_variance = value;
                    this.OnPropertyChanged("bud_amount_variance");
                }
            }
        }
        #endregion
        
        #region "ytd_gla_amount"
        /// <summary>
        /// Year-to-date decimal amount, set independently of gla_amount.
        /// </summary>
        [FieldName("ytd_gla_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal ytd_gla_amount {
            get {
                return this.f____ytd_gla_amount;
            }
            set {
                if ((this.f____ytd_gla_amount != value)) {
                    this.OnPropertyChanging("ytd_gla_amount");
                    this.f____ytd_gla_amount = value;
                    this.OnPropertyChanged("ytd_gla_amount");
                }
            }
        }
        #endregion
        
        #region "ytd_glb_amount"
        /// <summary>
        /// Year-to-date decimal amount, default 0m.
        /// </summary>
        [FieldName("ytd_glb_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal ytd_glb_amount {
            get {
                return this.f____ytd_glb_amount;
            }
            set {
                if ((this.f____ytd_glb_amount != value)) {
                    this.OnPropertyChanging("ytd_glb_amount");
                    this.f____ytd_glb_amount = value;
                    this.OnPropertyChanged("ytd_glb_amount");
                }
            }
        }
        #endregion
        
        #region "ytd_bud_amount_variance"
        /// <summary>
        /// Stored year-to-date variance, not derived from ytd_gla_amount and ytd_glb_amount here.
        /// </summary>
        [FieldName("ytd_bud_amount_variance")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal ytd_bud_amount_variance {
            get {
                return this.f____ytd_bud_amount_variance;
            }
            set {
                if ((this.f____ytd_bud_amount_variance != value)) {
                    this.OnPropertyChanging("ytd_bud_amount_variance");
                    this.f____ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }
        #endregion
        
        #region "ytd_bud_percent_variance"
        /// <summary>
        /// Decimal percentage stored as given. No division happens in this class, so a zero
        /// ytd_glb_amount never raises an error here.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal ytd_bud_percent_variance {
            get {
                return this.f____ytd_bud_percent_variance;
            }
            set {
                // Percentages follow the same scale rule: 5.0m over 5m counts as unchanged.
                if ((this.f____ytd_bud_percent_variance != value)) {
                    this.OnPropertyChanging("ytd_bud_percent_variance");
                    this.f____ytd_bud_percent_variance = value;
                    this.OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }
        #endregion
        
        #region "py_gla_amount"
        /// <summary>
        /// Decimal amount, default 0m, independent of the current-period columns.
        /// </summary>
        [FieldName("py_gla_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_gla_amount {
            get {
                return this.f____py_gla_amount;
            }
            set {
                if ((this.f____py_gla_amount != value)) {
                    this.OnPropertyChanging("py_gla_amount");
                    this.f____py_gla_amount = value;
                    this.OnPropertyChanged("py_gla_amount");
                }
            }
        }
        #endregion
        
        #region "py_glb_amount"
        /// <summary>
        /// Decimal amount with the same != check as the other amounts.
        /// </summary>
        [FieldName("py_glb_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_glb_amount {
            get {
                return this.f____py_glb_amount;
            }
            set {
                if ((this.f____py_glb_amount != value)) {
                    this.OnPropertyChanging("py_glb_amount");
                    this.f____py_glb_amount = value;
                    this.OnPropertyChanged("py_glb_amount");
                }
            }
        }
        #endregion
        
        #region "py_bud_amount_variance"
        /// <summary>
        /// Stored variance, not recomputed from py_gla_amount and py_glb_amount.
        /// </summary>
        [FieldName("py_bud_amount_variance")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_bud_amount_variance {
            get {
                return this.f____py_bud_amount_variance;
            }
            set {
                if ((this.f____py_bud_amount_variance != value)) {
                    this.OnPropertyChanging("py_bud_amount_variance");
                    this.f____py_bud_amount_variance = value;
                    this.OnPropertyChanged("py_bud_amount_variance");
                }
            }
        }
        #endregion
        
        #region "py_ytd_gla_amount"
        /// <summary>
        /// Year-to-date decimal amount, set on its own.
        /// </summary>
        [FieldName("py_ytd_gla_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_ytd_gla_amount {
            get {
                return this.f____py_ytd_gla_amount;
            }
            set {
                if ((this.f____py_ytd_gla_amount != value)) {
                    this.OnPropertyChanging("py_ytd_gla_amount");
                    this.f____py_ytd_gla_amount = value;
                    this.OnPropertyChanged("py_ytd_gla_amount");
                }
            }
        }
        #endregion
        
        #region "py_ytd_glb_amount"
        /// <summary>
        /// Year-to-date decimal amount, default 0m.
        /// </summary>
        [FieldName("py_ytd_glb_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_ytd_glb_amount {
            get {
                return this.f____py_ytd_glb_amount;
            }
            set {
                if ((this.f____py_ytd_glb_amount != value)) {
                    this.OnPropertyChanging("py_ytd_glb_amount");
                    this.f____py_ytd_glb_amount = value;
                    this.OnPropertyChanged("py_ytd_glb_amount");
                }
            }
        }
        #endregion
        
        #region "py_ytd_bud_amount_variance"
        /// <summary>
        /// Stored variance, independent of the two columns above it.
        /// </summary>
        [FieldName("py_ytd_bud_amount_variance")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_ytd_bud_amount_variance {
            get {
                return this.f____py_ytd_bud_amount_variance;
            }
            set {
                if ((this.f____py_ytd_bud_amount_variance != value)) {
                    this.OnPropertyChanging("py_ytd_bud_amount_variance");
                    this.f____py_ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("py_ytd_bud_amount_variance");
                }
            }
        }
        #endregion
        
        #region "ann_glb_amount"
        /// <summary>
        /// Decimal amount mapped as DataType.Decimal, default 0m.
        /// </summary>
        [FieldName("ann_glb_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal ann_glb_amount {
            get {
                return this.f____ann_glb_amount;
            }
            set {
                if ((this.f____ann_glb_amount != value)) {
                    this.OnPropertyChanging("ann_glb_amount");
                    this.f____ann_glb_amount = value;
                    this.OnPropertyChanged("ann_glb_amount");
                }
            }
        }
        #endregion
        
        #region "py_ann_gla_amount"
        /// <summary>
        /// Decimal amount with its own Changing/Changed pair.
        /// </summary>
        [FieldName("py_ann_gla_amount")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal py_ann_gla_amount {
            get {
                return this.f____py_ann_gla_amount;
            }
            set {
                if ((this.f____py_ann_gla_amount != value)) {
                    this.OnPropertyChanging("py_ann_gla_amount");
                    this.f____py_ann_gla_amount = value;
                    this.OnPropertyChanged("py_ann_gla_amount");
                }
            }
        }
        #endregion
        
        #region "ann_prb_act_variance"
        /// <summary>
        /// Stored variance, not computed from ann_glb_amount or any other column in this class.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [LogChanges()]
        [DataType(DataType.Decimal)]
        public decimal ann_prb_act_variance {
            get {
                return this.f____ann_prb_act_variance;
            }
            set {
                if ((this.f____ann_prb_act_variance != value)) {
                    this.OnPropertyChanging("ann_prb_act_variance");
                    this.f____ann_prb_act_variance = value;
                    this.OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }
        #endregion
        
        #region "ytd_cal_days"
        /// <summary>
        /// Short day count, -32768 to 32767. Nothing enforces that it stays at or below
        /// annual_cal_days.
        /// </summary>
        [FieldName("ytd_cal_days")]
        [LogChanges()]
        [DataType(DataType.SmallInt)]
        public short ytd_cal_days {
            get {
                return this.f____ytd_cal_days;
            }
            set {
                // Short comparison. Setting 90 over 90 is skipped, while 90 over 0 stores and
                // notifies.
                if ((this.f____ytd_cal_days != value)) {
                    this.OnPropertyChanging("ytd_cal_days");
                    this.f____ytd_cal_days = value;
                    this.OnPropertyChanged("ytd_cal_days");
                }
            }
        }
        #endregion
        
        #region "annual_cal_days"
        /// <summary>
        /// Short day count mapped as SmallInt, default 0.
        /// </summary>
        [FieldName("annual_cal_days")]
        [LogChanges()]
        [DataType(DataType.SmallInt)]
        public short annual_cal_days {
            get {
                return this.f____annual_cal_days;
            }
            set {
                if ((this.f____annual_cal_days != value)) {
                    this.OnPropertyChanging("annual_cal_days");
                    this.f____annual_cal_days = value;
                    this.OnPropertyChanged("annual_cal_days");
                }
            }
        }
        #endregion
        
        #region "notes_key"
        /// <summary>
        /// Key text, null until assigned, compared with Comparer&lt;string&gt;.Default.
        /// </summary>
        [FieldName("notes_key")]
        [LogChanges()]
        [DataType(DataType.WideString)]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        #endregion
        
        #region "has_notes"
        /// <summary>
        /// Nullable bool mapped as DataType.Boolean. Null, false and true are three distinct stored
        /// states.
        /// </summary>
        [FieldName("has_notes")]
        [LogChanges()]
        [DataType(DataType.Boolean)]
        public System.Nullable<bool> has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // Lifted comparison. Setting false over null counts as a change and raises both
                // events, while false over false does nothing.
                if ((this.f____has_notes != value)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        #endregion
        
        #region "fy_has_notes"
        /// <summary>
        /// Nullable flag, null on a fresh row. It is set independently of has_notes and
        /// fy_period_has_notes.
        /// </summary>
        [FieldName("fy_has_notes")]
        [LogChanges()]
        [DataType(DataType.Boolean)]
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
        #endregion
        
        #region "fy_period_has_notes"
        /// <summary>
        /// Last column, a nullable flag with the same three-state behaviour. Nothing here derives
        /// any of the note flags from notes_key.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [LogChanges()]
        [DataType(DataType.Boolean)]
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
        #endregion
    }
}
