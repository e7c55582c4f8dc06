/*
 * Holds one row read through the BranoMex data layer from the source named in TableName. The row
 * has over two hundred columns: codes, descriptions, nullable level ids, and decimal figures. Each
 * column sits in a private field behind a property whose setter compares the new value with
 * Comparer<T>.Default. Only when the two differ does the setter raise PropertyChanging, store the
 * value, then raise PropertyChanged. Updates follow a fixed order: BeginUpdate keeps a Clone of
 * the row in m____OldValues, the caller sets properties, and then EndUpdate sends old and new rows
 * to LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot. While a snapshot is held,
 * PropertyChanged is not raised, but PropertyChanging still is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName string is the name the data layer uses for this row type, so it has to match
    /// the source object exactly. The class implements ICloneable and both change-notification
    /// interfaces. It declares no constructor, so a new instance starts with 0 in every plain
    /// numeric field and null in every string and nullable field.
    /// </summary>
    [TableName("vw_piv_payroll_actual_budget_gl_summary")]
    public class vw_piv_payroll_actual_budget_gl_summary : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot made by BeginUpdate and cleared by EndUpdate or CancelUpdate. Whether it is
        /// non-null is the only way the class knows an update is open, and OnPropertyChanged checks
        /// it to hold back PropertyChanged. Clone does not copy this field, so a clone never starts
        /// inside an update, even when taken from a row that is in one.
        /// </summary>
        private vw_piv_payroll_actual_budget_gl_summary m____OldValues;
    
        /// <summary>
        /// Builds a new instance and copies every backing field straight across, bypassing the
        /// property setters, so neither object raises PropertyChanging or PropertyChanged. Event
        /// subscribers and m____OldValues are not copied. Strings are shared references, which is
        /// harmless because .NET strings are immutable; every other field is a value type or
        /// nullable value type. A column added to the class needs its own line here, or
        /// BeginUpdate's snapshot will hold that field's default instead of its real old value.
        /// </summary>
        public Object Clone()
        {
            // Default construction leaves every field at 0 or null until the assignments below
            // fill it in. The result is typed as Object, so callers cast it back, as BeginUpdate
            // does with as.
            var result = new vw_piv_payroll_actual_budget_gl_summary();
            // The key column is copied first. Because the copy goes to the field and not the
            // property, the clone carries the same key with no setter running.
            result.f____mprabg_id = f____mprabg_id;
            result.f____cc_id = f____cc_id;
            result.f____cc_cost_centre = f____cc_cost_centre;
            result.f____cc_description = f____cc_description;
            result.f____cc_combined_description = f____cc_combined_description;
            result.f____cc_cost_centre_alias = f____cc_cost_centre_alias;
            result.f____cc_sector = f____cc_sector;
            result.f____cc_short_cost_centre = f____cc_short_cost_centre;
            result.f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month;
            result.f____cc_manager_responsible = f____cc_manager_responsible;
            // The five cost-centre level groups are copied in level order 1 to 5, each as an int?
            // id followed by three strings. A null id stays null in the clone and does not become
            // 0.
            result.f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id;
            result.f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1;
            result.f____cclvl_description1 = f____cclvl_description1;
            result.f____cclvl_combined_description1 = f____cclvl_combined_description1;
            result.f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id;
            result.f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2;
            result.f____cclvl_description2 = f____cclvl_description2;
            result.f____cclvl_combined_description2 = f____cclvl_combined_description2;
            result.f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id;
            result.f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3;
            result.f____cclvl_description3 = f____cclvl_description3;
            result.f____cclvl_combined_description3 = f____cclvl_combined_description3;
            result.f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id;
            result.f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4;
            result.f____cclvl_description4 = f____cclvl_description4;
            result.f____cclvl_combined_description4 = f____cclvl_combined_description4;
            result.f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id;
            result.f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5;
            result.f____cclvl_description5 = f____cclvl_description5;
            result.f____cclvl_combined_description5 = f____cclvl_combined_description5;
            // The cct, ent and se groups below each start with a plain int id, so a default row
            // copies 0 for these, not null.
            result.f____cc_cct_id = f____cc_cct_id;
            result.f____cct_account_type = f____cct_account_type;
            result.f____cct_description = f____cct_description;
            result.f____cct_combined_description = f____cct_combined_description;
            result.f____cc_ent_id = f____cc_ent_id;
            result.f____ent_entity_type = f____ent_entity_type;
            result.f____ent_description = f____ent_description;
            result.f____ent_combined_description = f____ent_combined_description;
            // The se block and its five level groups follow the same id-then-three-strings pattern
            // as the cost-centre levels above.
            result.f____se_id = f____se_id;
            result.f____se_secondary_account = f____se_secondary_account;
            result.f____se_description = f____se_description;
            result.f____se_combined_description = f____se_combined_description;
            result.f____senod_lev1_selvl_id = f____senod_lev1_selvl_id;
            result.f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1;
            result.f____selvl_description1 = f____selvl_description1;
            result.f____selvl_combined_description1 = f____selvl_combined_description1;
            result.f____senod_lev2_selvl_id = f____senod_lev2_selvl_id;
            result.f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2;
            result.f____selvl_description2 = f____selvl_description2;
            result.f____selvl_combined_description2 = f____selvl_combined_description2;
            result.f____senod_lev3_selvl_id = f____senod_lev3_selvl_id;
            result.f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3;
            result.f____selvl_description3 = f____selvl_description3;
            result.f____selvl_combined_description3 = f____selvl_combined_description3;
            result.f____senod_lev4_selvl_id = f____senod_lev4_selvl_id;
            result.f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4;
            result.f____selvl_description4 = f____selvl_description4;
            result.f____selvl_combined_description4 = f____selvl_combined_description4;
            result.f____senod_lev5_selvl_id = f____senod_lev5_selvl_id;
            result.f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5;
            result.f____selvl_description5 = f____selvl_description5;
            result.f____selvl_combined_description5 = f____selvl_combined_description5;
            // The sat, sag, prd, jc, eog and eo groups are copied one field at a time, with the
            // ids as plain ints and the rest as string references.
            result.f____se_sat_id = f____se_sat_id;
            result.f____sat_account_type = f____sat_account_type;
            result.f____sat_description = f____sat_description;
            result.f____sat_combined_description = f____sat_combined_description;
            result.f____se_sag_id = f____se_sag_id;
            result.f____sag_account_group = f____sag_account_group;
            result.f____sag_description = f____sag_description;
            result.f____sag_combined_description = f____sag_combined_description;
            result.f____prd_id = f____prd_id;
            result.f____prd_production_type = f____prd_production_type;
            result.f____prd_description = f____prd_description;
            result.f____prd_combined_description = f____prd_combined_description;
            result.f____jc_id = f____jc_id;
            result.f____jc_job_cost_code = f____jc_job_cost_code;
            result.f____jc_description = f____jc_description;
            result.f____jc_combined_description = f____jc_combined_description;
            result.f____jc_manager_responsible = f____jc_manager_responsible;
            result.f____eo_eog_id = f____eo_eog_id;
            result.f____eog_organization_group = f____eog_organization_group;
            result.f____eog_description = f____eog_description;
            result.f____eog_combined_description = f____eog_combined_description;
            result.f____eo_id = f____eo_id;
            result.f____eo_organization_unit = f____eo_organization_unit;
            result.f____eo_description = f____eo_description;
            result.f____eo_combined_description = f____eo_combined_description;
            // The five eblvl level groups repeat the nullable-id-plus-three-strings pattern.
            result.f____ebnod_lev1_eblvl_id = f____ebnod_lev1_eblvl_id;
            result.f____eblvl_earning_benefit_sgroup1 = f____eblvl_earning_benefit_sgroup1;
            result.f____eblvl_description1 = f____eblvl_description1;
            result.f____eblvl_combined_description1 = f____eblvl_combined_description1;
            result.f____ebnod_lev2_eblvl_id = f____ebnod_lev2_eblvl_id;
            result.f____eblvl_earning_benefit_sgroup2 = f____eblvl_earning_benefit_sgroup2;
            result.f____eblvl_description2 = f____eblvl_description2;
            result.f____eblvl_combined_description2 = f____eblvl_combined_description2;
            result.f____ebnod_lev3_eblvl_id = f____ebnod_lev3_eblvl_id;
            result.f____eblvl_earning_benefit_sgroup3 = f____eblvl_earning_benefit_sgroup3;
            result.f____eblvl_description3 = f____eblvl_description3;
            result.f____eblvl_combined_description3 = f____eblvl_combined_description3;
            result.f____ebnod_lev4_eblvl_id = f____ebnod_lev4_eblvl_id;
            result.f____eblvl_earning_benefit_sgroup4 = f____eblvl_earning_benefit_sgroup4;
            result.f____eblvl_description4 = f____eblvl_description4;
            result.f____eblvl_combined_description4 = f____eblvl_combined_description4;
            result.f____ebnod_lev5_eblvl_id = f____ebnod_lev5_eblvl_id;
            result.f____eblvl_earning_benefit_sgroup5 = f____eblvl_earning_benefit_sgroup5;
            result.f____eblvl_description5 = f____eblvl_description5;
            result.f____eblvl_combined_description5 = f____eblvl_combined_description5;
            // The eb and ebty groups follow; eb_ebty_id is a plain int, so a default row copies 0.
            result.f____eb_id = f____eb_id;
            result.f____eb_earning_benefit_code = f____eb_earning_benefit_code;
            result.f____eb_labour_category = f____eb_labour_category;
            result.f____eb_description = f____eb_description;
            result.f____eb_combined_description = f____eb_combined_description;
            result.f____eb_ebty_id = f____eb_ebty_id;
            result.f____ebty_earning_or_benefit = f____ebty_earning_or_benefit;
            result.f____ebty_description = f____ebty_description;
            result.f____ebty_combined_description = f____ebty_combined_description;
            // The five ectlvl level groups repeat the same pattern as the cost-centre, se and
            // eblvl levels.
            result.f____ectnod_lev1_ectlvl_id = f____ectnod_lev1_ectlvl_id;
            result.f____ectlvl_employee_class_sgroup1 = f____ectlvl_employee_class_sgroup1;
            result.f____ectlvl_description1 = f____ectlvl_description1;
            result.f____ectlvl_combined_description1 = f____ectlvl_combined_description1;
            result.f____ectnod_lev2_ectlvl_id = f____ectnod_lev2_ectlvl_id;
            result.f____ectlvl_employee_class_sgroup2 = f____ectlvl_employee_class_sgroup2;
            result.f____ectlvl_description2 = f____ectlvl_description2;
            result.f____ectlvl_combined_description2 = f____ectlvl_combined_description2;
            result.f____ectnod_lev3_ectlvl_id = f____ectnod_lev3_ectlvl_id;
            result.f____ectlvl_employee_class_sgroup3 = f____ectlvl_employee_class_sgroup3;
            result.f____ectlvl_description3 = f____ectlvl_description3;
            result.f____ectlvl_combined_description3 = f____ectlvl_combined_description3;
            result.f____ectnod_lev4_ectlvl_id = f____ectnod_lev4_ectlvl_id;
            result.f____ectlvl_employee_class_sgroup4 = f____ectlvl_employee_class_sgroup4;
            result.f____ectlvl_description4 = f____ectlvl_description4;
            result.f____ectlvl_combined_description4 = f____ectlvl_combined_description4;
            result.f____ectnod_lev5_ectlvl_id = f____ectnod_lev5_ectlvl_id;
            result.f____ectlvl_employee_class_sgroup5 = f____ectlvl_employee_class_sgroup5;
            result.f____ectlvl_description5 = f____ectlvl_description5;
            result.f____ectlvl_combined_description5 = f____ectlvl_combined_description5;
            // The ect, ecg, et and etg groups are copied next; their ids are plain ints.
            result.f____ect_id = f____ect_id;
            result.f____ect_employee_class = f____ect_employee_class;
            result.f____ect_description = f____ect_description;
            result.f____ect_combined_description = f____ect_combined_description;
            result.f____ect_ecg_id = f____ect_ecg_id;
            result.f____ecg_employee_class_group = f____ecg_employee_class_group;
            result.f____ecg_description = f____ecg_description;
            result.f____ecg_combined_description = f____ecg_combined_description;
            result.f____et_id = f____et_id;
            result.f____et_employee_type = f____et_employee_type;
            result.f____et_description = f____et_description;
            result.f____et_combined_description = f____et_combined_description;
            result.f____et_etg_id = f____et_etg_id;
            result.f____etg_employee_type = f____etg_employee_type;
            result.f____etg_description = f____etg_description;
            result.f____etg_combined_description = f____etg_combined_description;
            // proj_id, proj_owner_syu_id and projc_preqc_id are the nullable ids in this block, so
            // a null project stays null in the clone.
            result.f____proj_id = f____proj_id;
            result.f____proj_project_code = f____proj_project_code;
            result.f____proj_project_description = f____proj_project_description;
            result.f____proj_combined_description = f____proj_combined_description;
            result.f____proj_owner_syu_id = f____proj_owner_syu_id;
            result.f____proj_owner_syu_name = f____proj_owner_syu_name;
            result.f____projc_preqc_id = f____projc_preqc_id;
            result.f____preqc_project_request_category = f____preqc_project_request_category;
            result.f____preqc_description = f____preqc_description;
            result.f____preqc_combined_description = f____preqc_combined_description;
            // fy_fiscal_year is a short and gl_period a byte, and both are copied bit for bit with
            // no widening.
            result.f____fy_id = f____fy_id;
            result.f____fy_fiscal_year = f____fy_fiscal_year;
            result.f____fy_description = f____fy_description;
            result.f____gl_period = f____gl_period;
            result.f____fiscal_year_gl_period = f____fiscal_year_gl_period;
            // Every assignment from here to the end copies a decimal. A decimal copy keeps its
            // scale, so 2.50 stays 2.50 in the clone, even though the setters would treat 2.50 and
            // 2.5 as equal.
            result.f____pra_amount = f____pra_amount;
            result.f____prb_amount = f____prb_amount;
            result.f____bud_amount_variance = f____bud_amount_variance;
            result.f____pra_hours = f____pra_hours;
            result.f____prb_hours = f____prb_hours;
            result.f____bud_hours_variance = f____bud_hours_variance;
            result.f____pra_ftes = f____pra_ftes;
            result.f____prb_ftes = f____prb_ftes;
            result.f____bud_ftes_variance = f____bud_ftes_variance;
            result.f____ytd_pra_amount = f____ytd_pra_amount;
            result.f____ytd_prb_amount = f____ytd_prb_amount;
            result.f____ytd_bud_amount_variance = f____ytd_bud_amount_variance;
            result.f____ytd_bud_percent_variance = f____ytd_bud_percent_variance;
            result.f____ytd_pra_hours = f____ytd_pra_hours;
            result.f____ytd_prb_hours = f____ytd_prb_hours;
            result.f____ytd_bud_hours_variance = f____ytd_bud_hours_variance;
            result.f____ytd_pra_ftes = f____ytd_pra_ftes;
            result.f____ytd_prb_ftes = f____ytd_prb_ftes;
            result.f____ytd_bud_ftes_variance = f____ytd_bud_ftes_variance;
            result.f____py_pra_amount = f____py_pra_amount;
            result.f____py_prb_amount = f____py_prb_amount;
            result.f____py_pra_hours = f____py_pra_hours;
            result.f____py_prb_hours = f____py_prb_hours;
            result.f____py_pra_ftes = f____py_pra_ftes;
            result.f____py_prb_ftes = f____py_prb_ftes;
            result.f____py_ytd_pra_amount = f____py_ytd_pra_amount;
            result.f____py_ytd_prb_amount = f____py_ytd_prb_amount;
            result.f____py_ytd_pra_hours = f____py_ytd_pra_hours;
            result.f____py_ytd_prb_hours = f____py_ytd_prb_hours;
            result.f____py_ytd_pra_ftes = f____py_ytd_pra_ftes;
            result.f____py_ytd_prb_ftes = f____py_ytd_prb_ftes;
            result.f____ann_pra_amount = f____ann_pra_amount;
            result.f____ann_pra_hours = f____ann_pra_hours;
            result.f____ann_pra_ftes = f____ann_pra_ftes;
            result.f____ann_prb_amount = f____ann_prb_amount;
            result.f____ann_prb_hours = f____ann_prb_hours;
            result.f____ann_prb_ftes = f____ann_prb_ftes;
            result.f____py_ann_pra_amount = f____py_ann_pra_amount;
            result.f____py_ann_pra_hours = f____py_ann_pra_hours;
            result.f____py_ann_pra_ftes = f____py_ann_pra_ftes;
            result.f____ann_prb_act_variance = f____ann_prb_act_variance;
            // Returning the new instance, not this, is what gives BeginUpdate an independent
            // snapshot that later setter calls on this row do not reach.
            return result;
        }
    
        #region INotifyPropertyChanged
    
        /// <summary>
        /// This event may raise also on changes made by setting value
        /// to public field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This event may raise also on changes made by setting value
        /// to public field.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
        /// <summary>
        /// Raises PropertyChanged only when there is at least one subscriber and no BeginUpdate
        /// snapshot is held. Edits made between BeginUpdate and EndUpdate or CancelUpdate stay
        /// silent, and no catch-up event is raised when the snapshot is cleared. Each setter passes
        /// its own property name, so bound controls depend on that literal matching the property
        /// exactly.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both tests must pass. For example, after BeginUpdate, setting cc_id to a new value
            // raises PropertyChanging for cc_id, but the PropertyChanged call is skipped because
            // m____OldValues is not null.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
    
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores m____OldValues, so subscribers hear
        /// PropertyChanging during an update too. It always runs before the field is written, so a
        /// handler that reads the property at that moment still gets the previous value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
    
        #endregion
    
        #region Update Handling
    
        /// <summary>
        /// Creates copy of row to allow server-side update handling.
        /// All field values are copied from the original row, and can be read on later stages.
        /// After changes are posted to server either EndUpdate or CancelUpdate have to be called 
        /// to remove cloned row from object.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds this same type, so the as cast does not yield null here. Calling
            // BeginUpdate again before EndUpdate or CancelUpdate replaces the snapshot with the
            // current, possibly already edited, values, so edits made before the second call no
            // longer differ from the snapshot. From this point PropertyChanged is held back.
            m____OldValues = Clone() as vw_piv_payroll_actual_budget_gl_summary;
        }
    
        /// <summary>
        /// Applies modifications specified by fields changed in this row to original row instance.
        /// </summary>
        /// <param name="dataAdapter">The adapter instance.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Passes the snapshot as the old row and this instance as the new row. BeginUpdate has
            // to come first, otherwise the old-row argument is null. If UpdateRow throws, the next
            // line is not reached and the snapshot stays in place, so PropertyChanged stays
            // suppressed until EndUpdate succeeds or CancelUpdate is called.
            dataAdapter.UpdateRow<vw_piv_payroll_actual_budget_gl_summary>(m____OldValues, this);
            // Clearing the snapshot ends the update, so later edits raise PropertyChanged again.
            // Edits made during the update do not raise it retroactively.
            m____OldValues = null;
        }
    
        /// <summary>
        /// Dusposes row copy created on call to BeginUpdate.
        /// </summary>
        public void CancelUpdate() {
            // Only drops the snapshot. Values set since BeginUpdate stay on this instance and are
            // not rolled back from m____OldValues, so a caller who wants the old values back has
            // to restore them separately.
            m____OldValues = null;
        }
    
        #endregion
    
    
    
        /// <summary>
        /// Backing field of the key column. As a plain int it starts at 0 on a new instance and
        /// cannot hold null.
        /// </summary>
        private int f____mprabg_id;
    
        /// <summary>
        /// mprabg_id is the only property marked PrimaryKey; every other property carries just
        /// FieldName, DataType and LogChanges. The FieldName text also appears as the literal in
        /// both event calls below, so a rename has to touch all three places.
        /// </summary>
        [FieldName("mprabg_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int mprabg_id
        {
            get
            {
                return f____mprabg_id;
            }
            set
            {
                // Comparer<int>.Default compares numerically, so assigning the value already held,
                // for example 42 over 42, returns 0, and the setter neither writes nor raises
                // events.
                if (Comparer<int>.Default.Compare(f____mprabg_id, value) != 0)
                {
                    // Runs before the write, so a PropertyChanging handler that reads mprabg_id
                    // still sees the old key.
                    OnPropertyChanging("mprabg_id");
                    f____mprabg_id = value;
                    // Runs after the write, but OnPropertyChanged drops it while a BeginUpdate
                    // snapshot is held.
                    OnPropertyChanged("mprabg_id");
                }
            }
        }
    
        /// <summary>
        /// Plain int, so it starts at 0 and cannot hold null, unlike the int? level ids further
        /// down. Because 0 counts as a real value, assigning 0 to a fresh row compares equal and
        /// raises nothing.
        /// </summary>
        private int f____cc_id;
    
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_id
        {
            get
            {
                return f____cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_id, value) != 0)
                {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
    
        /// <summary>
        /// Mapped as WideString. Comparer&lt;string&gt;.Default compares with the current culture's
        /// rules and does not ignore case, so changing only the letter case of the text counts as a
        /// change and raises both events.
        /// </summary>
        private string f____cc_cost_centre;
    
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
    
        /// <summary>
        /// A null held here compares below any non-null text, so the first non-null assignment to a
        /// fresh instance always passes the inequality test and raises events (PropertyChanged only
        /// outside an update).
        /// </summary>
        private string f____cc_description;
    
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
    
        /// <summary>
        /// Kept as its own column. Nothing in the class builds it from cc_cost_centre and
        /// cc_description, so the three strings can disagree if they are set separately.
        /// </summary>
        private string f____cc_combined_description;
    
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_combined_description
        {
            get
            {
                return f____cc_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Null over null compares equal and is ignored, so clearing an alias that is already null
        /// raises no PropertyChanging.
        /// </summary>
        private string f____cc_cost_centre_alias;
    
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
    
        /// <summary>
        /// Stored by reference exactly as given, with no trimming, length check or format check.
        /// Any such limits belong to the data source or adapter, not to this class.
        /// </summary>
        private string f____cc_sector;
    
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
    
        /// <summary>
        /// Independent of cc_cost_centre: changing one leaves the other untouched, and each raises
        /// events under its own name.
        /// </summary>
        private string f____cc_short_cost_centre;
    
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
    
        /// <summary>
        /// Declared as byte with DataType.Byte, so only 0 to 255 fit, and the class adds no
        /// narrower check. A new row holds 0 until set. The comparison is numeric, so assigning 3
        /// over 3 does nothing.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
    
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
    
        /// <summary>
        /// The setter tests inequality before calling OnPropertyChanging. Binding code that writes
        /// back unchanged text therefore causes no field write and no notifications at all.
        /// </summary>
        private string f____cc_manager_responsible;
    
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
    
        /// <summary>
        /// First of five nullable level ids for this hierarchy. Comparer&lt;int?&gt;.Default treats
        /// two nulls as equal and puts null below every number. So null to 0 counts as a change and
        /// raises events, while null to null does not.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
    
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev1_cclvl_id
        {
            get
            {
                return f____ccnod_lev1_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
    
        /// <summary>
        /// Paired by name with ccnod_lev1_cclvl_id, but the class does not link them: setting the
        /// id leaves this text alone, and a null id can sit beside non-null text.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup1;
    
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1
        {
            get
            {
                return f____cclvl_cost_centre_sgroup1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
    
        /// <summary>
        /// Level-one description. Its change events carry the literal "cclvl_description1", which
        /// the compiler does not check against the property name, so both have to be edited
        /// together.
        /// </summary>
        private string f____cclvl_description1;
    
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description1
        {
            get
            {
                return f____cclvl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_description1");
                    f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }
    
        /// <summary>
        /// Last of the four level-one members. Levels one to five each repeat this id, group,
        /// description and combined-description pattern, and only the trailing level number tells
        /// them apart.
        /// </summary>
        private string f____cclvl_combined_description1;
    
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description1
        {
            get
            {
                return f____cclvl_combined_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description1");
                    f____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-two nullable id. Example: with 7 held and null assigned, Comparer&lt;int?&gt;
        /// returns a positive result, so PropertyChanging fires, the field becomes null, and
        /// PropertyChanged follows unless an update is open.
        /// </summary>
        private int? f____ccnod_lev2_cclvl_id;
    
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev2_cclvl_id
        {
            get
            {
                return f____ccnod_lev2_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-two group text, compared under the current culture. Its events carry its own name,
        /// never level one's, so listeners can tell the levels apart.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup2;
    
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2
        {
            get
            {
                return f____cclvl_cost_centre_sgroup2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
    
        /// <summary>
        /// Changing this description during an update still raises PropertyChanging, because only
        /// PropertyChanged is gated on the snapshot.
        /// </summary>
        private string f____cclvl_description2;
    
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description2
        {
            get
            {
                return f____cclvl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_description2");
                    f____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }
    
        /// <summary>
        /// Clone copies this field directly, so a snapshot taken by BeginUpdate keeps the level-two
        /// combined text as it was before any edits made afterwards.
        /// </summary>
        private string f____cclvl_combined_description2;
    
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description2
        {
            get
            {
                return f____cclvl_combined_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description2");
                    f____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-three nullable id. Nothing requires levels one and two to be set first, so any mix
        /// of null and non-null ids across the five levels can be stored.
        /// </summary>
        private int? f____ccnod_lev3_cclvl_id;
    
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev3_cclvl_id
        {
            get
            {
                return f____ccnod_lev3_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-three group text. Because of the setter's inequality test, reloading a row and
        /// assigning the same strings back leaves every event silent.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup3;
    
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3
        {
            get
            {
                return f____cclvl_cost_centre_sgroup3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    f____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }
    
        /// <summary>
        /// Level-three description. The getter returns the stored reference as is, with no fallback
        /// when it is null, so callers must handle null themselves.
        /// </summary>
        private string f____cclvl_description3;
    
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description3
        {
            get
            {
                return f____cclvl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_description3");
                    f____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }
    
        /// <summary>
        /// Combined text for level three. It is only stored and reported, never derived here from
        /// the group and description.
        /// </summary>
        private string f____cclvl_combined_description3;
    
        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description3
        {
            get
            {
                return f____cclvl_combined_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description3");
                    f____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-four nullable id. It defaults to null on a new instance, not 0, which sets it
        /// apart from plain int ids such as cc_id.
        /// </summary>
        private int? f____ccnod_lev4_cclvl_id;
    
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev4_cclvl_id
        {
            get
            {
                return f____ccnod_lev4_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-four group text. A setter call that changes nothing skips OnPropertyChanging too,
        /// so PropertyChanging is raised only for a value that actually differs.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup4;
    
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4
        {
            get
            {
                return f____cclvl_cost_centre_sgroup4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }
    
        /// <summary>
        /// Level-four description. Like every setter here, it raises PropertyChanging, writes, then
        /// raises PropertyChanged, in that fixed order.
        /// </summary>
        private string f____cclvl_description4;
    
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description4
        {
            get
            {
                return f____cclvl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_description4");
                    f____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }
    
        /// <summary>
        /// Level-four combined text. Its events use exactly the same string as its FieldName, so
        /// one name serves both the column mapping and the notifications.
        /// </summary>
        private string f____cclvl_combined_description4;
    
        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description4
        {
            get
            {
                return f____cclvl_combined_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description4");
                    f____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }
    
        /// <summary>
        /// Fifth and deepest level id for this hierarchy, nullable like the other four; the class
        /// declares no sixth cclvl level.
        /// </summary>
        private int? f____ccnod_lev5_cclvl_id;
    
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev5_cclvl_id
        {
            get
            {
                return f____ccnod_lev5_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-five group text. Null assigned over a non-null value compares below it and so
        /// counts as a change, clearing the text and raising events.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup5;
    
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5
        {
            get
            {
                return f____cclvl_cost_centre_sgroup5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    f____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }
    
        /// <summary>
        /// Level-five description, stored as supplied. The comparison is culture-based, so two
        /// strings the current culture ranks as equal are treated as no change, and the field keeps
        /// the earlier text.
        /// </summary>
        private string f____cclvl_description5;
    
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description5
        {
            get
            {
                return f____cclvl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_description5");
                    f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }
    
        /// <summary>
        /// Closes the cost-centre level block. The next group goes back to a plain int id instead
        /// of a nullable one.
        /// </summary>
        private string f____cclvl_combined_description5;
    
        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description5
        {
            get
            {
                return f____cclvl_combined_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description5");
                    f____cclvl_combined_description5 = value;
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }
    
        /// <summary>
        /// Plain int id. A new instance holds 0, and the comparison treats 0 as a real value, so
        /// assigning 0 to a fresh row raises no events.
        /// </summary>
        private int f____cc_cct_id;
    
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
    
        /// <summary>
        /// Text column mapped as WideString. Nothing here checks that it belongs to the row
        /// referenced by cc_cct_id; the two are set independently.
        /// </summary>
        private string f____cct_account_type;
    
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
    
        /// <summary>
        /// Description paired by name with cct_account_type. Updating one leaves the other as it
        /// was and raises events only for itself.
        /// </summary>
        private string f____cct_description;
    
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
    
        /// <summary>
        /// Combined description for the cct group. It is null on a new instance, and each of the
        /// three cct strings can be null independently of the others.
        /// </summary>
        private string f____cct_combined_description;
    
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_combined_description
        {
            get
            {
                return f____cct_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
                {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int, defaulting to 0. Like the other ids apart from mprabg_id, it carries no
        /// PrimaryKey attribute.
        /// </summary>
        private int f____cc_ent_id;
    
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
    
        /// <summary>
        /// Compared under the current culture without ignoring case, so a different capitalisation
        /// of the same text raises both events and is stored.
        /// </summary>
        private string f____ent_entity_type;
    
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
    
        /// <summary>
        /// Description string for the ent group. Assigning the value it already holds is a no-op:
        /// no write, no events.
        /// </summary>
        private string f____ent_description;
    
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
    
        /// <summary>
        /// Combined description for the ent group, copied by reference in Clone. Because strings
        /// are immutable, later assignments here replace the reference and leave the snapshot's
        /// text unchanged.
        /// </summary>
        private string f____ent_combined_description;
    
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_combined_description
        {
            get
            {
                return f____ent_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Starts the se block with a plain int id. The five nullable level ids that follow can
        /// still be null when this one is set.
        /// </summary>
        private int f____se_id;
    
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_id
        {
            get
            {
                return f____se_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____se_id, value) != 0)
                {
                    OnPropertyChanging("se_id");
                    f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }
    
        /// <summary>
        /// Text column for the se block. Its setter uses the culture-based string comparer, not an
        /// ordinal one, to decide whether anything changed.
        /// </summary>
        private string f____se_secondary_account;
    
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get
            {
                return f____se_secondary_account;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
    
        /// <summary>
        /// Description for the se block. Nothing in the class derives it from se_secondary_account
        /// or the reverse.
        /// </summary>
        private string f____se_description;
    
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
            get
            {
                return f____se_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
    
        /// <summary>
        /// Combined se description. LogChanges is applied here as on every property, but the setter
        /// itself does no logging; it only raises the two events.
        /// </summary>
        private string f____se_combined_description;
    
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_combined_description
        {
            get
            {
                return f____se_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }
    
        /// <summary>
        /// First nullable level id of the se hierarchy. It is null on a new instance, and assigning
        /// null to it again is ignored.
        /// </summary>
        private int? f____senod_lev1_selvl_id;
    
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev1_selvl_id
        {
            get
            {
                return f____senod_lev1_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-one group text for the se hierarchy. A PropertyChanging handler that reads this
        /// property still gets the previous value, because the write comes after that event.
        /// </summary>
        private string f____selvl_secondary_sgroup1;
    
        [FieldName("selvl_secondary_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup1
        {
            get
            {
                return f____selvl_secondary_sgroup1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup1");
                    f____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }
    
        /// <summary>
        /// Level-one se description. Its name appears as a literal in FieldName and in both event
        /// calls, and the compiler does not check those literals against the property name.
        /// </summary>
        private string f____selvl_description1;
    
        [FieldName("selvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description1
        {
            get
            {
                return f____selvl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_description1");
                    f____selvl_description1 = value;
                    OnPropertyChanged("selvl_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-one se combined text, copied straight from the field by Clone, so snapshots carry
        /// it without raising events.
        /// </summary>
        private string f____selvl_combined_description1;
    
        [FieldName("selvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description1
        {
            get
            {
                return f____selvl_combined_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description1");
                    f____selvl_combined_description1 = value;
                    OnPropertyChanged("selvl_combined_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-two se id. Example: with null held and 3 assigned, null sorts lower, the
        /// comparison is non-zero, and both events fire around the write (PropertyChanged only
        /// outside an update).
        /// </summary>
        private int? f____senod_lev2_selvl_id;
    
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev2_selvl_id
        {
            get
            {
                return f____senod_lev2_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-two se group text, independent of senod_lev2_selvl_id; either can change without
        /// the other.
        /// </summary>
        private string f____selvl_secondary_sgroup2;
    
        [FieldName("selvl_secondary_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup2
        {
            get
            {
                return f____selvl_secondary_sgroup2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup2");
                    f____selvl_secondary_sgroup2 = value;
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }
    
        /// <summary>
        /// Level-two se description. A null stored here comes back from the getter as null, with no
        /// substitution.
        /// </summary>
        private string f____selvl_description2;
    
        [FieldName("selvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description2
        {
            get
            {
                return f____selvl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_description2");
                    f____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-two se combined description. Edits made inside BeginUpdate and EndUpdate hold back
        /// its PropertyChanged, and that event is not replayed afterwards.
        /// </summary>
        private string f____selvl_combined_description2;
    
        [FieldName("selvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description2
        {
            get
            {
                return f____selvl_combined_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description2");
                    f____selvl_combined_description2 = value;
                    OnPropertyChanged("selvl_combined_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-three se id, nullable. Any level may be null whether or not the levels above it
        /// hold values.
        /// </summary>
        private int? f____senod_lev3_selvl_id;
    
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev3_selvl_id
        {
            get
            {
                return f____senod_lev3_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-three se group text. Its setter compares using the current culture's rules, so the
        /// decision to notify can depend on the thread's culture.
        /// </summary>
        private string f____selvl_secondary_sgroup3;
    
        [FieldName("selvl_secondary_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup3
        {
            get
            {
                return f____selvl_secondary_sgroup3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup3");
                    f____selvl_secondary_sgroup3 = value;
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }
    
        /// <summary>
        /// Level-three se description. Assigning identical text neither writes nor notifies.
        /// </summary>
        private string f____selvl_description3;
    
        [FieldName("selvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description3
        {
            get
            {
                return f____selvl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_description3");
                    f____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-three se combined description. During an update its old value survives only in the
        /// snapshot that EndUpdate passes to UpdateRow.
        /// </summary>
        private string f____selvl_combined_description3;
    
        [FieldName("selvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description3
        {
            get
            {
                return f____selvl_combined_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description3");
                    f____selvl_combined_description3 = value;
                    OnPropertyChanged("selvl_combined_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-four se id. Comparer&lt;int?&gt; puts null first, so null assigned over 0, or 0
        /// over null, counts as a change and raises events.
        /// </summary>
        private int? f____senod_lev4_selvl_id;
    
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev4_selvl_id
        {
            get
            {
                return f____senod_lev4_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-four se group text. Its PropertyChanging still fires inside an update; only
        /// PropertyChanged is gated.
        /// </summary>
        private string f____selvl_secondary_sgroup4;
    
        [FieldName("selvl_secondary_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup4
        {
            get
            {
                return f____selvl_secondary_sgroup4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup4");
                    f____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }
    
        /// <summary>
        /// Level-four se description, stored without any length or format check.
        /// </summary>
        private string f____selvl_description4;
    
        [FieldName("selvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description4
        {
            get
            {
                return f____selvl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_description4");
                    f____selvl_description4 = value;
                    OnPropertyChanged("selvl_description4");
                }
            }
        }
    
        /// <summary>
        /// Level-four se combined description, the last member of that level's four-member group.
        /// </summary>
        private string f____selvl_combined_description4;
    
        [FieldName("selvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description4
        {
            get
            {
                return f____selvl_combined_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description4");
                    f____selvl_combined_description4 = value;
                    OnPropertyChanged("selvl_combined_description4");
                }
            }
        }
    
        /// <summary>
        /// Fifth and deepest se level id, nullable like levels one to four.
        /// </summary>
        private int? f____senod_lev5_selvl_id;
    
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? senod_lev5_selvl_id
        {
            get
            {
                return f____senod_lev5_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-five se group text. Any change between null and non-null text always compares
        /// non-zero and so always counts as a change.
        /// </summary>
        private string f____selvl_secondary_sgroup5;
    
        [FieldName("selvl_secondary_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_secondary_sgroup5
        {
            get
            {
                return f____selvl_secondary_sgroup5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup5");
                    f____selvl_secondary_sgroup5 = value;
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }
    
        /// <summary>
        /// Level-five se description. Its event-name literal ends in 5 and has to stay in step with
        /// the property name.
        /// </summary>
        private string f____selvl_description5;
    
        [FieldName("selvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_description5
        {
            get
            {
                return f____selvl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_description5");
                    f____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }
    
        /// <summary>
        /// Ends the se level block. The sat fields that follow start again with a plain int id.
        /// </summary>
        private string f____selvl_combined_description5;
    
        [FieldName("selvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string selvl_combined_description5
        {
            get
            {
                return f____selvl_combined_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_combined_description5");
                    f____selvl_combined_description5 = value;
                    OnPropertyChanged("selvl_combined_description5");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the sat group. It holds 0 on a new instance, and assigning 0 then
        /// raises nothing.
        /// </summary>
        private int f____se_sat_id;
    
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
    
        /// <summary>
        /// sat text column, mapped as WideString. Case-only edits count as changes under the
        /// culture comparer.
        /// </summary>
        private string f____sat_account_type;
    
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get
            {
                return f____sat_account_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
    
        /// <summary>
        /// Description for the sat group. It is not tied to sat_account_type by any code here.
        /// </summary>
        private string f____sat_description;
    
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
            get
            {
                return f____sat_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
    
        /// <summary>
        /// Combined sat description. Like the other combined descriptions, it is a stored column
        /// and not built from its neighbours.
        /// </summary>
        private string f____sat_combined_description;
    
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_combined_description
        {
            get
            {
                return f____sat_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the sag group, default 0. Only mprabg_id is marked PrimaryKey, so this
        /// id carries no key attribute.
        /// </summary>
        private int f____se_sag_id;
    
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
    
        /// <summary>
        /// sag text column. Null compares below any text, so the first real value set on a fresh
        /// row raises events.
        /// </summary>
        private string f____sag_account_group;
    
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
            get
            {
                return f____sag_account_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
    
        /// <summary>
        /// sag description. A setter call with equal text returns without touching the field.
        /// </summary>
        private string f____sag_description;
    
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description
        {
            get
            {
                return f____sag_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
    
        /// <summary>
        /// Combined sag description, copied by reference in Clone.
        /// </summary>
        private string f____sag_combined_description;
    
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_combined_description
        {
            get
            {
                return f____sag_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the prd group, default 0, compared numerically by the setter.
        /// </summary>
        private int f____prd_id;
    
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prd_id
        {
            get
            {
                return f____prd_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
    
        /// <summary>
        /// prd text column, stored by reference exactly as given.
        /// </summary>
        private string f____prd_production_type;
    
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type
        {
            get
            {
                return f____prd_production_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
    
        /// <summary>
        /// prd description, independent of prd_production_type.
        /// </summary>
        private string f____prd_description;
    
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description
        {
            get
            {
                return f____prd_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
    
        /// <summary>
        /// Combined prd description. The class does not recompute it when prd_production_type or
        /// prd_description changes.
        /// </summary>
        private string f____prd_combined_description;
    
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_combined_description
        {
            get
            {
                return f____prd_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prd_combined_description");
                    f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the jc group. Unlike proj_id further down, it is not nullable and
        /// starts at 0.
        /// </summary>
        private int f____jc_id;
    
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int jc_id
        {
            get
            {
                return f____jc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____jc_id, value) != 0)
                {
                    OnPropertyChanging("jc_id");
                    f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }
    
        /// <summary>
        /// jc text column. Comparison under the current culture decides whether an assignment
        /// counts as a change.
        /// </summary>
        private string f____jc_job_cost_code;
    
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get
            {
                return f____jc_job_cost_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
    
        /// <summary>
        /// jc description. Like every string property here, the class applies no length limit.
        /// </summary>
        private string f____jc_description;
    
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description
        {
            get
            {
                return f____jc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
    
        /// <summary>
        /// Combined jc description; its events are raised under its own literal name.
        /// </summary>
        private string f____jc_combined_description;
    
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_combined_description
        {
            get
            {
                return f____jc_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Second manager string in the row, alongside cc_manager_responsible. The two properties
        /// have separate fields and separate events and do not affect each other.
        /// </summary>
        private string f____jc_manager_responsible;
    
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible
        {
            get
            {
                return f____jc_manager_responsible;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the eog group. Its name follows the eo_ prefix, but it is a separate
        /// field from eo_id, and changing one does not change the other.
        /// </summary>
        private int f____eo_eog_id;
    
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
    
        /// <summary>
        /// eog text column. It is null until set, and the first non-null value always raises
        /// events.
        /// </summary>
        private string f____eog_organization_group;
    
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get
            {
                return f____eog_organization_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
    
        /// <summary>
        /// eog description, stored as given.
        /// </summary>
        private string f____eog_description;
    
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description
        {
            get
            {
                return f____eog_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
    
        /// <summary>
        /// Combined eog description, copied straight from the field by Clone.
        /// </summary>
        private string f____eog_combined_description;
    
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_combined_description
        {
            get
            {
                return f____eog_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the eo group, default 0.
        /// </summary>
        private int f____eo_id;
    
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_id
        {
            get
            {
                return f____eo_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
                {
                    OnPropertyChanging("eo_id");
                    f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }
    
        /// <summary>
        /// eo text column. Case-only edits count as changes because the culture comparer does not
        /// ignore case.
        /// </summary>
        private string f____eo_organization_unit;
    
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get
            {
                return f____eo_organization_unit;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
    
        /// <summary>
        /// eo description. Equal text is ignored by the setter.
        /// </summary>
        private string f____eo_description;
    
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description
        {
            get
            {
                return f____eo_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
    
        /// <summary>
        /// Combined eo description; nothing in the class derives it from eo_organization_unit or
        /// eo_description.
        /// </summary>
        private string f____eo_combined_description;
    
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_combined_description
        {
            get
            {
                return f____eo_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
                {
                    OnPropertyChanging("eo_combined_description");
                    f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }
    
        /// <summary>
        /// First nullable eblvl level id. Null and null compare equal, and null sorts below every
        /// number.
        /// </summary>
        private int? f____ebnod_lev1_eblvl_id;
    
        [FieldName("ebnod_lev1_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ebnod_lev1_eblvl_id
        {
            get
            {
                return f____ebnod_lev1_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev1_eblvl_id");
                    f____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-one eblvl group text. It can be non-null even when ebnod_lev1_eblvl_id is null,
        /// because nothing links the two.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup1;
    
        [FieldName("eblvl_earning_benefit_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_earning_benefit_sgroup1
        {
            get
            {
                return f____eblvl_earning_benefit_sgroup1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup1, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup1");
                    f____eblvl_earning_benefit_sgroup1 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup1");
                }
            }
        }
    
        /// <summary>
        /// Level-one eblvl description, read back exactly as stored.
        /// </summary>
        private string f____eblvl_description1;
    
        [FieldName("eblvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_description1
        {
            get
            {
                return f____eblvl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_description1, value) != 0)
                {
                    OnPropertyChanging("eblvl_description1");
                    f____eblvl_description1 = value;
                    OnPropertyChanged("eblvl_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-one eblvl combined description. Its PropertyChanged is held back while an update
        /// is open.
        /// </summary>
        private string f____eblvl_combined_description1;
    
        [FieldName("eblvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_combined_description1
        {
            get
            {
                return f____eblvl_combined_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("eblvl_combined_description1");
                    f____eblvl_combined_description1 = value;
                    OnPropertyChanged("eblvl_combined_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-two eblvl id. Example: with 12 held and 12 assigned, the comparison returns 0, so
        /// nothing is written and neither event fires.
        /// </summary>
        private int? f____ebnod_lev2_eblvl_id;
    
        [FieldName("ebnod_lev2_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ebnod_lev2_eblvl_id
        {
            get
            {
                return f____ebnod_lev2_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev2_eblvl_id");
                    f____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-two eblvl group text, compared under the current culture.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup2;
    
        [FieldName("eblvl_earning_benefit_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_earning_benefit_sgroup2
        {
            get
            {
                return f____eblvl_earning_benefit_sgroup2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup2, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup2");
                    f____eblvl_earning_benefit_sgroup2 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup2");
                }
            }
        }
    
        /// <summary>
        /// Level-two eblvl description. PropertyChanging fires before the write, so handlers still
        /// see the old text.
        /// </summary>
        private string f____eblvl_description2;
    
        [FieldName("eblvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_description2
        {
            get
            {
                return f____eblvl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_description2, value) != 0)
                {
                    OnPropertyChanging("eblvl_description2");
                    f____eblvl_description2 = value;
                    OnPropertyChanged("eblvl_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-two eblvl combined description, copied by Clone into any snapshot.
        /// </summary>
        private string f____eblvl_combined_description2;
    
        [FieldName("eblvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_combined_description2
        {
            get
            {
                return f____eblvl_combined_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("eblvl_combined_description2");
                    f____eblvl_combined_description2 = value;
                    OnPropertyChanged("eblvl_combined_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-three eblvl id, nullable and independent of the other four levels.
        /// </summary>
        private int? f____ebnod_lev3_eblvl_id;
    
        [FieldName("ebnod_lev3_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ebnod_lev3_eblvl_id
        {
            get
            {
                return f____ebnod_lev3_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev3_eblvl_id");
                    f____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-three eblvl group text, stored without validation.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup3;
    
        [FieldName("eblvl_earning_benefit_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_earning_benefit_sgroup3
        {
            get
            {
                return f____eblvl_earning_benefit_sgroup3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup3, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup3");
                    f____eblvl_earning_benefit_sgroup3 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup3");
                }
            }
        }
    
        /// <summary>
        /// Level-three eblvl description. Assigning the same text again raises nothing.
        /// </summary>
        private string f____eblvl_description3;
    
        [FieldName("eblvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_description3
        {
            get
            {
                return f____eblvl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_description3, value) != 0)
                {
                    OnPropertyChanging("eblvl_description3");
                    f____eblvl_description3 = value;
                    OnPropertyChanged("eblvl_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-three eblvl combined description; its event-name literal has to match the property
        /// name.
        /// </summary>
        private string f____eblvl_combined_description3;
    
        [FieldName("eblvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_combined_description3
        {
            get
            {
                return f____eblvl_combined_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("eblvl_combined_description3");
                    f____eblvl_combined_description3 = value;
                    OnPropertyChanged("eblvl_combined_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-four eblvl id. Null over a number, or a number over null, counts as a change.
        /// </summary>
        private int? f____ebnod_lev4_eblvl_id;
    
        [FieldName("ebnod_lev4_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ebnod_lev4_eblvl_id
        {
            get
            {
                return f____ebnod_lev4_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev4_eblvl_id");
                    f____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-four eblvl group text. Its PropertyChanging still fires during an update.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup4;
    
        [FieldName("eblvl_earning_benefit_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_earning_benefit_sgroup4
        {
            get
            {
                return f____eblvl_earning_benefit_sgroup4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup4, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup4");
                    f____eblvl_earning_benefit_sgroup4 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup4");
                }
            }
        }
    
        /// <summary>
        /// Level-four eblvl description, stored by reference.
        /// </summary>
        private string f____eblvl_description4;
    
        [FieldName("eblvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_description4
        {
            get
            {
                return f____eblvl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_description4, value) != 0)
                {
                    OnPropertyChanging("eblvl_description4");
                    f____eblvl_description4 = value;
                    OnPropertyChanged("eblvl_description4");
                }
            }
        }
    
        /// <summary>
        /// Level-four eblvl combined description, the last of that level's four members.
        /// </summary>
        private string f____eblvl_combined_description4;
    
        [FieldName("eblvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_combined_description4
        {
            get
            {
                return f____eblvl_combined_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("eblvl_combined_description4");
                    f____eblvl_combined_description4 = value;
                    OnPropertyChanged("eblvl_combined_description4");
                }
            }
        }
    
        /// <summary>
        /// Fifth eblvl level id, the deepest of this hierarchy, nullable like the rest.
        /// </summary>
        private int? f____ebnod_lev5_eblvl_id;
    
        [FieldName("ebnod_lev5_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ebnod_lev5_eblvl_id
        {
            get
            {
                return f____ebnod_lev5_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev5_eblvl_id");
                    f____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-five eblvl group text, null on a new instance.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup5;
    
        [FieldName("eblvl_earning_benefit_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_earning_benefit_sgroup5
        {
            get
            {
                return f____eblvl_earning_benefit_sgroup5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup5, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup5");
                    f____eblvl_earning_benefit_sgroup5 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup5");
                }
            }
        }
    
        /// <summary>
        /// Level-five eblvl description, compared culture-sensitively before any write.
        /// </summary>
        private string f____eblvl_description5;
    
        [FieldName("eblvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_description5
        {
            get
            {
                return f____eblvl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_description5, value) != 0)
                {
                    OnPropertyChanging("eblvl_description5");
                    f____eblvl_description5 = value;
                    OnPropertyChanged("eblvl_description5");
                }
            }
        }
    
        /// <summary>
        /// Closes the eblvl level block. The eb group that follows uses a plain int id.
        /// </summary>
        private string f____eblvl_combined_description5;
    
        [FieldName("eblvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eblvl_combined_description5
        {
            get
            {
                return f____eblvl_combined_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eblvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("eblvl_combined_description5");
                    f____eblvl_combined_description5 = value;
                    OnPropertyChanged("eblvl_combined_description5");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the eb group, default 0, compared numerically.
        /// </summary>
        private int f____eb_id;
    
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_id
        {
            get
            {
                return f____eb_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
                {
                    OnPropertyChanging("eb_id");
                    f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }
    
        /// <summary>
        /// eb text column. Its setter skips both events when the text is unchanged.
        /// </summary>
        private string f____eb_earning_benefit_code;
    
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get
            {
                return f____eb_earning_benefit_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
    
        /// <summary>
        /// Extra eb text column with no counterpart in the other groups. It follows the same
        /// compare, notify, store pattern.
        /// </summary>
        private string f____eb_labour_category;
    
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get
            {
                return f____eb_labour_category;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
    
        /// <summary>
        /// eb description, independent of eb_earning_benefit_code.
        /// </summary>
        private string f____eb_description;
    
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description
        {
            get
            {
                return f____eb_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
    
        /// <summary>
        /// Combined eb description; no code here rebuilds it from the code and description.
        /// </summary>
        private string f____eb_combined_description;
    
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_combined_description
        {
            get
            {
                return f____eb_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the ebty group, named under the eb_ prefix. It is separate from eb_id,
        /// and both default to 0.
        /// </summary>
        private int f____eb_ebty_id;
    
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
    
        /// <summary>
        /// ebty text column, stored as given. Nothing here restricts it to particular values.
        /// </summary>
        private string f____ebty_earning_or_benefit;
    
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get
            {
                return f____ebty_earning_or_benefit;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
    
        /// <summary>
        /// ebty description. A null stored here is returned as null.
        /// </summary>
        private string f____ebty_description;
    
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description
        {
            get
            {
                return f____ebty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
    
        /// <summary>
        /// Combined ebty description, copied by reference in Clone.
        /// </summary>
        private string f____ebty_combined_description;
    
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_combined_description
        {
            get
            {
                return f____ebty_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }
    
        /// <summary>
        /// First nullable ectlvl level id. It is null on a new instance, and null to null is
        /// ignored.
        /// </summary>
        private int? f____ectnod_lev1_ectlvl_id;
    
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev1_ectlvl_id
        {
            get
            {
                return f____ectnod_lev1_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    f____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-one ectlvl group text, independent of the level id before it.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup1;
    
        [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup1
        {
            get
            {
                return f____ectlvl_employee_class_sgroup1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    f____ectlvl_employee_class_sgroup1 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }
    
        /// <summary>
        /// Level-one ectlvl description; its events carry the literal "ectlvl_description1".
        /// </summary>
        private string f____ectlvl_description1;
    
        [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description1
        {
            get
            {
                return f____ectlvl_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description1");
                    f____ectlvl_description1 = value;
                    OnPropertyChanged("ectlvl_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-one ectlvl combined description. Its PropertyChanged is suppressed while a
        /// snapshot is held.
        /// </summary>
        private string f____ectlvl_combined_description1;
    
        [FieldName("ectlvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description1
        {
            get
            {
                return f____ectlvl_combined_description1;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description1");
                    f____ectlvl_combined_description1 = value;
                    OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }
    
        /// <summary>
        /// Level-two ectlvl id. Example: with null held and 0 assigned, null sorts below 0, the
        /// comparison is non-zero, and the value is stored with events.
        /// </summary>
        private int? f____ectnod_lev2_ectlvl_id;
    
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev2_ectlvl_id
        {
            get
            {
                return f____ectnod_lev2_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    f____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-two ectlvl group text, compared under the current culture.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup2;
    
        [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup2
        {
            get
            {
                return f____ectlvl_employee_class_sgroup2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    f____ectlvl_employee_class_sgroup2 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }
    
        /// <summary>
        /// Level-two ectlvl description. Equal text returns early without events.
        /// </summary>
        private string f____ectlvl_description2;
    
        [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description2
        {
            get
            {
                return f____ectlvl_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description2");
                    f____ectlvl_description2 = value;
                    OnPropertyChanged("ectlvl_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-two ectlvl combined description, copied directly by Clone.
        /// </summary>
        private string f____ectlvl_combined_description2;
    
        [FieldName("ectlvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description2
        {
            get
            {
                return f____ectlvl_combined_description2;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description2");
                    f____ectlvl_combined_description2 = value;
                    OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }
    
        /// <summary>
        /// Level-three ectlvl id, nullable. Levels need not be filled in order.
        /// </summary>
        private int? f____ectnod_lev3_ectlvl_id;
    
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev3_ectlvl_id
        {
            get
            {
                return f____ectnod_lev3_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    f____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-three ectlvl group text, stored without trimming.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup3;
    
        [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup3
        {
            get
            {
                return f____ectlvl_employee_class_sgroup3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    f____ectlvl_employee_class_sgroup3 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }
    
        /// <summary>
        /// Level-three ectlvl description. PropertyChanging runs before the field changes.
        /// </summary>
        private string f____ectlvl_description3;
    
        [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description3
        {
            get
            {
                return f____ectlvl_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description3");
                    f____ectlvl_description3 = value;
                    OnPropertyChanged("ectlvl_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-three ectlvl combined description; it is stored, not derived.
        /// </summary>
        private string f____ectlvl_combined_description3;
    
        [FieldName("ectlvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description3
        {
            get
            {
                return f____ectlvl_combined_description3;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description3");
                    f____ectlvl_combined_description3 = value;
                    OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }
    
        /// <summary>
        /// Level-four ectlvl id, where null and a number always compare as different.
        /// </summary>
        private int? f____ectnod_lev4_ectlvl_id;
    
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev4_ectlvl_id
        {
            get
            {
                return f____ectnod_lev4_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    f____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-four ectlvl group text. Its PropertyChanging still fires inside an update.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup4;
    
        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup4
        {
            get
            {
                return f____ectlvl_employee_class_sgroup4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    f____ectlvl_employee_class_sgroup4 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }
    
        /// <summary>
        /// Level-four ectlvl description, read back exactly as stored.
        /// </summary>
        private string f____ectlvl_description4;
    
        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description4
        {
            get
            {
                return f____ectlvl_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description4");
                    f____ectlvl_description4 = value;
                    OnPropertyChanged("ectlvl_description4");
                }
            }
        }
    
        /// <summary>
        /// Level-four ectlvl combined description, the last of that level's members.
        /// </summary>
        private string f____ectlvl_combined_description4;
    
        [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description4
        {
            get
            {
                return f____ectlvl_combined_description4;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description4");
                    f____ectlvl_combined_description4 = value;
                    OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }
    
        /// <summary>
        /// Fifth ectlvl level id, the deepest of this hierarchy.
        /// </summary>
        private int? f____ectnod_lev5_ectlvl_id;
    
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev5_ectlvl_id
        {
            get
            {
                return f____ectnod_lev5_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }
    
        /// <summary>
        /// Level-five ectlvl group text, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup5;
    
        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup5
        {
            get
            {
                return f____ectlvl_employee_class_sgroup5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    f____ectlvl_employee_class_sgroup5 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }
    
        /// <summary>
        /// Level-five ectlvl description. Case-only changes count as changes.
        /// </summary>
        private string f____ectlvl_description5;
    
        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description5
        {
            get
            {
                return f____ectlvl_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description5");
                    f____ectlvl_description5 = value;
                    OnPropertyChanged("ectlvl_description5");
                }
            }
        }
    
        /// <summary>
        /// Closes the ectlvl level block. The ect group that follows uses plain int ids.
        /// </summary>
        private string f____ectlvl_combined_description5;
    
        [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description5
        {
            get
            {
                return f____ectlvl_combined_description5;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description5");
                    f____ectlvl_combined_description5 = value;
                    OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the ect group, default 0.
        /// </summary>
        private int f____ect_id;
    
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_id
        {
            get
            {
                return f____ect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____ect_id, value) != 0)
                {
                    OnPropertyChanging("ect_id");
                    f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }
    
        /// <summary>
        /// ect text column. Its setter checks inequality before any notification.
        /// </summary>
        private string f____ect_employee_class;
    
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get
            {
                return f____ect_employee_class;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
    
        /// <summary>
        /// ect description, independent of ect_employee_class.
        /// </summary>
        private string f____ect_description;
    
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description
        {
            get
            {
                return f____ect_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
    
        /// <summary>
        /// Combined ect description, copied by reference in Clone.
        /// </summary>
        private string f____ect_combined_description;
    
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_combined_description
        {
            get
            {
                return f____ect_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
                {
                    OnPropertyChanging("ect_combined_description");
                    f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the ecg group, named under the ect_ prefix. It is a separate field from
        /// ect_id.
        /// </summary>
        private int f____ect_ecg_id;
    
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
    
        /// <summary>
        /// ecg text column, stored as given.
        /// </summary>
        private string f____ecg_employee_class_group;
    
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group
        {
            get
            {
                return f____ecg_employee_class_group;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
    
        /// <summary>
        /// ecg description. Equal text is ignored.
        /// </summary>
        private string f____ecg_description;
    
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description
        {
            get
            {
                return f____ecg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
    
        /// <summary>
        /// Combined ecg description; its events use its own name.
        /// </summary>
        private string f____ecg_combined_description;
    
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_combined_description
        {
            get
            {
                return f____ecg_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ecg_combined_description");
                    f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the et group, default 0, compared numerically.
        /// </summary>
        private int f____et_id;
    
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_id
        {
            get
            {
                return f____et_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____et_id, value) != 0)
                {
                    OnPropertyChanging("et_id");
                    f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }
    
        /// <summary>
        /// et text column. A similarly named column, etg_employee_type, follows below, but the two
        /// have separate fields and events.
        /// </summary>
        private string f____et_employee_type;
    
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type
        {
            get
            {
                return f____et_employee_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
    
        /// <summary>
        /// et description, stored by reference.
        /// </summary>
        private string f____et_description;
    
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description
        {
            get
            {
                return f____et_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
    
        /// <summary>
        /// Combined et description; nothing here derives it from et_employee_type.
        /// </summary>
        private string f____et_combined_description;
    
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_combined_description
        {
            get
            {
                return f____et_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
                {
                    OnPropertyChanging("et_combined_description");
                    f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the etg group, named under the et_ prefix. It is separate from et_id.
        /// </summary>
        private int f____et_etg_id;
    
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
    
        /// <summary>
        /// etg text column. Setting it leaves et_employee_type unchanged, even though the names
        /// differ only by prefix.
        /// </summary>
        private string f____etg_employee_type;
    
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get
            {
                return f____etg_employee_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
    
        /// <summary>
        /// etg description. Null is returned as null.
        /// </summary>
        private string f____etg_description;
    
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description
        {
            get
            {
                return f____etg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }
    
        /// <summary>
        /// Combined etg description, copied by Clone.
        /// </summary>
        private string f____etg_combined_description;
    
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_combined_description
        {
            get
            {
                return f____etg_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
                {
                    OnPropertyChanging("etg_combined_description");
                    f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Nullable, unlike the other top-level ids such as jc_id and prd_id, so a new instance
        /// leaves it null, not 0. Null to null is ignored, and null to a number raises events.
        /// </summary>
        private int? f____proj_id;
    
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_id
        {
            get
            {
                return f____proj_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
    
        /// <summary>
        /// proj text column. It can be non-null while proj_id is null, because the class does not
        /// link them.
        /// </summary>
        private string f____proj_project_code;
    
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code
        {
            get
            {
                return f____proj_project_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
    
        /// <summary>
        /// proj description, stored as given and compared culture-sensitively.
        /// </summary>
        private string f____proj_project_description;
    
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description
        {
            get
            {
                return f____proj_project_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
    
        /// <summary>
        /// Combined proj description; it is a stored column and not built from the code and
        /// description.
        /// </summary>
        private string f____proj_combined_description;
    
        [FieldName("proj_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_combined_description
        {
            get
            {
                return f____proj_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)
                {
                    OnPropertyChanging("proj_combined_description");
                    f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Second nullable id in the proj block. Null and a number compare as different, so setting
        /// or clearing it raises events.
        /// </summary>
        private int? f____proj_owner_syu_id;
    
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id
        {
            get
            {
                return f____proj_owner_syu_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
    
        /// <summary>
        /// Text column that sits beside proj_owner_syu_id. The class does not keep it in step with
        /// that id.
        /// </summary>
        private string f____proj_owner_syu_name;
    
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name
        {
            get
            {
                return f____proj_owner_syu_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
    
        /// <summary>
        /// Third nullable id in this block, under the projc_ prefix. It is null on a new instance.
        /// </summary>
        private int? f____projc_preqc_id;
    
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? projc_preqc_id
        {
            get
            {
                return f____projc_preqc_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
    
        /// <summary>
        /// preqc text column, independent of projc_preqc_id.
        /// </summary>
        private string f____preqc_project_request_category;
    
        [FieldName("preqc_project_request_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_project_request_category
        {
            get
            {
                return f____preqc_project_request_category;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0)
                {
                    OnPropertyChanging("preqc_project_request_category");
                    f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
    
        /// <summary>
        /// preqc description. Equal text raises nothing.
        /// </summary>
        private string f____preqc_description;
    
        [FieldName("preqc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_description
        {
            get
            {
                return f____preqc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0)
                {
                    OnPropertyChanging("preqc_description");
                    f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }
    
        /// <summary>
        /// Combined preqc description, copied by reference in Clone.
        /// </summary>
        private string f____preqc_combined_description;
    
        [FieldName("preqc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string preqc_combined_description
        {
            get
            {
                return f____preqc_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____preqc_combined_description, value) != 0)
                {
                    OnPropertyChanging("preqc_combined_description");
                    f____preqc_combined_description = value;
                    OnPropertyChanged("preqc_combined_description");
                }
            }
        }
    
        /// <summary>
        /// Plain int id for the fy group, default 0.
        /// </summary>
        private int f____fy_id;
    
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int fy_id
        {
            get
            {
                return f____fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
                {
                    OnPropertyChanging("fy_id");
                    f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }
    
        /// <summary>
        /// short mapped as DataType.SmallInt, so only -32768 to 32767 fit without an explicit cast.
        /// The comparison is numeric, so assigning the same number does nothing.
        /// </summary>
        private short f____fy_fiscal_year;
    
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }
            set
            {
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
    
        /// <summary>
        /// fy description, independent of fy_fiscal_year.
        /// </summary>
        private string f____fy_description;
    
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description
        {
            get
            {
                return f____fy_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
    
        /// <summary>
        /// byte with DataType.Byte, range 0 to 255. The class limits it no further, and a new row
        /// holds 0.
        /// </summary>
        private byte f____gl_period;
    
        [FieldName("gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte gl_period
        {
            get
            {
                return f____gl_period;
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____gl_period, value) != 0)
                {
                    OnPropertyChanging("gl_period");
                    f____gl_period = value;
                    OnPropertyChanged("gl_period");
                }
            }
        }
    
        /// <summary>
        /// Stored as text, separate from fy_fiscal_year and gl_period. The class does not build it
        /// from them, so the three can disagree if set separately.
        /// </summary>
        private string f____fiscal_year_gl_period;
    
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fiscal_year_gl_period
        {
            get
            {
                return f____fiscal_year_gl_period;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
                {
                    OnPropertyChanging("fiscal_year_gl_period");
                    f____fiscal_year_gl_period = value;
                    OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
    
        /// <summary>
        /// First decimal column. Comparer&lt;decimal&gt;.Default compares numeric value, not scale:
        /// with 10.50 held and 10.5 assigned, the comparison is equal, so the field keeps 10.50 and
        /// no events fire.
        /// </summary>
        private decimal f____pra_amount;
    
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_amount
        {
            get
            {
                return f____pra_amount;
            }
            set
            {
                // Example: with 100.00 held and 99.99 assigned, Compare returns a positive result,
                // so PropertyChanging fires, the field becomes 99.99, and PropertyChanged follows
                // unless an update is open.
                if (Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0)
                {
                    OnPropertyChanging("pra_amount");
                    f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }
    
        /// <summary>
        /// Paired by name with pra_amount, but each is set independently, and neither setter
        /// touches the other field.
        /// </summary>
        private decimal f____prb_amount;
    
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_amount
        {
            get
            {
                return f____prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0)
                {
                    OnPropertyChanging("prb_amount");
                    f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }
    
        /// <summary>
        /// Stored, not computed: setting pra_amount or prb_amount leaves this value as it was, so
        /// whatever fills the row has to supply all three.
        /// </summary>
        private decimal f____bud_amount_variance;
    
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_amount_variance
        {
            get
            {
                return f____bud_amount_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("bud_amount_variance");
                    f____bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }
    
        /// <summary>
        /// Decimal hours column. It starts at 0 on a new instance, and assigning 0 then raises
        /// nothing.
        /// </summary>
        private decimal f____pra_hours;
    
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_hours
        {
            get
            {
                return f____pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0)
                {
                    OnPropertyChanging("pra_hours");
                    f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }
    
        /// <summary>
        /// Counterpart of pra_hours under the prb prefix. Negative values are accepted, since the
        /// setter has no range check.
        /// </summary>
        private decimal f____prb_hours;
    
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_hours
        {
            get
            {
                return f____prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0)
                {
                    OnPropertyChanging("prb_hours");
                    f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }
    
        /// <summary>
        /// Like bud_amount_variance, held as its own field. No code here recalculates it when
        /// pra_hours or prb_hours changes.
        /// </summary>
        private decimal f____bud_hours_variance;
    
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_hours_variance
        {
            get
            {
                return f____bud_hours_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("bud_hours_variance");
                    f____bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }
    
        /// <summary>
        /// Decimal column under the ftes suffix. Trailing zeros are not a change, so 1.0 assigned
        /// over 1 raises no event and the field keeps 1.
        /// </summary>
        private decimal f____pra_ftes;
    
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_ftes
        {
            get
            {
                return f____pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0)
                {
                    OnPropertyChanging("pra_ftes");
                    f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }
    
        /// <summary>
        /// prb counterpart of pra_ftes. The two are compared and stored separately.
        /// </summary>
        private decimal f____prb_ftes;
    
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_ftes
        {
            get
            {
                return f____prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0)
                {
                    OnPropertyChanging("prb_ftes");
                    f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }
    
        /// <summary>
        /// Third member of the ftes trio. Its value is whatever was assigned, not a difference
        /// worked out here.
        /// </summary>
        private decimal f____bud_ftes_variance;
    
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_ftes_variance
        {
            get
            {
                return f____bud_ftes_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("bud_ftes_variance");
                    f____bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }
    
        /// <summary>
        /// Separate column from pra_amount. The class does not add period values into it, so the
        /// two are unrelated in this code.
        /// </summary>
        private decimal f____ytd_pra_amount;
    
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_amount
        {
            get
            {
                return f____ytd_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_amount");
                    f____ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }
    
        /// <summary>
        /// ytd counterpart of prb_amount, held and compared on its own.
        /// </summary>
        private decimal f____ytd_prb_amount;
    
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_amount
        {
            get
            {
                return f____ytd_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_amount");
                    f____ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }
    
        /// <summary>
        /// ytd amount variance, stored as supplied and not derived from ytd_pra_amount or
        /// ytd_prb_amount.
        /// </summary>
        private decimal f____ytd_bud_amount_variance;
    
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_amount_variance
        {
            get
            {
                return f____ytd_bud_amount_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_amount_variance");
                    f____ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }
    
        /// <summary>
        /// The only column named as a percent. It is a plain stored decimal, and the class does no
        /// division, so no divide-by-zero can arise in this code.
        /// </summary>
        private decimal f____ytd_bud_percent_variance;
    
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_percent_variance
        {
            get
            {
                return f____ytd_bud_percent_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_percent_variance");
                    f____ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }
    
        /// <summary>
        /// ytd hours column under the pra prefix. Scale differences such as 8 and 8.00 do not count
        /// as a change.
        /// </summary>
        private decimal f____ytd_pra_hours;
    
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_hours
        {
            get
            {
                return f____ytd_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_hours");
                    f____ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }
    
        /// <summary>
        /// ytd hours column under the prb prefix, independent of ytd_pra_hours.
        /// </summary>
        private decimal f____ytd_prb_hours;
    
        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_hours
        {
            get
            {
                return f____ytd_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_hours");
                    f____ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }
    
        /// <summary>
        /// ytd hours variance, stored as given and not recalculated.
        /// </summary>
        private decimal f____ytd_bud_hours_variance;
    
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_hours_variance
        {
            get
            {
                return f____ytd_bud_hours_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_hours_variance");
                    f____ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }
    
        /// <summary>
        /// ytd ftes column under the pra prefix, starting at 0.
        /// </summary>
        private decimal f____ytd_pra_ftes;
    
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_ftes
        {
            get
            {
                return f____ytd_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_ftes");
                    f____ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }
    
        /// <summary>
        /// ytd ftes column under the prb prefix. Negative and zero values pass through unchecked.
        /// </summary>
        private decimal f____ytd_prb_ftes;
    
        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_ftes
        {
            get
            {
                return f____ytd_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_ftes");
                    f____ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }
    
        /// <summary>
        /// Closes the ytd group. Like the other variance columns, this value is assigned, not
        /// calculated.
        /// </summary>
        private decimal f____ytd_bud_ftes_variance;
    
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_ftes_variance
        {
            get
            {
                return f____ytd_bud_ftes_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_ftes_variance");
                    f____ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }
    
        /// <summary>
        /// Decimal under the py prefix, independent of the unprefixed pra_amount. Changing one
        /// never touches the other.
        /// </summary>
        private decimal f____py_pra_amount;
    
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_amount
        {
            get
            {
                return f____py_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_pra_amount");
                    f____py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }
    
        /// <summary>
        /// py counterpart of prb_amount. Unlike the unprefixed amounts, the py group has no
        /// variance column alongside it.
        /// </summary>
        private decimal f____py_prb_amount;
    
        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_amount
        {
            get
            {
                return f____py_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_prb_amount");
                    f____py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }
    
        /// <summary>
        /// py hours column under the pra prefix. The comparison ignores trailing zeros.
        /// </summary>
        private decimal f____py_pra_hours;
    
        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_hours
        {
            get
            {
                return f____py_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_pra_hours");
                    f____py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }
    
        /// <summary>
        /// py hours column under the prb prefix, stored as given.
        /// </summary>
        private decimal f____py_prb_hours;
    
        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_hours
        {
            get
            {
                return f____py_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_prb_hours");
                    f____py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }
    
        /// <summary>
        /// py ftes column under the pra prefix, default 0.
        /// </summary>
        private decimal f____py_pra_ftes;
    
        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_ftes
        {
            get
            {
                return f____py_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_pra_ftes");
                    f____py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }
    
        /// <summary>
        /// py ftes column under the prb prefix. Equal values leave the field and events untouched.
        /// </summary>
        private decimal f____py_prb_ftes;
    
        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_ftes
        {
            get
            {
                return f____py_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_prb_ftes");
                    f____py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }
    
        /// <summary>
        /// Combines the py and ytd prefixes. It is a separate field from both py_pra_amount and
        /// ytd_pra_amount.
        /// </summary>
        private decimal f____py_ytd_pra_amount;
    
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_amount
        {
            get
            {
                return f____py_ytd_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_amount");
                    f____py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }
    
        /// <summary>
        /// py_ytd amount under the prb prefix, compared and stored on its own.
        /// </summary>
        private decimal f____py_ytd_prb_amount;
    
        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_amount
        {
            get
            {
                return f____py_ytd_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_amount");
                    f____py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }
    
        /// <summary>
        /// py_ytd hours under the pra prefix. Assigning 0 to a fresh row raises nothing.
        /// </summary>
        private decimal f____py_ytd_pra_hours;
    
        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_hours
        {
            get
            {
                return f____py_ytd_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_hours");
                    f____py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }
    
        /// <summary>
        /// py_ytd hours under the prb prefix, with no range check.
        /// </summary>
        private decimal f____py_ytd_prb_hours;
    
        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_hours
        {
            get
            {
                return f____py_ytd_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_hours");
                    f____py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }
    
        /// <summary>
        /// py_ytd ftes under the pra prefix, copied with its scale by Clone.
        /// </summary>
        private decimal f____py_ytd_pra_ftes;
    
        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_ftes
        {
            get
            {
                return f____py_ytd_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_ftes");
                    f____py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }
    
        /// <summary>
        /// Last of the py_ytd group. Its events carry its full literal name.
        /// </summary>
        private decimal f____py_ytd_prb_ftes;
    
        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_ftes
        {
            get
            {
                return f____py_ytd_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_ftes");
                    f____py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }
    
        /// <summary>
        /// ann amount under the pra prefix, a separate field from pra_amount and ytd_pra_amount.
        /// </summary>
        private decimal f____ann_pra_amount;
    
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_amount
        {
            get
            {
                return f____ann_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ann_pra_amount");
                    f____ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }
    
        /// <summary>
        /// ann hours under the pra prefix. Trailing zeros do not count as a change.
        /// </summary>
        private decimal f____ann_pra_hours;
    
        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_hours
        {
            get
            {
                return f____ann_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ann_pra_hours");
                    f____ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }
    
        /// <summary>
        /// ann ftes under the pra prefix, default 0.
        /// </summary>
        private decimal f____ann_pra_ftes;
    
        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_ftes
        {
            get
            {
                return f____ann_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_pra_ftes");
                    f____ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }
    
        /// <summary>
        /// ann amount under the prb prefix. The class does not compare or link it with
        /// ann_pra_amount.
        /// </summary>
        private decimal f____ann_prb_amount;
    
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_amount
        {
            get
            {
                return f____ann_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ann_prb_amount");
                    f____ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }
    
        /// <summary>
        /// ann hours under the prb prefix, stored as assigned.
        /// </summary>
        private decimal f____ann_prb_hours;
    
        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_hours
        {
            get
            {
                return f____ann_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ann_prb_hours");
                    f____ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }
    
        /// <summary>
        /// ann ftes under the prb prefix. Equal values raise no events.
        /// </summary>
        private decimal f____ann_prb_ftes;
    
        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_ftes
        {
            get
            {
                return f____ann_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_prb_ftes");
                    f____ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }
    
        /// <summary>
        /// Combines the py and ann prefixes, a separate field from ann_pra_amount.
        /// </summary>
        private decimal f____py_ann_pra_amount;
    
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_amount
        {
            get
            {
                return f____py_ann_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_amount");
                    f____py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }
    
        /// <summary>
        /// py_ann hours under the pra prefix. The py_ann group has no prb members in this class.
        /// </summary>
        private decimal f____py_ann_pra_hours;
    
        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_hours
        {
            get
            {
                return f____py_ann_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_hours");
                    f____py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }
    
        /// <summary>
        /// py_ann ftes under the pra prefix, default 0.
        /// </summary>
        private decimal f____py_ann_pra_ftes;
    
        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_ftes
        {
            get
            {
                return f____py_ann_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_ftes");
                    f____py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }
    
        /// <summary>
        /// Last column, and the last assignment in Clone. Its value is stored as given, not
        /// computed from the ann columns. A new column added after it needs a matching line at the
        /// end of Clone.
        /// </summary>
        private decimal f____ann_prb_act_variance;
    
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_act_variance
        {
            get
            {
                return f____ann_prb_act_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("ann_prb_act_variance");
                    f____ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }
    }
}
