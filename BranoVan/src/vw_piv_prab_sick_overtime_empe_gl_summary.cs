/*
 * Holds one row of vw_piv_prab_sick_overtime_empe_gl_summary as an object whose typed properties
 * sit over private f____ backing fields and report changes through INotifyPropertyChanging and
 * INotifyPropertyChanged. Each setter compares the stored and incoming values with
 * Comparer<T>.Default. Only when they differ does it raise PropertyChanging, write the field and
 * call OnPropertyChanged. BeginUpdate stores a Clone of the current state in ____OldValues, and
 * while that snapshot exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate passes the snapshot and the object itself to LinqDataAdapter.UpdateRow and then drops
 * the snapshot, while CancelUpdate drops it without writing or restoring anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The class carries a TableName attribute with the same text as its own name, and implements
    /// ICloneable plus both change-notification interfaces. No constructor is declared, so a new
    /// instance holds type defaults in every backing field: 0 for the numbers, null for the strings
    /// and the nullable ids. It keeps those defaults until its properties are set. The expected
    /// call order is BeginUpdate, then assignments, then one of EndUpdate or CancelUpdate.
    /// </summary>
    [
    TableName("vw_piv_prab_sick_overtime_empe_gl_summary")
    ]
    public class vw_piv_prab_sick_overtime_empe_gl_summary : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and read by EndUpdate as the old row. Whether it is
        /// non-null is the sole signal that an update is open: OnPropertyChanged checks it to hold
        /// back PropertyChanged, and EndUpdate and CancelUpdate reset it to null. Clone never
        /// copies it, so a copy of an object that is in update mode starts outside update mode.
        /// </summary>
        private vw_piv_prab_sick_overtime_empe_gl_summary ____OldValues;
        /// <summary>
        /// Backing field of mprabeg_id, the one property carrying PrimaryKey; it starts at 0 like
        /// every Int32 field here, so a new object reports key 0 until set.
        /// </summary>
        private System.Int32 f____mprabeg_id;
        private System.Int32 f____cc_id;
        /// <summary>
        /// String backing fields such as this one start as null on a new object, and their getters
        /// return that null until a value is assigned.
        /// </summary>
        private System.String f____cc_cost_centre;
        private System.String f____cc_description;
        private System.String f____cc_combined_description;
        private System.String f____cc_cost_centre_alias;
        private System.String f____cc_sector;
        private System.String f____cc_short_cost_centre;
        /// <summary>
        /// Byte backing field; its default 0 cannot be told apart from a stored 0.
        /// </summary>
        private System.Byte f____cc_fiscal_year_start_month;
        private System.String f____cc_manager_responsible;
        /// <summary>
        /// Nullable&lt;Int32&gt; backing fields like this one start as null rather than 0, and the
        /// comparer used by the setters treats null and 0 as different values.
        /// </summary>
        private System.Nullable<System.Int32> f____ccnod_lev1_cclvl_id;
        private System.String f____cclvl_cost_centre_sgroup1;
        private System.String f____cclvl_description1;
        private System.String f____cclvl_combined_description1;
        private System.Nullable<System.Int32> f____ccnod_lev2_cclvl_id;
        private System.String f____cclvl_cost_centre_sgroup2;
        private System.String f____cclvl_description2;
        private System.String f____cclvl_combined_description2;
        private System.Nullable<System.Int32> f____ccnod_lev3_cclvl_id;
        private System.String f____cclvl_cost_centre_sgroup3;
        private System.String f____cclvl_description3;
        private System.String f____cclvl_combined_description3;
        private System.Nullable<System.Int32> f____ccnod_lev4_cclvl_id;
        private System.String f____cclvl_cost_centre_sgroup4;
        private System.String f____cclvl_description4;
        private System.String f____cclvl_combined_description4;
        private System.Nullable<System.Int32> f____ccnod_lev5_cclvl_id;
        private System.String f____cclvl_cost_centre_sgroup5;
        private System.String f____cclvl_description5;
        private System.String f____cclvl_combined_description5;
        private System.Int32 f____cc_cct_id;
        private System.String f____cct_account_type;
        private System.String f____cct_description;
        private System.String f____cct_combined_description;
        private System.Int32 f____cc_ent_id;
        private System.String f____ent_entity_type;
        private System.String f____ent_description;
        private System.String f____ent_combined_description;
        private System.Int32 f____se_id;
        private System.String f____se_secondary_account;
        private System.String f____se_description;
        private System.String f____se_combined_description;
        private System.String f____custom_secondary_account_group;
        private System.Int32 f____se_sat_id;
        private System.String f____sat_account_type;
        private System.String f____sat_description;
        private System.String f____sat_combined_description;
        private System.Int32 f____se_sag_id;
        private System.String f____sag_account_group;
        private System.String f____sag_description;
        private System.String f____sag_combined_description;
        /// <summary>
        /// Nullable id field; null on a new object.
        /// </summary>
        private System.Nullable<System.Int32> f____prd_id;
        private System.String f____prd_production_type;
        private System.String f____prd_description;
        private System.String f____prd_combined_description;
        private System.Int32 f____jc_id;
        private System.String f____jc_job_cost_code;
        private System.String f____jc_description;
        private System.String f____jc_combined_description;
        private System.Int32 f____eo_eog_id;
        private System.String f____eog_organization_group;
        private System.String f____eog_description;
        private System.String f____eog_combined_description;
        private System.Int32 f____eo_id;
        private System.String f____eo_organization_unit;
        private System.String f____eo_description;
        private System.String f____eo_combined_description;
        private System.Int32 f____eb_id;
        private System.String f____eb_earning_benefit_code;
        private System.String f____eb_labour_category;
        private System.String f____eb_description;
        private System.String f____eb_combined_description;
        private System.Int32 f____eb_ebty_id;
        private System.String f____ebty_earning_or_benefit;
        private System.String f____ebty_description;
        private System.String f____ebty_combined_description;
        /// <summary>
        /// The second group of nullable level ids also starts as null, and is stored apart from the
        /// ccnod_ group above, so the two groups share no state.
        /// </summary>
        private System.Nullable<System.Int32> f____ectnod_lev1_ectlvl_id;
        private System.String f____ectlvl_employee_class_sgroup1;
        private System.String f____ectlvl_description1;
        private System.String f____ectlvl_combined_description1;
        private System.Nullable<System.Int32> f____ectnod_lev2_ectlvl_id;
        private System.String f____ectlvl_employee_class_sgroup2;
        private System.String f____ectlvl_description2;
        private System.String f____ectlvl_combined_description2;
        private System.Nullable<System.Int32> f____ectnod_lev3_ectlvl_id;
        private System.String f____ectlvl_employee_class_sgroup3;
        private System.String f____ectlvl_description3;
        private System.String f____ectlvl_combined_description3;
        private System.Nullable<System.Int32> f____ectnod_lev4_ectlvl_id;
        private System.String f____ectlvl_employee_class_sgroup4;
        private System.String f____ectlvl_description4;
        private System.String f____ectlvl_combined_description4;
        private System.Nullable<System.Int32> f____ectnod_lev5_ectlvl_id;
        private System.String f____ectlvl_employee_class_sgroup5;
        private System.String f____ectlvl_description5;
        private System.String f____ectlvl_combined_description5;
        private System.Int32 f____ect_id;
        private System.String f____ect_employee_class;
        private System.String f____ect_description;
        private System.String f____ect_combined_description;
        private System.Int32 f____ect_ecg_id;
        private System.String f____ecg_employee_class_group;
        private System.String f____ecg_description;
        private System.String f____ecg_combined_description;
        private System.Int32 f____et_id;
        private System.String f____et_employee_type;
        private System.String f____et_description;
        private System.String f____et_combined_description;
        private System.Int32 f____et_etg_id;
        private System.String f____etg_employee_type;
        private System.String f____etg_description;
        private System.String f____etg_combined_description;
        /// <summary>
        /// Non-nullable id field; 0 until set.
        /// </summary>
        private System.Int32 f____mprabeg_empe_id;
        private System.String f____empe_employee_number;
        private System.String f____empe_employee_name;
        private System.String f____empe_combined_description;
        private System.Int32 f____fy_id;
        /// <summary>
        /// Int16 field; it can only hold -32768 to 32767.
        /// </summary>
        private System.Int16 f____fy_fiscal_year;
        private System.String f____fy_description;
        /// <summary>
        /// Byte field; it can only hold 0 to 255.
        /// </summary>
        private System.Byte f____gl_period;
        private System.String f____fiscal_year_gl_period;
        /// <summary>
        /// Decimal fields from here on start at 0m. None of them is computed from another inside
        /// this class: every figure, the variance ones included, holds whatever was last assigned.
        /// </summary>
        private System.Decimal f____pra_amount;
        private System.Decimal f____prb_amount;
        private System.Decimal f____bud_amount_variance;
        private System.Decimal f____pra_hours;
        private System.Decimal f____prb_hours;
        private System.Decimal f____bud_hours_variance;
        private System.Decimal f____pra_ftes;
        private System.Decimal f____prb_ftes;
        private System.Decimal f____bud_ftes_variance;
        private System.Decimal f____ytd_pra_amount;
        private System.Decimal f____ytd_prb_amount;
        private System.Decimal f____ytd_bud_amount_variance;
        private System.Decimal f____ytd_bud_percent_variance;
        private System.Decimal f____ytd_pra_hours;
        private System.Decimal f____ytd_prb_hours;
        private System.Decimal f____ytd_bud_hours_variance;
        private System.Decimal f____ytd_pra_ftes;
        private System.Decimal f____ytd_prb_ftes;
        private System.Decimal f____ytd_bud_ftes_variance;
        private System.Decimal f____py_pra_amount;
        private System.Decimal f____py_prb_amount;
        private System.Decimal f____py_pra_hours;
        private System.Decimal f____py_prb_hours;
        private System.Decimal f____py_pra_ftes;
        private System.Decimal f____py_prb_ftes;
        private System.Decimal f____py_ytd_pra_amount;
        private System.Decimal f____py_ytd_prb_amount;
        private System.Decimal f____py_ytd_pra_hours;
        private System.Decimal f____py_ytd_prb_hours;
        private System.Decimal f____py_ytd_pra_ftes;
        private System.Decimal f____py_ytd_prb_ftes;
        private System.Decimal f____ann_pra_amount;
        private System.Decimal f____ann_pra_hours;
        private System.Decimal f____ann_pra_ftes;
        private System.Decimal f____ann_prb_amount;
        private System.Decimal f____ann_prb_hours;
        private System.Decimal f____ann_prb_ftes;
        private System.Decimal f____py_ann_pra_amount;
        private System.Decimal f____py_ann_pra_hours;
        private System.Decimal f____py_ann_pra_ftes;
        /// <summary>
        /// Last backing field; the Clone initializer ends with it, and any field added later must
        /// also be added there.
        /// </summary>
        private System.Decimal f____ann_prb_act_variance;

        #region Helper Methods
        /// <summary>
        /// Builds a copy through an object initializer that writes the backing fields directly, so
        /// no setter runs and neither object raises an event. Value-type fields are copied by value
        /// and string fields share references, which cannot leak edits because .NET strings are
        /// immutable. The copy has no event subscribers, since the event fields are not assigned,
        /// and its ____OldValues is null.
        /// </summary>
        public object Clone()
        {
            // A field left out of this list would come out at its default in the BeginUpdate
            // snapshot, so EndUpdate would hand UpdateRow 0 or null as that column's old value.
            return new vw_piv_prab_sick_overtime_empe_gl_summary()
            {
                f____mprabeg_id = this.f____mprabeg_id, 
                f____cc_id = this.f____cc_id, 
                f____cc_cost_centre = this.f____cc_cost_centre, 
                f____cc_description = this.f____cc_description, 
                f____cc_combined_description = this.f____cc_combined_description, 
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
                f____cc_sector = this.f____cc_sector, 
                f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
                f____cc_manager_responsible = this.f____cc_manager_responsible, 
                f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, 
                f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1, 
                f____cclvl_description1 = this.f____cclvl_description1, 
                f____cclvl_combined_description1 = this.f____cclvl_combined_description1, 
                f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, 
                f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2, 
                f____cclvl_description2 = this.f____cclvl_description2, 
                f____cclvl_combined_description2 = this.f____cclvl_combined_description2, 
                f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, 
                f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3, 
                f____cclvl_description3 = this.f____cclvl_description3, 
                f____cclvl_combined_description3 = this.f____cclvl_combined_description3, 
                f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, 
                f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4, 
                f____cclvl_description4 = this.f____cclvl_description4, 
                f____cclvl_combined_description4 = this.f____cclvl_combined_description4, 
                f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, 
                f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5, 
                f____cclvl_description5 = this.f____cclvl_description5, 
                f____cclvl_combined_description5 = this.f____cclvl_combined_description5, 
                f____cc_cct_id = this.f____cc_cct_id, 
                f____cct_account_type = this.f____cct_account_type, 
                f____cct_description = this.f____cct_description, 
                f____cct_combined_description = this.f____cct_combined_description, 
                f____cc_ent_id = this.f____cc_ent_id, 
                f____ent_entity_type = this.f____ent_entity_type, 
                f____ent_description = this.f____ent_description, 
                f____ent_combined_description = this.f____ent_combined_description, 
                f____se_id = this.f____se_id, 
                f____se_secondary_account = this.f____se_secondary_account, 
                f____se_description = this.f____se_description, 
                f____se_combined_description = this.f____se_combined_description, 
                f____custom_secondary_account_group = this.f____custom_secondary_account_group, 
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
                f____jc_id = this.f____jc_id, 
                f____jc_job_cost_code = this.f____jc_job_cost_code, 
                f____jc_description = this.f____jc_description, 
                f____jc_combined_description = this.f____jc_combined_description, 
                f____eo_eog_id = this.f____eo_eog_id, 
                f____eog_organization_group = this.f____eog_organization_group, 
                f____eog_description = this.f____eog_description, 
                f____eog_combined_description = this.f____eog_combined_description, 
                f____eo_id = this.f____eo_id, 
                f____eo_organization_unit = this.f____eo_organization_unit, 
                f____eo_description = this.f____eo_description, 
                f____eo_combined_description = this.f____eo_combined_description, 
                f____eb_id = this.f____eb_id, 
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
                f____eb_labour_category = this.f____eb_labour_category, 
                f____eb_description = this.f____eb_description, 
                f____eb_combined_description = this.f____eb_combined_description, 
                f____eb_ebty_id = this.f____eb_ebty_id, 
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, 
                f____ebty_description = this.f____ebty_description, 
                f____ebty_combined_description = this.f____ebty_combined_description, 
                f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id, 
                f____ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1, 
                f____ectlvl_description1 = this.f____ectlvl_description1, 
                f____ectlvl_combined_description1 = this.f____ectlvl_combined_description1, 
                f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id, 
                f____ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2, 
                f____ectlvl_description2 = this.f____ectlvl_description2, 
                f____ectlvl_combined_description2 = this.f____ectlvl_combined_description2, 
                f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id, 
                f____ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3, 
                f____ectlvl_description3 = this.f____ectlvl_description3, 
                f____ectlvl_combined_description3 = this.f____ectlvl_combined_description3, 
                f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id, 
                f____ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4, 
                f____ectlvl_description4 = this.f____ectlvl_description4, 
                f____ectlvl_combined_description4 = this.f____ectlvl_combined_description4, 
                f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id, 
                f____ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5, 
                f____ectlvl_description5 = this.f____ectlvl_description5, 
                f____ectlvl_combined_description5 = this.f____ectlvl_combined_description5, 
                f____ect_id = this.f____ect_id, 
                f____ect_employee_class = this.f____ect_employee_class, 
                f____ect_description = this.f____ect_description, 
                f____ect_combined_description = this.f____ect_combined_description, 
                f____ect_ecg_id = this.f____ect_ecg_id, 
                f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
                f____ecg_description = this.f____ecg_description, 
                f____ecg_combined_description = this.f____ecg_combined_description, 
                f____et_id = this.f____et_id, 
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
                f____fy_id = this.f____fy_id, 
                f____fy_fiscal_year = this.f____fy_fiscal_year, 
                f____fy_description = this.f____fy_description, 
                f____gl_period = this.f____gl_period, 
                f____fiscal_year_gl_period = this.f____fiscal_year_gl_period, 
                f____pra_amount = this.f____pra_amount, 
                f____prb_amount = this.f____prb_amount, 
                f____bud_amount_variance = this.f____bud_amount_variance, 
                f____pra_hours = this.f____pra_hours, 
                f____prb_hours = this.f____prb_hours, 
                f____bud_hours_variance = this.f____bud_hours_variance, 
                f____pra_ftes = this.f____pra_ftes, 
                f____prb_ftes = this.f____prb_ftes, 
                f____bud_ftes_variance = this.f____bud_ftes_variance, 
                f____ytd_pra_amount = this.f____ytd_pra_amount, 
                f____ytd_prb_amount = this.f____ytd_prb_amount, 
                f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance, 
                f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance, 
                f____ytd_pra_hours = this.f____ytd_pra_hours, 
                f____ytd_prb_hours = this.f____ytd_prb_hours, 
                f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance, 
                f____ytd_pra_ftes = this.f____ytd_pra_ftes, 
                f____ytd_prb_ftes = this.f____ytd_prb_ftes, 
                f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance, 
                f____py_pra_amount = this.f____py_pra_amount, 
                f____py_prb_amount = this.f____py_prb_amount, 
                f____py_pra_hours = this.f____py_pra_hours, 
                f____py_prb_hours = this.f____py_prb_hours, 
                f____py_pra_ftes = this.f____py_pra_ftes, 
                f____py_prb_ftes = this.f____py_prb_ftes, 
                f____py_ytd_pra_amount = this.f____py_ytd_pra_amount, 
                f____py_ytd_prb_amount = this.f____py_ytd_prb_amount, 
                f____py_ytd_pra_hours = this.f____py_ytd_pra_hours, 
                f____py_ytd_prb_hours = this.f____py_ytd_prb_hours, 
                f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes, 
                f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes, 
                f____ann_pra_amount = this.f____ann_pra_amount, 
                f____ann_pra_hours = this.f____ann_pra_hours, 
                f____ann_pra_ftes = this.f____ann_pra_ftes, 
                f____ann_prb_amount = this.f____ann_prb_amount, 
                f____ann_prb_hours = this.f____ann_prb_hours, 
                f____ann_prb_ftes = this.f____ann_prb_ftes, 
                f____py_ann_pra_amount = this.f____py_ann_pra_amount, 
                f____py_ann_pra_hours = this.f____py_ann_pra_hours, 
                f____py_ann_pra_ftes = this.f____py_ann_pra_ftes, 
                f____ann_prb_act_variance = this.f____ann_prb_act_variance
            };
        }
        #endregion

        #region Events
        /// <summary>
        /// Subscribers get the property name after the backing field has already changed;
        /// OnPropertyChanged skips raising it while an update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before the field changes and, unlike PropertyChanged, still raised during an
        /// update, so a handler here can read the outgoing value through the getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached and no BeginUpdate snapshot is
        /// held. Changes made between BeginUpdate and EndUpdate or CancelUpdate therefore produce
        /// no PropertyChanged at all, and nothing replays them later, so listeners must reread the
        /// object after the update ends if they need the new values.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Example: after BeginUpdate, setting cc_id from 5 to 6 raises
            // PropertyChanging("cc_id") but fails this test because ____OldValues is non-null;
            // after CancelUpdate the same change would raise both events.
            if (this.PropertyChanged != null && ____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises PropertyChanging whenever a handler is attached, whatever the update state, so
        /// during an update listeners receive Changing notices with no matching Changed.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // The handler receives the literal name passed by the setter; that string must match
            // the property name for listeners that look the property up by name.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion

        #region Update Methods
        /// <summary>
        /// Opens an update by cloning the current state into ____OldValues; from here on
        /// PropertyChanged is muted. Calling it again while an update is open replaces the snapshot
        /// with the current, possibly already edited, values, so the earlier old values are lost.
        /// </summary>
        public void BeginUpdate()
        {
            // The as-cast cannot yield null here, because Clone returns a new instance of this
            // class.
            ____OldValues = this.Clone() as vw_piv_prab_sick_overtime_empe_gl_summary;
        }

        /// <summary>
        /// Closes an update by handing the snapshot as the old row and this object as the new row
        /// to UpdateRow on the given adapter, then clearing the snapshot. BeginUpdate must run
        /// first, otherwise the old-row argument is null. If UpdateRow throws, the clearing line is
        /// not reached, and the object stays in update mode with PropertyChanged muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The type argument fixes the row type, and the adapter receives the two instances in
            // old-then-new order.
            dataAdapter.UpdateRow<vw_piv_prab_sick_overtime_empe_gl_summary>(____OldValues, this);
            // Clearing only after the adapter call returns ends update mode; from here on setters
            // raise PropertyChanged again.
            ____OldValues = null;
        }

        /// <summary>
        /// Ends update mode without writing anything and without restoring field values. Edits made
        /// since BeginUpdate stay in the object, and their PropertyChanged notices were never
        /// raised.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, EndUpdate would pass a null snapshot, so a fresh BeginUpdate is needed
            // before the next EndUpdate.
            ____OldValues = null;
        }
        #endregion

        #region Properties

        /// <summary>
        /// The only property carrying PrimaryKey, yet it is settable and goes through the same
        /// notification path as every other column. Changing it during an update means the snapshot
        /// and the current object carry different keys when EndUpdate hands both to UpdateRow.
        /// </summary>
        [FieldName("mprabeg_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
		[LogChanges]
        public System.Int32 mprabeg_id
        {
            get
            {
                return this.f____mprabeg_id;
            }
            set
            {
                // Comparer<Int32>.Default compares by numeric value: with the field at 12,
                // assigning 12 returns 0 and the whole block is skipped, so no events fire and
                // nothing is written.
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____mprabeg_id, value) != 0)
                {
                    // Raised while the field still holds the old key, so a PropertyChanging
                    // handler that reads mprabeg_id sees the previous number.
                    this.OnPropertyChanging("mprabeg_id");
                    this.f____mprabeg_id = value;
                    // Runs after the store. Outside an update, a handler here reads the new key.
                    // Inside one, this call reaches OnPropertyChanged but raises nothing.
                    this.OnPropertyChanged("mprabeg_id");
                }
            }
        }

        /// <summary>
        /// Plain Int32 column; a new object reports 0, and 0 is compared like any other value, so
        /// assigning 0 to a fresh object raises no events.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 cc_id
        {
            get
            {
                return this.f____cc_id;
            }
            set
            {
                // Worked case: field 5, value 6 gives a Compare result of -1, which is non-zero,
                // so PropertyChanging, the store and PropertyChanged run in that order.
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____cc_id, value) != 0)
                {
                    this.OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }

        /// <summary>
        /// String column; Comparer&lt;String&gt;.Default uses String.CompareTo and therefore the
        /// current culture, so the test for a change follows culture rules rather than plain
        /// ordinal equality.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_cost_centre
        {
            get
            {
                return this.f____cc_cost_centre;
            }
            set
            {
                // The comparer treats null as equal to null and less than any string, so assigning
                // null over null skips the block, while assigning null over stored text runs it.
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Letter case counts in the comparison: assigning text that differs from the stored text
        /// only in case still gives a non-zero result and raises both events.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_description
        {
            get
            {
                return this.f____cc_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_description, value) != 0)
                {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// The getter hands back the stored reference; because strings are immutable, a caller
        /// cannot alter the stored text through it and must go through the setter.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// During an update the getter already returns edited text; the value from before
        /// BeginUpdate exists only in the private snapshot in ____OldValues.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_cost_centre_alias
        {
            get
            {
                return this.f____cc_cost_centre_alias;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// "cc_sector" appears as a literal in both event calls below; renaming the property
        /// without editing them leaves listeners receiving the old name.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_sector
        {
            get
            {
                return this.f____cc_sector;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_sector, value) != 0)
                {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// Set during an update, this column raises only PropertyChanging, so a listener relying on
        /// PropertyChanged learns of the edit only by rereading after the update.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_short_cost_centre
        {
            get
            {
                return this.f____cc_short_cost_centre;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// Byte column, so the stored value lies between 0 and 255; the setter accepts any byte and
        /// applies no narrower range.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
		[LogChanges]
        public System.Byte cc_fiscal_year_start_month
        {
            get
            {
                return this.f____cc_fiscal_year_start_month;
            }
            set
            {
                // Coming from an int, the caller must cast: in an unchecked context (byte)300
                // becomes 44, since 300 - 256 = 44, and 44 is what gets compared and stored.
                if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// A PropertyChanging handler cannot cancel this change, because the setter ignores
        /// anything the handler does and stores the value afterwards; it can, however, read the
        /// outgoing text through the getter.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cc_manager_responsible
        {
            get
            {
                return this.f____cc_manager_responsible;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Nullable Int32, unlike cc_id: null means no value, and null is kept distinct from 0.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ccnod_lev1_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Comparer<Nullable<Int32>>.Default orders null before every number, so going from
                // null to 0 gives a non-zero result and raises both events, while null to null
                // gives 0 and does nothing.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// First of the string columns with suffix 1 that sit beside ccnod_lev1_cclvl_id. The class
        /// does not tie them together, so setting the id leaves these texts unchanged, and the
        /// reverse holds too.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_cost_centre_sgroup1
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

        /// <summary>
        /// A handler that assigns this property again from inside PropertyChanging runs the setter
        /// nested, before the outer store happens; the outer store then overwrites whatever the
        /// handler wrote.
        /// </summary>
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_description1
        {
            get
            {
                return this.f____cclvl_description1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_description1, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_description1");
                    this.f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }

        /// <summary>
        /// A handler that reassigns this property from PropertyChanged starts a second, nested
        /// pass; the nested comparison against the just-stored value ends the recursion once the
        /// same text is assigned.
        /// </summary>
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_combined_description1
        {
            get
            {
                return this.f____cclvl_combined_description1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_combined_description1");
                    this.f____cclvl_combined_description1 = value;
                    this.OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Second nullable level id, independent of level 1: a row may hold a value here while
        /// level 1 is null, since nothing in the class enforces an order among the levels.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ccnod_lev2_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set
            {
                // Example: stored 14, new null; null sorts before 14, Compare returns non-zero,
                // both events fire, and the field ends as null.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level-2 counterpart of the sgroup1 text; the snapshot holds its pre-update text only if
        /// that text was set before BeginUpdate ran, because Clone copies the state at that moment.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_cost_centre_sgroup2
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

        /// <summary>
        /// Getter and setter touch only f____cclvl_description2; no other field changes as a side
        /// effect, so keeping the level-2 fields consistent is up to the caller.
        /// </summary>
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_description2
        {
            get
            {
                return this.f____cclvl_description2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_description2, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }

        /// <summary>
        /// The incoming string is stored by reference and not copied; since strings cannot be
        /// mutated, later reassignment of the caller's variable does not affect this column.
        /// </summary>
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_combined_description2
        {
            get
            {
                return this.f____cclvl_combined_description2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_combined_description2");
                    this.f____cclvl_combined_description2 = value;
                    this.OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level-3 nullable id; an int can be assigned directly because int converts implicitly to
        /// Nullable&lt;Int32&gt;, and the comparison then treats it as having a value.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ccnod_lev3_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set
            {
                // With field 3 and value 3, the nullable comparer returns 0 since both have values
                // and the values match, so nothing is raised.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Assigning this during an update and then calling CancelUpdate leaves the new text in
        /// place; only the snapshot is dropped, so undoing means setting the old text back by hand.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_cost_centre_sgroup3
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        /// <summary>
        /// An exception thrown by a PropertyChanging handler leaves the field unchanged, because
        /// the store comes after that call; one thrown by a PropertyChanged handler leaves the
        /// field already changed.
        /// </summary>
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_description3
        {
            get
            {
                return this.f____cclvl_description3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_description3, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_description3");
                    this.f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }

        /// <summary>
        /// PropertyChangedEventArgs carries only the name, not the old or new text; a listener that
        /// wants the value reads the getter, which by then returns the new text.
        /// </summary>
        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_combined_description3
        {
            get
            {
                return this.f____cclvl_combined_description3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_combined_description3");
                    this.f____cclvl_combined_description3 = value;
                    this.OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level-4 nullable id; reading .Value on it while it holds null throws
        /// InvalidOperationException, so consumers check HasValue first.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ccnod_lev4_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set
            {
                // Worked case: null to 9 gives non-zero because a valued Nullable sorts after
                // null; the Changing notice goes out while the getter still returns null.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        /// <summary>
        /// This column, like every property here, carries LogChanges next to FieldName and
        /// DataType; the setter itself writes no log entry.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_cost_centre_sgroup4
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        /// <summary>
        /// DataType.WideString is declared here as on the other string columns; the setter stores
        /// text of any length exactly as given.
        /// </summary>
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_description4
        {
            get
            {
                return this.f____cclvl_description4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_description4, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }

        /// <summary>
        /// Changing from one non-null text to another raises PropertyChanging with the name,
        /// stores, then raises PropertyChanged with the same name, so a single assignment delivers
        /// the two notices in that order.
        /// </summary>
        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_combined_description4
        {
            get
            {
                return this.f____cclvl_combined_description4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_combined_description4");
                    this.f____cclvl_combined_description4 = value;
                    this.OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Last of the five nullable level ids on this side; like levels 1 to 4 it declares
        /// DataType.Integer although its CLR type is Nullable&lt;Int32&gt;, so the attribute value
        /// itself does not express nullability.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ccnod_lev5_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set
            {
                // Null compared with null gives 0, so clearing a level that is already null raises
                // nothing, even outside an update.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level-5 text; setting it on a clone leaves the source untouched, because Clone produced
        /// separate backing fields and the two objects share no mutable state.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_cost_centre_sgroup5
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        /// <summary>
        /// While an update is open, PropertyChanging still names this column on each distinct
        /// assignment: three different texts assigned in a row produce three Changing notices and
        /// no Changed notice.
        /// </summary>
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_description5
        {
            get
            {
                return this.f____cclvl_description5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_description5, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_description5");
                    this.f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }

        /// <summary>
        /// Example: BeginUpdate, set text A, EndUpdate, set text B. Listeners see Changing for A,
        /// then Changing and Changed for B, and never a Changed for A.
        /// </summary>
        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cclvl_combined_description5
        {
            get
            {
                return this.f____cclvl_combined_description5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)
                {
                    this.OnPropertyChanging("cclvl_combined_description5");
                    this.f____cclvl_combined_description5 = value;
                    this.OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Non-nullable Int32 id; 0 is both its default and a valid stored value, so code cannot
        /// tell an unset column from one set to 0.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    // The name is the only payload: PropertyChangingEventArgs carries no new
                    // value, so handlers cannot see the number about to be stored.
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// String column compared under the current culture; two texts that the culture treats as
        /// equal compare to 0, the assignment is skipped, and the earlier text stays stored.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cct_account_type
        {
            get
            {
                return this.f____cct_account_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cct_account_type, value) != 0)
                {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }

        /// <summary>
        /// The setter is public, as on every column, so any caller can change this text; the
        /// pre-edit value is kept only when BeginUpdate has been called first.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cct_description
        {
            get
            {
                return this.f____cct_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cct_description, value) != 0)
                {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }

        /// <summary>
        /// Outside an update, assigning the same text twice raises events only the first time,
        /// since the second comparison returns 0.
        /// </summary>
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String cct_combined_description
        {
            get
            {
                return this.f____cct_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cct_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id; negative numbers are stored as given. Compare(-1, 1) is -1, so that change
        /// triggers the events like any other difference.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// Handlers attached to this object are not carried over to a clone, so listeners here hear
        /// nothing about changes made to the BeginUpdate snapshot or any other copy.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ent_entity_type
        {
            get
            {
                return this.f____ent_entity_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ent_entity_type, value) != 0)
                {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// The step order matters. Storing before OnPropertyChanging would let Changing handlers
        /// see the new text, and calling OnPropertyChanged first would let Changed handlers read
        /// the old one.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ent_description
        {
            get
            {
                return this.f____ent_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ent_description, value) != 0)
                {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// Between BeginUpdate and EndUpdate, reading this gives the latest assigned text, whereas
        /// the copy handed to UpdateRow as the old row holds the text from the moment BeginUpdate
        /// ran.
        /// </summary>
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ent_combined_description
        {
            get
            {
                return this.f____ent_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ent_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Example: field 100, value 99: Compare returns a positive number, the block runs, and the
        /// field becomes 99.
        /// </summary>
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 se_id
        {
            get
            {
                return this.f____se_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____se_id, value) != 0)
                {
                    this.OnPropertyChanging("se_id");
                    this.f____se_id = value;
                    this.OnPropertyChanged("se_id");
                }
            }
        }

        /// <summary>
        /// The setter neither trims nor normalises the text; what is assigned is what is stored,
        /// provided it compares non-zero against the old text.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String se_secondary_account
        {
            get
            {
                return this.f____se_secondary_account;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// The name handed to both events is the same text as the FieldName attribute, so a
        /// listener can relate a notice to the column name without a lookup table.
        /// </summary>
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____se_description, value) != 0)
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// Reading this property raises nothing; only an assignment with a differing value does.
        /// </summary>
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String se_combined_description
        {
            get
            {
                return this.f____se_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____se_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged("se_combined_description");
                }
            }
        }

        /// <summary>
        /// String column handled like the other texts. Its FieldName text, the property name and
        /// the two event literals are all the same string, and they must stay in step if the
        /// property is renamed.
        /// </summary>
        [FieldName("custom_secondary_account_group")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String custom_secondary_account_group
        {
            get
            {
                return this.f____custom_secondary_account_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____custom_secondary_account_group, value) != 0)
                {
                    this.OnPropertyChanging("custom_secondary_account_group");
                    this.f____custom_secondary_account_group = value;
                    this.OnPropertyChanged("custom_secondary_account_group");
                }
            }
        }

        /// <summary>
        /// Int32 id stored apart from the sat_ text columns that follow; changing it leaves
        /// sat_account_type and its descriptions as they were.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// Setting null clears the text. The comparer ranks the earlier non-null text above null,
        /// so the change is detected and, outside an update, both events are raised.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// Inside a PropertyChanging handler for this column, the comparison has already passed, so
        /// the store will happen afterwards whatever the handler reads or writes elsewhere, unless
        /// the handler throws.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sat_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// PropertyChanged passes this as the sender, so one handler attached to many rows can tell
        /// them apart by the sender argument.
        /// </summary>
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String sat_combined_description
        {
            get
            {
                return this.f____sat_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sat_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    this.OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id; the setter only compares and stores, never adds, so no arithmetic overflow can
        /// arise in it.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____se_sag_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// When an update is closed by EndUpdate, this column's old and new text both reach
        /// UpdateRow inside the two row objects, whether or not it changed.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String sag_account_group
        {
            get
            {
                return this.f____sag_account_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sag_account_group, value) != 0)
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }

        /// <summary>
        /// The getter is a plain field read with no loading or formatting, so it is cheap to call
        /// repeatedly from bindings or loops.
        /// </summary>
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String sag_description
        {
            get
            {
                return this.f____sag_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sag_description, value) != 0)
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }

        /// <summary>
        /// With no handler attached, the null checks in both raise helpers make an assignment a
        /// plain store with no event objects created.
        /// </summary>
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String sag_combined_description
        {
            get
            {
                return this.f____sag_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sag_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    this.OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable Int32 like the level ids; null is a legitimate stored state and is the value of
        /// a new object.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> prd_id
        {
            get
            {
                return this.f____prd_id;
            }
            set
            {
                // Worked case: field null, value 0: the comparer ranks null below 0, the result is
                // non-zero, and the field becomes 0 after PropertyChanging("prd_id").
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____prd_id, value) != 0)
                {
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// String; these prd_ texts are not forced to null when prd_id is null, since each setter
        /// works on its own field.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String prd_production_type
        {
            get
            {
                return this.f____prd_production_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____prd_production_type, value) != 0)
                {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }

        /// <summary>
        /// Assigning the text already stored, even as a different string instance, compares equal
        /// and raises nothing, because the comparison is by content, not by reference.
        /// </summary>
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String prd_description
        {
            get
            {
                return this.f____prd_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____prd_description, value) != 0)
                {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }

        /// <summary>
        /// Clone copies this reference into the snapshot at BeginUpdate; later assignments replace
        /// this object's reference and leave the snapshot's text unchanged.
        /// </summary>
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String prd_combined_description
        {
            get
            {
                return this.f____prd_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____prd_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    this.OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id; a PropertyChanging handler reading jc_id gets the outgoing number, for example
        /// 41 when the assignment moves it from 41 to 42.
        /// </summary>
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 jc_id
        {
            get
            {
                return this.f____jc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____jc_id, value) != 0)
                {
                    this.OnPropertyChanging("jc_id");
                    this.f____jc_id = value;
                    this.OnPropertyChanged("jc_id");
                }
            }
        }

        /// <summary>
        /// String code column; no format check is made, so the code is stored exactly as assigned.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String jc_job_cost_code
        {
            get
            {
                return this.f____jc_job_cost_code;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        /// <summary>
        /// The block runs at most once per assignment, so a single set raises one Changing and at
        /// most one Changed for this column unless a handler assigns it again.
        /// </summary>
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String jc_description
        {
            get
            {
                return this.f____jc_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____jc_description, value) != 0)
                {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }

        /// <summary>
        /// Editing this without BeginUpdate and then calling EndUpdate passes a null old row to
        /// UpdateRow, so BeginUpdate goes before the edits when the old text matters.
        /// </summary>
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String jc_combined_description
        {
            get
            {
                return this.f____jc_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____jc_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id; Int32.MaxValue, 2147483647, is a valid stored value and compares greater than
        /// every other, so assigning it over a smaller id raises the events.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 eo_eog_id
        {
            get
            {
                return this.f____eo_eog_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____eo_eog_id, value) != 0)
                {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// The event names are string literals; a typo in one of them would not be caught by the
        /// compiler, and listeners would receive a name that matches no property.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eog_organization_group
        {
            get
            {
                return this.f____eog_organization_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eog_organization_group, value) != 0)
                {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }

        /// <summary>
        /// Each raised notice allocates a new event-args object, but only when a handler is
        /// attached, because the allocation sits inside the null check.
        /// </summary>
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eog_description
        {
            get
            {
                return this.f____eog_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eog_description, value) != 0)
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }

        /// <summary>
        /// Notices follow assignment order: setting eog_description and then this column delivers
        /// Changing and Changed for the first before any notice for the second.
        /// </summary>
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eog_combined_description
        {
            get
            {
                return this.f____eog_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eog_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    this.OnPropertyChanged("eog_combined_description");
                }
            }
        }

        /// <summary>
        /// Clone copies this id by value, so the snapshot keeps the pre-edit number: for example 8
        /// at BeginUpdate, even after 9 and then 10 are assigned.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 eo_id
        {
            get
            {
                return this.f____eo_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____eo_id, value) != 0)
                {
                    this.OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    this.OnPropertyChanged("eo_id");
                }
            }
        }

        /// <summary>
        /// The setter has no try block, so an exception from a PropertyChanged handler reaches the
        /// code that assigned this property; at that point the field already holds the new text.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eo_organization_unit
        {
            get
            {
                return this.f____eo_organization_unit;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eo_organization_unit, value) != 0)
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        /// <summary>
        /// The getter may return null on a new object, so callers formatting this text must handle
        /// null.
        /// </summary>
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eo_description
        {
            get
            {
                return this.f____eo_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eo_description, value) != 0)
                {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }

        /// <summary>
        /// Writes from a handler to other properties are separate from this assignment; each runs
        /// its own comparison and raises its own notices.
        /// </summary>
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eo_combined_description
        {
            get
            {
                return this.f____eo_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eo_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    this.OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id with default 0; setting 0 on a new object is skipped as equal, so no notice
        /// tells listeners the id was set on purpose.
        /// </summary>
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 eb_id
        {
            get
            {
                return this.f____eb_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____eb_id, value) != 0)
                {
                    this.OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    this.OnPropertyChanged("eb_id");
                }
            }
        }

        /// <summary>
        /// Because the comparison uses the current culture, the same pair of texts could compare
        /// equal under one culture and differ under another, which changes whether events fire.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eb_earning_benefit_code
        {
            get
            {
                return this.f____eb_earning_benefit_code;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Assigning while an update is open changes only this object; the snapshot in
        /// ____OldValues is a separate instance built by Clone, so its text stays at the pre-update
        /// value.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eb_labour_category
        {
            get
            {
                return this.f____eb_labour_category;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eb_labour_category, value) != 0)
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// PropertyChanging and PropertyChanged fire for every column through the same two events,
        /// so a handler interested in this column alone filters on PropertyName.
        /// </summary>
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eb_description, value) != 0)
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// Example: stored null, new text: the comparer returns a negative number, PropertyChanging
        /// fires while the getter still returns null, and PropertyChanged follows after the text is
        /// stored.
        /// </summary>
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String eb_combined_description
        {
            get
            {
                return this.f____eb_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____eb_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id not linked to the ebty_ texts below; changing it neither refreshes nor clears
        /// them.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// String; any text is stored, with no list of allowed values checked.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ebty_earning_or_benefit
        {
            get
            {
                return this.f____ebty_earning_or_benefit;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        /// <summary>
        /// Outside an update, a PropertyChanged handler reading this gets the new text; inside one
        /// the event is not raised at all, so the handler does not run.
        /// </summary>
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ebty_description
        {
            get
            {
                return this.f____ebty_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ebty_description, value) != 0)
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// The if wraps all three steps, so a zero comparison means no event and no store, and no
        /// path raises an event without also storing.
        /// </summary>
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ebty_combined_description
        {
            get
            {
                return this.f____ebty_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ebty_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    this.OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        /// <summary>
        /// First nullable level id of the ectlvl group, set and compared like ccnod_lev1_cclvl_id
        /// but kept in its own field, so the two groups do not affect each other.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ectnod_lev1_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev1_ectlvl_id;
            }
            set
            {
                // Example: 2 to 5: both have values, Compare is negative, and the events fire; 5
                // to 5 returns 0 and is skipped.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    this.f____ectnod_lev1_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Level-1 text of this group; it stays as set even when ectnod_lev1_ectlvl_id becomes
        /// null.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_employee_class_sgroup1
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    this.f____ectlvl_employee_class_sgroup1 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }

        /// <summary>
        /// The setter returns no flag; a caller that needs to know whether the assignment did
        /// anything compares the getter before and after.
        /// </summary>
        [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_description1
        {
            get
            {
                return this.f____ectlvl_description1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_description1, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_description1");
                    this.f____ectlvl_description1 = value;
                    this.OnPropertyChanged("ectlvl_description1");
                }
            }
        }

        /// <summary>
        /// Clone copies it even when null, so the snapshot of a never-filled object holds null here
        /// and EndUpdate passes that null as the old text.
        /// </summary>
        [FieldName("ectlvl_combined_description1")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_combined_description1
        {
            get
            {
                return this.f____ectlvl_combined_description1;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description1, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_combined_description1");
                    this.f____ectlvl_combined_description1 = value;
                    this.OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Second nullable level id of this group; a stored 7 and an assigned (int?)7 compare
        /// equal, so nothing is raised.
        /// </summary>
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ectnod_lev2_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev2_ectlvl_id;
            }
            set
            {
                // Clearing: assigning null over 6 raises both events outside an update; afterwards
                // the getter returns null with HasValue false.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    this.f____ectnod_lev2_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// During an update an edit here is visible at once to code that reads the getter, even
        /// though no PropertyChanged has told listeners about it.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_employee_class_sgroup2
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    this.f____ectlvl_employee_class_sgroup2 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }

        /// <summary>
        /// The property name and its backing field differ only by the f____ prefix, and the setter
        /// writes that one field and no other.
        /// </summary>
        [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_description2
        {
            get
            {
                return this.f____ectlvl_description2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_description2, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_description2");
                    this.f____ectlvl_description2 = value;
                    this.OnPropertyChanged("ectlvl_description2");
                }
            }
        }

        /// <summary>
        /// When several properties change in one update, UpdateRow receives them together in the
        /// two row objects in a single call, not one call per column.
        /// </summary>
        [FieldName("ectlvl_combined_description2")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_combined_description2
        {
            get
            {
                return this.f____ectlvl_combined_description2;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description2, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_combined_description2");
                    this.f____ectlvl_combined_description2 = value;
                    this.OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Nullable level id; it can be assigned straight from another int? value, and a
        /// null-to-null transfer raises nothing.
        /// </summary>
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ectnod_lev3_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev3_ectlvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    this.f____ectnod_lev3_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Update mode lives in each object's own ____OldValues, so calling BeginUpdate on a clone
        /// does not mute this column's PropertyChanged on the source.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_employee_class_sgroup3
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    this.f____ectlvl_employee_class_sgroup3 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }

        /// <summary>
        /// No link to the other ectlvl level-3 fields is checked; setting this without the matching
        /// sgroup3 leaves them mismatched unless the caller sets both.
        /// </summary>
        [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_description3
        {
            get
            {
                return this.f____ectlvl_description3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_description3, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_description3");
                    this.f____ectlvl_description3 = value;
                    this.OnPropertyChanged("ectlvl_description3");
                }
            }
        }

        /// <summary>
        /// A PropertyChanging handler learns only the name; the incoming text is visible only from
        /// PropertyChanged or a later read, and update mode suppresses PropertyChanged.
        /// </summary>
        [FieldName("ectlvl_combined_description3")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_combined_description3
        {
            get
            {
                return this.f____ectlvl_combined_description3;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description3, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_combined_description3");
                    this.f____ectlvl_combined_description3 = value;
                    this.OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Nullable level id; null sorts before every value, negative ones such as -1 included, so
        /// null to -1 counts as a change.
        /// </summary>
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ectnod_lev4_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev4_ectlvl_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    this.f____ectnod_lev4_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Event-args objects are created anew for each notice, so a handler may keep one without
        /// it being reused for a later notice.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_employee_class_sgroup4
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    this.f____ectlvl_employee_class_sgroup4 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }

        /// <summary>
        /// Inside the class a handler could compare the getter with ____OldValues during an update,
        /// but the snapshot field is private, so outside code has only the current text.
        /// </summary>
        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_description4
        {
            get
            {
                return this.f____ectlvl_description4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_description4, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_description4");
                    this.f____ectlvl_description4 = value;
                    this.OnPropertyChanged("ectlvl_description4");
                }
            }
        }

        /// <summary>
        /// EndUpdate raises no PropertyChanged for this or any column after clearing the snapshot;
        /// it only calls the adapter and resets the field.
        /// </summary>
        [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_combined_description4
        {
            get
            {
                return this.f____ectlvl_combined_description4;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description4, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_combined_description4");
                    this.f____ectlvl_combined_description4 = value;
                    this.OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Fifth and last nullable level id of this group; nothing in the class requires level 5 to
        /// be null when level 4 is.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Nullable<System.Int32> ectnod_lev5_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev5_ectlvl_id;
            }
            set
            {
                // Worked case: 12 to null gives a positive comparison result, so the store runs,
                // null is stored, and both events follow outside an update.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0)
                {
                    this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// After an assignment, the only record of the previous text is the snapshot, and only if
        /// BeginUpdate ran before the edit.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_employee_class_sgroup5
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    this.f____ectlvl_employee_class_sgroup5 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }

        /// <summary>
        /// Calling BeginUpdate twice with an edit here in between puts the edited text into the
        /// second snapshot, so EndUpdate reports that edited text as the old value.
        /// </summary>
        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_description5
        {
            get
            {
                return this.f____ectlvl_description5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_description5, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_description5");
                    this.f____ectlvl_description5 = value;
                    this.OnPropertyChanged("ectlvl_description5");
                }
            }
        }

        /// <summary>
        /// Last text of the level set; the getter cannot return a stale value, as nothing caches
        /// between it and the field.
        /// </summary>
        [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ectlvl_combined_description5
        {
            get
            {
                return this.f____ectlvl_combined_description5;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ectlvl_combined_description5, value) != 0)
                {
                    this.OnPropertyChanging("ectlvl_combined_description5");
                    this.f____ectlvl_combined_description5 = value;
                    this.OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Int32 id; a number copied from another object carries no link back to that object.
        /// </summary>
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 ect_id
        {
            get
            {
                return this.f____ect_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ect_id, value) != 0)
                {
                    this.OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    this.OnPropertyChanged("ect_id");
                }
            }
        }

        /// <summary>
        /// A handler on this column's PropertyChanged that reassigns it nests a new setter call, so
        /// chains of such handlers deepen the call stack.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ect_employee_class
        {
            get
            {
                return this.f____ect_employee_class;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ect_employee_class, value) != 0)
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// Clone reads this field directly rather than through the getter, so cloning raises no
        /// events and behaves the same during an update.
        /// </summary>
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ect_description
        {
            get
            {
                return this.f____ect_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ect_description, value) != 0)
                {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// Both conditions in OnPropertyChanged are checked on each call, so a handler attached in
        /// the middle of an update still receives nothing until the update ends.
        /// </summary>
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ect_combined_description
        {
            get
            {
                return this.f____ect_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ect_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// Example: 2 to -2: Compare is positive, the events fire, and -2 is stored; the setter
        /// accepts negative ids.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 ect_ecg_id
        {
            get
            {
                return this.f____ect_ecg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____ect_ecg_id, value) != 0)
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// No null check is needed before assigning, since the comparer accepts null on either
        /// side.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ecg_employee_class_group
        {
            get
            {
                return this.f____ecg_employee_class_group;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        /// <summary>
        /// The per-column differences in this setter are the field it writes and the name literal
        /// it raises; the comparison, ordering and update-mode rules match every other column.
        /// </summary>
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ecg_description
        {
            get
            {
                return this.f____ecg_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ecg_description, value) != 0)
                {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// Read from a PropertyChanging handler for this column it returns the outgoing text, and
        /// read from a PropertyChanged handler it returns the incoming text.
        /// </summary>
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String ecg_combined_description
        {
            get
            {
                return this.f____ecg_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____ecg_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    this.OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id; the same number may be assigned to many objects, since they share no fields.
        /// </summary>
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 et_id
        {
            get
            {
                return this.f____et_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____et_id, value) != 0)
                {
                    this.OnPropertyChanging("et_id");
                    this.f____et_id = value;
                    this.OnPropertyChanged("et_id");
                }
            }
        }

        /// <summary>
        /// String; no uniqueness or length rule is applied when storing.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String et_employee_type
        {
            get
            {
                return this.f____et_employee_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____et_employee_type, value) != 0)
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// An edit here in update mode followed by CancelUpdate leaves listeners without any
        /// PropertyChanged for it, so a display can show stale text unless it rereads.
        /// </summary>
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String et_description
        {
            get
            {
                return this.f____et_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____et_description, value) != 0)
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// Worked sequence outside update mode: null, then text A, then text A again; the first
        /// assignment raises two notices and the second none.
        /// </summary>
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String et_combined_description
        {
            get
            {
                return this.f____et_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____et_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    this.OnPropertyChanged("et_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id with no link to et_id; changing one leaves the other as it was.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____et_etg_id, value) != 0)
                {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// To keep listeners from seeing the etg texts half-changed, callers can wrap the
        /// assignments in BeginUpdate and EndUpdate, so no PropertyChanged fires between them.
        /// </summary>
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String etg_employee_type
        {
            get
            {
                return this.f____etg_employee_type;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____etg_employee_type, value) != 0)
                {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;String&gt;.Default is a cached static instance, so repeated assignments do
        /// not create a new comparer each time.
        /// </summary>
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String etg_description
        {
            get
            {
                return this.f____etg_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____etg_description, value) != 0)
                {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }

        /// <summary>
        /// Clone copies this text into a snapshot and into any other copy alike; nothing marks a
        /// snapshot copy as different from a plain Clone result.
        /// </summary>
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String etg_combined_description
        {
            get
            {
                return this.f____etg_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____etg_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    this.OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id; it carries FieldName, DataType and LogChanges but not PrimaryKey, unlike
        /// mprabeg_id.
        /// </summary>
        [FieldName("mprabeg_empe_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 mprabeg_empe_id
        {
            get
            {
                return this.f____mprabeg_empe_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____mprabeg_empe_id, value) != 0)
                {
                    this.OnPropertyChanging("mprabeg_empe_id");
                    this.f____mprabeg_empe_id = value;
                    this.OnPropertyChanged("mprabeg_empe_id");
                }
            }
        }

        /// <summary>
        /// Stored as text, not as a number, so leading zeros are kept, and two values differing
        /// only by them count as different.
        /// </summary>
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String empe_employee_number
        {
            get
            {
                return this.f____empe_employee_number;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____empe_employee_number, value) != 0)
                {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }

        /// <summary>
        /// String stored as given; listeners get only its property name in the event args, never
        /// the text itself.
        /// </summary>
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String empe_employee_name
        {
            get
            {
                return this.f____empe_employee_name;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____empe_employee_name, value) != 0)
                {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }

        /// <summary>
        /// Last employee text; like the other strings, it is null on a new object.
        /// </summary>
        [FieldName("empe_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String empe_combined_description
        {
            get
            {
                return this.f____empe_combined_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____empe_combined_description, value) != 0)
                {
                    this.OnPropertyChanging("empe_combined_description");
                    this.f____empe_combined_description = value;
                    this.OnPropertyChanged("empe_combined_description");
                }
            }
        }

        /// <summary>
        /// Int32 id stored apart from fy_fiscal_year; setting one leaves the other unchanged.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
		[LogChanges]
        public System.Int32 fy_id
        {
            get
            {
                return this.f____fy_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____fy_id, value) != 0)
                {
                    this.OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    this.OnPropertyChanged("fy_id");
                }
            }
        }

        /// <summary>
        /// Int16 column declared as DataType.SmallInt; it can hold -32768 to 32767.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
		[LogChanges]
        public System.Int16 fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {
                // Coming from an int, the caller must cast: unchecked (short)40000 becomes -25536,
                // because 40000 - 65536 = -25536, and that wrapped value is compared and stored.
                if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// String with no link to fy_fiscal_year kept by the class, so its text and the number are
        /// only consistent if callers set both.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String fy_description
        {
            get
            {
                return this.f____fy_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____fy_description, value) != 0)
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// Byte column, 0 to 255; the setter stores any byte without a narrower period range.
        /// </summary>
        [FieldName("gl_period")]
        [DataType(DataType.Byte)]
		[LogChanges]
        public System.Byte gl_period
        {
            get
            {
                return this.f____gl_period;
            }
            set
            {
                // Example: 12 to 13 compares to -1 and raises both events; 13 to 13 compares to 0
                // and raises none.
                if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____gl_period, value) != 0)
                {
                    this.OnPropertyChanging("gl_period");
                    this.f____gl_period = value;
                    this.OnPropertyChanged("gl_period");
                }
            }
        }

        /// <summary>
        /// Text stored separately from fy_fiscal_year and gl_period; the class does not build it
        /// from them, so setting those numbers leaves this text as it was.
        /// </summary>
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
		[LogChanges]
        public System.String fiscal_year_gl_period
        {
            get
            {
                return this.f____fiscal_year_gl_period;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("fiscal_year_gl_period");
                    this.f____fiscal_year_gl_period = value;
                    this.OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }

        /// <summary>
        /// Decimal column; Comparer&lt;Decimal&gt;.Default compares numeric value, not scale, so
        /// replacing 2.5m with 2.50m returns 0, raises nothing and leaves 2.5m stored.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal pra_amount
        {
            get
            {
                return this.f____pra_amount;
            }
            set
            {
                // Worked case: 100.00m to 100.01m differs by 0.01 and raises both events; decimal
                // holds such values exactly, so no rounding tolerance applies.
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("pra_amount");
                    this.f____pra_amount = value;
                    this.OnPropertyChanged("pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal with default 0m; assigning 0.00m to a new object compares equal and raises
        /// nothing.
        /// </summary>
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal prb_amount
        {
            get
            {
                return this.f____prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    this.OnPropertyChanged("prb_amount");
                }
            }
        }

        /// <summary>
        /// Held as assigned: setting pra_amount or prb_amount does not recompute it, so a caller
        /// changing either sets this too if the figures must agree.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal bud_amount_variance
        {
            get
            {
                return this.f____bud_amount_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0)
                {
                    this.OnPropertyChanging("bud_amount_variance");
                    this.f____bud_amount_variance = value;
                    this.OnPropertyChanged("bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// Decimal; negative values are compared like positive ones, so -1.5m to 1.5m is a change.
        /// </summary>
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal pra_hours
        {
            get
            {
                return this.f____pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("pra_hours");
                    this.f____pra_hours = value;
                    this.OnPropertyChanged("pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal; -0m and 0m compare equal, so switching between them raises no events.
        /// </summary>
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal prb_hours
        {
            get
            {
                return this.f____prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    this.OnPropertyChanged("prb_hours");
                }
            }
        }

        /// <summary>
        /// No setter writes this as a side effect, so an update that changes only the hours columns
        /// leaves it at the value captured in the snapshot.
        /// </summary>
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal bud_hours_variance
        {
            get
            {
                return this.f____bud_hours_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0)
                {
                    this.OnPropertyChanging("bud_hours_variance");
                    this.f____bud_hours_variance = value;
                    this.OnPropertyChanged("bud_hours_variance");
                }
            }
        }

        /// <summary>
        /// Decimal; fractions such as 0.5m are kept exactly, since decimal stores base-10 digits.
        /// </summary>
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal pra_ftes
        {
            get
            {
                return this.f____pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("pra_ftes");
                    this.f____pra_ftes = value;
                    this.OnPropertyChanged("pra_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal is a value type, so the getter returns a copy, and the stored figure changes
        /// only through the setter.
        /// </summary>
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal prb_ftes
        {
            get
            {
                return this.f____prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    this.OnPropertyChanged("prb_ftes");
                }
            }
        }

        /// <summary>
        /// No check relates it to pra_ftes or prb_ftes; any decimal is accepted.
        /// </summary>
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal bud_ftes_variance
        {
            get
            {
                return this.f____bud_ftes_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____bud_ftes_variance, value) != 0)
                {
                    this.OnPropertyChanging("bud_ftes_variance");
                    this.f____bud_ftes_variance = value;
                    this.OnPropertyChanged("bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// Not accumulated from pra_amount inside this class, so the ytd_ and plain columns can be
        /// set out of step with each other.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_pra_amount
        {
            get
            {
                return this.f____ytd_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("ytd_pra_amount");
                    this.f____ytd_pra_amount = value;
                    this.OnPropertyChanged("ytd_pra_amount");
                }
            }
        }

        /// <summary>
        /// Example: 1500m to 1500.000m compares equal, so the scale of the new value is dropped and
        /// 1500m remains.
        /// </summary>
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_prb_amount
        {
            get
            {
                return this.f____ytd_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("ytd_prb_amount");
                    this.f____ytd_prb_amount = value;
                    this.OnPropertyChanged("ytd_prb_amount");
                }
            }
        }

        /// <summary>
        /// EndUpdate passes its old and new values to UpdateRow without checking them against the
        /// amount columns.
        /// </summary>
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_bud_amount_variance
        {
            get
            {
                return this.f____ytd_bud_amount_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0)
                {
                    this.OnPropertyChanging("ytd_bud_amount_variance");
                    this.f____ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// No range is applied, so values above 100m or below -100m are stored as assigned.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_bud_percent_variance
        {
            get
            {
                return this.f____ytd_bud_percent_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0)
                {
                    this.OnPropertyChanging("ytd_bud_percent_variance");
                    this.f____ytd_bud_percent_variance = value;
                    this.OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }

        /// <summary>
        /// A PropertyChanging handler reading it sees the figure before the assignment, the one way
        /// to capture that figure without an update snapshot.
        /// </summary>
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_pra_hours
        {
            get
            {
                return this.f____ytd_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("ytd_pra_hours");
                    this.f____ytd_pra_hours = value;
                    this.OnPropertyChanged("ytd_pra_hours");
                }
            }
        }

        /// <summary>
        /// Set in an update and followed by CancelUpdate, the new figure stays, with listeners told
        /// of it only through PropertyChanging.
        /// </summary>
        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_prb_hours
        {
            get
            {
                return this.f____ytd_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("ytd_prb_hours");
                    this.f____ytd_prb_hours = value;
                    this.OnPropertyChanged("ytd_prb_hours");
                }
            }
        }

        /// <summary>
        /// Stored, not derived; it is set alongside ytd_pra_hours and ytd_prb_hours when those
        /// change, if the three are to agree.
        /// </summary>
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_bud_hours_variance
        {
            get
            {
                return this.f____ytd_bud_hours_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0)
                {
                    this.OnPropertyChanging("ytd_bud_hours_variance");
                    this.f____ytd_bud_hours_variance = value;
                    this.OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }

        /// <summary>
        /// Example: 1.25m to 1.2m compares positive and raises both events, because decimal
        /// comparison is exact with no tolerance.
        /// </summary>
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_pra_ftes
        {
            get
            {
                return this.f____ytd_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("ytd_pra_ftes");
                    this.f____ytd_pra_ftes = value;
                    this.OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Several assignments within one update reduce to one old/new pair at EndUpdate: the
        /// snapshot value and the last value set.
        /// </summary>
        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_prb_ftes
        {
            get
            {
                return this.f____ytd_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("ytd_prb_ftes");
                    this.f____ytd_prb_ftes = value;
                    this.OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Not recalculated when ytd_pra_ftes or ytd_prb_ftes change; it keeps its last assigned
        /// figure.
        /// </summary>
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ytd_bud_ftes_variance
        {
            get
            {
                return this.f____ytd_bud_ftes_variance;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ytd_bud_ftes_variance, value) != 0)
                {
                    this.OnPropertyChanging("ytd_bud_ftes_variance");
                    this.f____ytd_bud_ftes_variance = value;
                    this.OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// Kept in its own field; the class holds no link from the py_ columns to the plain ones,
        /// so each is set separately.
        /// </summary>
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_pra_amount
        {
            get
            {
                return this.f____py_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("py_pra_amount");
                    this.f____py_pra_amount = value;
                    this.OnPropertyChanged("py_pra_amount");
                }
            }
        }

        /// <summary>
        /// Reads 0m on a new object until set, so a stored 0m cannot be told apart from a column
        /// never assigned.
        /// </summary>
        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_prb_amount
        {
            get
            {
                return this.f____py_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("py_prb_amount");
                    this.f____py_prb_amount = value;
                    this.OnPropertyChanged("py_prb_amount");
                }
            }
        }

        /// <summary>
        /// Its notices carry the literal "py_pra_hours", which must match the property name for
        /// listeners that resolve properties by name.
        /// </summary>
        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_pra_hours
        {
            get
            {
                return this.f____py_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("py_pra_hours");
                    this.f____py_pra_hours = value;
                    this.OnPropertyChanged("py_pra_hours");
                }
            }
        }

        /// <summary>
        /// Example: 7.5m to 8m differs by 0.5, so PropertyChanging fires, 8m is stored, and
        /// PropertyChanged follows when no update is open.
        /// </summary>
        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_prb_hours
        {
            get
            {
                return this.f____py_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("py_prb_hours");
                    this.f____py_prb_hours = value;
                    this.OnPropertyChanged("py_prb_hours");
                }
            }
        }

        /// <summary>
        /// The getter has no side effects and may be called from inside a handler for any column.
        /// </summary>
        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_pra_ftes
        {
            get
            {
                return this.f____py_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("py_pra_ftes");
                    this.f____py_pra_ftes = value;
                    this.OnPropertyChanged("py_pra_ftes");
                }
            }
        }

        /// <summary>
        /// A snapshot taken by BeginUpdate keeps the figure of that moment even if it is set
        /// several times afterwards.
        /// </summary>
        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_prb_ftes
        {
            get
            {
                return this.f____py_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("py_prb_ftes");
                    this.f____py_prb_ftes = value;
                    this.OnPropertyChanged("py_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Negative amounts pass the comparison like any other: 0m to -20m raises both events
        /// outside an update.
        /// </summary>
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ytd_pra_amount
        {
            get
            {
                return this.f____py_ytd_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ytd_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("py_ytd_pra_amount");
                    this.f____py_ytd_pra_amount = value;
                    this.OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }

        /// <summary>
        /// Example: 0.10m over 0.1m compares to 0 and keeps 0.1m with its single decimal place.
        /// </summary>
        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ytd_prb_amount
        {
            get
            {
                return this.f____py_ytd_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ytd_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("py_ytd_prb_amount");
                    this.f____py_ytd_prb_amount = value;
                    this.OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }

        /// <summary>
        /// With handlers attached, one distinct assignment raises one Changing notice, and one
        /// Changed only outside update mode.
        /// </summary>
        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ytd_pra_hours
        {
            get
            {
                return this.f____py_ytd_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ytd_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("py_ytd_pra_hours");
                    this.f____py_ytd_pra_hours = value;
                    this.OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }

        /// <summary>
        /// Set independently of py_prb_hours and py_ytd_pra_hours; the class adds nothing up.
        /// </summary>
        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ytd_prb_hours
        {
            get
            {
                return this.f____py_ytd_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ytd_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("py_ytd_prb_hours");
                    this.f____py_ytd_prb_hours = value;
                    this.OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }

        /// <summary>
        /// A PropertyChanged handler reading it gets the new figure, because the store comes before
        /// the notice.
        /// </summary>
        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ytd_pra_ftes
        {
            get
            {
                return this.f____py_ytd_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ytd_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("py_ytd_pra_ftes");
                    this.f____py_ytd_pra_ftes = value;
                    this.OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Last of the py_ytd_ figures; it uses the same comparison, ordering and update-mode rules
        /// as its neighbours.
        /// </summary>
        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ytd_prb_ftes
        {
            get
            {
                return this.f____py_ytd_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ytd_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("py_ytd_prb_ftes");
                    this.f____py_ytd_prb_ftes = value;
                    this.OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Not computed from the period columns here, so ann_ and per-period figures agree only if
        /// callers keep them so.
        /// </summary>
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_pra_amount
        {
            get
            {
                return this.f____ann_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("ann_pra_amount");
                    this.f____ann_pra_amount = value;
                    this.OnPropertyChanged("ann_pra_amount");
                }
            }
        }

        /// <summary>
        /// Example: 300m to 300.0m compares to 0, keeping 300m and raising nothing.
        /// </summary>
        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_pra_hours
        {
            get
            {
                return this.f____ann_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("ann_pra_hours");
                    this.f____ann_pra_hours = value;
                    this.OnPropertyChanged("ann_pra_hours");
                }
            }
        }

        /// <summary>
        /// Cancelling an update after changing it keeps the changed figure in the object.
        /// </summary>
        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_pra_ftes
        {
            get
            {
                return this.f____ann_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("ann_pra_ftes");
                    this.f____ann_pra_ftes = value;
                    this.OnPropertyChanged("ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// An assignment to it from a handler of another column is a separate setter call with its
        /// own comparison and notices.
        /// </summary>
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_prb_amount
        {
            get
            {
                return this.f____ann_prb_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0)
                {
                    this.OnPropertyChanging("ann_prb_amount");
                    this.f____ann_prb_amount = value;
                    this.OnPropertyChanged("ann_prb_amount");
                }
            }
        }

        /// <summary>
        /// Not nullable: a missing figure must be held as some number, 0m by default, since null
        /// cannot be stored.
        /// </summary>
        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_prb_hours
        {
            get
            {
                return this.f____ann_prb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0)
                {
                    this.OnPropertyChanging("ann_prb_hours");
                    this.f____ann_prb_hours = value;
                    this.OnPropertyChanged("ann_prb_hours");
                }
            }
        }

        /// <summary>
        /// Clone copies it by value, so after an edit the snapshot and the current object differ
        /// here.
        /// </summary>
        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_prb_ftes
        {
            get
            {
                return this.f____ann_prb_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_prb_ftes, value) != 0)
                {
                    this.OnPropertyChanging("ann_prb_ftes");
                    this.f____ann_prb_ftes = value;
                    this.OnPropertyChanged("ann_prb_ftes");
                }
            }
        }

        /// <summary>
        /// At EndUpdate it reaches UpdateRow inside both row objects, changed or not.
        /// </summary>
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ann_pra_amount
        {
            get
            {
                return this.f____py_ann_pra_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ann_pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("py_ann_pra_amount");
                    this.f____py_ann_pra_amount = value;
                    this.OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }

        /// <summary>
        /// Example: 40m to 39.99m compares positive and raises both events outside an update.
        /// </summary>
        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ann_pra_hours
        {
            get
            {
                return this.f____py_ann_pra_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ann_pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("py_ann_pra_hours");
                    this.f____py_ann_pra_hours = value;
                    this.OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }

        /// <summary>
        /// Any decimal is accepted, including values with up to 28 decimal places.
        /// </summary>
        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal py_ann_pra_ftes
        {
            get
            {
                return this.f____py_ann_pra_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____py_ann_pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("py_ann_pra_ftes");
                    this.f____py_ann_pra_ftes = value;
                    this.OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Last column, stored as assigned with no derivation from the ann_pra_ or ann_prb_
        /// figures. A column added after it needs its own field, a line in Clone and a property on
        /// this pattern, or the BeginUpdate snapshot will hold its default.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges]
        public System.Decimal ann_prb_act_variance
        {
            get
            {
                return this.f____ann_prb_act_variance;
            }
            set
            {
                // Example: 10m to -10m compares positive; both events fire outside an update and
                // -10m is stored.
                if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0)
                {
                    this.OnPropertyChanging("ann_prb_act_variance");
                    this.f____ann_prb_act_variance = value;
                    this.OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }

        #endregion
        
    }
}
