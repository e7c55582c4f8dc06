/*
 * Holds one row of the data source named vw_piv_gl_budget_prepare_gl_amounts as an object that
 * tracks its own changes. Each column lives in a private field behind a property, and the
 * property's setter raises PropertyChanging and PropertyChanged only when the new value compares
 * unequal to the stored one. Edits follow a fixed order: BeginUpdate stores a Clone of the current
 * values in m____OldValues, the caller then assigns properties, and EndUpdate passes that snapshot
 * and the edited object to the adapter's UpdateRow before clearing it. CancelUpdate only clears
 * the snapshot. While the snapshot is held, PropertyChanged is held back but PropertyChanging
 * still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// TableName names the data source for the whole class. Each property names its own column
    /// through a FieldName argument, which currently matches the property name exactly. A C# rename
    /// of a property therefore does not by itself change the string the attribute carries.
    /// ICloneable is met by Clone, and the two notification interfaces are met by the
    /// PropertyChanged and PropertyChanging events below.
    /// </summary>
    [TableName("vw_piv_gl_budget_prepare_gl_amounts")]
    public class vw_piv_gl_budget_prepare_gl_amounts : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate and is null at all other times. It serves two
        /// purposes: its non-null state mutes PropertyChanged, and EndUpdate hands it to UpdateRow
        /// as the before-image. A new object starts with it null. So does every Clone, because
        /// Clone's initializer never copies this field.
        /// </summary>
        private vw_piv_gl_budget_prepare_gl_amounts m____OldValues;
        /// <summary>
        /// Backing field for the primary key column. Like every field in this block, it is written
        /// only by its property setter or by Clone's object initializer. The initializer bypasses
        /// the setters and therefore raises no events.
        /// </summary>
        private long f____mgglu_id;
        private int f____glbu_id;
        /// <summary>
        /// The five ccnod_levN_cclvl_id fields are int?, while their sgroup, description and
        /// combined_description companions are strings. Each level can therefore be absent (null)
        /// on its own. Nothing in this class keeps a level's id and its texts in step.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
        private string f____cclvl_cost_centre_sgroup1;
        private string f____cclvl_description1;
        /// <summary>
        /// The combined_description fields are stored values like any other string field. No getter
        /// builds them from a code and a description, so they show only what was last assigned or
        /// loaded.
        /// </summary>
        private string f____cclvl_combined_description1;
        private int? f____ccnod_lev2_cclvl_id;
        private string f____cclvl_cost_centre_sgroup2;
        private string f____cclvl_description2;
        private string f____cclvl_combined_description2;
        private int? f____ccnod_lev3_cclvl_id;
        private string f____cclvl_cost_centre_sgroup3;
        private string f____cclvl_description3;
        private string f____cclvl_combined_description3;
        private int? f____ccnod_lev4_cclvl_id;
        private string f____cclvl_cost_centre_sgroup4;
        private string f____cclvl_description4;
        private string f____cclvl_combined_description4;
        private int? f____ccnod_lev5_cclvl_id;
        private string f____cclvl_cost_centre_sgroup5;
        private string f____cclvl_description5;
        private string f____cclvl_combined_description5;
        /// <summary>
        /// glbm_cc_id is a non-nullable int. Unlike the level ids above, it reads 0 rather than
        /// null on a new object before any value is assigned.
        /// </summary>
        private int f____glbm_cc_id;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_combined_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// The byte type limits this column to 0 through 255 before any setter runs. Wider integers
        /// must be cast: an unchecked cast of 300 stores 44 (300 - 256), and a checked cast throws
        /// instead.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private string f____cct_combined_description;
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private string f____ent_combined_description;
        /// <summary>
        /// The senod_levN_selvl_id fields repeat the shape of the ccnod block: five nullable ids,
        /// each followed by three string columns. Clone copies both blocks field by field, by name.
        /// </summary>
        private int? f____senod_lev1_selvl_id;
        private string f____selvl_secondary_sgroup1;
        private string f____selvl_description1;
        private string f____selvl_combined_description1;
        private int? f____senod_lev2_selvl_id;
        private string f____selvl_secondary_sgroup2;
        private string f____selvl_description2;
        private string f____selvl_combined_description2;
        private int? f____senod_lev3_selvl_id;
        private string f____selvl_secondary_sgroup3;
        private string f____selvl_description3;
        private string f____selvl_combined_description3;
        private int? f____senod_lev4_selvl_id;
        private string f____selvl_secondary_sgroup4;
        private string f____selvl_description4;
        private string f____selvl_combined_description4;
        private int? f____senod_lev5_selvl_id;
        private string f____selvl_secondary_sgroup5;
        private string f____selvl_description5;
        private string f____selvl_combined_description5;
        private int f____glbm_se_id;
        private string f____se_secondary_account;
        private string f____se_description;
        private string f____se_combined_description;
        private int f____glbm_jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_combined_description;
        private string f____jc_manager_responsible;
        private int f____glbm_eb_id;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____eb_combined_description;
        /// <summary>
        /// eo_eog_id is declared ahead of glbm_eo_id. Field order has no effect on behaviour,
        /// because the object initializer in Clone assigns by name, not by position.
        /// </summary>
        private int f____eo_eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private string f____eog_combined_description;
        private int f____glbm_eo_id;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private string f____eo_combined_description;
        private int f____glbm_ect_id;
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ect_combined_description;
        private int f____ect_ecg_id;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private string f____ecg_combined_description;
        private int f____glbm_et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private string f____et_combined_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        private string f____etg_combined_description;
        private int f____glbu_fy_id;
        /// <summary>
        /// A short holds -32768 through 32767, which is enough for any four-digit value. An int
        /// must be cast before it can be stored here.
        /// </summary>
        private short f____fy_fiscal_year;
        private string f____fy_description;
        private byte f____glbu_gl_period;
        /// <summary>
        /// A non-nullable DateTime, so a new object holds DateTime.MinValue here until a value is
        /// assigned.
        /// </summary>
        private DateTime f____mfyp_gl_period_start;
        private int f____fyp_id;
        private string f____fyp_poa;
        private int f____se_sat_id;
        /// <summary>
        /// Starts as false on a new object. A first assignment of false is therefore silent, while
        /// a first assignment of true raises the events.
        /// </summary>
        private bool f____se_gl_budget;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sat_combined_description;
        private int f____se_sag_id;
        private string f____sag_account_group;
        private string f____sag_description;
        private string f____sag_combined_description;
        private int f____eb_ebty_id;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private string f____ebty_combined_description;
        private int f____eb_ebg_id;
        private string f____ebg_earning_benefit_group;
        private string f____ebg_description;
        private string f____ebg_combined_description;
        private int f____glbu_scty_id;
        private string f____scty_source_code;
        private string f____scty_description;
        private string f____scty_combined_description;
        private int f____glbu_vend_id;
        private string f____vend_vendor_code;
        private string f____vend_vendor_name;
        private string f____vend_combined_description;
        private int f____glbu_bver_id;
        private string f____bver_description;
        /// <summary>
        /// Every id field from here down to glbu_dsma_id is int?. Null is a legal stored value for
        /// all of them, unlike the int ids declared earlier.
        /// </summary>
        private int? f____glbu_prcd_id;
        private string f____prcd_priority_type;
        private string f____prcd_description;
        private string f____prcd_combined_description;
        private int? f____glbu_am_id;
        private string f____am_asset_number;
        private string f____am_description;
        private int? f____actyp_id;
        private string f____actyp_class_type;
        private string f____actyp_description;
        private string f____actyp_combined_description;
        private int? f____actyp_astyp_id;
        private string f____astyp_type;
        private string f____astyp_description;
        private string f____astyp_combined_description;
        private int? f____glbu_frmu_id;
        private string f____frmu_formula_type;
        private string f____frmu_description;
        private string f____frmu_combined_description;
        private int? f____glbu_rea_id;
        private string f____rea_reason_type;
        private string f____rea_description;
        private string f____rea_combined_description;
        private int? f____glbu_proj_id;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private string f____proj_combined_description;
        private int? f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        private int? f____glbu_ifma_id;
        private string f____ifma_description;
        private int? f____glbu_dsma_id;
        private string f____dsma_distribution_code;
        private string f____dsma_description;
        /// <summary>
        /// Amount and hours are decimal, so they hold base-10 fractions exactly: 0.1m + 0.2m equals
        /// 0.3m, which is not the case for double. Both start at 0m on a new object.
        /// </summary>
        private decimal f____glbu_amount;
        private decimal f____glbu_hours;

        /// <summary>
        /// Builds a member-by-member copy, which BeginUpdate uses as the before-image. Value-type
        /// columns are copied by value. String columns share the same string instances, which
        /// cannot change because strings are immutable. m____OldValues and the event handler lists
        /// are left out, so the copy has no snapshot and no subscribers. Any field added to the
        /// class must also be added here. Otherwise the snapshot carries that field's default (0,
        /// null or false) instead of the value it had before editing.
        /// </summary>
        public object Clone()
        {
            // The object initializer writes the private fields of the new instance directly, which
            // is allowed inside the same class. Going through the properties would run every
            // setter's comparison and event check for nothing, because the new object has no
            // subscribers.
            return new vw_piv_gl_budget_prepare_gl_amounts
            {
                f____mgglu_id = f____mgglu_id,
                f____glbu_id = f____glbu_id,
                f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
                f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
                f____cclvl_description1 = f____cclvl_description1,
                f____cclvl_combined_description1 = f____cclvl_combined_description1,
                f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
                f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
                f____cclvl_description2 = f____cclvl_description2,
                f____cclvl_combined_description2 = f____cclvl_combined_description2,
                f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
                f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
                f____cclvl_description3 = f____cclvl_description3,
                f____cclvl_combined_description3 = f____cclvl_combined_description3,
                f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
                f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
                f____cclvl_description4 = f____cclvl_description4,
                f____cclvl_combined_description4 = f____cclvl_combined_description4,
                f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
                f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
                f____cclvl_description5 = f____cclvl_description5,
                f____cclvl_combined_description5 = f____cclvl_combined_description5,
                f____glbm_cc_id = f____glbm_cc_id,
                f____cc_cost_centre = f____cc_cost_centre,
                f____cc_description = f____cc_description,
                f____cc_combined_description = f____cc_combined_description,
                f____cc_cost_centre_alias = f____cc_cost_centre_alias,
                f____cc_sector = f____cc_sector,
                f____cc_short_cost_centre = f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = f____cc_manager_responsible,
                f____cc_cct_id = f____cc_cct_id,
                f____cct_account_type = f____cct_account_type,
                f____cct_description = f____cct_description,
                f____cct_combined_description = f____cct_combined_description,
                f____cc_ent_id = f____cc_ent_id,
                f____ent_entity_type = f____ent_entity_type,
                f____ent_description = f____ent_description,
                f____ent_combined_description = f____ent_combined_description,
                f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
                f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
                f____selvl_description1 = f____selvl_description1,
                f____selvl_combined_description1 = f____selvl_combined_description1,
                f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
                f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
                f____selvl_description2 = f____selvl_description2,
                f____selvl_combined_description2 = f____selvl_combined_description2,
                f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
                f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
                f____selvl_description3 = f____selvl_description3,
                f____selvl_combined_description3 = f____selvl_combined_description3,
                f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
                f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
                f____selvl_description4 = f____selvl_description4,
                f____selvl_combined_description4 = f____selvl_combined_description4,
                f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
                f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
                f____selvl_description5 = f____selvl_description5,
                f____selvl_combined_description5 = f____selvl_combined_description5,
                f____glbm_se_id = f____glbm_se_id,
                f____se_secondary_account = f____se_secondary_account,
                f____se_description = f____se_description,
                f____se_combined_description = f____se_combined_description,
                f____glbm_jc_id = f____glbm_jc_id,
                f____jc_job_cost_code = f____jc_job_cost_code,
                f____jc_description = f____jc_description,
                f____jc_combined_description = f____jc_combined_description,
                f____jc_manager_responsible = f____jc_manager_responsible,
                f____glbm_eb_id = f____glbm_eb_id,
                f____eb_earning_benefit_code = f____eb_earning_benefit_code,
                f____eb_labour_category = f____eb_labour_category,
                f____eb_description = f____eb_description,
                f____eb_combined_description = f____eb_combined_description,
                f____eo_eog_id = f____eo_eog_id,
                f____eog_organization_group = f____eog_organization_group,
                f____eog_description = f____eog_description,
                f____eog_combined_description = f____eog_combined_description,
                f____glbm_eo_id = f____glbm_eo_id,
                f____eo_organization_unit = f____eo_organization_unit,
                f____eo_description = f____eo_description,
                f____eo_combined_description = f____eo_combined_description,
                f____glbm_ect_id = f____glbm_ect_id,
                f____ect_employee_class = f____ect_employee_class,
                f____ect_description = f____ect_description,
                f____ect_combined_description = f____ect_combined_description,
                f____ect_ecg_id = f____ect_ecg_id,
                f____ecg_employee_class_group = f____ecg_employee_class_group,
                f____ecg_description = f____ecg_description,
                f____ecg_combined_description = f____ecg_combined_description,
                f____glbm_et_id = f____glbm_et_id,
                f____et_employee_type = f____et_employee_type,
                f____et_description = f____et_description,
                f____et_combined_description = f____et_combined_description,
                f____et_etg_id = f____et_etg_id,
                f____etg_employee_type = f____etg_employee_type,
                f____etg_description = f____etg_description,
                f____etg_combined_description = f____etg_combined_description,
                f____glbu_fy_id = f____glbu_fy_id,
                f____fy_fiscal_year = f____fy_fiscal_year,
                f____fy_description = f____fy_description,
                f____glbu_gl_period = f____glbu_gl_period,
                f____mfyp_gl_period_start = f____mfyp_gl_period_start,
                f____fyp_id = f____fyp_id,
                f____fyp_poa = f____fyp_poa,
                f____se_sat_id = f____se_sat_id,
                f____se_gl_budget = f____se_gl_budget,
                f____sat_account_type = f____sat_account_type,
                f____sat_description = f____sat_description,
                f____sat_combined_description = f____sat_combined_description,
                f____se_sag_id = f____se_sag_id,
                f____sag_account_group = f____sag_account_group,
                f____sag_description = f____sag_description,
                f____sag_combined_description = f____sag_combined_description,
                f____eb_ebty_id = f____eb_ebty_id,
                f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
                f____ebty_description = f____ebty_description,
                f____ebty_combined_description = f____ebty_combined_description,
                f____eb_ebg_id = f____eb_ebg_id,
                f____ebg_earning_benefit_group = f____ebg_earning_benefit_group,
                f____ebg_description = f____ebg_description,
                f____ebg_combined_description = f____ebg_combined_description,
                f____glbu_scty_id = f____glbu_scty_id,
                f____scty_source_code = f____scty_source_code,
                f____scty_description = f____scty_description,
                f____scty_combined_description = f____scty_combined_description,
                f____glbu_vend_id = f____glbu_vend_id,
                f____vend_vendor_code = f____vend_vendor_code,
                f____vend_vendor_name = f____vend_vendor_name,
                f____vend_combined_description = f____vend_combined_description,
                f____glbu_bver_id = f____glbu_bver_id,
                f____bver_description = f____bver_description,
                f____glbu_prcd_id = f____glbu_prcd_id,
                f____prcd_priority_type = f____prcd_priority_type,
                f____prcd_description = f____prcd_description,
                f____prcd_combined_description = f____prcd_combined_description,
                f____glbu_am_id = f____glbu_am_id,
                f____am_asset_number = f____am_asset_number,
                f____am_description = f____am_description,
                f____actyp_id = f____actyp_id,
                f____actyp_class_type = f____actyp_class_type,
                f____actyp_description = f____actyp_description,
                f____actyp_combined_description = f____actyp_combined_description,
                f____actyp_astyp_id = f____actyp_astyp_id,
                f____astyp_type = f____astyp_type,
                f____astyp_description = f____astyp_description,
                f____astyp_combined_description = f____astyp_combined_description,
                f____glbu_frmu_id = f____glbu_frmu_id,
                f____frmu_formula_type = f____frmu_formula_type,
                f____frmu_description = f____frmu_description,
                f____frmu_combined_description = f____frmu_combined_description,
                f____glbu_rea_id = f____glbu_rea_id,
                f____rea_reason_type = f____rea_reason_type,
                f____rea_description = f____rea_description,
                f____rea_combined_description = f____rea_combined_description,
                f____glbu_proj_id = f____glbu_proj_id,
                f____proj_project_code = f____proj_project_code,
                f____proj_project_description = f____proj_project_description,
                f____proj_combined_description = f____proj_combined_description,
                f____proj_owner_syu_id = f____proj_owner_syu_id,
                f____proj_owner_syu_name = f____proj_owner_syu_name,
                f____glbu_ifma_id = f____glbu_ifma_id,
                f____ifma_description = f____ifma_description,
                f____glbu_dsma_id = f____glbu_dsma_id,
                f____dsma_distribution_code = f____dsma_distribution_code,
                f____dsma_description = f____dsma_description,
                f____glbu_amount = f____glbu_amount,
                f____glbu_hours = f____glbu_hours
            };
        }

        /// <summary>
        /// Subscribers hear about a change only after the field holds the new value, and only while
        /// no BeginUpdate snapshot is pending. Changes made between BeginUpdate and EndUpdate or
        /// CancelUpdate are never replayed to them afterwards.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before the field is overwritten, so a handler that reads the property still sees
        /// the old value. Unlike PropertyChanged, it is not muted during an update.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged with the given name unless there are no subscribers or an update
        /// snapshot is held. Example: after BeginUpdate, setting glbu_amount from 10m to 12m raises
        /// PropertyChanging("glbu_amount") but no PropertyChanged. After EndUpdate, the same kind
        /// of edit raises both.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // The m____OldValues test is the muting switch. The names passed in are string
            // literals copied from the property names. A property rename must update the literal,
            // and any handler that switches on it, by hand.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises PropertyChanging whenever a subscriber exists and never checks m____OldValues.
        /// During an update, listeners can therefore see a changing notice with no matching changed
        /// notice.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Starts an edit by storing a Clone of the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values at the second call.
        /// Example: glbu_hours is 8 at the first call, is set to 9, BeginUpdate runs again, and
        /// hours is set to 10. EndUpdate then passes 9, not 8, as the old value.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds this class, so the as-cast cannot yield null here. The snapshot
            // is a separate object, and later edits to this instance do not reach it.
            m____OldValues = this.Clone() as vw_piv_gl_budget_prepare_gl_amounts;
        }

        /// <summary>
        /// Sends the before-image and the edited object to UpdateRow, then drops the snapshot so
        /// PropertyChanged fires again. BeginUpdate must run first; otherwise the adapter receives
        /// null as the old values. If dataAdapter is null or UpdateRow throws, the clearing line is
        /// not reached. The snapshot then stays, and PropertyChanged stays muted until EndUpdate
        /// succeeds or CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Both arguments are references: the adapter receives the snapshot object itself and
            // this instance, not copies made for the call.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing happens after the call, not before, which keeps PropertyChanged muted for
            // the whole of UpdateRow. Any property write made on this object during that call
            // would raise only PropertyChanging.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends an edit without sending anything to the adapter. It does not roll back: values
        /// assigned since BeginUpdate stay in the fields. The PropertyChanged notices skipped
        /// during the edit are not raised later, so subscribers were never told about those values.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot reference is dropped, and the cloned object becomes unreachable
            // from here. After this, PropertyChanged fires again for the next real change.
            m____OldValues = null;
        }

        /// <summary>
        /// The only property marked PrimaryKey, with the LargeInt data type matching its long
        /// field. The key is settable like any other column, and its setter raises the same events.
        /// </summary>
        [FieldName("mgglu_id"), DataType(DataType.LargeInt), PrimaryKey, LogChanges()]
        public long mgglu_id
        {
            get
            {
                // A plain field read with no side effects. Reading the key inside an event handler
                // cannot trigger further notifications.
                return this.f____mgglu_id;
            }
            set
            {
                // Comparer<long>.Default orders 64-bit integers by value, so any nonzero result is
                // a real change. Assigning 42 when the field already holds 42 returns 0, and no
                // event fires.
                if (Comparer<long>.Default.Compare(this.f____mgglu_id, value) != 0)
                {
                    // PropertyChanging fires even for the key. A listener can read the old key
                    // through the getter before it is replaced.
                    OnPropertyChanging("mgglu_id");
                    this.f____mgglu_id = value;
                    OnPropertyChanged("mgglu_id");
                }
            }
        }

        /// <summary>
        /// An int defaults to 0 on a new object. The first assignment of 0 raises nothing, while
        /// the first assignment of any other value raises both events (PropertyChanged only outside
        /// an update).
        /// </summary>
        [FieldName("glbu_id"), DataType(DataType.Integer), LogChanges()]
        public int glbu_id
        {
            get
            {
                // Returns the stored value without touching m____OldValues, so reading during an
                // update returns the edited value, not the snapshot's.
                return this.f____glbu_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_id");
                    this.f____glbu_id = value;
                    // PropertyChanged carries only the name. A subscriber that wants the new
                    // glbu_id reads the property, which by now returns the stored value.
                    OnPropertyChanged("glbu_id");
                }
            }
        }

        /// <summary>
        /// A nullable Integer column. The setter compares int? values with
        /// Comparer&lt;int?&gt;.Default, which treats null as smaller than any number and two nulls
        /// as equal.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? ccnod_lev1_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Worked cases: null to null gives 0 and no events. Null to 0 gives a negative
                // result, so events fire even though 0 may look like an empty id. 5 to 5 gives 0.
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    // PropertyChanging comes before the assignment, so a handler reading
                    // ccnod_lev1_cclvl_id still sees the old value, such as null when the level
                    // was empty.
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// A string column compared with Comparer&lt;string&gt;.Default, which is culture-sensitive
        /// and case-sensitive. Changing "ab" to "AB" counts as a change and raises events.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_cost_centre_sgroup1
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup1;
            }
            set
            {
                // Null compares below every string, including the empty one. Replacing null with
                // "" is therefore treated as a change, even though both look blank.
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    // The sender passed to handlers is this instance. One handler attached to many
                    // rows can tell which row's sgroup1 is about to change.
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

        /// <summary>
        /// Separate from cclvl_combined_description1 below. Setting this text does not rebuild or
        /// clear the combined text; any agreement between the two depends on whoever assigns them.
        /// </summary>
        [FieldName("cclvl_description1"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_description1
        {
            get
            {
                return this.f____cclvl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_description1");
                    // Between the two notifications the field is overwritten with no further
                    // checks. An empty string or null is stored just like ordinary text.
                    this.f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }

        /// <summary>
        /// The name is passed as a literal string to both notifications. If the property is renamed
        /// without changing both literals, handlers receive a name that no longer exists on the
        /// class.
        /// </summary>
        [FieldName("cclvl_combined_description1"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_combined_description1
        {
            get
            {
                return this.f____cclvl_combined_description1;
            }
            set
            {
                // Change detection compares content, not reference. Assigning a different string
                // instance with the same characters compares 0 and raises nothing.
                if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description1");
                    this.f____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 of the five ccnod levels. Each level is set on its own, so nothing stops level 2
        /// holding an id while level 1 is null.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? ccnod_lev2_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set
            {
                // The comparison runs before the assignment. Setting 7 twice in a row raises the
                // event pair only on the first call.
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Like every property here it carries LogChanges. The setter itself keeps no log: it
        /// exposes before and after values only through the two events and the BeginUpdate
        /// snapshot.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_cost_centre_sgroup2
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

        /// <summary>
        /// During an update the assignment still happens and PropertyChanging still fires; only
        /// PropertyChanged is withheld. EndUpdate later sends the snapshot, which holds the earlier
        /// description2, alongside the new one.
        /// </summary>
        [FieldName("cclvl_description2"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_description2
        {
            get
            {
                return this.f____cclvl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }

        /// <summary>
        /// Setting this to null when it held text compares nonzero, because null sorts first.
        /// Clearing a text is reported like any other edit.
        /// </summary>
        [FieldName("cclvl_combined_description2"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_combined_description2
        {
            get
            {
                return this.f____cclvl_combined_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description2");
                    this.f____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// An int? column whose declared DataType is Integer, the same DataType the non-nullable
        /// int columns use. Nullability shows only in the C# type.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? ccnod_lev3_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set
            {
                // Example: the field holds 12 and the value is null. Compare(12, null) is
                // positive, so the level is cleared and both events fire.
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        /// <summary>
        /// The culture-sensitive comparison uses the current thread's culture. Whether two
        /// differently written strings count as a change follows that culture's rules.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup3"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_cost_centre_sgroup3
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        /// <summary>
        /// Only a comparer result of exactly 0 is a no-op. The sign of a nonzero result does not
        /// matter, so both lengthening and shortening the text raise events.
        /// </summary>
        [FieldName("cclvl_description3"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_description3
        {
            get
            {
                return this.f____cclvl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_description3");
                    this.f____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }

        /// <summary>
        /// A PropertyChanging handler that assigns this same property is overwritten at once. The
        /// outer setter stores its own value right after the handler returns.
        /// </summary>
        [FieldName("cclvl_combined_description3"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_combined_description3
        {
            get
            {
                return this.f____cclvl_combined_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description3");
                    this.f____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Reentrancy: a PropertyChanged handler that sets ccnod_lev4_cclvl_id again enters this
        /// setter anew. The comparison ends the loop once the value being written equals the stored
        /// one.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? ccnod_lev4_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        /// <summary>
        /// The getter returns the stored reference untouched, so null comes back as null. Callers
        /// must not assume a non-null string for any text column.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup4"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_cost_centre_sgroup4
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        /// <summary>
        /// Clone copies this field by name in its initializer. A property added between levels 4
        /// and 5 would need its own line in Clone as well.
        /// </summary>
        [FieldName("cclvl_description4"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_description4
        {
            get
            {
                return this.f____cclvl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }

        [FieldName("cclvl_combined_description4"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_combined_description4
        {
            get
            {
                return this.f____cclvl_combined_description4;
            }
            set
            {
                // Equality here means a culture comparison result of 0, not String.Equals. For
                // ordinary text the two agree, but switching to ordinal equality would change
                // exactly when events fire.
                if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description4");
                    this.f____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// The last of the ccnod levels. Levels run from 1 to 5 and there is no sixth field, so a
        /// sixth level has nowhere to be stored in this class.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? ccnod_lev5_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set
            {
                // Comparing 5 with 6 gives a negative result and 6 with 5 a positive one. Either
                // way the if treats it as a change.
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        /// <summary>
        /// A value with a leading space, such as " A", compares unequal to "A". Untrimmed input
        /// therefore counts as a different value and raises events.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup5"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_cost_centre_sgroup5
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        /// <summary>
        /// The setter does not check length or content. Any string, however long, is stored exactly
        /// as given once it compares unequal.
        /// </summary>
        [FieldName("cclvl_description5"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_description5
        {
            get
            {
                return this.f____cclvl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_description5");
                    this.f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }

        /// <summary>
        /// Closes the ccnod block. The glbm_cc_id and cc_ columns that follow have non-nullable
        /// ids, in contrast to the nullable level ids above.
        /// </summary>
        [FieldName("cclvl_combined_description5"), DataType(DataType.WideString), LogChanges()]
        public string cclvl_combined_description5
        {
            get
            {
                return this.f____cclvl_combined_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description5");
                    this.f____cclvl_combined_description5 = value;
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// A non-nullable int with no null state, so a row without a value shows 0. Assigning 0 to
        /// a new object raises no events, because 0 is already the default.
        /// </summary>
        [FieldName("glbm_cc_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_cc_id
        {
            get
            {
                return this.f____glbm_cc_id;
            }
            set
            {
                // Example: 0 to 314 raises PropertyChanging, stores 314, then raises
                // PropertyChanged unless muted. A second assignment of 314 is ignored.
                if (Comparer<int>.Default.Compare(this.f____glbm_cc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_cc_id");
                    this.f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }

        /// <summary>
        /// Changing this code does not alter glbm_cc_id or any other cc_ text. Every column is
        /// stored on its own, so a caller that moves a row to another id must also set the related
        /// texts itself.
        /// </summary>
        [FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges()]
        public string cc_cost_centre
        {
            get
            {
                return this.f____cc_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// The event argument is the literal "cc_description", which matches both the property name
        /// and its FieldName. Handlers can look up the property by the name they receive.
        /// </summary>
        [FieldName("cc_description"), DataType(DataType.WideString), LogChanges()]
        public string cc_description
        {
            get
            {
                return this.f____cc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

        [FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                // Comparer<string>.Default handles null on either side. No NullReferenceException
                // arises when the old value, the new value, or both are null.
                if (Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// Two nulls compare as 0. Assigning null to an alias that was never set is a no-op with no
        /// events.
        /// </summary>
        [FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges()]
        public string cc_cost_centre_alias
        {
            get
            {
                return this.f____cc_cost_centre_alias;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// PropertyChanging is raised even when PropertyChanged will be muted. During an update, a
        /// listener sees the pre-change notice for cc_sector without the post-change one.
        /// </summary>
        [FieldName("cc_sector"), DataType(DataType.WideString), LogChanges()]
        public string cc_sector
        {
            get
            {
                return this.f____cc_sector;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// The setter does not check that the short form relates to cc_cost_centre in any way; each
        /// is stored as given.
        /// </summary>
        [FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges()]
        public string cc_short_cost_centre
        {
            get
            {
                return this.f____cc_short_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// A Byte column. The property type caps values at 0 through 255 and nothing narrows that
        /// further, so 0 or 13 are accepted here just as 1 through 12 are.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges()]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return this.f____cc_fiscal_year_start_month;
            }
            set
            {
                // Assigning from an int needs a cast. An unchecked (byte)300 becomes 44, and a
                // checked cast throws OverflowException before the setter runs.
                if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// A PropertyChanging handler can read the current value through the getter and learn from
        /// PropertyName which column is about to change. It cannot see the incoming value; that
        /// becomes visible only by reading the property in PropertyChanged.
        /// </summary>
        [FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges()]
        public string cc_manager_responsible
        {
            get
            {
                return this.f____cc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// An Integer id. The cct_ texts that follow are not looked up from it, so setting
        /// cc_cct_id leaves cct_account_type and the descriptions as they were.
        /// </summary>
        [FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                // Negative ids compare like any other int; -1 to 0 is a change and raises events.
                if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// The setter does not limit the text to any set of known values. Whatever string arrives
        /// is stored once it compares unequal.
        /// </summary>
        [FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges()]
        public string cct_account_type
        {
            get
            {
                return this.f____cct_account_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

        /// <summary>
        /// Between BeginUpdate and EndUpdate, setting this twice ("a" then "b") raises
        /// PropertyChanging twice and PropertyChanged never. The snapshot still holds the value
        /// from before "a".
        /// </summary>
        [FieldName("cct_description"), DataType(DataType.WideString), LogChanges()]
        public string cct_description
        {
            get
            {
                return this.f____cct_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

        [FieldName("cct_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string cct_combined_description
        {
            get
            {
                return this.f____cct_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)
                {
                    // PropertyChanging is raised before the field write. If a handler throws, the
                    // field keeps its old value and PropertyChanged is not raised.
                    OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// If a PropertyChanged handler throws, the new value is already stored. The exception
        /// escapes the setter after the change has taken effect.
        /// </summary>
        [FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges()]
        public int cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    // This is the last statement of the setter, so the stored value and the notice
                    // are both complete when PropertyChanged subscribers run.
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously on the thread that calls the setter. The assignment does not
        /// complete until every PropertyChanging subscriber has returned.
        /// </summary>
        [FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges()]
        public string ent_entity_type
        {
            get
            {
                return this.f____ent_entity_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// Declared WideString, like every other text column in this class. The C# string type
        /// imposes no length limit of its own.
        /// </summary>
        [FieldName("ent_description"), DataType(DataType.WideString), LogChanges()]
        public string ent_description
        {
            get
            {
                return this.f____ent_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// As a reference-type column it starts null on a new object, unlike the int ids, which
        /// start at 0.
        /// </summary>
        [FieldName("ent_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string ent_combined_description
        {
            get
            {
                return this.f____ent_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// The first of the five senod levels. These ids have the same nullable shape as the ccnod
        /// levels, and the same rule (null below any number) decides when an assignment counts as a
        /// change.
        /// </summary>
        [FieldName("senod_lev1_selvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? senod_lev1_selvl_id
        {
            get
            {
                return this.f____senod_lev1_selvl_id;
            }
            set
            {
                // Example: null to 1 gives a negative comparison and fires events. Changing 1 back
                // to null gives a positive one and fires them again.
                if (Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }

        /// <summary>
        /// Subscribers cannot tell from the event alone whether the value went from null to text or
        /// from one text to another. They must read the property: before the change in
        /// PropertyChanging, and after it in PropertyChanged.
        /// </summary>
        [FieldName("selvl_secondary_sgroup1"), DataType(DataType.WideString), LogChanges()]
        public string selvl_secondary_sgroup1
        {
            get
            {
                return this.f____selvl_secondary_sgroup1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup1");
                    this.f____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }

        /// <summary>
        /// Accented and unaccented forms, such as "e" and "é", compare unequal under the default
        /// culture comparison. Swapping one for the other is reported as a change.
        /// </summary>
        [FieldName("selvl_description1"), DataType(DataType.WideString), LogChanges()]
        public string selvl_description1
        {
            get
            {
                return this.f____selvl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_description1");
                    this.f____selvl_description1 = value;
                    OnPropertyChanged("selvl_description1");
                }
            }
        }

        /// <summary>
        /// No event fires when the assigned value matches the stored one. Code that needs a notice
        /// regardless of value cannot get one through this setter.
        /// </summary>
        [FieldName("selvl_combined_description1"), DataType(DataType.WideString), LogChanges()]
        public string selvl_combined_description1
        {
            get
            {
                return this.f____selvl_combined_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description1");
                    this.f____selvl_combined_description1 = value;
                    OnPropertyChanged("selvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Independent of senod_lev1_selvl_id. Nothing here fills level 2 from level 1 or clears
        /// deeper levels when a shallower one changes.
        /// </summary>
        [FieldName("senod_lev2_selvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? senod_lev2_selvl_id
        {
            get
            {
                return this.f____senod_lev2_selvl_id;
            }
            set
            {
                // When both sides have values, Comparer<int?>.Default compares the underlying
                // ints, so 3 to 4 behaves just as it would for a plain int.
                if (Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

        /// <summary>
        /// The assignment stores the caller's reference. Because strings cannot be modified in
        /// place, anything the caller later does to its own variable does not affect the stored
        /// value.
        /// </summary>
        [FieldName("selvl_secondary_sgroup2"), DataType(DataType.WideString), LogChanges()]
        public string selvl_secondary_sgroup2
        {
            get
            {
                return this.f____selvl_secondary_sgroup2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup2");
                    this.f____selvl_secondary_sgroup2 = value;
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }

        [FieldName("selvl_description2"), DataType(DataType.WideString), LogChanges()]
        public string selvl_description2
        {
            get
            {
                return this.f____selvl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_description2");
                    this.f____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }

        /// <summary>
        /// A value made only of whitespace, such as " ", differs from both "" and null under this
        /// comparison. Moving to it from either one counts as a change.
        /// </summary>
        [FieldName("selvl_combined_description2"), DataType(DataType.WideString), LogChanges()]
        public string selvl_combined_description2
        {
            get
            {
                return this.f____selvl_combined_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description2");
                    this.f____selvl_combined_description2 = value;
                    OnPropertyChanged("selvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// The getter returns int?, so callers must test HasValue or compare with null before using
        /// the id as a number.
        /// </summary>
        [FieldName("senod_lev3_selvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? senod_lev3_selvl_id
        {
            get
            {
                return this.f____senod_lev3_selvl_id;
            }
            set
            {
                // The nullable comparison never throws on null. Only the HasValue flags and the
                // underlying ints decide the result.
                if (Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }

        /// <summary>
        /// No trimming or normalization is applied before comparing or storing. The stored text is
        /// exactly what the caller passed.
        /// </summary>
        [FieldName("selvl_secondary_sgroup3"), DataType(DataType.WideString), LogChanges()]
        public string selvl_secondary_sgroup3
        {
            get
            {
                return this.f____selvl_secondary_sgroup3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup3");
                    this.f____selvl_secondary_sgroup3 = value;
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }

        [FieldName("selvl_description3"), DataType(DataType.WideString), LogChanges()]
        public string selvl_description3
        {
            get
            {
                return this.f____selvl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_description3");
                    this.f____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }

        /// <summary>
        /// Multiple subscribers are called in the order they subscribed, for each notice. A slow
        /// handler delays the setter's return by that much.
        /// </summary>
        [FieldName("selvl_combined_description3"), DataType(DataType.WideString), LogChanges()]
        public string selvl_combined_description3
        {
            get
            {
                return this.f____selvl_combined_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description3");
                    this.f____selvl_combined_description3 = value;
                    OnPropertyChanged("selvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 is part of the Clone snapshot. The before-image keeps the level-4 id exactly as
        /// it was at BeginUpdate, including null.
        /// </summary>
        [FieldName("senod_lev4_selvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? senod_lev4_selvl_id
        {
            get
            {
                return this.f____senod_lev4_selvl_id;
            }
            set
            {
                // Example: 40 to 41 raises PropertyChanging while 40 is still readable, then
                // stores 41.
                if (Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup4"), DataType(DataType.WideString), LogChanges()]
        public string selvl_secondary_sgroup4
        {
            get
            {
                return this.f____selvl_secondary_sgroup4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup4");
                    this.f____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }

        /// <summary>
        /// The getter does no loading or formatting; it only returns the field. Reading it never
        /// raises events.
        /// </summary>
        [FieldName("selvl_description4"), DataType(DataType.WideString), LogChanges()]
        public string selvl_description4
        {
            get
            {
                return this.f____selvl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_description4");
                    this.f____selvl_description4 = value;
                    OnPropertyChanged("selvl_description4");
                }
            }
        }

        [FieldName("selvl_combined_description4"), DataType(DataType.WideString), LogChanges()]
        public string selvl_combined_description4
        {
            get
            {
                return this.f____selvl_combined_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description4");
                    this.f____selvl_combined_description4 = value;
                    OnPropertyChanged("selvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// The deepest senod level. A row whose hierarchy uses fewer than five levels can leave the
        /// remaining levels null.
        /// </summary>
        [FieldName("senod_lev5_selvl_id"), DataType(DataType.Integer), LogChanges()]
        public int? senod_lev5_selvl_id
        {
            get
            {
                return this.f____senod_lev5_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup5"), DataType(DataType.WideString), LogChanges()]
        public string selvl_secondary_sgroup5
        {
            get
            {
                return this.f____selvl_secondary_sgroup5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup5");
                    this.f____selvl_secondary_sgroup5 = value;
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }

        [FieldName("selvl_description5"), DataType(DataType.WideString), LogChanges()]
        public string selvl_description5
        {
            get
            {
                return this.f____selvl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_description5");
                    this.f____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }

        /// <summary>
        /// Ends the senod block. The glbm_se_id and se_ columns that follow go back to non-nullable
        /// ids.
        /// </summary>
        [FieldName("selvl_combined_description5"), DataType(DataType.WideString), LogChanges()]
        public string selvl_combined_description5
        {
            get
            {
                return this.f____selvl_combined_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____selvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description5");
                    this.f____selvl_combined_description5 = value;
                    OnPropertyChanged("selvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// A non-nullable int id. The se_sat_id, se_sag_id and se_gl_budget columns further down
        /// are stored in their own fields and are not derived from this id.
        /// </summary>
        [FieldName("glbm_se_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_se_id
        {
            get
            {
                return this.f____glbm_se_id;
            }
            set
            {
                // Example: 0 (the default) to 0 is ignored, 0 to 9 fires, and 9 to 0 fires. There
                // is no separate "unset" marker besides 0.
                if (Comparer<int>.Default.Compare(this.f____glbm_se_id, value) != 0)
                {
                    OnPropertyChanging("glbm_se_id");
                    this.f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }

        /// <summary>
        /// Codes and descriptions are parallel strings. UpdateRow receives all of them, changed or
        /// not, in both the snapshot and the current object.
        /// </summary>
        [FieldName("se_secondary_account"), DataType(DataType.WideString), LogChanges()]
        public string se_secondary_account
        {
            get
            {
                return this.f____se_secondary_account;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

        [FieldName("se_description"), DataType(DataType.WideString), LogChanges()]
        public string se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// The comparison comes before any notice, so PropertyChanging is never raised for a no-op
        /// assignment. Handlers need not guard against same-value notices.
        /// </summary>
        [FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string se_combined_description
        {
            get
            {
                return this.f____se_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

        /// <summary>
        /// An Integer id with the same comparison as the other non-nullable ints: only equality of
        /// the 32-bit value is checked.
        /// </summary>
        [FieldName("glbm_jc_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_jc_id
        {
            get
            {
                return this.f____glbm_jc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbm_jc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_jc_id");
                    this.f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }

        /// <summary>
        /// Codes are compared as text, not as numbers. "010" and "10" differ, and switching between
        /// them fires events.
        /// </summary>
        [FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges()]
        public string jc_job_cost_code
        {
            get
            {
                return this.f____jc_job_cost_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        [FieldName("jc_description"), DataType(DataType.WideString), LogChanges()]
        public string jc_description
        {
            get
            {
                return this.f____jc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

        [FieldName("jc_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string jc_combined_description
        {
            get
            {
                return this.f____jc_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// Stored separately from cc_manager_responsible. The two columns can hold different text,
        /// and neither setter touches the other.
        /// </summary>
        [FieldName("jc_manager_responsible"), DataType(DataType.WideString), LogChanges()]
        public string jc_manager_responsible
        {
            get
            {
                return this.f____jc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// The id for the eb_ columns. eb_ebty_id and eb_ebg_id further down are separate int
        /// fields, not derived from this one.
        /// </summary>
        [FieldName("glbm_eb_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_eb_id
        {
            get
            {
                return this.f____glbm_eb_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbm_eb_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eb_id");
                    this.f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }

        [FieldName("eb_earning_benefit_code"), DataType(DataType.WideString), LogChanges()]
        public string eb_earning_benefit_code
        {
            get
            {
                return this.f____eb_earning_benefit_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Each setter reads and writes only its own field. A handler for another property can
        /// assign eb_labour_category without disturbing the setter that raised the event.
        /// </summary>
        [FieldName("eb_labour_category"), DataType(DataType.WideString), LogChanges()]
        public string eb_labour_category
        {
            get
            {
                return this.f____eb_labour_category;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        [FieldName("eb_description"), DataType(DataType.WideString), LogChanges()]
        public string eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        [FieldName("eb_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string eb_combined_description
        {
            get
            {
                return this.f____eb_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// Declared before glbm_eo_id, though it belongs with the eog_ texts that follow it.
        /// Declaration order has no effect on behaviour here.
        /// </summary>
        [FieldName("eo_eog_id"), DataType(DataType.Integer), LogChanges()]
        public int eo_eog_id
        {
            get
            {
                return this.f____eo_eog_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        [FieldName("eog_organization_group"), DataType(DataType.WideString), LogChanges()]
        public string eog_organization_group
        {
            get
            {
                return this.f____eog_organization_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [FieldName("eog_description"), DataType(DataType.WideString), LogChanges()]
        public string eog_description
        {
            get
            {
                return this.f____eog_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        [FieldName("eog_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string eog_combined_description
        {
            get
            {
                return this.f____eog_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

        [FieldName("glbm_eo_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_eo_id
        {
            get
            {
                return this.f____glbm_eo_id;
            }
            set
            {
                // Comparer<int>.Default relies on int.CompareTo, which compares rather than
                // subtracts. int.MinValue and int.MaxValue are ordered correctly with no overflow.
                if (Comparer<int>.Default.Compare(this.f____glbm_eo_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eo_id");
                    this.f____glbm_eo_id = value;
                    OnPropertyChanged("glbm_eo_id");
                }
            }
        }

        [FieldName("eo_organization_unit"), DataType(DataType.WideString), LogChanges()]
        public string eo_organization_unit
        {
            get
            {
                return this.f____eo_organization_unit;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        [FieldName("eo_description"), DataType(DataType.WideString), LogChanges()]
        public string eo_description
        {
            get
            {
                return this.f____eo_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

        [FieldName("eo_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string eo_combined_description
        {
            get
            {
                return this.f____eo_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)
                {
                    OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// The id for the ect_ columns. ect_ecg_id further down is its own field and is not
        /// recalculated when this id changes.
        /// </summary>
        [FieldName("glbm_ect_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_ect_id
        {
            get
            {
                return this.f____glbm_ect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbm_ect_id, value) != 0)
                {
                    OnPropertyChanging("glbm_ect_id");
                    this.f____glbm_ect_id = value;
                    OnPropertyChanged("glbm_ect_id");
                }
            }
        }

        [FieldName("ect_employee_class"), DataType(DataType.WideString), LogChanges()]
        public string ect_employee_class
        {
            get
            {
                return this.f____ect_employee_class;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        [FieldName("ect_description"), DataType(DataType.WideString), LogChanges()]
        public string ect_description
        {
            get
            {
                return this.f____ect_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        [FieldName("ect_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string ect_combined_description
        {
            get
            {
                return this.f____ect_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)
                {
                    OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// An int with no nullable form, so a missing group can only be represented as 0.
        /// </summary>
        [FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges()]
        public int ect_ecg_id
        {
            get
            {
                return this.f____ect_ecg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        [FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges()]
        public string ecg_employee_class_group
        {
            get
            {
                return this.f____ecg_employee_class_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        [FieldName("ecg_description"), DataType(DataType.WideString), LogChanges()]
        public string ecg_description
        {
            get
            {
                return this.f____ecg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        [FieldName("ecg_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string ecg_combined_description
        {
            get
            {
                return this.f____ecg_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        [FieldName("glbm_et_id"), DataType(DataType.Integer), LogChanges()]
        public int glbm_et_id
        {
            get
            {
                return this.f____glbm_et_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbm_et_id, value) != 0)
                {
                    OnPropertyChanging("glbm_et_id");
                    this.f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                }
            }
        }

        [FieldName("et_employee_type"), DataType(DataType.WideString), LogChanges()]
        public string et_employee_type
        {
            get
            {
                return this.f____et_employee_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        [FieldName("et_description"), DataType(DataType.WideString), LogChanges()]
        public string et_description
        {
            get
            {
                return this.f____et_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        [FieldName("et_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string et_combined_description
        {
            get
            {
                return this.f____et_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)
                {
                    OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }

        [FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges()]
        public int et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// Shares a stem with et_employee_type but is a separate field and property. Assigning one
        /// never changes the other.
        /// </summary>
        [FieldName("etg_employee_type"), DataType(DataType.WideString), LogChanges()]
        public string etg_employee_type
        {
            get
            {
                return this.f____etg_employee_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

        [FieldName("etg_description"), DataType(DataType.WideString), LogChanges()]
        public string etg_description
        {
            get
            {
                return this.f____etg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

        [FieldName("etg_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string etg_combined_description
        {
            get
            {
                return this.f____etg_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)
                {
                    OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// An Integer id. fy_fiscal_year and fy_description below are separate columns that this
        /// setter does not touch.
        /// </summary>
        [FieldName("glbu_fy_id"), DataType(DataType.Integer), LogChanges()]
        public int glbu_fy_id
        {
            get
            {
                return this.f____glbu_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbu_fy_id, value) != 0)
                {
                    OnPropertyChanging("glbu_fy_id");
                    this.f____glbu_fy_id = value;
                    OnPropertyChanged("glbu_fy_id");
                }
            }
        }

        /// <summary>
        /// A SmallInt column held in a short (-32768 through 32767). An int variable must be cast
        /// before assignment, and a checked cast outside that range throws OverflowException.
        /// </summary>
        [FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges()]
        public short fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {
                // Comparer<short>.Default compares the numeric values directly, so both sign and
                // magnitude count.
                if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        [FieldName("fy_description"), DataType(DataType.WideString), LogChanges()]
        public string fy_description
        {
            get
            {
                return this.f____fy_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// A Byte column: 0 through 255 with no tighter check here, so a period number of 0 or 14
        /// is stored if given.
        /// </summary>
        [FieldName("glbu_gl_period"), DataType(DataType.Byte), LogChanges()]
        public byte glbu_gl_period
        {
            get
            {
                return this.f____glbu_gl_period;
            }
            set
            {
                // Example: 3 to 4 fires events. Cast unchecked, (byte)260 becomes 4, so it
                // compares equal to a stored 4 and is ignored.
                if (Comparer<byte>.Default.Compare(this.f____glbu_gl_period, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period");
                    this.f____glbu_gl_period = value;
                    OnPropertyChanged("glbu_gl_period");
                }
            }
        }

        /// <summary>
        /// A DateTime column. Comparer&lt;DateTime&gt;.Default compares Ticks only and ignores
        /// Kind, so changing a value from Local to Utc with the same ticks is not a change and
        /// raises no events.
        /// </summary>
        [FieldName("mfyp_gl_period_start"), DataType(DataType.DateTime), LogChanges()]
        public DateTime mfyp_gl_period_start
        {
            get
            {
                return this.f____mfyp_gl_period_start;
            }
            set
            {
                // A stored value and the same moment plus one tick compare unequal. A time part
                // differing by 1 ms fires events, even where only the calendar day matters to the
                // caller.
                if (Comparer<DateTime>.Default.Compare(this.f____mfyp_gl_period_start, value) != 0)
                {
                    OnPropertyChanging("mfyp_gl_period_start");
                    // The new DateTime is stored as passed, including its Kind. When the
                    // comparison says equal, the old value and its Kind are kept instead.
                    this.f____mfyp_gl_period_start = value;
                    OnPropertyChanged("mfyp_gl_period_start");
                }
            }
        }

        [FieldName("fyp_id"), DataType(DataType.Integer), LogChanges()]
        public int fyp_id
        {
            get
            {
                return this.f____fyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____fyp_id, value) != 0)
                {
                    OnPropertyChanging("fyp_id");
                    this.f____fyp_id = value;
                    OnPropertyChanged("fyp_id");
                }
            }
        }

        [FieldName("fyp_poa"), DataType(DataType.WideString), LogChanges()]
        public string fyp_poa
        {
            get
            {
                return this.f____fyp_poa;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)
                {
                    OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }

        [FieldName("se_sat_id"), DataType(DataType.Integer), LogChanges()]
        public int se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// A Boolean column. bool orders false before true, so both false to true and true to false
        /// are changes. A new object starts at false, which makes a first assignment of false
        /// silent.
        /// </summary>
        [FieldName("se_gl_budget"), DataType(DataType.Boolean), LogChanges()]
        public bool se_gl_budget
        {
            get
            {
                return this.f____se_gl_budget;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(this.f____se_gl_budget, value) != 0)
                {
                    OnPropertyChanging("se_gl_budget");
                    this.f____se_gl_budget = value;
                    OnPropertyChanged("se_gl_budget");
                }
            }
        }

        [FieldName("sat_account_type"), DataType(DataType.WideString), LogChanges()]
        public string sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        [FieldName("sat_description"), DataType(DataType.WideString), LogChanges()]
        public string sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        [FieldName("sat_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string sat_combined_description
        {
            get
            {
                return this.f____sat_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        [FieldName("se_sag_id"), DataType(DataType.Integer), LogChanges()]
        public int se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        [FieldName("sag_account_group"), DataType(DataType.WideString), LogChanges()]
        public string sag_account_group
        {
            get
            {
                return this.f____sag_account_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        [FieldName("sag_description"), DataType(DataType.WideString), LogChanges()]
        public string sag_description
        {
            get
            {
                return this.f____sag_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        [FieldName("sag_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string sag_combined_description
        {
            get
            {
                return this.f____sag_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

        [FieldName("eb_ebty_id"), DataType(DataType.Integer), LogChanges()]
        public int eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// Free text. Nothing here limits it to two values, and any string is stored once it
        /// compares unequal.
        /// </summary>
        [FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString), LogChanges()]
        public string ebty_earning_or_benefit
        {
            get
            {
                return this.f____ebty_earning_or_benefit;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        [FieldName("ebty_description"), DataType(DataType.WideString), LogChanges()]
        public string ebty_description
        {
            get
            {
                return this.f____ebty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        [FieldName("ebty_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string ebty_combined_description
        {
            get
            {
                return this.f____ebty_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        [FieldName("eb_ebg_id"), DataType(DataType.Integer), LogChanges()]
        public int eb_ebg_id
        {
            get
            {
                return this.f____eb_ebg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____eb_ebg_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebg_id");
                    this.f____eb_ebg_id = value;
                    OnPropertyChanged("eb_ebg_id");
                }
            }
        }

        [FieldName("ebg_earning_benefit_group"), DataType(DataType.WideString), LogChanges()]
        public string ebg_earning_benefit_group
        {
            get
            {
                return this.f____ebg_earning_benefit_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0)
                {
                    OnPropertyChanging("ebg_earning_benefit_group");
                    this.f____ebg_earning_benefit_group = value;
                    OnPropertyChanged("ebg_earning_benefit_group");
                }
            }
        }

        [FieldName("ebg_description"), DataType(DataType.WideString), LogChanges()]
        public string ebg_description
        {
            get
            {
                return this.f____ebg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ebg_description, value) != 0)
                {
                    OnPropertyChanging("ebg_description");
                    this.f____ebg_description = value;
                    OnPropertyChanged("ebg_description");
                }
            }
        }

        [FieldName("ebg_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string ebg_combined_description
        {
            get
            {
                return this.f____ebg_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ebg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebg_combined_description");
                    this.f____ebg_combined_description = value;
                    OnPropertyChanged("ebg_combined_description");
                }
            }
        }

        [FieldName("glbu_scty_id"), DataType(DataType.Integer), LogChanges()]
        public int glbu_scty_id
        {
            get
            {
                return this.f____glbu_scty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbu_scty_id, value) != 0)
                {
                    OnPropertyChanging("glbu_scty_id");
                    this.f____glbu_scty_id = value;
                    OnPropertyChanged("glbu_scty_id");
                }
            }
        }

        [FieldName("scty_source_code"), DataType(DataType.WideString), LogChanges()]
        public string scty_source_code
        {
            get
            {
                return this.f____scty_source_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)
                {
                    OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }

        [FieldName("scty_description"), DataType(DataType.WideString), LogChanges()]
        public string scty_description
        {
            get
            {
                return this.f____scty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)
                {
                    OnPropertyChanging("scty_description");
                    this.f____scty_description = value;
                    OnPropertyChanged("scty_description");
                }
            }
        }

        [FieldName("scty_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string scty_combined_description
        {
            get
            {
                return this.f____scty_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0)
                {
                    OnPropertyChanging("scty_combined_description");
                    this.f____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                }
            }
        }

        /// <summary>
        /// A non-nullable int, unlike the later glbu_prcd_id, glbu_am_id and other nullable ids. A
        /// row with no value here reads 0.
        /// </summary>
        [FieldName("glbu_vend_id"), DataType(DataType.Integer), LogChanges()]
        public int glbu_vend_id
        {
            get
            {
                return this.f____glbu_vend_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbu_vend_id, value) != 0)
                {
                    OnPropertyChanging("glbu_vend_id");
                    this.f____glbu_vend_id = value;
                    OnPropertyChanged("glbu_vend_id");
                }
            }
        }

        [FieldName("vend_vendor_code"), DataType(DataType.WideString), LogChanges()]
        public string vend_vendor_code
        {
            get
            {
                return this.f____vend_vendor_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)
                {
                    OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    OnPropertyChanged("vend_vendor_code");
                }
            }
        }

        [FieldName("vend_vendor_name"), DataType(DataType.WideString), LogChanges()]
        public string vend_vendor_name
        {
            get
            {
                return this.f____vend_vendor_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)
                {
                    OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    OnPropertyChanged("vend_vendor_name");
                }
            }
        }

        [FieldName("vend_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string vend_combined_description
        {
            get
            {
                return this.f____vend_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____vend_combined_description, value) != 0)
                {
                    OnPropertyChanging("vend_combined_description");
                    this.f____vend_combined_description = value;
                    OnPropertyChanged("vend_combined_description");
                }
            }
        }

        [FieldName("glbu_bver_id"), DataType(DataType.Integer), LogChanges()]
        public int glbu_bver_id
        {
            get
            {
                return this.f____glbu_bver_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____glbu_bver_id, value) != 0)
                {
                    OnPropertyChanging("glbu_bver_id");
                    this.f____glbu_bver_id = value;
                    OnPropertyChanged("glbu_bver_id");
                }
            }
        }

        /// <summary>
        /// Only a description is carried for bver; this class has no bver code or combined
        /// description column.
        /// </summary>
        [FieldName("bver_description"), DataType(DataType.WideString), LogChanges()]
        public string bver_description
        {
            get
            {
                return this.f____bver_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____bver_description, value) != 0)
                {
                    OnPropertyChanging("bver_description");
                    this.f____bver_description = value;
                    OnPropertyChanged("bver_description");
                }
            }
        }

        /// <summary>
        /// Every id from here to glbu_dsma_id is int?. Null is a legal stored value, and the
        /// comparer's null ordering decides when events fire.
        /// </summary>
        [FieldName("glbu_prcd_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_prcd_id
        {
            get
            {
                return this.f____glbu_prcd_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____glbu_prcd_id, value) != 0)
                {
                    OnPropertyChanging("glbu_prcd_id");
                    this.f____glbu_prcd_id = value;
                    OnPropertyChanged("glbu_prcd_id");
                }
            }
        }

        [FieldName("prcd_priority_type"), DataType(DataType.WideString), LogChanges()]
        public string prcd_priority_type
        {
            get
            {
                return this.f____prcd_priority_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____prcd_priority_type, value) != 0)
                {
                    OnPropertyChanging("prcd_priority_type");
                    this.f____prcd_priority_type = value;
                    OnPropertyChanged("prcd_priority_type");
                }
            }
        }

        [FieldName("prcd_description"), DataType(DataType.WideString), LogChanges()]
        public string prcd_description
        {
            get
            {
                return this.f____prcd_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____prcd_description, value) != 0)
                {
                    OnPropertyChanging("prcd_description");
                    this.f____prcd_description = value;
                    OnPropertyChanged("prcd_description");
                }
            }
        }

        [FieldName("prcd_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string prcd_combined_description
        {
            get
            {
                return this.f____prcd_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____prcd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prcd_combined_description");
                    this.f____prcd_combined_description = value;
                    OnPropertyChanged("prcd_combined_description");
                }
            }
        }

        /// <summary>
        /// A nullable asset id whose texts are am_asset_number and am_description. Clearing the id
        /// to null leaves both texts as they are.
        /// </summary>
        [FieldName("glbu_am_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_am_id
        {
            get
            {
                return this.f____glbu_am_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____glbu_am_id, value) != 0)
                {
                    OnPropertyChanging("glbu_am_id");
                    this.f____glbu_am_id = value;
                    OnPropertyChanged("glbu_am_id");
                }
            }
        }

        [FieldName("am_asset_number"), DataType(DataType.WideString), LogChanges()]
        public string am_asset_number
        {
            get
            {
                return this.f____am_asset_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)
                {
                    OnPropertyChanging("am_asset_number");
                    this.f____am_asset_number = value;
                    OnPropertyChanged("am_asset_number");
                }
            }
        }

        [FieldName("am_description"), DataType(DataType.WideString), LogChanges()]
        public string am_description
        {
            get
            {
                return this.f____am_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____am_description, value) != 0)
                {
                    OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    OnPropertyChanged("am_description");
                }
            }
        }

        /// <summary>
        /// actyp_id lacks the glbu_ prefix but is nullable like the ids around it. actyp_astyp_id
        /// shares a stem with the astyp_ texts, yet neither is filled from the other.
        /// </summary>
        [FieldName("actyp_id"), DataType(DataType.Integer), LogChanges()]
        public int? actyp_id
        {
            get
            {
                return this.f____actyp_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____actyp_id, value) != 0)
                {
                    OnPropertyChanging("actyp_id");
                    this.f____actyp_id = value;
                    OnPropertyChanged("actyp_id");
                }
            }
        }

        [FieldName("actyp_class_type"), DataType(DataType.WideString), LogChanges()]
        public string actyp_class_type
        {
            get
            {
                return this.f____actyp_class_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)
                {
                    OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    OnPropertyChanged("actyp_class_type");
                }
            }
        }

        [FieldName("actyp_description"), DataType(DataType.WideString), LogChanges()]
        public string actyp_description
        {
            get
            {
                return this.f____actyp_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)
                {
                    OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    OnPropertyChanged("actyp_description");
                }
            }
        }

        [FieldName("actyp_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string actyp_combined_description
        {
            get
            {
                return this.f____actyp_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____actyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("actyp_combined_description");
                    this.f____actyp_combined_description = value;
                    OnPropertyChanged("actyp_combined_description");
                }
            }
        }

        [FieldName("actyp_astyp_id"), DataType(DataType.Integer), LogChanges()]
        public int? actyp_astyp_id
        {
            get
            {
                return this.f____actyp_astyp_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____actyp_astyp_id, value) != 0)
                {
                    OnPropertyChanging("actyp_astyp_id");
                    this.f____actyp_astyp_id = value;
                    OnPropertyChanged("actyp_astyp_id");
                }
            }
        }

        [FieldName("astyp_type"), DataType(DataType.WideString), LogChanges()]
        public string astyp_type
        {
            get
            {
                return this.f____astyp_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)
                {
                    OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    OnPropertyChanged("astyp_type");
                }
            }
        }

        [FieldName("astyp_description"), DataType(DataType.WideString), LogChanges()]
        public string astyp_description
        {
            get
            {
                return this.f____astyp_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0)
                {
                    OnPropertyChanging("astyp_description");
                    this.f____astyp_description = value;
                    OnPropertyChanged("astyp_description");
                }
            }
        }

        [FieldName("astyp_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string astyp_combined_description
        {
            get
            {
                return this.f____astyp_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____astyp_combined_description, value) != 0)
                {
                    OnPropertyChanging("astyp_combined_description");
                    this.f____astyp_combined_description = value;
                    OnPropertyChanged("astyp_combined_description");
                }
            }
        }

        [FieldName("glbu_frmu_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_frmu_id
        {
            get
            {
                return this.f____glbu_frmu_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____glbu_frmu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_frmu_id");
                    this.f____glbu_frmu_id = value;
                    OnPropertyChanged("glbu_frmu_id");
                }
            }
        }

        [FieldName("frmu_formula_type"), DataType(DataType.WideString), LogChanges()]
        public string frmu_formula_type
        {
            get
            {
                return this.f____frmu_formula_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____frmu_formula_type, value) != 0)
                {
                    OnPropertyChanging("frmu_formula_type");
                    this.f____frmu_formula_type = value;
                    OnPropertyChanged("frmu_formula_type");
                }
            }
        }

        [FieldName("frmu_description"), DataType(DataType.WideString), LogChanges()]
        public string frmu_description
        {
            get
            {
                return this.f____frmu_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____frmu_description, value) != 0)
                {
                    OnPropertyChanging("frmu_description");
                    this.f____frmu_description = value;
                    OnPropertyChanged("frmu_description");
                }
            }
        }

        [FieldName("frmu_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string frmu_combined_description
        {
            get
            {
                return this.f____frmu_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____frmu_combined_description, value) != 0)
                {
                    OnPropertyChanging("frmu_combined_description");
                    this.f____frmu_combined_description = value;
                    OnPropertyChanged("frmu_combined_description");
                }
            }
        }

        [FieldName("glbu_rea_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_rea_id
        {
            get
            {
                return this.f____glbu_rea_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____glbu_rea_id, value) != 0)
                {
                    OnPropertyChanging("glbu_rea_id");
                    this.f____glbu_rea_id = value;
                    OnPropertyChanged("glbu_rea_id");
                }
            }
        }

        [FieldName("rea_reason_type"), DataType(DataType.WideString), LogChanges()]
        public string rea_reason_type
        {
            get
            {
                return this.f____rea_reason_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)
                {
                    OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    OnPropertyChanged("rea_reason_type");
                }
            }
        }

        [FieldName("rea_description"), DataType(DataType.WideString), LogChanges()]
        public string rea_description
        {
            get
            {
                return this.f____rea_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)
                {
                    OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    OnPropertyChanged("rea_description");
                }
            }
        }

        [FieldName("rea_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string rea_combined_description
        {
            get
            {
                return this.f____rea_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rea_combined_description, value) != 0)
                {
                    OnPropertyChanging("rea_combined_description");
                    this.f____rea_combined_description = value;
                    OnPropertyChanged("rea_combined_description");
                }
            }
        }

        [FieldName("glbu_proj_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_proj_id
        {
            get
            {
                return this.f____glbu_proj_id;
            }
            set
            {
                // Example: null to 100 fires; 100 to 100 does nothing; 100 to null fires again,
                // because null sorts below 100.
                if (Comparer<int?>.Default.Compare(this.f____glbu_proj_id, value) != 0)
                {
                    OnPropertyChanging("glbu_proj_id");
                    this.f____glbu_proj_id = value;
                    OnPropertyChanged("glbu_proj_id");
                }
            }
        }

        [FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges()]
        public string proj_project_code
        {
            get
            {
                return this.f____proj_project_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }

        [FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges()]
        public string proj_project_description
        {
            get
            {
                return this.f____proj_project_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }

        [FieldName("proj_combined_description"), DataType(DataType.WideString), LogChanges()]
        public string proj_combined_description
        {
            get
            {
                return this.f____proj_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)
                {
                    OnPropertyChanging("proj_combined_description");
                    this.f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable. Its text partner, proj_owner_syu_name, is a separate string and is not looked
        /// up from the id.
        /// </summary>
        [FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges()]
        public int? proj_owner_syu_id
        {
            get
            {
                return this.f____proj_owner_syu_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        [FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges()]
        public string proj_owner_syu_name
        {
            get
            {
                return this.f____proj_owner_syu_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        /// <summary>
        /// ifma carries only an id and a description, with no code or combined text.
        /// </summary>
        [FieldName("glbu_ifma_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_ifma_id
        {
            get
            {
                return this.f____glbu_ifma_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____glbu_ifma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_ifma_id");
                    this.f____glbu_ifma_id = value;
                    OnPropertyChanged("glbu_ifma_id");
                }
            }
        }

        [FieldName("ifma_description"), DataType(DataType.WideString), LogChanges()]
        public string ifma_description
        {
            get
            {
                return this.f____ifma_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ifma_description, value) != 0)
                {
                    OnPropertyChanging("ifma_description");
                    this.f____ifma_description = value;
                    OnPropertyChanged("ifma_description");
                }
            }
        }

        [FieldName("glbu_dsma_id"), DataType(DataType.Integer), LogChanges()]
        public int? glbu_dsma_id
        {
            get
            {
                return this.f____glbu_dsma_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____glbu_dsma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_dsma_id");
                    this.f____glbu_dsma_id = value;
                    OnPropertyChanged("glbu_dsma_id");
                }
            }
        }

        /// <summary>
        /// Codes compare as culture-sensitive text, so "2" sorts after "10". Only equality matters
        /// to the setter, though, so ordering has no effect here.
        /// </summary>
        [FieldName("dsma_distribution_code"), DataType(DataType.WideString), LogChanges()]
        public string dsma_distribution_code
        {
            get
            {
                return this.f____dsma_distribution_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____dsma_distribution_code, value) != 0)
                {
                    OnPropertyChanging("dsma_distribution_code");
                    this.f____dsma_distribution_code = value;
                    OnPropertyChanged("dsma_distribution_code");
                }
            }
        }

        [FieldName("dsma_description"), DataType(DataType.WideString), LogChanges()]
        public string dsma_description
        {
            get
            {
                return this.f____dsma_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____dsma_description, value) != 0)
                {
                    OnPropertyChanging("dsma_description");
                    this.f____dsma_description = value;
                    OnPropertyChanged("dsma_description");
                }
            }
        }

        /// <summary>
        /// A Decimal column. Comparer&lt;decimal&gt;.Default compares numeric value and ignores
        /// scale, so 1.0m and 1.00m are equal.
        /// </summary>
        [FieldName("glbu_amount"), DataType(DataType.Decimal), LogChanges()]
        public decimal glbu_amount
        {
            get
            {
                return this.f____glbu_amount;
            }
            set
            {
                // Example: the field holds 1.0m and the value is 1.00m. Compare returns 0, the
                // field keeps 1.0m and its scale, and no events fire. 1.0m to 1.01m is a change.
                if (Comparer<decimal>.Default.Compare(this.f____glbu_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_amount");
                    this.f____glbu_amount = value;
                    OnPropertyChanged("glbu_amount");
                }
            }
        }

        /// <summary>
        /// The second decimal column, starting at 0m on a new object. Negative values are stored as
        /// given, since nothing checks the sign.
        /// </summary>
        [FieldName("glbu_hours"), DataType(DataType.Decimal), LogChanges()]
        public decimal glbu_hours
        {
            get
            {
                return this.f____glbu_hours;
            }
            set
            {
                // Example: 0m to -0.5m compares negative and fires events. 0m to 0.00m compares 0
                // and is ignored, leaving the scale of 0m.
                if (Comparer<decimal>.Default.Compare(this.f____glbu_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_hours");
                    this.f____glbu_hours = value;
                    // Both decimal columns are part of the Clone snapshot, so EndUpdate passes
                    // UpdateRow their pre-edit values along with the edited ones.
                    OnPropertyChanged("glbu_hours");
                }
            }
        }
    }
}
