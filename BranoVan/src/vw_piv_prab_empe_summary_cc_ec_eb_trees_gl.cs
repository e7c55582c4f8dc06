/*
 * Holds one row of a reporting view as a mutable object. Each column is a private field behind a
 * property, and attributes on each property give the column name and declared data type; one
 * property also carries the key attribute. All setters follow one path: they compare the stored
 * and incoming values with the default comparer for the field's type, and only on a difference
 * raise PropertyChanging, write the field and call OnPropertyChanged. The only state shared across
 * members is m____OldValues: BeginUpdate fills it through Clone, OnPropertyChanged reads it to
 * withhold notifications, and EndUpdate or CancelUpdate empties it. Ids and their text, and stored
 * figures and their variances, are independent fields, so nothing recalculates or reloads when one
 * of them is assigned.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    /// <summary>
    /// Row type for the vw_piv_prab_empe_summary_cc_ec_eb_trees_gl view named in
    /// TableNameAttribute. Each column lives in a private field behind a property. The property's
    /// setter raises PropertyChanging, writes the field, then raises PropertyChanged. It does
    /// nothing at all when the new value compares equal to the old one. BeginUpdate, EndUpdate and
    /// CancelUpdate bracket an edit, so the adapter receives the row as it was and the row as it is
    /// now.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_prab_empe_summary_cc_ec_eb_trees_gl")]
    public class vw_piv_prab_empe_summary_cc_ec_eb_trees_gl: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate and handed to the adapter as the old values.
        /// While it is non-null the row counts as being edited and PropertyChanged is withheld;
        /// PropertyChanging is not. It is null on a new row, after EndUpdate returns and after
        /// CancelUpdate. It is also null in every clone, because Clone does not copy it.
        /// </summary>
        private vw_piv_prab_empe_summary_cc_ec_eb_trees_gl m____OldValues;
        
        /// <summary>
        /// Backing field of the only key column. Like every non-nullable Int32 here, it reads 0
        /// until a value is assigned, so a row created with new has key 0 until its properties are
        /// set.
        /// </summary>
        private Int32 f____mptegx_id;
        /// <summary>
        /// Written only by the mprabeg_id setter or, on a fresh copy, by Clone's initializer.
        /// Outside code reaches it only through the property, so every change from outside passes
        /// the compare-and-notify path.
        /// </summary>
        private Int32 f____mprabeg_id;
        /// <summary>
        /// First of three link ids, with f____tecd_id and f____tebd_id next. Each heads one of the
        /// three blocks of sort, level and description fields declared near the end of this list,
        /// and no code here keeps an id and its block in step.
        /// </summary>
        private Int32 f____tccd_id;
        /// <summary>
        /// Int32 id for the tecd block, reading 0 on a new row like every non-nullable Int32 here.
        /// </summary>
        private Int32 f____tecd_id;
        /// <summary>
        /// Int32 id for the tebd block; the last of the three block ids, each compared on its own.
        /// </summary>
        private Int32 f____tebd_id;
        /// <summary>
        /// Starts three id-and-description pairs for tccm, tecm and tebm, held as six separate
        /// fields. No field or method ties an id to its text.
        /// </summary>
        private Int32 f____tccm_id;
        /// <summary>
        /// String fields start null on a new row and stay null until a setter stores text, since
        /// nothing in the class assigns starting text.
        /// </summary>
        private String f____tccm_description;
        private Int32 f____tecm_id;
        private String f____tecm_description;
        private Int32 f____tebm_id;
        private String f____tebm_description;
        /// <summary>
        /// Heads the cc block: eight fields from f____cc_cost_centre to
        /// f____cc_manager_responsible, then the cct and ent groups that hang off f____cc_cct_id
        /// and f____cc_ent_id.
        /// </summary>
        private Int32 f____mprabeg_cc_id;
        /// <summary>
        /// Cost centre code held as text, so it is compared under the current culture and never
        /// parsed as a number.
        /// </summary>
        private String f____cc_cost_centre;
        private String f____cc_description;
        private String f____cc_combined_description;
        private String f____cc_cost_centre_alias;
        private String f____cc_sector;
        private String f____cc_short_cost_centre;
        /// <summary>
        /// The only Byte in the cc block, reading 0 on a new row; nothing in the class gives it any
        /// other starting value.
        /// </summary>
        private Byte f____cc_fiscal_year_start_month;
        private String f____cc_manager_responsible;
        /// <summary>
        /// Second-level id that belongs to the cc data rather than to the mprabeg row; its three
        /// cct text fields follow.
        /// </summary>
        private Int32 f____cc_cct_id;
        private String f____cct_account_type;
        private String f____cct_description;
        private String f____cct_combined_description;
        /// <summary>
        /// Second-level id like f____cc_cct_id, followed by the three ent text fields.
        /// </summary>
        private Int32 f____cc_ent_id;
        private String f____ent_entity_type;
        private String f____ent_description;
        private String f____ent_combined_description;
        /// <summary>
        /// Heads the se block, which carries two further ids, f____se_sat_id and f____se_sag_id,
        /// each followed by three text fields.
        /// </summary>
        private Int32 f____mprabeg_se_id;
        private String f____se_secondary_account;
        private String f____se_description;
        private String f____se_combined_description;
        /// <summary>
        /// Id for the sat group. It is a sibling of f____se_sag_id, not nested under it.
        /// </summary>
        private Int32 f____se_sat_id;
        private String f____sat_account_type;
        private String f____sat_description;
        private String f____sat_combined_description;
        /// <summary>
        /// Id for the sag group, set and copied independently of f____se_sat_id.
        /// </summary>
        private Int32 f____se_sag_id;
        private String f____sag_account_group;
        private String f____sag_description;
        private String f____sag_combined_description;
        /// <summary>
        /// Nullable&lt;Int32&gt;, the first of four nullable ids in the row. Its default is null
        /// rather than 0, so only for these fields can a new row tell no link apart from link 0.
        /// </summary>
        private Nullable<Int32> f____prd_id;
        private String f____prd_production_type;
        private String f____prd_description;
        private String f____prd_combined_description;
        /// <summary>
        /// Non-nullable, unlike f____prd_id just above; a new row reads 0 here.
        /// </summary>
        private Int32 f____mprabeg_jc_id;
        private String f____jc_job_cost_code;
        private String f____jc_description;
        private String f____jc_combined_description;
        /// <summary>
        /// Second manager text in the row, separate from f____cc_manager_responsible.
        /// </summary>
        private String f____jc_manager_responsible;
        /// <summary>
        /// Heads the eb block: four text fields, then f____eb_ebty_id with three ebty text fields.
        /// </summary>
        private Int32 f____mprabeg_eb_id;
        private String f____eb_earning_benefit_code;
        private String f____eb_labour_category;
        private String f____eb_description;
        private String f____eb_combined_description;
        /// <summary>
        /// Id nested under the eb data; the three ebty text fields follow it.
        /// </summary>
        private Int32 f____eb_ebty_id;
        private String f____ebty_earning_or_benefit;
        private String f____ebty_description;
        private String f____ebty_combined_description;
        /// <summary>
        /// Declared before f____mprabeg_eo_id although it belongs to the eo data that id names.
        /// Clone names each field in its initializer, so declaration order has no effect on
        /// copying.
        /// </summary>
        private Int32 f____eo_eog_id;
        private String f____eog_organization_group;
        private String f____eog_description;
        private String f____eog_combined_description;
        /// <summary>
        /// Id for the eo text fields after it; f____eo_eog_id above is the next step from that
        /// data.
        /// </summary>
        private Int32 f____mprabeg_eo_id;
        private String f____eo_organization_unit;
        private String f____eo_description;
        private String f____eo_combined_description;
        /// <summary>
        /// Heads the ect block; f____ect_ecg_id, four fields later, starts the ecg group.
        /// </summary>
        private Int32 f____mprabeg_ect_id;
        private String f____ect_employee_class;
        private String f____ect_description;
        private String f____ect_combined_description;
        /// <summary>
        /// Id for the ecg group, nested under the ect data.
        /// </summary>
        private Int32 f____ect_ecg_id;
        private String f____ecg_employee_class_group;
        private String f____ecg_description;
        private String f____ecg_combined_description;
        /// <summary>
        /// Heads the et block, laid out like the ect block, with f____et_etg_id leading the etg
        /// group.
        /// </summary>
        private Int32 f____mprabeg_et_id;
        private String f____et_employee_type;
        private String f____et_description;
        private String f____et_combined_description;
        /// <summary>
        /// Id for the etg group, nested under the et data.
        /// </summary>
        private Int32 f____et_etg_id;
        private String f____etg_employee_type;
        private String f____etg_description;
        private String f____etg_combined_description;
        /// <summary>
        /// Last of the non-nullable link ids before the nullable proj group; the three empe text
        /// fields follow.
        /// </summary>
        private Int32 f____mprabeg_empe_id;
        /// <summary>
        /// Held as text, so the setter compares it under the current culture and never parses it as
        /// a number.
        /// </summary>
        private String f____empe_employee_number;
        private String f____empe_employee_name;
        private String f____empe_combined_description;
        /// <summary>
        /// Nullable like f____prd_id. The three proj text fields after it are plain strings and can
        /// hold text even while this is null.
        /// </summary>
        private Nullable<Int32> f____proj_id;
        private String f____proj_project_code;
        private String f____proj_project_description;
        private String f____proj_combined_description;
        /// <summary>
        /// Nullable owner id; the owner name in the next field is a separate String with no tie to
        /// it.
        /// </summary>
        private Nullable<Int32> f____proj_owner_syu_id;
        private String f____proj_owner_syu_name;
        /// <summary>
        /// Nullable id heading the three preqc text fields; it is copied and set like any other
        /// field.
        /// </summary>
        private Nullable<Int32> f____projc_preqc_id;
        private String f____preqc_project_request_category;
        private String f____preqc_description;
        private String f____preqc_combined_description;
        /// <summary>
        /// Non-nullable fy id, default 0, followed by the year as Int16 and its description.
        /// </summary>
        private Int32 f____mprabeg_fy_id;
        /// <summary>
        /// Int16 rather than Int32, so its setter uses Comparer&lt;Int16&gt;.Default and values
        /// above 32767 cannot be held.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private String f____fy_description;
        /// <summary>
        /// Byte, default 0. The text in f____fiscal_year_gl_period is stored on its own and is not
        /// built from this field and the year.
        /// </summary>
        private Byte f____mfyp_gl_period;
        /// <summary>
        /// Int16 sort key for the tccd block. Each of the three blocks has one, and each sorts
        /// numerically while the group strings sort as text.
        /// </summary>
        private Int16 f____tccd_sort_id;
        private String f____tccd_description;
        /// <summary>
        /// First of eight group slots. With the eight description slots below, the tccd block holds
        /// sixteen level fields besides its description, import group, cost centre group, sort key
        /// and real level.
        /// </summary>
        private String f____tccd_level1_group;
        private String f____tccd_level2_group;
        private String f____tccd_level3_group;
        private String f____tccd_level4_group;
        private String f____tccd_level5_group;
        private String f____tccd_level6_group;
        private String f____tccd_level7_group;
        private String f____tccd_level8_group;
        /// <summary>
        /// Import group text for the tccd block, kept apart from the level slots and from the tecd
        /// and tebd import groups.
        /// </summary>
        private String f____tccd_import_code_group;
        private String f____tccd_cost_centre_group;
        /// <summary>
        /// Byte stored between the group slots and the description slots; no field or method counts
        /// filled slots to keep it in step.
        /// </summary>
        private Byte f____tccd_real_level;
        /// <summary>
        /// Description slots pair by number with the group slots above: level1 here goes with
        /// f____tccd_level1_group.
        /// </summary>
        private String f____tccd_level1_description;
        private String f____tccd_level2_description;
        private String f____tccd_level3_description;
        private String f____tccd_level4_description;
        private String f____tccd_level5_description;
        private String f____tccd_level6_description;
        private String f____tccd_level7_description;
        private String f____tccd_level8_description;
        /// <summary>
        /// The tecd block repeats the tccd layout field for field; its extra group is
        /// f____tecd_employee_class_group instead of a cost centre group.
        /// </summary>
        private Int16 f____tecd_sort_id;
        private String f____tecd_description;
        /// <summary>
        /// First tecd group slot, separate from the tccd slot of the same number.
        /// </summary>
        private String f____tecd_level1_group;
        private String f____tecd_level2_group;
        private String f____tecd_level3_group;
        private String f____tecd_level4_group;
        private String f____tecd_level5_group;
        private String f____tecd_level6_group;
        private String f____tecd_level7_group;
        private String f____tecd_level8_group;
        private String f____tecd_import_code_group;
        /// <summary>
        /// Extra group of the tecd block, stored apart from f____ecg_employee_class_group further
        /// up.
        /// </summary>
        private String f____tecd_employee_class_group;
        /// <summary>
        /// Byte real level for the tecd block, independent of the tccd one.
        /// </summary>
        private Byte f____tecd_real_level;
        private String f____tecd_level1_description;
        private String f____tecd_level2_description;
        private String f____tecd_level3_description;
        private String f____tecd_level4_description;
        private String f____tecd_level5_description;
        private String f____tecd_level6_description;
        private String f____tecd_level7_description;
        private String f____tecd_level8_description;
        /// <summary>
        /// The tebd block repeats the same layout a third time, with
        /// f____tebd_earning_benefit_group as its extra group.
        /// </summary>
        private Int16 f____tebd_sort_id;
        private String f____tebd_description;
        private String f____tebd_level1_group;
        private String f____tebd_level2_group;
        private String f____tebd_level3_group;
        private String f____tebd_level4_group;
        private String f____tebd_level5_group;
        private String f____tebd_level6_group;
        private String f____tebd_level7_group;
        private String f____tebd_level8_group;
        private String f____tebd_import_code_group;
        /// <summary>
        /// Extra group of the tebd block, the counterpart of the cost centre and employee class
        /// groups in the other two blocks.
        /// </summary>
        private String f____tebd_earning_benefit_group;
        /// <summary>
        /// Third real level field; like the other two it defaults to 0 on a new row.
        /// </summary>
        private Byte f____tebd_real_level;
        private String f____tebd_level1_description;
        private String f____tebd_level2_description;
        private String f____tebd_level3_description;
        private String f____tebd_level4_description;
        private String f____tebd_level5_description;
        private String f____tebd_level6_description;
        private String f____tebd_level7_description;
        private String f____tebd_level8_description;
        /// <summary>
        /// Text field beside the numeric year and period fields; nothing composes it from them.
        /// </summary>
        private String f____fiscal_year_gl_period;
        /// <summary>
        /// First of forty-one Decimal fields, all 0m on a new row. Decimal keeps its scale, so a
        /// value stored as 1.50m still reads back as 1.50m.
        /// </summary>
        private Decimal f____mprabeg_pra_amount;
        private Decimal f____mprabeg_prb_amount;
        /// <summary>
        /// Stored variance. With the pra and prb amounts at 100m and 80m, this field still holds
        /// whatever was read, not 20m or -20m, because no code here subtracts.
        /// </summary>
        private Decimal f____mprabeg_bud_amount_variance;
        /// <summary>
        /// Start of the hours triple, in the same pra, prb, variance order as the amount triple.
        /// </summary>
        private Decimal f____mprabeg_pra_hours;
        private Decimal f____mprabeg_prb_hours;
        private Decimal f____mprabeg_bud_hours_variance;
        /// <summary>
        /// Start of the ftes triple. The amount, hours and ftes triples all follow the pra, prb,
        /// variance order.
        /// </summary>
        private Decimal f____mprabeg_pra_ftes;
        private Decimal f____mprabeg_prb_ftes;
        private Decimal f____mprabeg_bud_ftes_variance;
        /// <summary>
        /// Start of the ytd group: amount, hours and ftes triples in the same order, with the
        /// percent variance placed after the amount triple.
        /// </summary>
        private Decimal f____mprabeg_ytd_pra_amount;
        private Decimal f____mprabeg_ytd_prb_amount;
        private Decimal f____mprabeg_ytd_bud_amount_variance;
        /// <summary>
        /// The one percent field. The class performs no division, so nothing here can divide by
        /// zero to produce it.
        /// </summary>
        private Decimal f____mprabeg_ytd_bud_percent_variance;
        private Decimal f____mprabeg_ytd_pra_hours;
        private Decimal f____mprabeg_ytd_prb_hours;
        private Decimal f____mprabeg_ytd_bud_hours_variance;
        private Decimal f____mprabeg_ytd_pra_ftes;
        private Decimal f____mprabeg_ytd_prb_ftes;
        private Decimal f____mprabeg_ytd_bud_ftes_variance;
        /// <summary>
        /// Start of six py fields: pra and prb for amount, hours and ftes, paired in that order.
        /// </summary>
        private Decimal f____mprabeg_py_pra_amount;
        private Decimal f____mprabeg_py_prb_amount;
        private Decimal f____mprabeg_py_pra_hours;
        private Decimal f____mprabeg_py_prb_hours;
        private Decimal f____mprabeg_py_pra_ftes;
        private Decimal f____mprabeg_py_prb_ftes;
        /// <summary>
        /// Start of six py ytd fields with the same pra-then-prb pairing.
        /// </summary>
        private Decimal f____mprabeg_py_ytd_pra_amount;
        private Decimal f____mprabeg_py_ytd_prb_amount;
        private Decimal f____mprabeg_py_ytd_pra_hours;
        private Decimal f____mprabeg_py_ytd_prb_hours;
        private Decimal f____mprabeg_py_ytd_pra_ftes;
        private Decimal f____mprabeg_py_ytd_prb_ftes;
        /// <summary>
        /// Start of six ann fields. Here all three pra fields come before the three prb fields,
        /// unlike the paired order above.
        /// </summary>
        private Decimal f____mprabeg_ann_pra_amount;
        private Decimal f____mprabeg_ann_pra_hours;
        private Decimal f____mprabeg_ann_pra_ftes;
        private Decimal f____mprabeg_ann_prb_amount;
        private Decimal f____mprabeg_ann_prb_hours;
        private Decimal f____mprabeg_ann_prb_ftes;
        /// <summary>
        /// Three py ann fields, all pra; no py ann prb field exists.
        /// </summary>
        private Decimal f____mprabeg_py_ann_pra_amount;
        private Decimal f____mprabeg_py_ann_pra_hours;
        private Decimal f____mprabeg_py_ann_pra_ftes;
        /// <summary>
        /// Last field, and the last entry in Clone's initializer; a field declared after it needs
        /// its own entry there as well.
        /// </summary>
        private Decimal f____mprabeg_ann_prb_act_variance;
        

        /// <summary>
        /// Shallow copy of every column field. The copy has no event subscribers and a null
        /// m____OldValues, so it raises PropertyChanged normally and is not itself in an edit.
        /// Fields are set directly, not through the properties, so neither object raises any event
        /// while copying.
        /// </summary>
        public object Clone()
        {
            // Strings are shared rather than duplicated. Because String is immutable, a later
            // assignment on either row never shows in the other. Value-type columns are copied
            // outright. Every column field must appear in this list. A field left out holds its
            // default, 0 or null, in the copy, and through BeginUpdate that default would reach
            // the adapter as the column's old value.
            return new vw_piv_prab_empe_summary_cc_ec_eb_trees_gl{ 
                f____mptegx_id = this.f____mptegx_id,
                f____mprabeg_id = this.f____mprabeg_id,
                f____tccd_id = this.f____tccd_id,
                f____tecd_id = this.f____tecd_id,
                f____tebd_id = this.f____tebd_id,
                f____tccm_id = this.f____tccm_id,
                f____tccm_description = this.f____tccm_description,
                f____tecm_id = this.f____tecm_id,
                f____tecm_description = this.f____tecm_description,
                f____tebm_id = this.f____tebm_id,
                f____tebm_description = this.f____tebm_description,
                f____mprabeg_cc_id = this.f____mprabeg_cc_id,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_combined_description = this.f____cc_combined_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cct_account_type = this.f____cct_account_type,
                f____cct_description = this.f____cct_description,
                f____cct_combined_description = this.f____cct_combined_description,
                f____cc_ent_id = this.f____cc_ent_id,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____ent_combined_description = this.f____ent_combined_description,
                f____mprabeg_se_id = this.f____mprabeg_se_id,
                f____se_secondary_account = this.f____se_secondary_account,
                f____se_description = this.f____se_description,
                f____se_combined_description = this.f____se_combined_description,
                f____se_sat_id = this.f____se_sat_id,
                f____sat_account_type = this.f____sat_account_type,
                f____sat_description = this.f____sat_description,
                f____sat_combined_description = this.f____sat_combined_description,
                f____se_sag_id = this.f____se_sag_id,
                f____sag_account_group = this.f____sag_account_group,
                f____sag_description = this.f____sag_description,
                f____sag_combined_description = this.f____sag_combined_description,
                f____prd_id = this.f____prd_id,
                f____prd_production_type = this.f____prd_production_type,
                f____prd_description = this.f____prd_description,
                f____prd_combined_description = this.f____prd_combined_description,
                f____mprabeg_jc_id = this.f____mprabeg_jc_id,
                f____jc_job_cost_code = this.f____jc_job_cost_code,
                f____jc_description = this.f____jc_description,
                f____jc_combined_description = this.f____jc_combined_description,
                f____jc_manager_responsible = this.f____jc_manager_responsible,
                f____mprabeg_eb_id = this.f____mprabeg_eb_id,
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                f____eb_labour_category = this.f____eb_labour_category,
                f____eb_description = this.f____eb_description,
                f____eb_combined_description = this.f____eb_combined_description,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                f____ebty_description = this.f____ebty_description,
                f____ebty_combined_description = this.f____ebty_combined_description,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eog_organization_group = this.f____eog_organization_group,
                f____eog_description = this.f____eog_description,
                f____eog_combined_description = this.f____eog_combined_description,
                f____mprabeg_eo_id = this.f____mprabeg_eo_id,
                f____eo_organization_unit = this.f____eo_organization_unit,
                f____eo_description = this.f____eo_description,
                f____eo_combined_description = this.f____eo_combined_description,
                f____mprabeg_ect_id = this.f____mprabeg_ect_id,
                f____ect_employee_class = this.f____ect_employee_class,
                f____ect_description = this.f____ect_description,
                f____ect_combined_description = this.f____ect_combined_description,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                f____ecg_description = this.f____ecg_description,
                f____ecg_combined_description = this.f____ecg_combined_description,
                f____mprabeg_et_id = this.f____mprabeg_et_id,
                f____et_employee_type = this.f____et_employee_type,
                f____et_description = this.f____et_description,
                f____et_combined_description = this.f____et_combined_description,
                f____et_etg_id = this.f____et_etg_id,
                f____etg_employee_type = this.f____etg_employee_type,
                f____etg_description = this.f____etg_description,
                f____etg_combined_description = this.f____etg_combined_description,
                f____mprabeg_empe_id = this.f____mprabeg_empe_id,
                f____empe_employee_number = this.f____empe_employee_number,
                f____empe_employee_name = this.f____empe_employee_name,
                f____empe_combined_description = this.f____empe_combined_description,
                f____proj_id = this.f____proj_id,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_combined_description = this.f____proj_combined_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____preqc_project_request_category = this.f____preqc_project_request_category,
                f____preqc_description = this.f____preqc_description,
                f____preqc_combined_description = this.f____preqc_combined_description,
                f____mprabeg_fy_id = this.f____mprabeg_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____mfyp_gl_period = this.f____mfyp_gl_period,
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
                f____fiscal_year_gl_period = this.f____fiscal_year_gl_period,
                f____mprabeg_pra_amount = this.f____mprabeg_pra_amount,
                f____mprabeg_prb_amount = this.f____mprabeg_prb_amount,
                f____mprabeg_bud_amount_variance = this.f____mprabeg_bud_amount_variance,
                f____mprabeg_pra_hours = this.f____mprabeg_pra_hours,
                f____mprabeg_prb_hours = this.f____mprabeg_prb_hours,
                f____mprabeg_bud_hours_variance = this.f____mprabeg_bud_hours_variance,
                f____mprabeg_pra_ftes = this.f____mprabeg_pra_ftes,
                f____mprabeg_prb_ftes = this.f____mprabeg_prb_ftes,
                f____mprabeg_bud_ftes_variance = this.f____mprabeg_bud_ftes_variance,
                f____mprabeg_ytd_pra_amount = this.f____mprabeg_ytd_pra_amount,
                f____mprabeg_ytd_prb_amount = this.f____mprabeg_ytd_prb_amount,
                f____mprabeg_ytd_bud_amount_variance = this.f____mprabeg_ytd_bud_amount_variance,
                f____mprabeg_ytd_bud_percent_variance = this.f____mprabeg_ytd_bud_percent_variance,
                f____mprabeg_ytd_pra_hours = this.f____mprabeg_ytd_pra_hours,
                f____mprabeg_ytd_prb_hours = this.f____mprabeg_ytd_prb_hours,
                f____mprabeg_ytd_bud_hours_variance = this.f____mprabeg_ytd_bud_hours_variance,
                f____mprabeg_ytd_pra_ftes = this.f____mprabeg_ytd_pra_ftes,
                f____mprabeg_ytd_prb_ftes = this.f____mprabeg_ytd_prb_ftes,
                f____mprabeg_ytd_bud_ftes_variance = this.f____mprabeg_ytd_bud_ftes_variance,
                f____mprabeg_py_pra_amount = this.f____mprabeg_py_pra_amount,
                f____mprabeg_py_prb_amount = this.f____mprabeg_py_prb_amount,
                f____mprabeg_py_pra_hours = this.f____mprabeg_py_pra_hours,
                f____mprabeg_py_prb_hours = this.f____mprabeg_py_prb_hours,
                f____mprabeg_py_pra_ftes = this.f____mprabeg_py_pra_ftes,
                f____mprabeg_py_prb_ftes = this.f____mprabeg_py_prb_ftes,
                f____mprabeg_py_ytd_pra_amount = this.f____mprabeg_py_ytd_pra_amount,
                f____mprabeg_py_ytd_prb_amount = this.f____mprabeg_py_ytd_prb_amount,
                f____mprabeg_py_ytd_pra_hours = this.f____mprabeg_py_ytd_pra_hours,
                f____mprabeg_py_ytd_prb_hours = this.f____mprabeg_py_ytd_prb_hours,
                f____mprabeg_py_ytd_pra_ftes = this.f____mprabeg_py_ytd_pra_ftes,
                f____mprabeg_py_ytd_prb_ftes = this.f____mprabeg_py_ytd_prb_ftes,
                f____mprabeg_ann_pra_amount = this.f____mprabeg_ann_pra_amount,
                f____mprabeg_ann_pra_hours = this.f____mprabeg_ann_pra_hours,
                f____mprabeg_ann_pra_ftes = this.f____mprabeg_ann_pra_ftes,
                f____mprabeg_ann_prb_amount = this.f____mprabeg_ann_prb_amount,
                f____mprabeg_ann_prb_hours = this.f____mprabeg_ann_prb_hours,
                f____mprabeg_ann_prb_ftes = this.f____mprabeg_ann_prb_ftes,
                f____mprabeg_py_ann_pra_amount = this.f____mprabeg_py_ann_pra_amount,
                f____mprabeg_py_ann_pra_hours = this.f____mprabeg_py_ann_pra_hours,
                f____mprabeg_py_ann_pra_ftes = this.f____mprabeg_py_ann_pra_ftes,
                f____mprabeg_ann_prb_act_variance = this.f____mprabeg_ann_prb_act_variance,
             };
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised after a field write, but only when no edit is open; see OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before each field write, including during an edit, so a handler can still read
        /// the outgoing value through the property.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by every setter after the field is written. parameterName carries the property
        /// name into PropertyChangedEventArgs. The string passed in each setter has to stay
        /// identical to the property name if a property is renamed.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions must hold. With no subscribers there is nothing to call. While
            // BeginUpdate's snapshot is held, the event is dropped, not queued. An edit that
            // changes many columns therefore raises no PropertyChanged for any of them, and
            // EndUpdate raises none afterwards either.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Not gated by the snapshot, unlike OnPropertyChanged. PropertyChanging fires for every
        /// real change, whether or not an edit is open.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // With no subscriber the event field is null and no args object is built. The check
            // ignores m____OldValues, so the event fires mid-edit. A handler that throws here
            // stops the setter before its field write, leaving the old value in place.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit by snapshotting every column through Clone. Calling it again while an edit
        /// is open overwrites the snapshot with the current, already edited values. The adapter
        /// will then receive that later state as the original.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this type, so the as-cast cannot yield null here. The snapshot
            // is a separate object, and later assignments to this row do not reach it.
            m____OldValues = this.Clone() as vw_piv_prab_empe_summary_cc_ec_eb_trees_gl;
        }
        
        /// <summary>
        /// Hands the before and after values to dataAdapter and closes the edit. It relies on
        /// BeginUpdate having run; without it, the old-values argument passed on is null. A null
        /// dataAdapter throws NullReferenceException before anything is sent and leaves the
        /// snapshot in place.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The row itself goes in as the new values, not a copy. The adapter therefore reads
            // this object's fields as they are at the time of the call, alongside the snapshot
            // taken when the edit opened.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Reached only when UpdateRow returns normally. If UpdateRow throws, the snapshot
            // stays, the edit stays open and PropertyChanged stays suppressed. EndUpdate can then
            // be called again with the same snapshot, or CancelUpdate closes the edit without
            // saving.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Closes the edit without saving. Fields are not rolled back to the snapshot: every value
        /// assigned since BeginUpdate stays in the row. PropertyChanged resumes only for changes
        /// made after this call. Calling it with no edit open changes nothing.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the reference is cleared, which is the state a newly built row or a clone
            // starts in. The snapshot object itself is not modified, and nothing is sent to any
            // adapter.
            m____OldValues = null;
        }

        #endregion
        
        /// <summary>
        /// The only column marked with PrimaryKeyAttribute. Changing it between BeginUpdate and
        /// EndUpdate leaves the snapshot with the old key and this row with the new one, and both
        /// go to UpdateRow.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mptegx_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mptegx_id
        {
            // Reads the live field only. During an edit the key from BeginUpdate lives only in the
            // snapshot, and this class exposes no accessor for it.
            get
            {
                return this.f____mptegx_id;
            }
            set
            {
                // Plain numeric comparison. Assigning the value already held raises no events, so
                // reassigning the key to itself does not make the row look changed.
                if (Comparer<Int32>.Default.Compare(this.f____mptegx_id, value) != 0)
                {
                    // Fired before the write, so PropertyChanging handlers read the key this row
                    // had until now.
                    this.OnPropertyChanging("mptegx_id");
                    // Written between the two events, so PropertyChanging handlers see the old
                    // value and PropertyChanged handlers see the new one.
                    this.f____mptegx_id = value;
                    // Fired after the write, and only when no edit is open. During an edit, the
                    // only record of the old key is the snapshot.
                    this.OnPropertyChanged("mptegx_id");
                }
            }
        }
        
        /// <summary>
        /// Not marked as a key column. This class checks nothing for uniqueness, so two rows can
        /// carry the same mprabeg_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_id
        {
            // Returns the stored Int32 directly. A new row answers 0 here until a value is
            // assigned.
            get
            {
                return this.f____mprabeg_id;
            }
            set
            {
                // Compare returns a sign, not a difference. 7 stored and 8 assigned give a
                // negative result, and 8 and 7 a positive one; both enter the block. Only equal
                // values give 0.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_id");
                    // Reached only after PropertyChanging returns. If a handler of that event
                    // throws, this write never happens and the row keeps its old value.
                    this.f____mprabeg_id = value;
                    this.OnPropertyChanged("mprabeg_id");
                }
            }
        }
        
        /// <summary>
        /// Id for the tccd columns further down: tccd_sort_id, tccd_description, the eight level
        /// groups, the import and cost centre groups, tccd_real_level and the eight level
        /// descriptions. Assigning a new id does not reload any of them; they keep the values read
        /// with the row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 tccd_id
        {
            get
            {
                return this.f____tccd_id;
            }
            // Over a stored 12, assigning 12 raises nothing, 13 raises both events, and 12 again
            // raises both events once more, leaving the field where it started.
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____tccd_id, value) != 0)
                {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }
        
        /// <summary>
        /// Counterpart of tccd_id for the tecd block, which ends with tecd_employee_class_group
        /// instead of a cost centre group. Setting this id leaves that block as it was.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 tecd_id
        {
            get
            {
                return this.f____tecd_id;
            }
            set
            {
                // Int32 compares across its full signed range. Values such as -1 or int.MinValue
                // are stored like any other id, since no positive-only rule is checked.
                if (Comparer<Int32>.Default.Compare(this.f____tecd_id, value) != 0)
                {
                    this.OnPropertyChanging("tecd_id");
                    this.f____tecd_id = value;
                    this.OnPropertyChanged("tecd_id");
                }
            }
        }
        
        /// <summary>
        /// Counterpart of tccd_id for the tebd block, whose extra group column is
        /// tebd_earning_benefit_group. The block does not follow when this id is reassigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 tebd_id
        {
            get
            {
                return this.f____tebd_id;
            }
            set
            {
                // Assigning 0 to a new row's tebd_id compares equal to the default 0, so no events
                // fire and nothing shows the column as touched.
                if (Comparer<Int32>.Default.Compare(this.f____tebd_id, value) != 0)
                {
                    this.OnPropertyChanging("tebd_id");
                    this.f____tebd_id = value;
                    this.OnPropertyChanged("tebd_id");
                }
            }
        }
        
        /// <summary>
        /// Paired with tccm_description below. The two are separate columns, so a new tccm_id
        /// leaves the old description in place.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccm_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 tccm_id
        {
            get
            {
                return this.f____tccm_id;
            }
            set
            {
                // Over a stored 4, assigning 5 enters the block, but tccm_description keeps the
                // text it held with 4 until it is assigned separately.
                if (Comparer<Int32>.Default.Compare(this.f____tccm_id, value) != 0)
                {
                    this.OnPropertyChanging("tccm_id");
                    this.f____tccm_id = value;
                    // The literal matches both the property and its FieldNameAttribute value.
                    // Handlers receive the property name, which for every column in this class is
                    // also the column name.
                    this.OnPropertyChanged("tccm_id");
                }
            }
        }
        
        /// <summary>
        /// The DataTypeAttribute declares WideString while the CLR type is a plain String. Nothing
        /// in this class checks length, trims or normalises text before storing it, so any String,
        /// however long, reaches the field.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccm_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccm_description
        {
            get
            {
                return this.f____tccm_description;
            }
            set
            {
                // Comparer<String>.Default compares using the current culture, not ordinally. Text
                // that the culture treats as equal to the stored text counts as no change: the old
                // string is kept and no events fire. Two nulls compare equal. A null against any
                // non-null string counts as a change.
                if (Comparer<String>.Default.Compare(this.f____tccm_description, value) != 0)
                {
                    // PropertyChanging carries only the name. A handler that needs the outgoing
                    // text reads tccm_description now, before the next line overwrites the field.
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }
        
        /// <summary>
        /// Paired with tecm_description, which does not follow a change to this id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecm_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 tecm_id
        {
            get
            {
                return this.f____tecm_id;
            }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____tecm_id, value) != 0)
                {
                    this.OnPropertyChanging("tecm_id");
                    this.f____tecm_id = value;
                    this.OnPropertyChanged("tecm_id");
                }
            }
        }
        
        /// <summary>
        /// Letter case matters here. The current-culture comparison uses default options, which are
        /// case-sensitive, so "Abc" assigned over "abc" raises both events and replaces the text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecm_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecm_description
        {
            get
            {
                return this.f____tecm_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecm_description, value) != 0)
                {
                    this.OnPropertyChanging("tecm_description");
                    this.f____tecm_description = value;
                    this.OnPropertyChanged("tecm_description");
                }
            }
        }
        
        /// <summary>
        /// Paired with tebm_description; reassigning one does not touch the other.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebm_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 tebm_id
        {
            get
            {
                return this.f____tebm_id;
            }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____tebm_id, value) != 0)
                {
                    this.OnPropertyChanging("tebm_id");
                    this.f____tebm_id = value;
                    this.OnPropertyChanged("tebm_id");
                }
            }
        }
        
        /// <summary>
        /// Within an edit, assigning new text and then the original text again raises
        /// PropertyChanging twice and no PropertyChanged. At EndUpdate the snapshot and the row
        /// then hold equal text for this column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebm_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebm_description
        {
            get
            {
                return this.f____tebm_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebm_description, value) != 0)
                {
                    this.OnPropertyChanging("tebm_description");
                    this.f____tebm_description = value;
                    this.OnPropertyChanged("tebm_description");
                }
            }
        }
        
        /// <summary>
        /// Link from the mprabeg row to the cc columns that follow, cc_cost_centre through
        /// cc_manager_responsible, and on through cc_cct_id and cc_ent_id. None of them is
        /// refreshed when this id changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_cc_id
        {
            get
            {
                return this.f____mprabeg_cc_id;
            }
            set
            {
                // Over a stored 40, assigning 41 fires both events. The eight cc text fields and
                // the cct and ent ids keep the values they held before, because this setter writes
                // only its own field.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_cc_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_cc_id");
                    this.f____mprabeg_cc_id = value;
                    this.OnPropertyChanged("mprabeg_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as a String, so codes compare as text under the current culture. "100" sorts
        /// before "20", and leading zeros are kept as read.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_cost_centre
        {
            get
            {
                return this.f____cc_cost_centre;
            }
            set
            {
                // A trailing space counts: "A100 " assigned over "A100" is a change, because the
                // setter compares the full text without trimming.
                if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Different String objects with the same characters compare equal. Reading a description
        /// from elsewhere and assigning it back unchanged raises no events and keeps the reference
        /// already stored.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_description
        {
            get
            {
                return this.f____cc_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
                {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// Its own column. Nothing in this class rebuilds it from cc_cost_centre and
        /// cc_description, so after either of those is assigned it keeps its old text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                // If cc_description has just changed, this field still holds the old combined text
                // until a caller assigns it. The two setters share nothing beyond the event
                // methods.
                if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from cc_cost_centre and cc_short_cost_centre. Assigning any one of the three
        /// leaves the other two as they were.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_cost_centre_alias
        {
            get
            {
                return this.f____cc_cost_centre_alias;
            }
            set
            {
                // Culture comparison treats canonically equivalent forms as equal. An accented
                // letter as one precomposed character and the same letter as a base plus combining
                // accent compare equal, so assigning one form over the other fires nothing and the
                // stored form stays.
                if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanged handler throws, the field already holds the new text and the
        /// exception leaves the setter. The caller then sees the value changed even though the
        /// assignment failed.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_sector
        {
            get
            {
                return this.f____cc_sector;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
                {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Assigning null over stored text counts as a change and raises both events. Null over
        /// null compares equal and does nothing.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_short_cost_centre
        {
            get
            {
                return this.f____cc_short_cost_centre;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Byte column, so the value lies between 0 and 255; the setter shows how out-of-range
        /// input reaches it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Byte cc_fiscal_year_start_month
        {
            get
            {
                return this.f____cc_fiscal_year_start_month;
            }
            set
            {
                // Byte compares numerically from 0 to 255. The property accepts any Byte, so no
                // month range is enforced here. A caller converting a larger int must cast; in an
                // unchecked context (byte)256 arrives as 0.
                if (Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    // The value arrives already as a Byte, so any narrowing happened in the caller
                    // before the setter ran; the write itself cannot overflow.
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// Not linked to jc_manager_responsible, which is a separate column further down; a row can
        /// hold different text in the two.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cc_manager_responsible
        {
            get
            {
                return this.f____cc_manager_responsible;
            }
            set
            {
                // During an edit, a PropertyChanging handler that reads cc_manager_responsible
                // sees the outgoing live text. The snapshot holds the text from BeginUpdate, which
                // differs if the property was already changed earlier in the same edit.
                if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Owner of the cct_ columns that follow. It sits two steps from the mprabeg row, through
        /// mprabeg_cc_id, and neither step reloads the cct text when an id changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                // On a new row holding 0, assigning 3 raises both events; assigning 3 again
                // compares equal and does nothing. The cct text is untouched either way.
                if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as given, with no check against a fixed list. Any String, including null, passes
        /// the setter, and only equality with the stored text decides whether events fire.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cct_account_type
        {
            get
            {
                return this.f____cct_account_type;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)
                {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// Handlers bound by name receive "cct_description" in
        /// PropertyChangedEventArgs.PropertyName. The value itself does not travel with the event
        /// and has to be read back through the getter.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cct_description
        {
            get
            {
                return this.f____cct_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)
                {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// Kept as its own column rather than built from cct_account_type and cct_description when
        /// read.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String cct_combined_description
        {
            get
            {
                return this.f____cct_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Owner of the ent_ columns. Like cc_cct_id, it belongs to the cc row, not to mprabeg
        /// directly.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                // Like cc_cct_id, it can be reassigned without touching mprabeg_cc_id. A row can
                // therefore carry an ent id that does not match its cc id, and nothing here checks
                // the pairing.
                if (Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Two assignments of different text in a row raise two full rounds of events. Each round
        /// compares against the field as it stands after the previous assignment, not against the
        /// value read with the row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ent_entity_type
        {
            get
            {
                return this.f____ent_entity_type;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
                {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference. Callers cannot alter that text in place because
        /// String is immutable, so only the setter changes what the row holds.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ent_description
        {
            get
            {
                return this.f____ent_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
                {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// Its own column; it is not rebuilt from ent_entity_type and ent_description when either
        /// is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ent_combined_description
        {
            get
            {
                return this.f____ent_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Link to the se_ columns and, through se_sat_id and se_sag_id, to the sat_ and sag_
        /// columns. All of them are read with the row and stay as read if this id is reassigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_se_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_se_id
        {
            get
            {
                return this.f____mprabeg_se_id;
            }
            set
            {
                // Reassigning this id inside an edit leaves the se, sat and sag text untouched in
                // both the row and the snapshot, so UpdateRow receives the new id beside the old
                // text.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_se_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_se_id");
                    this.f____mprabeg_se_id = value;
                    this.OnPropertyChanged("mprabeg_se_id");
                }
            }
        }
        
        /// <summary>
        /// Compared as text under the current culture. No format is checked on assignment.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String se_secondary_account
        {
            get
            {
                return this.f____se_secondary_account;
            }
            set
            {
                // Text such as "0042" stays "0042". Stored as a String it keeps its leading zeros,
                // and "0042" against "42" compares as different text, so replacing one with the
                // other fires both events.
                if (Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Whitespace inside the text counts. "two  words" with a double space differs from "two
        /// words", and assigning one over the other fires both events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____se_description, value) != 0)
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Independent of se_secondary_account and se_description. Assigning either of those leaves
        /// this text as it was, and assigning this leaves them alone.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String se_combined_description
        {
            get
            {
                return this.f____se_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged("se_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Belongs to the se row named by mprabeg_se_id, so a different se id may go with a
        /// different sat id. This class does not derive one from the other.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
                // If se_sat_id changes from 5 to 6, the three sat text fields keep the text they
                // held for 5 until each is assigned.
                if (Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Handlers subscribed on this row are not told of changes made to a clone, because Clone
        /// builds a new object with no subscribers. Assigning sat_account_type on a copy raises
        /// nothing here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanging handler that itself assigns sat_description runs this setter again
        /// before the outer write. The outer setter then writes its own value, so the handler's
        /// value is overwritten.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____sat_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Not rebuilt from sat_account_type and sat_description; the three hold separate values
        /// that change only through their own setters.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String sat_combined_description
        {
            get
            {
                return this.f____sat_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    this.OnPropertyChanged("sat_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Second id from the se row, beside se_sat_id. The two are independent columns here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                // Independent of se_sat_id. Setting one to 9 leaves the other as it was, and no
                // rule requires the two to move together.
                if (Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// Null orders before any text under Comparer&lt;String&gt;.Default, so a sort on this
        /// column with that comparer puts rows holding null first.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String sag_account_group
        {
            get
            {
                return this.f____sag_account_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0)
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// Assigning the text already stored compares equal and raises nothing. Code that writes
        /// every field back with unchanged values therefore raises no events for those columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String sag_description
        {
            get
            {
                return this.f____sag_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____sag_description, value) != 0)
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// Stored separately. After sag_account_group receives new text, this field still shows the
        /// old combination until it is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String sag_combined_description
        {
            get
            {
                return this.f____sag_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____sag_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    this.OnPropertyChanged("sag_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike the ids before it, so a row without a prd link holds null instead of 0.
        /// The prd_ text columns after it are plain strings and can be null independently.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<Int32> prd_id
        {
            get
            {
                return this.f____prd_id;
            }
            set
            {
                // Comparer<Nullable<Int32>> treats two nulls as equal and orders null before any
                // value. Null to 0 and 0 to null both count as changes and raise both events; null
                // to null does nothing.
                if (Comparer<Nullable<Int32>>.Default.Compare(this.f____prd_id, value) != 0)
                {
                    this.OnPropertyChanging("prd_id");
                    // Stores the Nullable as given: null stays null and is not turned into 0.
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// Can hold text while prd_id is null. No setter clears the prd text when the id is set to
        /// null, or fills it when an id is set.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_production_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String prd_production_type
        {
            get
            {
                return this.f____prd_production_type;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0)
                {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        /// <summary>
        /// If BeginUpdate runs while this holds "X" and the property is then set to "Y", UpdateRow
        /// receives "X" from the snapshot and "Y" from the row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String prd_description
        {
            get
            {
                return this.f____prd_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____prd_description, value) != 0)
                {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        
        /// <summary>
        /// A null stored here appears as null in both the snapshot and the live row, because Clone
        /// copies the reference as it stands.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String prd_combined_description
        {
            get
            {
                return this.f____prd_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____prd_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    this.OnPropertyChanged("prd_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so every row carries a jc id; a new row reads 0 until one is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_jc_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_jc_id
        {
            get
            {
                return this.f____mprabeg_jc_id;
            }
            set
            {
                // Changing this id from 0 on a new row raises both events. The jc text fields stay
                // null until each is assigned.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_jc_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_jc_id");
                    this.f____mprabeg_jc_id = value;
                    this.OnPropertyChanged("mprabeg_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Text with no format check. Whatever string is assigned, including null, is stored as
        /// given.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String jc_job_cost_code
        {
            get
            {
                return this.f____jc_job_cost_code;
            }
            set
            {
                // Equality follows the culture of the calling thread at the moment of assignment,
                // because the default String comparer uses the current culture each time it runs.
                if (Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// Assigning text equal to the stored text returns without touching the field or raising
        /// either event, so repeated writes of the same description cost only one comparison.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String jc_description
        {
            get
            {
                return this.f____jc_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____jc_description, value) != 0)
                {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Not rebuilt from jc_job_cost_code or jc_description when either changes; it keeps its
        /// own text until assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String jc_combined_description
        {
            get
            {
                return this.f____jc_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____jc_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Separate from cc_manager_responsible; assigning one leaves the other unchanged.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String jc_manager_responsible
        {
            get
            {
                return this.f____jc_manager_responsible;
            }
            set
            {
                // A different manager text from cc_manager_responsible; this comparison reads only
                // its own field.
                if (Comparer<String>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
                {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Link to the eb_ columns and, through eb_ebty_id, to the ebty_ columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_eb_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_eb_id
        {
            get
            {
                return this.f____mprabeg_eb_id;
            }
            set
            {
                // Reassigning it leaves eb_ebty_id and all eb and ebty text as they were. Over a
                // stored 8, assigning 9 raises events for this column alone.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_eb_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_eb_id");
                    this.f____mprabeg_eb_id = value;
                    this.OnPropertyChanged("mprabeg_eb_id");
                }
            }
        }
        
        /// <summary>
        /// A code held as text. "E1" and "e1" are different values because the comparison is
        /// case-sensitive, so assigning one over the other fires both events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eb_earning_benefit_code
        {
            get
            {
                return this.f____eb_earning_benefit_code;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// Free text beside eb_earning_benefit_code; nothing here checks it against a list.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eb_labour_category
        {
            get
            {
                return this.f____eb_labour_category;
            }
            set
            {
                // A category that differs only by letter case from the stored one counts as a
                // change and replaces it.
                if (Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0)
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// At BeginUpdate, Clone copies this reference into the snapshot. The snapshot therefore
        /// keeps the exact string object that was held then, not an equal copy.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eb_description, value) != 0)
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Kept apart from eb_earning_benefit_code and eb_description; assigning either of them
        /// does not touch this text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eb_combined_description
        {
            get
            {
                return this.f____eb_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eb_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Belongs to the eb row. Reassigning mprabeg_eb_id does not change it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                // Over a stored 2, assigning 2 raises nothing. Assigning 4 raises both events but
                // leaves the three ebty text fields with the text they held for 2.
                if (Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any string, not a fixed set of values.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ebty_earning_or_benefit
        {
            get
            {
                return this.f____ebty_earning_or_benefit;
            }
            set
            {
                // The comparison only decides whether to raise events and write; it does not check
                // the text against any set of allowed values.
                if (Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// With no subscribers on either event, the setter reduces to the comparison and the field
        /// write, because both notify methods return at their null checks.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ebty_description
        {
            get
            {
                return this.f____ebty_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0)
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from ebty_earning_or_benefit and ebty_description; each of the three
        /// changes only through its own setter.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ebty_combined_description
        {
            get
            {
                return this.f____ebty_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ebty_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    this.OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Declared ahead of mprabeg_eo_id, though it belongs to the eo row that id names. The
        /// FieldNameAttribute, not the position here, names its column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 eo_eog_id
        {
            get
            {
                return this.f____eo_eog_id;
            }
            set
            {
                // Can be set without setting mprabeg_eo_id first. The setters impose no order
                // between the two ids, and each compares only its own field.
                if (Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0)
                {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// A PropertyChanged handler that reads eog_description during this event sees that field's
        /// current value, which this setter does not touch.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eog_organization_group
        {
            get
            {
                return this.f____eog_organization_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0)
                {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// The event args carry the property name only. Neither the old nor the new text travels
        /// with the event, so handlers read the property to see it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eog_description
        {
            get
            {
                return this.f____eog_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eog_description, value) != 0)
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from eog_organization_group and eog_description. After either changes,
        /// this text stays until it is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eog_combined_description
        {
            get
            {
                return this.f____eog_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eog_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    this.OnPropertyChanged("eog_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Link to the eo_ columns; eo_eog_id above is the next step from that eo row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_eo_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_eo_id
        {
            get
            {
                return this.f____mprabeg_eo_id;
            }
            set
            {
                // Over a stored 10, assigning 11 raises both events and leaves eo_eog_id and all
                // eo and eog text unchanged.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_eo_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_eo_id");
                    this.f____mprabeg_eo_id = value;
                    this.OnPropertyChanged("mprabeg_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Text with no format check. A unit code with leading or trailing spaces is stored with
        /// them, and those spaces make it differ from the trimmed text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eo_organization_unit
        {
            get
            {
                return this.f____eo_organization_unit;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0)
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// Threads running under different cultures may order two texts differently, but an exact
        /// character-for-character match compares equal under any culture, so reassigning identical
        /// text never fires.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eo_description
        {
            get
            {
                return this.f____eo_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eo_description, value) != 0)
                {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not derived from eo_organization_unit and eo_description; assigning those leaves
        /// this as it was.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String eo_combined_description
        {
            get
            {
                return this.f____eo_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____eo_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    this.OnPropertyChanged("eo_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Link to the ect_ columns and, through ect_ecg_id, to the ecg_ columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ect_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_ect_id
        {
            get
            {
                return this.f____mprabeg_ect_id;
            }
            set
            {
                // Reassigning leaves ect_ecg_id and the ect and ecg text as they were; only this
                // field and its events are affected.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_ect_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ect_id");
                    this.f____mprabeg_ect_id = value;
                    this.OnPropertyChanged("mprabeg_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Assigned text is stored by reference. The row keeps exactly the string object passed in,
        /// so reading it back returns that same instance.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ect_employee_class
        {
            get
            {
                return this.f____ect_employee_class;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0)
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// During an edit, each assignment compares against the live field, not the snapshot. Going
        /// from "a" to "b" and back to "a" raises two PropertyChanging events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ect_description
        {
            get
            {
                return this.f____ect_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ect_description, value) != 0)
                {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// Stored on its own; it is not rebuilt from ect_employee_class and ect_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ect_combined_description
        {
            get
            {
                return this.f____ect_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ect_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Id for the ecg group that follows. It belongs to the ect data and is set independently
        /// of mprabeg_ect_id, with no check that the two agree.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 ect_ecg_id
        {
            get
            {
                return this.f____ect_ecg_id;
            }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0)
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Not the same column as tecd_employee_class_group in the tecd block; the two are stored
        /// and set independently.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ecg_employee_class_group
        {
            get
            {
                return this.f____ecg_employee_class_group;
            }
            set
            {
                // Compared only with its own field; tecd_employee_class_group is never read here.
                if (Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Not linked to tecd_employee_class_group or to any tecd level text; each has its own
        /// field and its own events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ecg_description
        {
            get
            {
                return this.f____ecg_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0)
                {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from ecg_employee_class_group and ecg_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String ecg_combined_description
        {
            get
            {
                return this.f____ecg_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ecg_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    this.OnPropertyChanged("ecg_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Link to the et_ columns and, through et_etg_id, to the etg_ columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_et_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_et_id
        {
            get
            {
                return this.f____mprabeg_et_id;
            }
            set
            {
                // Reassigning leaves et_etg_id and all et and etg text as they were.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_et_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_et_id");
                    this.f____mprabeg_et_id = value;
                    this.OnPropertyChanged("mprabeg_et_id");
                }
            }
        }
        
        /// <summary>
        /// Text is stored without trimming or case folding. The comparison alone decides whether
        /// the assignment counts as a change.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String et_employee_type
        {
            get
            {
                return this.f____et_employee_type;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0)
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// The setter takes no lock. The compare, the two events and the write run on the calling
        /// thread in that order.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String et_description
        {
            get
            {
                return this.f____et_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____et_description, value) != 0)
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from et_employee_type and et_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String et_combined_description
        {
            get
            {
                return this.f____et_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____et_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    this.OnPropertyChanged("et_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Id for the etg group. It belongs to the et data and is set on its own, regardless of
        /// mprabeg_et_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0)
                {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// A different column from et_employee_type despite the shared ending. Each has its own
        /// field and its own change events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_employee_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String etg_employee_type
        {
            get
            {
                return this.f____etg_employee_type;
            }
            set
            {
                // Compares only this field, never et_employee_type, so assigning the same text to
                // both raises events for each separately.
                if (Comparer<String>.Default.Compare(this.f____etg_employee_type, value) != 0)
                {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// Handlers receive "etg_description" as the name. The same string is the
        /// FieldNameAttribute value, so the event name and the column name coincide.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String etg_description
        {
            get
            {
                return this.f____etg_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____etg_description, value) != 0)
                {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from etg_employee_type and etg_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String etg_combined_description
        {
            get
            {
                return this.f____etg_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____etg_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    this.OnPropertyChanged("etg_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Link to the empe_ columns, which hold text as read and are not refreshed when this id
        /// changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_empe_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_empe_id
        {
            get
            {
                return this.f____mprabeg_empe_id;
            }
            set
            {
                // Over 100 stored, assigning 101 raises both events, while empe_employee_number
                // and empe_employee_name keep the text they had.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_empe_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_empe_id");
                    this.f____mprabeg_empe_id = value;
                    this.OnPropertyChanged("mprabeg_empe_id");
                }
            }
        }
        
        /// <summary>
        /// A String, so "0123" and "123" are different values and leading zeros survive. Sorting on
        /// it is by text, not by number.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("empe_employee_number")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String empe_employee_number
        {
            get
            {
                return this.f____empe_employee_number;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____empe_employee_number, value) != 0)
                {
                    this.OnPropertyChanging("empe_employee_number");
                    // Stored exactly as passed. No padding or trimming is applied, so the text
                    // read back is what was assigned.
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        /// <summary>
        /// Can be null. Under Comparer&lt;String&gt;.Default, null orders before any text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("empe_employee_name")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String empe_employee_name
        {
            get
            {
                return this.f____empe_employee_name;
            }
            set
            {
                // A name that differs only in letter case from the stored one counts as a change
                // under the case-sensitive default culture comparison.
                if (Comparer<String>.Default.Compare(this.f____empe_employee_name, value) != 0)
                {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from empe_employee_number and empe_employee_name; assigning either
        /// leaves this text as it was.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("empe_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String empe_combined_description
        {
            get
            {
                return this.f____empe_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____empe_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("empe_combined_description");
                    this.f____empe_combined_description = value;
                    this.OnPropertyChanged("empe_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a row without a proj link holds null. The proj_ text columns and
        /// proj_owner_syu_id beside it are independent and may be null or set on their own.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<Int32> proj_id
        {
            get
            {
                return this.f____proj_id;
            }
            set
            {
                // Assigning 5 over null raises both events, assigning 5 again compares equal and
                // does nothing, and assigning null over 5 raises both events again.
                if (Comparer<Nullable<Int32>>.Default.Compare(this.f____proj_id, value) != 0)
                {
                    this.OnPropertyChanging("proj_id");
                    this.f____proj_id = value;
                    this.OnPropertyChanged("proj_id");
                }
            }
        }
        
        /// <summary>
        /// May hold text while proj_id is null. No setter clears or fills it when the id changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String proj_project_code
        {
            get
            {
                return this.f____proj_project_code;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____proj_project_code, value) != 0)
                {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// Free text stored as given. The getter returns it unchanged and nothing in the class
        /// formats it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String proj_project_description
        {
            get
            {
                return this.f____proj_project_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____proj_project_description, value) != 0)
                {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from proj_project_code and proj_project_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String proj_combined_description
        {
            get
            {
                return this.f____proj_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____proj_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("proj_combined_description");
                    this.f____proj_combined_description = value;
                    this.OnPropertyChanged("proj_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable like proj_id. Nothing ties it to proj_owner_syu_name; each is set on its own.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<Int32> proj_owner_syu_id
        {
            get
            {
                return this.f____proj_owner_syu_id;
            }
            set
            {
                // Null and a value compare as unequal in either direction, so clearing the owner
                // id to null counts as a change and fires both events.
                if (Comparer<Nullable<Int32>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
                {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// Set independently of proj_owner_syu_id. A row may carry a name while the id is null, or
        /// an id with a null name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_name")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String proj_owner_syu_name
        {
            get
            {
                return this.f____proj_owner_syu_name;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
                {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a missing link is null rather than 0. The preqc_ text columns after it do
        /// not follow a change.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_preqc_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<Int32> projc_preqc_id
        {
            get
            {
                return this.f____projc_preqc_id;
            }
            set
            {
                // Over a stored null, assigning null does nothing. Assigning 0 counts as a change,
                // because the nullable comparer orders null before every value, including 0.
                if (Comparer<Nullable<Int32>>.Default.Compare(this.f____projc_preqc_id, value) != 0)
                {
                    this.OnPropertyChanging("projc_preqc_id");
                    this.f____projc_preqc_id = value;
                    this.OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        /// <summary>
        /// Text stored as given; it stays unchanged when projc_preqc_id is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_project_request_category")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String preqc_project_request_category
        {
            get
            {
                return this.f____preqc_project_request_category;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____preqc_project_request_category, value) != 0)
                {
                    this.OnPropertyChanging("preqc_project_request_category");
                    this.f____preqc_project_request_category = value;
                    this.OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        /// <summary>
        /// Description text for the preqc group, compared and stored like every String column here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String preqc_description
        {
            get
            {
                return this.f____preqc_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____preqc_description, value) != 0)
                {
                    this.OnPropertyChanging("preqc_description");
                    this.f____preqc_description = value;
                    this.OnPropertyChanged("preqc_description");
                }
            }
        }
        
        /// <summary>
        /// Stored, not built from preqc_project_request_category and preqc_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String preqc_combined_description
        {
            get
            {
                return this.f____preqc_combined_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____preqc_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("preqc_combined_description");
                    this.f____preqc_combined_description = value;
                    this.OnPropertyChanged("preqc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Link to fy_fiscal_year and fy_description; changing it updates neither.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_fy_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int32 mprabeg_fy_id
        {
            get
            {
                return this.f____mprabeg_fy_id;
            }
            set
            {
                // A new fy id leaves fy_fiscal_year, fy_description and fiscal_year_gl_period as
                // they were. For example, going from 7 to 8 keeps the year that was read with 7.
                if (Comparer<Int32>.Default.Compare(this.f____mprabeg_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_fy_id");
                    this.f____mprabeg_fy_id = value;
                    this.OnPropertyChanged("mprabeg_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Int16, so years up to 32767 fit. The default on a new row is 0.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int16 fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {
                // Int16 compares numerically across -32768 to 32767. A caller holding the year as
                // an int must cast down, and no range check is made here.
                if (Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    // In an unchecked context, (short)40000 arrives as -25536 and is stored as
                    // given; the comparison sees only the Int16.
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// Text beside fy_fiscal_year, not derived from it; assigning the year leaves this
        /// description unchanged.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String fy_description
        {
            get
            {
                return this.f____fy_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fy_description, value) != 0)
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Byte, 0 to 255. It is not range-checked against anything here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mfyp_gl_period")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Byte mfyp_gl_period
        {
            get
            {
                return this.f____mfyp_gl_period;
            }
            set
            {
                // In an unchecked context, (byte)300 arrives as 44 and is stored. The comparison
                // sees only the Byte it receives.
                if (Comparer<Byte>.Default.Compare(this.f____mfyp_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("mfyp_gl_period");
                    this.f____mfyp_gl_period = value;
                    this.OnPropertyChanged("mfyp_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Numeric, so sorting on it puts 2 before 10, which the String group columns would not.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_sort_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int16 tccd_sort_id
        {
            get
            {
                return this.f____tccd_sort_id;
            }
            set
            {
                // Negative sort ids are accepted. Int16 runs from -32768, and no lower bound is
                // checked.
                if (Comparer<Int16>.Default.Compare(this.f____tccd_sort_id, value) != 0)
                {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Description of the tccd block as a whole, kept apart from its eight level descriptions.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_description
        {
            get
            {
                return this.f____tccd_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }
        
        /// <summary>
        /// First of eight level group slots, tccd_level1_group to tccd_level8_group. Each pairs
        /// with the tccd_levelN_description of the same number further down, and nothing here keeps
        /// a pair in step.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level1_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level1_group
        {
            get
            {
                return this.f____tccd_level1_group;
            }
            set
            {
                // Assigning text here leaves tccd_level1_description and tccd_real_level as they
                // were.
                if (Comparer<String>.Default.Compare(this.f____tccd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Second slot. Slots are independent, so level 2 may hold text while level 1 is null;
        /// nothing checks that lower slots fill first.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level2_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level2_group
        {
            get
            {
                return this.f____tccd_level2_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Third slot. A value here is compared and stored like the other slots, under the current
        /// culture and case-sensitively.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level3_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level3_group
        {
            get
            {
                return this.f____tccd_level3_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Fourth slot. Copying a value from one slot to the next is an ordinary pair of
        /// assignments, each raising its own events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level4_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level4_group
        {
            get
            {
                return this.f____tccd_level4_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Fifth slot. Each setter alone decides whether its column changed, so assigning identical
        /// text to all eight slots raises events only for slots whose stored text differed.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level5_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level5_group
        {
            get
            {
                return this.f____tccd_level5_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Sixth slot. Null here orders before any text under Comparer&lt;String&gt;.Default.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level6_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level6_group
        {
            get
            {
                return this.f____tccd_level6_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level6_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Seventh slot, the second to last. Its events carry "tccd_level7_group", the same string
        /// as its column name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level7_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level7_group
        {
            get
            {
                return this.f____tccd_level7_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level7_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// Last slot; this row has no column for a ninth level.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level8_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level8_group
        {
            get
            {
                return this.f____tccd_level8_group;
            }
            set
            {
                // Last slot's comparison. Like the others, it reads only this field, so the filled
                // state of lower slots has no effect here.
                if (Comparer<String>.Default.Compare(this.f____tccd_level8_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Stored beside the level groups, not derived from them.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_import_code_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_import_code_group
        {
            get
            {
                return this.f____tccd_import_code_group;
            }
            set
            {
                // Compares only the import group field; the level slots above are never consulted.
                if (Comparer<String>.Default.Compare(this.f____tccd_import_code_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Separate from cc_cost_centre and from every level group; assigning it changes no other
        /// column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_cost_centre_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_cost_centre_group
        {
            get
            {
                return this.f____tccd_cost_centre_group;
            }
            set
            {
                // Compared on its own. Assigning text equal to cc_cost_centre here creates no link
                // between the two fields.
                if (Comparer<String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        
        /// <summary>
        /// Byte, 0 to 255. It is stored on its own; nothing here counts the filled level columns to
        /// produce or check it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_real_level")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Byte tccd_real_level
        {
            get
            {
                return this.f____tccd_real_level;
            }
            set
            {
                // Setting 3 here while six group slots hold text is accepted. The Byte is compared
                // only with its own stored value.
                if (Comparer<Byte>.Default.Compare(this.f____tccd_real_level, value) != 0)
                {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }
        
        /// <summary>
        /// Description for tccd_level1_group; assigning one leaves the other unchanged.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level1_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level1_description
        {
            get
            {
                return this.f____tccd_level1_description;
            }
            set
            {
                // Compares only the description. tccd_level1_group is not read, so the pair can
                // drift apart.
                if (Comparer<String>.Default.Compare(this.f____tccd_level1_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Second description slot, paired with tccd_level2_group; each of the pair raises events
        /// under its own name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level2_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level2_description
        {
            get
            {
                return this.f____tccd_level2_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level2_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Third description slot. Text may be stored here while tccd_level3_group is null, since
        /// the pair is not checked.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level3_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level3_description
        {
            get
            {
                return this.f____tccd_level3_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level3_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Fourth description slot. During an edit the snapshot keeps its BeginUpdate text however
        /// often this is reassigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level4_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level4_description
        {
            get
            {
                return this.f____tccd_level4_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level4_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Fifth description slot. The text reaches handlers only through the getter, never inside
        /// the event args.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level5_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level5_description
        {
            get
            {
                return this.f____tccd_level5_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level5_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Sixth description slot. A trailing space makes a different value, so swapping "Region"
        /// and "Region " raises events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level6_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level6_description
        {
            get
            {
                return this.f____tccd_level6_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level6_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Seventh description slot, stored and compared like the rest of the block, with no link
        /// to tccd_level7_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level7_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level7_description
        {
            get
            {
                return this.f____tccd_level7_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tccd_level7_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// Pairs with tccd_level8_group, and may be null independently of it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tccd_level8_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tccd_level8_description
        {
            get
            {
                return this.f____tccd_level8_description;
            }
            set
            {
                // Last tccd comparison. Null against text counts as a change in either direction.
                if (Comparer<String>.Default.Compare(this.f____tccd_level8_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Same numeric ordering as tccd_sort_id, but for the tecd block; the two are separate
        /// values.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_sort_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int16 tecd_sort_id
        {
            get
            {
                return this.f____tecd_sort_id;
            }
            set
            {
                // Compared as Int16. It holds 0 on a new row, so assigning 0 first raises nothing.
                if (Comparer<Int16>.Default.Compare(this.f____tecd_sort_id, value) != 0)
                {
                    this.OnPropertyChanging("tecd_sort_id");
                    this.f____tecd_sort_id = value;
                    this.OnPropertyChanged("tecd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Description of the tecd block as a whole, kept apart from its eight level descriptions
        /// and from tccd_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_description
        {
            get
            {
                return this.f____tecd_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_description");
                    this.f____tecd_description = value;
                    this.OnPropertyChanged("tecd_description");
                }
            }
        }
        
        /// <summary>
        /// First of the tecd level group slots, laid out like the tccd block with eight groups and
        /// eight descriptions.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level1_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level1_group
        {
            get
            {
                return this.f____tecd_level1_group;
            }
            set
            {
                // Compares only this tecd slot; the tccd slot with the same number is never read.
                if (Comparer<String>.Default.Compare(this.f____tecd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level1_group");
                    this.f____tecd_level1_group = value;
                    this.OnPropertyChanged("tecd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Second tecd slot. Like the tccd slots, it is independent of its neighbours and of
        /// tecd_real_level.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level2_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level2_group
        {
            get
            {
                return this.f____tecd_level2_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level2_group");
                    this.f____tecd_level2_group = value;
                    this.OnPropertyChanged("tecd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Third tecd slot. Its events carry "tecd_level3_group", which is distinct from the tccd
        /// slot of the same number.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level3_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level3_group
        {
            get
            {
                return this.f____tecd_level3_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level3_group");
                    this.f____tecd_level3_group = value;
                    this.OnPropertyChanged("tecd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Fourth tecd slot. A value copied from tccd_level4_group is stored as a reference to the
        /// same String object.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level4_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level4_group
        {
            get
            {
                return this.f____tecd_level4_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level4_group");
                    this.f____tecd_level4_group = value;
                    this.OnPropertyChanged("tecd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Fifth tecd slot. Text is compared under the current culture, so canonically equivalent
        /// accent forms count as equal and the stored form is kept.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level5_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level5_group
        {
            get
            {
                return this.f____tecd_level5_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level5_group");
                    this.f____tecd_level5_group = value;
                    this.OnPropertyChanged("tecd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Sixth tecd slot. Assignments during an edit reach only the live row, never the snapshot.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level6_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level6_group
        {
            get
            {
                return this.f____tecd_level6_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level6_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level6_group");
                    this.f____tecd_level6_group = value;
                    this.OnPropertyChanged("tecd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Seventh tecd slot, one before the last, with its own field and event name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level7_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level7_group
        {
            get
            {
                return this.f____tecd_level7_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level7_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level7_group");
                    this.f____tecd_level7_group = value;
                    this.OnPropertyChanged("tecd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// Last tecd group slot; no ninth level exists in this row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level8_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level8_group
        {
            get
            {
                return this.f____tecd_level8_group;
            }
            set
            {
                // Last tecd group comparison; case-sensitive, like every String comparison in this
                // class.
                if (Comparer<String>.Default.Compare(this.f____tecd_level8_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level8_group");
                    this.f____tecd_level8_group = value;
                    this.OnPropertyChanged("tecd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Stored beside the tecd level groups, not derived from them; tccd_import_code_group is a
        /// separate field.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_import_code_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_import_code_group
        {
            get
            {
                return this.f____tecd_import_code_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_import_code_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_import_code_group");
                    this.f____tecd_import_code_group = value;
                    this.OnPropertyChanged("tecd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// The tecd counterpart of tccd_cost_centre_group; separate from ecg_employee_class_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_employee_class_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_employee_class_group
        {
            get
            {
                return this.f____tecd_employee_class_group;
            }
            set
            {
                // Compares only this field, so equal text in ecg_employee_class_group has no
                // effect here.
                if (Comparer<String>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_employee_class_group");
                    this.f____tecd_employee_class_group = value;
                    this.OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// Byte, like tccd_real_level, and likewise not checked against the level columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_real_level")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Byte tecd_real_level
        {
            get
            {
                return this.f____tecd_real_level;
            }
            set
            {
                // In an unchecked context, (byte)256 arrives as 0. That equals a new row's
                // default, so on such a row that assignment raises no events.
                if (Comparer<Byte>.Default.Compare(this.f____tecd_real_level, value) != 0)
                {
                    this.OnPropertyChanging("tecd_real_level");
                    this.f____tecd_real_level = value;
                    this.OnPropertyChanged("tecd_real_level");
                }
            }
        }
        
        /// <summary>
        /// Pairs with tecd_level1_group; neither follows the other.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level1_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level1_description
        {
            get
            {
                return this.f____tecd_level1_description;
            }
            set
            {
                // Compares the description alone; tecd_level1_group keeps whatever it held.
                if (Comparer<String>.Default.Compare(this.f____tecd_level1_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level1_description");
                    this.f____tecd_level1_description = value;
                    this.OnPropertyChanged("tecd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Second tecd description slot, paired by number with tecd_level2_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level2_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level2_description
        {
            get
            {
                return this.f____tecd_level2_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level2_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level2_description");
                    this.f____tecd_level2_description = value;
                    this.OnPropertyChanged("tecd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Third tecd description. Null and text may alternate freely, and each swap raises both
        /// events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level3_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level3_description
        {
            get
            {
                return this.f____tecd_level3_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level3_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level3_description");
                    this.f____tecd_level3_description = value;
                    this.OnPropertyChanged("tecd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Fourth tecd description; it is independent of tccd_level4_description despite the
        /// matching position.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level4_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level4_description
        {
            get
            {
                return this.f____tecd_level4_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level4_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level4_description");
                    this.f____tecd_level4_description = value;
                    this.OnPropertyChanged("tecd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Fifth tecd description. Assigning the text already held raises nothing.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level5_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level5_description
        {
            get
            {
                return this.f____tecd_level5_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level5_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level5_description");
                    this.f____tecd_level5_description = value;
                    this.OnPropertyChanged("tecd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Sixth tecd description. Its PropertyChanging still fires mid-edit, so a handler sees
        /// each pending change by name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level6_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level6_description
        {
            get
            {
                return this.f____tecd_level6_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level6_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level6_description");
                    this.f____tecd_level6_description = value;
                    this.OnPropertyChanged("tecd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Seventh tecd description, stored as given without trimming.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level7_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level7_description
        {
            get
            {
                return this.f____tecd_level7_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level7_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level7_description");
                    this.f____tecd_level7_description = value;
                    this.OnPropertyChanged("tecd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// Last tecd description slot, paired with tecd_level8_group; no ninth description field
        /// exists.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tecd_level8_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tecd_level8_description
        {
            get
            {
                return this.f____tecd_level8_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tecd_level8_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level8_description");
                    this.f____tecd_level8_description = value;
                    this.OnPropertyChanged("tecd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Sort order for the tebd block, compared as a number.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_sort_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Int16 tebd_sort_id
        {
            get
            {
                return this.f____tebd_sort_id;
            }
            set
            {
                // Int16 comparison. 32767 is the largest value it can hold, and any arithmetic
                // past it happens in the caller before the setter runs.
                if (Comparer<Int16>.Default.Compare(this.f____tebd_sort_id, value) != 0)
                {
                    this.OnPropertyChanging("tebd_sort_id");
                    this.f____tebd_sort_id = value;
                    this.OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Description of the tebd block, independent of tecd_description, tccd_description and its
        /// own level descriptions.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_description
        {
            get
            {
                return this.f____tebd_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_description");
                    this.f____tebd_description = value;
                    this.OnPropertyChanged("tebd_description");
                }
            }
        }
        
        /// <summary>
        /// First tebd level group slot, laid out as in the tccd and tecd blocks.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level1_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level1_group
        {
            get
            {
                return this.f____tebd_level1_group;
            }
            set
            {
                // Compares only this tebd slot. The tccd and tecd slots of the same number are
                // separate fields.
                if (Comparer<String>.Default.Compare(this.f____tebd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level1_group");
                    this.f____tebd_level1_group = value;
                    this.OnPropertyChanged("tebd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Second tebd slot. Each block keeps its own eight group fields, so assigning here changes
        /// only the tebd block.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level2_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level2_group
        {
            get
            {
                return this.f____tebd_level2_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level2_group");
                    this.f____tebd_level2_group = value;
                    this.OnPropertyChanged("tebd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Third tebd slot, compared case-sensitively under the current culture.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level3_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level3_group
        {
            get
            {
                return this.f____tebd_level3_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level3_group");
                    this.f____tebd_level3_group = value;
                    this.OnPropertyChanged("tebd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Fourth tebd slot. It may stay null while higher slots hold text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level4_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level4_group
        {
            get
            {
                return this.f____tebd_level4_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level4_group");
                    this.f____tebd_level4_group = value;
                    this.OnPropertyChanged("tebd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Fifth tebd slot. Its value in the snapshot is fixed at BeginUpdate and does not follow
        /// later assignments.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level5_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level5_group
        {
            get
            {
                return this.f____tebd_level5_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level5_group");
                    this.f____tebd_level5_group = value;
                    this.OnPropertyChanged("tebd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Sixth tebd slot, stored without trimming, so spacing differences count as changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level6_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level6_group
        {
            get
            {
                return this.f____tebd_level6_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level6_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level6_group");
                    this.f____tebd_level6_group = value;
                    this.OnPropertyChanged("tebd_level6_group");
                }
            }
        }
        
        /// <summary>
        /// Seventh tebd slot. The name literal in both events is "tebd_level7_group", which matches
        /// the property.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level7_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level7_group
        {
            get
            {
                return this.f____tebd_level7_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level7_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level7_group");
                    this.f____tebd_level7_group = value;
                    this.OnPropertyChanged("tebd_level7_group");
                }
            }
        }
        
        /// <summary>
        /// Last tebd group slot; the block has no ninth level.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level8_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level8_group
        {
            get
            {
                return this.f____tebd_level8_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level8_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level8_group");
                    this.f____tebd_level8_group = value;
                    this.OnPropertyChanged("tebd_level8_group");
                }
            }
        }
        
        /// <summary>
        /// Separate from the tccd and tecd import groups; each block keeps its own import text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_import_code_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_import_code_group
        {
            get
            {
                return this.f____tebd_import_code_group;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_import_code_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_import_code_group");
                    this.f____tebd_import_code_group = value;
                    this.OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// The tebd counterpart of tccd_cost_centre_group and tecd_employee_class_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_earning_benefit_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_earning_benefit_group
        {
            get
            {
                return this.f____tebd_earning_benefit_group;
            }
            set
            {
                // Compares only this field; cost centre and employee class groups in the other
                // blocks are not read.
                if (Comparer<String>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_earning_benefit_group");
                    this.f____tebd_earning_benefit_group = value;
                    this.OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// Byte, under the same rules as the other real_level columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_real_level")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Byte tebd_real_level
        {
            get
            {
                return this.f____tebd_real_level;
            }
            set
            {
                // The Byte here may disagree with the number of filled tebd slots, since nothing
                // compares the two.
                if (Comparer<Byte>.Default.Compare(this.f____tebd_real_level, value) != 0)
                {
                    this.OnPropertyChanging("tebd_real_level");
                    this.f____tebd_real_level = value;
                    this.OnPropertyChanged("tebd_real_level");
                }
            }
        }
        
        /// <summary>
        /// First tebd description, paired with tebd_level1_group. Nothing keeps the pair in step.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level1_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level1_description
        {
            get
            {
                return this.f____tebd_level1_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level1_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level1_description");
                    this.f____tebd_level1_description = value;
                    this.OnPropertyChanged("tebd_level1_description");
                }
            }
        }
        
        /// <summary>
        /// Second tebd description. Null compares below any text.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level2_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level2_description
        {
            get
            {
                return this.f____tebd_level2_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level2_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level2_description");
                    this.f____tebd_level2_description = value;
                    this.OnPropertyChanged("tebd_level2_description");
                }
            }
        }
        
        /// <summary>
        /// Third tebd description. Assigning the text already stored returns without events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level3_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level3_description
        {
            get
            {
                return this.f____tebd_level3_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level3_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level3_description");
                    this.f____tebd_level3_description = value;
                    this.OnPropertyChanged("tebd_level3_description");
                }
            }
        }
        
        /// <summary>
        /// Fourth tebd description. Its snapshot copy is the reference Clone took at BeginUpdate.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level4_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level4_description
        {
            get
            {
                return this.f____tebd_level4_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level4_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level4_description");
                    this.f____tebd_level4_description = value;
                    this.OnPropertyChanged("tebd_level4_description");
                }
            }
        }
        
        /// <summary>
        /// Fifth tebd description. A throwing PropertyChanging handler leaves the old text in
        /// place.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level5_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level5_description
        {
            get
            {
                return this.f____tebd_level5_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level5_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level5_description");
                    this.f____tebd_level5_description = value;
                    this.OnPropertyChanged("tebd_level5_description");
                }
            }
        }
        
        /// <summary>
        /// Sixth tebd description. Text is not trimmed, so spacing differences count as changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level6_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level6_description
        {
            get
            {
                return this.f____tebd_level6_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level6_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level6_description");
                    this.f____tebd_level6_description = value;
                    this.OnPropertyChanged("tebd_level6_description");
                }
            }
        }
        
        /// <summary>
        /// Seventh tebd description, stored and compared like its siblings, with its own event
        /// name.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level7_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level7_description
        {
            get
            {
                return this.f____tebd_level7_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level7_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level7_description");
                    this.f____tebd_level7_description = value;
                    this.OnPropertyChanged("tebd_level7_description");
                }
            }
        }
        
        /// <summary>
        /// Last description slot of the last block. The period text and the Decimal figures follow.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tebd_level8_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String tebd_level8_description
        {
            get
            {
                return this.f____tebd_level8_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____tebd_level8_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level8_description");
                    this.f____tebd_level8_description = value;
                    this.OnPropertyChanged("tebd_level8_description");
                }
            }
        }
        
        /// <summary>
        /// Text column beside fy_fiscal_year and mfyp_gl_period. Assigning either of those leaves
        /// this string as it was. It sorts as text, not by year and period number.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fiscal_year_gl_period")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public String fiscal_year_gl_period
        {
            get
            {
                return this.f____fiscal_year_gl_period;
            }
            set
            {
                // Compared as text under the current culture. This reads neither fy_fiscal_year
                // nor mfyp_gl_period.
                if (Comparer<String>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("fiscal_year_gl_period");
                    this.f____fiscal_year_gl_period = value;
                    this.OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
        
        /// <summary>
        /// First of the Decimal figures. All of them default to 0m on a new row, and the setters
        /// store whatever is given without rounding.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_pra_amount
        {
            get
            {
                return this.f____mprabeg_pra_amount;
            }
            set
            {
                // Comparer<Decimal> compares numeric value only and ignores scale. Assigning
                // 12.50m over a stored 12.5m compares equal, so the field keeps 12.5m with its
                // single decimal place and no events fire. The scale read with the row is the one
                // that stays.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_pra_amount");
                    // Stores the Decimal exactly as passed, so 1.005m stays 1.005m with no
                    // rounding to any fixed number of places.
                    this.f____mprabeg_pra_amount = value;
                    this.OnPropertyChanged("mprabeg_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Decimal setter, as for mprabeg_pra_amount. 0.1m + 0.2m equals 0.3m exactly in Decimal,
        /// so assigning that sum over a stored 0.3m raises nothing.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_prb_amount
        {
            get
            {
                return this.f____mprabeg_prb_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_prb_amount");
                    this.f____mprabeg_prb_amount = value;
                    this.OnPropertyChanged("mprabeg_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored, not computed. Assigning mprabeg_pra_amount or mprabeg_prb_amount leaves this
        /// value as read, and assigning it does not alter them.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_bud_amount_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_bud_amount_variance
        {
            get
            {
                return this.f____mprabeg_bud_amount_variance;
            }
            set
            {
                // With the pra and prb amounts at 100m and 80m, assigning 20m here raises events
                // only if the stored variance is not already 20m. The comparison never looks at
                // the other two columns.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_bud_amount_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_bud_amount_variance");
                    this.f____mprabeg_bud_amount_variance = value;
                    this.OnPropertyChanged("mprabeg_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Hours are separate from the amount columns; nothing here derives one from the other.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_pra_hours
        {
            get
            {
                return this.f____mprabeg_pra_hours;
            }
            set
            {
                // Negative hours such as -7.5m are accepted and stored; the setter checks nothing
                // but equality.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_pra_hours");
                    this.f____mprabeg_pra_hours = value;
                    this.OnPropertyChanged("mprabeg_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_pra_hours, but each of the two is compared only with its own stored
        /// value.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_prb_hours
        {
            get
            {
                return this.f____mprabeg_prb_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_prb_hours");
                    this.f____mprabeg_prb_hours = value;
                    this.OnPropertyChanged("mprabeg_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Stored like the amount variance; it does not follow mprabeg_pra_hours or
        /// mprabeg_prb_hours.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_bud_hours_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_bud_hours_variance
        {
            get
            {
                return this.f____mprabeg_bud_hours_variance;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_bud_hours_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_bud_hours_variance");
                    this.f____mprabeg_bud_hours_variance = value;
                    this.OnPropertyChanged("mprabeg_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Not derived from mprabeg_pra_hours; the two are stored side by side.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_pra_ftes
        {
            get
            {
                return this.f____mprabeg_pra_ftes;
            }
            set
            {
                // Assigning 1.0m over a stored 1m compares equal and raises nothing, and the
                // stored scale stays.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_pra_ftes");
                    this.f____mprabeg_pra_ftes = value;
                    this.OnPropertyChanged("mprabeg_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Decimal ftes figure alongside mprabeg_pra_ftes. Neither is derived from the hours
        /// columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_prb_ftes
        {
            get
            {
                return this.f____mprabeg_prb_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_prb_ftes");
                    this.f____mprabeg_prb_ftes = value;
                    this.OnPropertyChanged("mprabeg_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Stored; it is unchanged when either of the two ftes columns above it is assigned.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_bud_ftes_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_bud_ftes_variance
        {
            get
            {
                return this.f____mprabeg_bud_ftes_variance;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_bud_ftes_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_bud_ftes_variance");
                    this.f____mprabeg_bud_ftes_variance = value;
                    this.OnPropertyChanged("mprabeg_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Year-to-date column kept apart from mprabeg_pra_amount. Assigning the period figure does
        /// not add into it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_pra_amount
        {
            get
            {
                return this.f____mprabeg_ytd_pra_amount;
            }
            set
            {
                // Over a stored 1200m, assigning 1300m raises both events. mprabeg_pra_amount is
                // not touched and no total is recalculated.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_pra_amount");
                    this.f____mprabeg_ytd_pra_amount = value;
                    this.OnPropertyChanged("mprabeg_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_ytd_pra_amount. Any Decimal is accepted, including values smaller
        /// than the period figure.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_prb_amount
        {
            get
            {
                return this.f____mprabeg_ytd_prb_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_prb_amount");
                    this.f____mprabeg_ytd_prb_amount = value;
                    this.OnPropertyChanged("mprabeg_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored; it does not follow the two ytd amount columns above it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_bud_amount_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_bud_amount_variance
        {
            get
            {
                return this.f____mprabeg_ytd_bud_amount_variance;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_bud_amount_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_bud_amount_variance");
                    this.f____mprabeg_ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("mprabeg_ytd_bud_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// The only percent variance column in the row. It is stored as read; nothing here divides
        /// one amount by another to produce it, so this class performs no division.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_bud_percent_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_bud_percent_variance
        {
            get
            {
                return this.f____mprabeg_ytd_bud_percent_variance;
            }
            set
            {
                // The value is stored as given with no scaling. Whether 0.125m or 12.5m is
                // assigned, the setter compares and stores it unchanged.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_bud_percent_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_bud_percent_variance");
                    this.f____mprabeg_ytd_bud_percent_variance = value;
                    this.OnPropertyChanged("mprabeg_ytd_bud_percent_variance");
                }
            }
        }
        
        /// <summary>
        /// Ytd hours kept apart from mprabeg_pra_hours; no code here accumulates one into the
        /// other.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_pra_hours
        {
            get
            {
                return this.f____mprabeg_ytd_pra_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_pra_hours");
                    this.f____mprabeg_ytd_pra_hours = value;
                    this.OnPropertyChanged("mprabeg_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_ytd_pra_hours. Each compares only with its own stored value.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_prb_hours
        {
            get
            {
                return this.f____mprabeg_ytd_prb_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_prb_hours");
                    this.f____mprabeg_ytd_prb_hours = value;
                    this.OnPropertyChanged("mprabeg_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Stored; independent of mprabeg_ytd_pra_hours and mprabeg_ytd_prb_hours.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_bud_hours_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_bud_hours_variance
        {
            get
            {
                return this.f____mprabeg_ytd_bud_hours_variance;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_bud_hours_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_bud_hours_variance");
                    this.f____mprabeg_ytd_bud_hours_variance = value;
                    this.OnPropertyChanged("mprabeg_ytd_bud_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Ytd ftes figure, independent of mprabeg_pra_ftes and of the hours columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_pra_ftes
        {
            get
            {
                return this.f____mprabeg_ytd_pra_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_pra_ftes");
                    this.f____mprabeg_ytd_pra_ftes = value;
                    this.OnPropertyChanged("mprabeg_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_ytd_pra_ftes. The variance for this pair is held separately in
        /// mprabeg_ytd_bud_ftes_variance and is not recomputed.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_prb_ftes
        {
            get
            {
                return this.f____mprabeg_ytd_prb_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_prb_ftes");
                    this.f____mprabeg_ytd_prb_ftes = value;
                    this.OnPropertyChanged("mprabeg_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Stored; independent of the two ytd ftes columns above it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ytd_bud_ftes_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ytd_bud_ftes_variance
        {
            get
            {
                return this.f____mprabeg_ytd_bud_ftes_variance;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ytd_bud_ftes_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ytd_bud_ftes_variance");
                    this.f____mprabeg_ytd_bud_ftes_variance = value;
                    this.OnPropertyChanged("mprabeg_ytd_bud_ftes_variance");
                }
            }
        }
        
        /// <summary>
        /// Start of the py figures. They are separate columns from the current ones and are not
        /// shifted or copied when those change.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_pra_amount
        {
            get
            {
                return this.f____mprabeg_py_pra_amount;
            }
            set
            {
                // During an edit begun with 500m here, assigning 550m leaves 500m in the snapshot
                // and 550m in the row, and EndUpdate hands both to UpdateRow.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_pra_amount");
                    this.f____mprabeg_py_pra_amount = value;
                    this.OnPropertyChanged("mprabeg_py_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_py_pra_amount. This pair has no variance column in this row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_prb_amount
        {
            get
            {
                return this.f____mprabeg_py_prb_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_prb_amount");
                    this.f____mprabeg_py_prb_amount = value;
                    this.OnPropertyChanged("mprabeg_py_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Py hours figure, stored and compared like the current hours, with no link to them.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_pra_hours
        {
            get
            {
                return this.f____mprabeg_py_pra_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_pra_hours");
                    this.f____mprabeg_py_pra_hours = value;
                    this.OnPropertyChanged("mprabeg_py_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_py_pra_hours. Assigning either leaves the other as it was.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_prb_hours
        {
            get
            {
                return this.f____mprabeg_py_prb_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_prb_hours");
                    this.f____mprabeg_py_prb_hours = value;
                    this.OnPropertyChanged("mprabeg_py_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Py ftes figure. A new row reads 0m here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_pra_ftes
        {
            get
            {
                return this.f____mprabeg_py_pra_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_pra_ftes");
                    this.f____mprabeg_py_pra_ftes = value;
                    this.OnPropertyChanged("mprabeg_py_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Last of the six py figures; the py ytd set follows.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_prb_ftes
        {
            get
            {
                return this.f____mprabeg_py_prb_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_prb_ftes");
                    this.f____mprabeg_py_prb_ftes = value;
                    this.OnPropertyChanged("mprabeg_py_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Start of the py year-to-date set: pra and prb for amount, hours and ftes, with no
        /// variance columns.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ytd_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ytd_pra_amount
        {
            get
            {
                return this.f____mprabeg_py_ytd_pra_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ytd_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ytd_pra_amount");
                    this.f____mprabeg_py_ytd_pra_amount = value;
                    this.OnPropertyChanged("mprabeg_py_ytd_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_py_ytd_pra_amount. Neither is derived from the py period figures.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ytd_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ytd_prb_amount
        {
            get
            {
                return this.f____mprabeg_py_ytd_prb_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ytd_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ytd_prb_amount");
                    this.f____mprabeg_py_ytd_prb_amount = value;
                    this.OnPropertyChanged("mprabeg_py_ytd_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Py ytd hours. Decimal keeps the scale read with the row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ytd_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ytd_pra_hours
        {
            get
            {
                return this.f____mprabeg_py_ytd_pra_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ytd_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ytd_pra_hours");
                    this.f____mprabeg_py_ytd_pra_hours = value;
                    this.OnPropertyChanged("mprabeg_py_ytd_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Paired with mprabeg_py_ytd_pra_hours. Equal values at different scales compare equal, so
        /// 8m over 8.00m raises nothing.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ytd_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ytd_prb_hours
        {
            get
            {
                return this.f____mprabeg_py_ytd_prb_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ytd_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ytd_prb_hours");
                    this.f____mprabeg_py_ytd_prb_hours = value;
                    this.OnPropertyChanged("mprabeg_py_ytd_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Py ytd ftes figure, independent of the current ytd ftes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ytd_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ytd_pra_ftes
        {
            get
            {
                return this.f____mprabeg_py_ytd_pra_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ytd_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ytd_pra_ftes");
                    this.f____mprabeg_py_ytd_pra_ftes = value;
                    this.OnPropertyChanged("mprabeg_py_ytd_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Last of the py ytd set; the ann set follows.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ytd_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ytd_prb_ftes
        {
            get
            {
                return this.f____mprabeg_py_ytd_prb_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ytd_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ytd_prb_ftes");
                    this.f____mprabeg_py_ytd_prb_ftes = value;
                    this.OnPropertyChanged("mprabeg_py_ytd_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Start of the ann set: pra and prb for amount, hours and ftes, declared with the three
        /// pra columns first.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_pra_amount
        {
            get
            {
                return this.f____mprabeg_ann_pra_amount;
            }
            set
            {
                // On a new row holding 0m, assigning 0.00m compares equal and raises nothing, and
                // the field keeps 0m.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_pra_amount");
                    this.f____mprabeg_ann_pra_amount = value;
                    this.OnPropertyChanged("mprabeg_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Second of the three ann pra figures; it stands apart from the ytd and period hours.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_pra_hours
        {
            get
            {
                return this.f____mprabeg_ann_pra_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_pra_hours");
                    this.f____mprabeg_ann_pra_hours = value;
                    this.OnPropertyChanged("mprabeg_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Third ann pra figure; the three ann prb figures follow.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_pra_ftes
        {
            get
            {
                return this.f____mprabeg_ann_pra_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_pra_ftes");
                    this.f____mprabeg_ann_pra_ftes = value;
                    this.OnPropertyChanged("mprabeg_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// First ann prb figure. mprabeg_ann_prb_act_variance is stored separately and not
        /// recomputed from it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_prb_amount
        {
            get
            {
                return this.f____mprabeg_ann_prb_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_prb_amount");
                    this.f____mprabeg_ann_prb_amount = value;
                    this.OnPropertyChanged("mprabeg_ann_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Ann prb hours, paired with mprabeg_ann_pra_hours above, which is declared three
        /// properties earlier.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_prb_hours
        {
            get
            {
                return this.f____mprabeg_ann_prb_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_prb_hours");
                    this.f____mprabeg_ann_prb_hours = value;
                    this.OnPropertyChanged("mprabeg_ann_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Last ann prb figure; the py ann pra set follows.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_prb_ftes
        {
            get
            {
                return this.f____mprabeg_ann_prb_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_prb_ftes");
                    this.f____mprabeg_ann_prb_ftes = value;
                    this.OnPropertyChanged("mprabeg_ann_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// The py_ann set has pra columns only; this row has no py_ann prb column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ann_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ann_pra_amount
        {
            get
            {
                return this.f____mprabeg_py_ann_pra_amount;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ann_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ann_pra_amount");
                    this.f____mprabeg_py_ann_pra_amount = value;
                    this.OnPropertyChanged("mprabeg_py_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Second py ann figure, pra only.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ann_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ann_pra_hours
        {
            get
            {
                return this.f____mprabeg_py_ann_pra_hours;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ann_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ann_pra_hours");
                    this.f____mprabeg_py_ann_pra_hours = value;
                    this.OnPropertyChanged("mprabeg_py_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Third and last py ann figure; only mprabeg_ann_prb_act_variance follows.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_py_ann_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_py_ann_pra_ftes
        {
            get
            {
                return this.f____mprabeg_py_ann_pra_ftes;
            }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_py_ann_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_py_ann_pra_ftes");
                    this.f____mprabeg_py_ann_pra_ftes = value;
                    this.OnPropertyChanged("mprabeg_py_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Stored like the other variance columns. Assigning mprabeg_ann_prb_amount or
        /// mprabeg_ann_pra_amount leaves it as read.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("mprabeg_ann_prb_act_variance")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Decimal mprabeg_ann_prb_act_variance
        {
            get
            {
                return this.f____mprabeg_ann_prb_act_variance;
            }
            set
            {
                // Over a stored -15m, assigning -15.0m compares equal and nothing fires. Assigning
                // 15m fires both events, because the sign counts in the comparison.
                if (Comparer<Decimal>.Default.Compare(this.f____mprabeg_ann_prb_act_variance, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_ann_prb_act_variance");
                    this.f____mprabeg_ann_prb_act_variance = value;
                    this.OnPropertyChanged("mprabeg_ann_prb_act_variance");
                }
            }
        }
    }
}
