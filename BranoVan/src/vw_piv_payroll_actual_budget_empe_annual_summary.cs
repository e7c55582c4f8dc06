/*
 * Maps one row of the database view named in the TableName attribute to an object with one
 * property per column, and lets listeners see each edit. Every property setter compares the old
 * and new values with the type's default comparer. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. BeginUpdate keeps a Clone of
 * the current values in m____OldValues, and while that snapshot exists PropertyChanged is
 * withheld, though PropertyChanging still fires. EndUpdate passes the snapshot and the live object
 * to LinqDataAdapter.UpdateRow and then clears it. CancelUpdate clears it without any call, so
 * BeginUpdate has to come first in either sequence.
 */
namespace BranoVan
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Binds the class to the view name given here, while each property's FieldName attribute
    /// supplies its own column. ICloneable provides the snapshot used by BeginUpdate. The two
    /// notification interfaces let listeners hear about edits before and after each value is
    /// stored.
    /// </summary>
    [TableName("vw_piv_payroll_actual_budget_empe_annual_summary")]
    public class vw_piv_payroll_actual_budget_empe_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        #region INotifyPropertyChanged partial Implementation
        /// <summary>
        /// used internally to store the old values of the object. if it is null that means that 
        /// we are not inside an object update
        /// </summary>
        private vw_piv_payroll_actual_budget_empe_annual_summary m____OldValues;
        /// <summary>
        /// Builds a new instance whose backing fields are copied one by one from this object, so
        /// the copy holds the same column values. It starts with no event subscribers and with a
        /// null m____OldValues. Because the initializer writes fields rather than properties, no
        /// change events fire on either object. BeginUpdate uses this copy as the before-image for
        /// EndUpdate. A column added to the class but left out of this list would appear in that
        /// before-image with its type's default value instead of the current one.
        /// </summary>
        public object Clone()
        {
            // Field-to-field copy: int, byte, short, decimal and their nullable forms are copied
            // by value, and strings share the same immutable instance. Later edits to this object
            // therefore never show up in the clone.
            return new vw_piv_payroll_actual_budget_empe_annual_summary() {
                    f____mprabea_id = this.f____mprabea_id,
                    f____glbm_id = this.f____glbm_id,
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
                    f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                    f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
                    f____selvl_description1 = this.f____selvl_description1,
                    f____selvl_combined_description1 = this.f____selvl_combined_description1,
                    f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                    f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
                    f____selvl_description2 = this.f____selvl_description2,
                    f____selvl_combined_description2 = this.f____selvl_combined_description2,
                    f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                    f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
                    f____selvl_description3 = this.f____selvl_description3,
                    f____selvl_combined_description3 = this.f____selvl_combined_description3,
                    f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                    f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
                    f____selvl_description4 = this.f____selvl_description4,
                    f____selvl_combined_description4 = this.f____selvl_combined_description4,
                    f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                    f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
                    f____selvl_description5 = this.f____selvl_description5,
                    f____selvl_combined_description5 = this.f____selvl_combined_description5,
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
                    f____jc_manager_responsible = this.f____jc_manager_responsible,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____eog_organization_group = this.f____eog_organization_group,
                    f____eog_description = this.f____eog_description,
                    f____eog_combined_description = this.f____eog_combined_description,
                    f____eo_id = this.f____eo_id,
                    f____eo_organization_unit = this.f____eo_organization_unit,
                    f____eo_description = this.f____eo_description,
                    f____eo_combined_description = this.f____eo_combined_description,
                    f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
                    f____eblvl_earning_benefit_sgroup1 = this.f____eblvl_earning_benefit_sgroup1,
                    f____eblvl_description1 = this.f____eblvl_description1,
                    f____eblvl_combined_description1 = this.f____eblvl_combined_description1,
                    f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
                    f____eblvl_earning_benefit_sgroup2 = this.f____eblvl_earning_benefit_sgroup2,
                    f____eblvl_description2 = this.f____eblvl_description2,
                    f____eblvl_combined_description2 = this.f____eblvl_combined_description2,
                    f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
                    f____eblvl_earning_benefit_sgroup3 = this.f____eblvl_earning_benefit_sgroup3,
                    f____eblvl_description3 = this.f____eblvl_description3,
                    f____eblvl_combined_description3 = this.f____eblvl_combined_description3,
                    f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
                    f____eblvl_earning_benefit_sgroup4 = this.f____eblvl_earning_benefit_sgroup4,
                    f____eblvl_description4 = this.f____eblvl_description4,
                    f____eblvl_combined_description4 = this.f____eblvl_combined_description4,
                    f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
                    f____eblvl_earning_benefit_sgroup5 = this.f____eblvl_earning_benefit_sgroup5,
                    f____eblvl_description5 = this.f____eblvl_description5,
                    f____eblvl_combined_description5 = this.f____eblvl_combined_description5,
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
                    f____mprabea_empe_id = this.f____mprabea_empe_id,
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
                    f____fy_id = this.f____fy_id,
                    f____fy_fiscal_year = this.f____fy_fiscal_year,
                    f____fy_description = this.f____fy_description,
                    f____mprabea_ann_pra_amount = this.f____mprabea_ann_pra_amount,
                    f____mprabea_ann_pra_hours = this.f____mprabea_ann_pra_hours,
                    f____mprabea_ann_pra_ftes = this.f____mprabea_ann_pra_ftes,
                    f____mprabea_ann_prb_amount = this.f____mprabea_ann_prb_amount,
                    f____mprabea_ann_prb_hours = this.f____mprabea_ann_prb_hours,
                    f____mprabea_ann_prb_ftes = this.f____mprabea_ann_prb_ftes,
                    f____mprabea_py_ann_pra_amount = this.f____mprabea_py_ann_pra_amount,
                    f____mprabea_py_ann_pra_hours = this.f____mprabea_py_ann_pra_hours,
                    f____mprabea_py_ann_pra_ftes = this.f____mprabea_py_ann_pra_ftes,
                    f____mprabea_ann_prb_act_variance = this.f____mprabea_ann_prb_act_variance,
                    f____mprabea_py_ann_prb_amount = this.f____mprabea_py_ann_prb_amount,
                    f____mprabea_py_ann_prb_hours = this.f____mprabea_py_ann_prb_hours,
                    f____mprabea_py_ann_prb_ftes = this.f____mprabea_py_ann_prb_ftes,
                    f____mprabea_ann_prb_amount_variance = this.f____mprabea_ann_prb_amount_variance,
                    f____mprabea_ann_prb_hours_variance = this.f____mprabea_ann_prb_hours_variance,
                    f____mprabea_ann_prb_ftes_variance = this.f____mprabea_ann_prb_ftes_variance,
            };
        }
        
        /// <summary>
        /// Raised after a setter stores a value that differs from the old one, carrying the
        /// property name as a string. OnPropertyChanged holds it back while a BeginUpdate snapshot
        /// exists.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a differing value, while the getter still returns the old
        /// one. Unlike PropertyChanged it is not held back during a bulk update.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Notifies PropertyChanged subscribers with the given name, but only outside a bulk
        /// update. When m____OldValues is non-null the event is skipped entirely, not queued, and
        /// EndUpdate raises nothing afterwards to make up for it.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Reads the delegate into a local once, so a handler unsubscribing on another thread
            // between the null test and the call cannot lead to invoking null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Both conditions must hold: someone is subscribed and no snapshot is pending.
            // Example: after BeginUpdate, setting cc_id from 3 to 4 reaches this test with
            // m____OldValues set, so no PropertyChanged is sent although the field does become 4.
            if (((propertyChanged != null) 
                        && (this.m____OldValues == null)))
            {
                // The name passed on is the literal string from the calling setter, so it must
                // keep matching the property name for listeners that react by name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Notifies PropertyChanging subscribers with the given name. It has no bulk-update check,
        /// so these events keep firing between BeginUpdate and EndUpdate even though their
        /// PropertyChanged partners do not.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Same local copy of the delegate as in OnPropertyChanged, so the null test and the
            // call see the same handler list.
            global::System.ComponentModel.PropertyChangingEventHandler propertyChanging = this.PropertyChanging;
            // With no subscribers nothing is sent, and the calling setter still goes on to store
            // the new value afterwards.
            if ((propertyChanging != null))
            {
                // Sent while the backing field still holds the old value, because every setter
                // calls this method before its assignment.
                propertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Bulk updating will disable property change events and trigger row updates only when 
        /// EndUpdate is called
        /// </summary>
        public void BeginUpdate()
        {
            // Takes the before-image of the whole row: Clone copies every backing field, and the
            // result stays in m____OldValues until EndUpdate or CancelUpdate clears it. A second
            // BeginUpdate with no end in between replaces the snapshot with the current, possibly
            // already edited, values, so the first before-image is lost. The as-cast yields the
            // object itself here because Clone returns this same type.
            this.m____OldValues = (this.Clone() as vw_piv_payroll_actual_budget_empe_annual_summary);
        }
        
        /// <summary>
        /// Bulk updating will disable property change events and trigger row updates only when 
        /// EndUpdate is called
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Hands the adapter the snapshot from BeginUpdate as the old row and this object as
            // the new one. If BeginUpdate was never called, the first argument is null. If
            // UpdateRow throws, the next line is not reached, so the snapshot stays and
            // PropertyChanged remains suppressed until CancelUpdate or a later EndUpdate
            // completes.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends the bulk update, so later setter calls raise
            // PropertyChanged again. No events are replayed for the edits made while it was set.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Bulk updating will disable property change events and trigger row updates only when 
        /// EndUpdate is called
        /// </summary>
        public void CancelUpdate()
        {
            // Drops the snapshot without calling any adapter. Values assigned during the update
            // stay as they are, since nothing copies the snapshot back into this object.
            this.m____OldValues = null;
        }
        #endregion
		
        #region Properties
        
        /// <summary>
        /// Backing store for mprabea_id, the only column in this class marked PrimaryKey. It is 0
        /// on a new instance until a value is assigned, and Clone copies it first.
        /// </summary>
        private int f____mprabea_id;
        
        /// <summary>
        /// There are no comments for mprabea_id in the schema.
        /// </summary>
        [FieldName("mprabea_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int mprabea_id
        {
            get
            {
                return this.f____mprabea_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 for equal numbers, so assigning the current key
                // again, for example 42 over 42, stores nothing and raises no events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mprabea_id, value) != 0))
                {
                    // PropertyChanging goes out before the assignment so handlers can still read
                    // the old key through the getter.
                    this.OnPropertyChanging("mprabea_id");
                    this.f____mprabea_id = value;
                    // Raised after the store so handlers read the new key. During a bulk update
                    // OnPropertyChanged drops this call.
                    this.OnPropertyChanged("mprabea_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column glbm_id. It is non-nullable, so it reads 0 until set and cannot hold a
        /// database null in this object.
        /// </summary>
        private int f____glbm_id;
        
        /// <summary>
        /// There are no comments for glbm_id in the schema.
        /// </summary>
        [FieldName("glbm_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glbm_id
        {
            get
            {
                return this.f____glbm_id;
            }
            set
            {
                // Plain numeric comparison: assigning 0 to a fresh instance, whose default is
                // already 0, is not a change, so it raises neither event.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_id");
                    this.f____glbm_id = value;
                    this.OnPropertyChanged("glbm_id");
                }
            }
        }
        
        /// <summary>
        /// Integer cc_id. Like the other non-nullable int columns it defaults to 0 and is copied by
        /// value in Clone.
        /// </summary>
        private int f____cc_id;
        
        /// <summary>
        /// There are no comments for cc_id in the schema.
        /// </summary>
        [FieldName("cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_id
        {
            get
            {
                return this.f____cc_id;
            }
            set
            {
                // Only a different integer passes this test. The three steps below then run in the
                // fixed order changing, store, changed.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }
        
        /// <summary>
        /// Text column cc_cost_centre, mapped as WideString. It is null on a new instance, and
        /// Clone shares the same immutable string with the snapshot.
        /// </summary>
        private string f____cc_cost_centre;
        
        /// <summary>
        /// There are no comments for cc_cost_centre in the schema.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre
        {
            get
            {
                return this.f____cc_cost_centre;
            }
            set
            {
                // Comparer<string>.Default compares with current-culture rules and ranks null
                // below any string. Replacing null with an empty string therefore counts as a
                // change and raises both events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_description, null until assigned.
        /// </summary>
        private string f____cc_description;
        
        /// <summary>
        /// There are no comments for cc_description in the schema.
        /// </summary>
        [FieldName("cc_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_description
        {
            get
            {
                return this.f____cc_description;
            }
            set
            {
                // Assigning the same text that is already stored stops at this test without
                // touching the field or raising events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_combined_description. It is stored on its own here and is not built
        /// from cc_description by this class.
        /// </summary>
        private string f____cc_combined_description;
        
        /// <summary>
        /// There are no comments for cc_combined_description in the schema.
        /// </summary>
        [FieldName("cc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                // The comparison follows the current culture rather than ordinal order, so whether
                // a new value counts as equal depends on that culture's string comparison.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_cost_centre_alias, null until set. No link to cc_cost_centre is
        /// kept in code.
        /// </summary>
        private string f____cc_cost_centre_alias;
        
        /// <summary>
        /// There are no comments for cc_cost_centre_alias in the schema.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias
        {
            get
            {
                return this.f____cc_cost_centre_alias;
            }
            set
            {
                // Null assigned over a null field compares as 0 and is ignored, while null
                // assigned over any text is a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_sector, null by default.
        /// </summary>
        private string f____cc_sector;
        
        /// <summary>
        /// There are no comments for cc_sector in the schema.
        /// </summary>
        [FieldName("cc_sector")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_sector
        {
            get
            {
                return this.f____cc_sector;
            }
            set
            {
                // Only a non-zero comparison result leads to the events and the store; an equal
                // value leaves everything as it was.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0))
                {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    // This name string is what listeners receive. Renaming the property without
                    // updating it would leave them watching a name that no longer exists.
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_short_cost_centre, null until set.
        /// </summary>
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// There are no comments for cc_short_cost_centre in the schema.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre
        {
            get
            {
                return this.f____cc_short_cost_centre;
            }
            set
            {
                // Example: stored "A1" and incoming "A1" compare as 0, so there is no
                // PropertyChanging, no store and no PropertyChanged.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// The only byte-typed column in this class, mapped as DataType.Byte. The C# type limits it
        /// to 0 through 255 and it defaults to 0; no further range check is made here.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        /// <summary>
        /// There are no comments for cc_fiscal_year_start_month in the schema.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return this.f____cc_fiscal_year_start_month;
            }
            set
            {
                // Comparer<byte>.Default compares numerically, so storing 7 over 7 is skipped
                // while 7 over 0 fires both events.
                if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0))
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// WideString column cc_manager_responsible, null until assigned.
        /// </summary>
        private string f____cc_manager_responsible;
        
        /// <summary>
        /// There are no comments for cc_manager_responsible in the schema.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible
        {
            get
            {
                return this.f____cc_manager_responsible;
            }
            set
            {
                // A culture-aware string comparison decides whether this counts as a change. An
                // equal value leaves both the field and the listeners untouched.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer ccnod_lev1_cclvl_id, first of five numbered level slots in the cc
        /// group, each followed by three string columns with the same suffix. It is null by
        /// default. It is still tagged DataType.Integer, so nullability comes only from the C#
        /// type.
        /// </summary>
        private Nullable<int> f____ccnod_lev1_cclvl_id;
        
        /// <summary>
        /// There are no comments for ccnod_lev1_cclvl_id in the schema.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ccnod_lev1_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Comparer<Nullable<int>>.Default ranks null below every number and treats two
                // nulls as equal, so null to 0 is a change but null to null is not.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_cost_centre_sgroup1, matched by its suffix 1 to ccnod_lev1_cclvl_id.
        /// The class does nothing to keep the pair consistent, since each setter stands alone.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup1;
        
        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup1 in the schema.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup1
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup1;
            }
            set
            {
                // Switching from null to text, or from text to null, always passes this test and
                // raises both events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_description1, one of the level 1 strings of the cc group; null until
        /// set.
        /// </summary>
        private string f____cclvl_description1;
        
        /// <summary>
        /// There are no comments for cclvl_description1 in the schema.
        /// </summary>
        [FieldName("cclvl_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_description1
        {
            get
            {
                return this.f____cclvl_description1;
            }
            set
            {
                // Skips the store and both events when the incoming text compares equal to the
                // stored text.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description1");
                    this.f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_combined_description1, null until set.
        /// </summary>
        private string f____cclvl_combined_description1;
        
        /// <summary>
        /// There are no comments for cclvl_combined_description1 in the schema.
        /// </summary>
        [FieldName("cclvl_combined_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_combined_description1
        {
            get
            {
                return this.f____cclvl_combined_description1;
            }
            set
            {
                // Culture-sensitive comparison; only a difference lets the three steps below run.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description1");
                    this.f____cclvl_combined_description1 = value;
                    this.OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 2 id in the cc group. It is null until set and copied by value in Clone.
        /// </summary>
        private Nullable<int> f____ccnod_lev2_cclvl_id;
        
        /// <summary>
        /// There are no comments for ccnod_lev2_cclvl_id in the schema.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ccnod_lev2_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set
            {
                // Example: stored 12 and incoming null compare as non-zero because null ranks
                // lower, so the field becomes null and both events fire.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_cost_centre_sgroup2, one of the level 2 strings; null by default.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup2;
        
        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup2 in the schema.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup2
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup2;
            }
            set
            {
                // Equal strings stop here, so a repeated assignment sends no notification.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_description2, null until assigned.
        /// </summary>
        private string f____cclvl_description2;
        
        /// <summary>
        /// There are no comments for cclvl_description2 in the schema.
        /// </summary>
        [FieldName("cclvl_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_description2
        {
            get
            {
                return this.f____cclvl_description2;
            }
            set
            {
                // Compares using the current culture; a change from text to null or back always
                // counts.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_combined_description2, null until assigned.
        /// </summary>
        private string f____cclvl_combined_description2;
        
        /// <summary>
        /// There are no comments for cclvl_combined_description2 in the schema.
        /// </summary>
        [FieldName("cclvl_combined_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_combined_description2
        {
            get
            {
                return this.f____cclvl_combined_description2;
            }
            set
            {
                // Unchanged values leave the field alone, so PropertyChanging and PropertyChanged
                // appear only for real changes and always as a pair outside bulk updates.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description2");
                    this.f____cclvl_combined_description2 = value;
                    this.OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 3 id in the cc group, null by default.
        /// </summary>
        private Nullable<int> f____ccnod_lev3_cclvl_id;
        
        /// <summary>
        /// There are no comments for ccnod_lev3_cclvl_id in the schema.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ccnod_lev3_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set
            {
                // With the nullable comparer two nulls are equal, so clearing a level that is
                // already null raises nothing.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_cost_centre_sgroup3, null until set.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup3;
        
        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup3 in the schema.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup3
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup3;
            }
            set
            {
                // Returns quietly when the new text equals the old one under the default string
                // comparer.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_description3, null until set.
        /// </summary>
        private string f____cclvl_description3;
        
        /// <summary>
        /// There are no comments for cclvl_description3 in the schema.
        /// </summary>
        [FieldName("cclvl_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_description3
        {
            get
            {
                return this.f____cclvl_description3;
            }
            set
            {
                // A non-zero comparison result is the only path to the store below.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description3");
                    this.f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_combined_description3, null until set.
        /// </summary>
        private string f____cclvl_combined_description3;
        
        /// <summary>
        /// There are no comments for cclvl_combined_description3 in the schema.
        /// </summary>
        [FieldName("cclvl_combined_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_combined_description3
        {
            get
            {
                return this.f____cclvl_combined_description3;
            }
            set
            {
                // Events fire only when this comparison reports a difference.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description3");
                    this.f____cclvl_combined_description3 = value;
                    this.OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 4 id in the cc group, null by default.
        /// </summary>
        private Nullable<int> f____ccnod_lev4_cclvl_id;
        
        /// <summary>
        /// There are no comments for ccnod_lev4_cclvl_id in the schema.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ccnod_lev4_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set
            {
                // Example: 5 over 5 compares as 0 and is skipped, while 5 over null compares as
                // non-zero and goes ahead.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_cost_centre_sgroup4, null until assigned.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup4;
        
        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup4 in the schema.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup4
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup4;
            }
            set
            {
                // The default string comparer treats null and empty text as different, so either
                // switch raises both events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_description4, null until assigned.
        /// </summary>
        private string f____cclvl_description4;
        
        /// <summary>
        /// There are no comments for cclvl_description4 in the schema.
        /// </summary>
        [FieldName("cclvl_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_description4
        {
            get
            {
                return this.f____cclvl_description4;
            }
            set
            {
                // Repeated identical text stops here without any notification.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_combined_description4, null until assigned.
        /// </summary>
        private string f____cclvl_combined_description4;
        
        /// <summary>
        /// There are no comments for cclvl_combined_description4 in the schema.
        /// </summary>
        [FieldName("cclvl_combined_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_combined_description4
        {
            get
            {
                return this.f____cclvl_combined_description4;
            }
            set
            {
                // Only text that compares differently under the current culture reaches the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description4");
                    this.f____cclvl_combined_description4 = value;
                    this.OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 5 id, the last of the five level slots in the cc group; null by default.
        /// </summary>
        private Nullable<int> f____ccnod_lev5_cclvl_id;
        
        /// <summary>
        /// There are no comments for ccnod_lev5_cclvl_id in the schema.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ccnod_lev5_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set
            {
                // Null ranks lower than any number, so setting a value where none was stored
                // always counts as a change.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_cost_centre_sgroup5, null until set.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup5;
        
        /// <summary>
        /// There are no comments for cclvl_cost_centre_sgroup5 in the schema.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup5
        {
            get
            {
                return this.f____cclvl_cost_centre_sgroup5;
            }
            set
            {
                // An equal string ends the setter here; listeners hear nothing.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_description5, null until set.
        /// </summary>
        private string f____cclvl_description5;
        
        /// <summary>
        /// There are no comments for cclvl_description5 in the schema.
        /// </summary>
        [FieldName("cclvl_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_description5
        {
            get
            {
                return this.f____cclvl_description5;
            }
            set
            {
                // A difference reported by the culture-based comparison is required before the
                // field is written.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description5");
                    this.f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }
        
        /// <summary>
        /// WideString cclvl_combined_description5, null until set.
        /// </summary>
        private string f____cclvl_combined_description5;
        
        /// <summary>
        /// There are no comments for cclvl_combined_description5 in the schema.
        /// </summary>
        [FieldName("cclvl_combined_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cclvl_combined_description5
        {
            get
            {
                return this.f____cclvl_combined_description5;
            }
            set
            {
                // Same string guard: null over null or equal text over equal text is ignored.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description5");
                    this.f____cclvl_combined_description5 = value;
                    this.OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer cc_cct_id. It defaults to 0, so an unset value and a stored 0 look
        /// the same in this object.
        /// </summary>
        private int f____cc_cct_id;
        
        /// <summary>
        /// There are no comments for cc_cct_id in the schema.
        /// </summary>
        [FieldName("cc_cct_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                // Numeric comparison; only a different integer triggers the changing, store and
                // changed steps.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// WideString cct_account_type, null until assigned.
        /// </summary>
        private string f____cct_account_type;
        
        /// <summary>
        /// There are no comments for cct_account_type in the schema.
        /// </summary>
        [FieldName("cct_account_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_account_type
        {
            get
            {
                return this.f____cct_account_type;
            }
            set
            {
                // Text equal to the stored value is ignored without events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0))
                {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// WideString cct_description, null until assigned.
        /// </summary>
        private string f____cct_description;
        
        /// <summary>
        /// There are no comments for cct_description in the schema.
        /// </summary>
        [FieldName("cct_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_description
        {
            get
            {
                return this.f____cct_description;
            }
            set
            {
                // A null-to-empty switch compares as non-zero and so raises both events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// WideString cct_combined_description, null until assigned.
        /// </summary>
        private string f____cct_combined_description;
        
        /// <summary>
        /// There are no comments for cct_combined_description in the schema.
        /// </summary>
        [FieldName("cct_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cct_combined_description
        {
            get
            {
                return this.f____cct_combined_description;
            }
            set
            {
                // Equality under the current culture skips the store entirely.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer cc_ent_id, 0 on a new instance.
        /// </summary>
        private int f____cc_ent_id;
        
        /// <summary>
        /// There are no comments for cc_ent_id in the schema.
        /// </summary>
        [FieldName("cc_ent_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                // Example: 9 over 9 compares as 0 and is skipped, while 9 over 0 raises
                // PropertyChanging, stores 9 and raises PropertyChanged.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ent_entity_type, null by default.
        /// </summary>
        private string f____ent_entity_type;
        
        /// <summary>
        /// There are no comments for ent_entity_type in the schema.
        /// </summary>
        [FieldName("ent_entity_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type
        {
            get
            {
                return this.f____ent_entity_type;
            }
            set
            {
                // Only changed text passes; the same value set twice notifies once at most.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0))
                {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// WideString ent_description, null by default.
        /// </summary>
        private string f____ent_description;
        
        /// <summary>
        /// There are no comments for ent_description in the schema.
        /// </summary>
        [FieldName("ent_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_description
        {
            get
            {
                return this.f____ent_description;
            }
            set
            {
                // The culture-based comparison decides equality; a zero result leaves the field
                // and listeners untouched.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// WideString ent_combined_description, null by default.
        /// </summary>
        private string f____ent_combined_description;
        
        /// <summary>
        /// There are no comments for ent_combined_description in the schema.
        /// </summary>
        [FieldName("ent_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ent_combined_description
        {
            get
            {
                return this.f____ent_combined_description;
            }
            set
            {
                // Null and text always differ under this comparer, so clearing the value raises
                // both events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer se_id, 0 until set and copied by value in Clone.
        /// </summary>
        private int f____se_id;
        
        /// <summary>
        /// There are no comments for se_id in the schema.
        /// </summary>
        [FieldName("se_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_id
        {
            get
            {
                return this.f____se_id;
            }
            set
            {
                // Plain integer comparison guards the store and both events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_id, value) != 0))
                {
                    this.OnPropertyChanging("se_id");
                    this.f____se_id = value;
                    this.OnPropertyChanged("se_id");
                }
            }
        }
        
        /// <summary>
        /// WideString se_secondary_account, null until set.
        /// </summary>
        private string f____se_secondary_account;
        
        /// <summary>
        /// There are no comments for se_secondary_account in the schema.
        /// </summary>
        [FieldName("se_secondary_account")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account
        {
            get
            {
                return this.f____se_secondary_account;
            }
            set
            {
                // Identical text stops here without notification.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0))
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// WideString se_description, null until set.
        /// </summary>
        private string f____se_description;
        
        /// <summary>
        /// There are no comments for se_description in the schema.
        /// </summary>
        [FieldName("se_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {
                // A zero comparison result returns without writing the field.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0))
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// WideString se_combined_description, null until set.
        /// </summary>
        private string f____se_combined_description;
        
        /// <summary>
        /// There are no comments for se_combined_description in the schema.
        /// </summary>
        [FieldName("se_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string se_combined_description
        {
            get
            {
                return this.f____se_combined_description;
            }
            set
            {
                // Culture-sensitive test; the events below run only when it finds a difference.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged("se_combined_description");
                }
            }
        }
        
        /// <summary>
        /// First of five nullable level ids in the se group, each followed by three strings
        /// carrying the same numeric suffix. It is null by default and tagged as Integer.
        /// </summary>
        private Nullable<int> f____senod_lev1_selvl_id;
        
        /// <summary>
        /// There are no comments for senod_lev1_selvl_id in the schema.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev1_selvl_id
        {
            get
            {
                return this.f____senod_lev1_selvl_id;
            }
            set
            {
                // The nullable comparer makes null equal to null and lower than any number, so
                // null to 0 counts as a change.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0))
                {
                    this.OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    this.OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_secondary_sgroup1, null until assigned.
        /// </summary>
        private string f____selvl_secondary_sgroup1;
        
        /// <summary>
        /// There are no comments for selvl_secondary_sgroup1 in the schema.
        /// </summary>
        [FieldName("selvl_secondary_sgroup1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup1
        {
            get
            {
                return this.f____selvl_secondary_sgroup1;
            }
            set
            {
                // Equal text is ignored; null versus empty text is not equal.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0))
                {
                    this.OnPropertyChanging("selvl_secondary_sgroup1");
                    this.f____selvl_secondary_sgroup1 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_description1, null until assigned.
        /// </summary>
        private string f____selvl_description1;
        
        /// <summary>
        /// There are no comments for selvl_description1 in the schema.
        /// </summary>
        [FieldName("selvl_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_description1
        {
            get
            {
                return this.f____selvl_description1;
            }
            set
            {
                // The store and both events happen only for a differing value.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("selvl_description1");
                    this.f____selvl_description1 = value;
                    this.OnPropertyChanged("selvl_description1");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_combined_description1, null until assigned.
        /// </summary>
        private string f____selvl_combined_description1;
        
        /// <summary>
        /// There are no comments for selvl_combined_description1 in the schema.
        /// </summary>
        [FieldName("selvl_combined_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_combined_description1
        {
            get
            {
                return this.f____selvl_combined_description1;
            }
            set
            {
                // Returns quietly for a repeated assignment of the same text.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description1, value) != 0))
                {
                    this.OnPropertyChanging("selvl_combined_description1");
                    this.f____selvl_combined_description1 = value;
                    this.OnPropertyChanged("selvl_combined_description1");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 2 id in the se group, null by default.
        /// </summary>
        private Nullable<int> f____senod_lev2_selvl_id;
        
        /// <summary>
        /// There are no comments for senod_lev2_selvl_id in the schema.
        /// </summary>
        [FieldName("senod_lev2_selvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev2_selvl_id
        {
            get
            {
                return this.f____senod_lev2_selvl_id;
            }
            set
            {
                // Example: stored null and incoming null compare as 0, so nothing happens, while
                // incoming 3 is a change.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0))
                {
                    this.OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    this.OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_secondary_sgroup2, null by default.
        /// </summary>
        private string f____selvl_secondary_sgroup2;
        
        /// <summary>
        /// There are no comments for selvl_secondary_sgroup2 in the schema.
        /// </summary>
        [FieldName("selvl_secondary_sgroup2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup2
        {
            get
            {
                return this.f____selvl_secondary_sgroup2;
            }
            set
            {
                // The default string comparer decides; only a non-zero result continues.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("selvl_secondary_sgroup2");
                    this.f____selvl_secondary_sgroup2 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_description2, null by default.
        /// </summary>
        private string f____selvl_description2;
        
        /// <summary>
        /// There are no comments for selvl_description2 in the schema.
        /// </summary>
        [FieldName("selvl_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_description2
        {
            get
            {
                return this.f____selvl_description2;
            }
            set
            {
                // Skips the events when the text is unchanged.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("selvl_description2");
                    this.f____selvl_description2 = value;
                    this.OnPropertyChanged("selvl_description2");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_combined_description2, null by default.
        /// </summary>
        private string f____selvl_combined_description2;
        
        /// <summary>
        /// There are no comments for selvl_combined_description2 in the schema.
        /// </summary>
        [FieldName("selvl_combined_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_combined_description2
        {
            get
            {
                return this.f____selvl_combined_description2;
            }
            set
            {
                // Text to null and null to text both register as changes here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description2, value) != 0))
                {
                    this.OnPropertyChanging("selvl_combined_description2");
                    this.f____selvl_combined_description2 = value;
                    this.OnPropertyChanged("selvl_combined_description2");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 3 id in the se group, null until set.
        /// </summary>
        private Nullable<int> f____senod_lev3_selvl_id;
        
        /// <summary>
        /// There are no comments for senod_lev3_selvl_id in the schema.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev3_selvl_id
        {
            get
            {
                return this.f____senod_lev3_selvl_id;
            }
            set
            {
                // Null below every number, two nulls equal: only a real change passes.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0))
                {
                    this.OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    this.OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_secondary_sgroup3, null until set.
        /// </summary>
        private string f____selvl_secondary_sgroup3;
        
        /// <summary>
        /// There are no comments for selvl_secondary_sgroup3 in the schema.
        /// </summary>
        [FieldName("selvl_secondary_sgroup3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup3
        {
            get
            {
                return this.f____selvl_secondary_sgroup3;
            }
            set
            {
                // Unchanged text leaves the field alone.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("selvl_secondary_sgroup3");
                    this.f____selvl_secondary_sgroup3 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_description3, null until set.
        /// </summary>
        private string f____selvl_description3;
        
        /// <summary>
        /// There are no comments for selvl_description3 in the schema.
        /// </summary>
        [FieldName("selvl_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_description3
        {
            get
            {
                return this.f____selvl_description3;
            }
            set
            {
                // Culture-aware equality stops the setter before any event.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("selvl_description3");
                    this.f____selvl_description3 = value;
                    this.OnPropertyChanged("selvl_description3");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_combined_description3, null until set.
        /// </summary>
        private string f____selvl_combined_description3;
        
        /// <summary>
        /// There are no comments for selvl_combined_description3 in the schema.
        /// </summary>
        [FieldName("selvl_combined_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_combined_description3
        {
            get
            {
                return this.f____selvl_combined_description3;
            }
            set
            {
                // A differing value is required before PropertyChanging is raised.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description3, value) != 0))
                {
                    this.OnPropertyChanging("selvl_combined_description3");
                    this.f____selvl_combined_description3 = value;
                    this.OnPropertyChanged("selvl_combined_description3");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 4 id in the se group, null until set.
        /// </summary>
        private Nullable<int> f____senod_lev4_selvl_id;
        
        /// <summary>
        /// There are no comments for senod_lev4_selvl_id in the schema.
        /// </summary>
        [FieldName("senod_lev4_selvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev4_selvl_id
        {
            get
            {
                return this.f____senod_lev4_selvl_id;
            }
            set
            {
                // Example: 20 over 21 compares non-zero, so both events fire around the store.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0))
                {
                    this.OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    this.OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_secondary_sgroup4, null until assigned.
        /// </summary>
        private string f____selvl_secondary_sgroup4;
        
        /// <summary>
        /// There are no comments for selvl_secondary_sgroup4 in the schema.
        /// </summary>
        [FieldName("selvl_secondary_sgroup4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup4
        {
            get
            {
                return this.f____selvl_secondary_sgroup4;
            }
            set
            {
                // Equal text ends the setter here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("selvl_secondary_sgroup4");
                    this.f____selvl_secondary_sgroup4 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_description4, null until assigned.
        /// </summary>
        private string f____selvl_description4;
        
        /// <summary>
        /// There are no comments for selvl_description4 in the schema.
        /// </summary>
        [FieldName("selvl_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_description4
        {
            get
            {
                return this.f____selvl_description4;
            }
            set
            {
                // Only a non-zero comparison leads to the three steps below.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("selvl_description4");
                    this.f____selvl_description4 = value;
                    this.OnPropertyChanged("selvl_description4");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_combined_description4, null until assigned.
        /// </summary>
        private string f____selvl_combined_description4;
        
        /// <summary>
        /// There are no comments for selvl_combined_description4 in the schema.
        /// </summary>
        [FieldName("selvl_combined_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_combined_description4
        {
            get
            {
                return this.f____selvl_combined_description4;
            }
            set
            {
                // Null and empty text compare as different, so switching between them notifies.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0))
                {
                    this.OnPropertyChanging("selvl_combined_description4");
                    this.f____selvl_combined_description4 = value;
                    this.OnPropertyChanged("selvl_combined_description4");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 5 id, the last level slot in the se group; null by default.
        /// </summary>
        private Nullable<int> f____senod_lev5_selvl_id;
        
        /// <summary>
        /// There are no comments for senod_lev5_selvl_id in the schema.
        /// </summary>
        [FieldName("senod_lev5_selvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> senod_lev5_selvl_id
        {
            get
            {
                return this.f____senod_lev5_selvl_id;
            }
            set
            {
                // Clearing to null from any number is a change, and clearing an already null value
                // is not.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0))
                {
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_secondary_sgroup5, null until set.
        /// </summary>
        private string f____selvl_secondary_sgroup5;
        
        /// <summary>
        /// There are no comments for selvl_secondary_sgroup5 in the schema.
        /// </summary>
        [FieldName("selvl_secondary_sgroup5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup5
        {
            get
            {
                return this.f____selvl_secondary_sgroup5;
            }
            set
            {
                // Repeated identical text raises nothing.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("selvl_secondary_sgroup5");
                    this.f____selvl_secondary_sgroup5 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_description5, null until set.
        /// </summary>
        private string f____selvl_description5;
        
        /// <summary>
        /// There are no comments for selvl_description5 in the schema.
        /// </summary>
        [FieldName("selvl_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_description5
        {
            get
            {
                return this.f____selvl_description5;
            }
            set
            {
                // The culture-based comparison must find a difference before the field is written.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("selvl_description5");
                    this.f____selvl_description5 = value;
                    this.OnPropertyChanged("selvl_description5");
                }
            }
        }
        
        /// <summary>
        /// WideString selvl_combined_description5, null until set.
        /// </summary>
        private string f____selvl_combined_description5;
        
        /// <summary>
        /// There are no comments for selvl_combined_description5 in the schema.
        /// </summary>
        [FieldName("selvl_combined_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string selvl_combined_description5
        {
            get
            {
                return this.f____selvl_combined_description5;
            }
            set
            {
                // Returns quietly for equal text; otherwise changing, store and changed run in
                // that order.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description5, value) != 0))
                {
                    this.OnPropertyChanging("selvl_combined_description5");
                    this.f____selvl_combined_description5 = value;
                    this.OnPropertyChanged("selvl_combined_description5");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer se_sat_id, 0 on a new instance.
        /// </summary>
        private int f____se_sat_id;
        
        /// <summary>
        /// There are no comments for se_sat_id in the schema.
        /// </summary>
        [FieldName("se_sat_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
                // Integer equality skips both events and the store.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// WideString sat_account_type, null by default.
        /// </summary>
        private string f____sat_account_type;
        
        /// <summary>
        /// There are no comments for sat_account_type in the schema.
        /// </summary>
        [FieldName("sat_account_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
                // Only changed text passes this test.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0))
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// WideString sat_description, null by default.
        /// </summary>
        private string f____sat_description;
        
        /// <summary>
        /// There are no comments for sat_description in the schema.
        /// </summary>
        [FieldName("sat_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                // A zero comparison result leaves the field untouched.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// WideString sat_combined_description, null by default.
        /// </summary>
        private string f____sat_combined_description;
        
        /// <summary>
        /// There are no comments for sat_combined_description in the schema.
        /// </summary>
        [FieldName("sat_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sat_combined_description
        {
            get
            {
                return this.f____sat_combined_description;
            }
            set
            {
                // Null versus any text always counts as a change here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    this.OnPropertyChanged("sat_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer se_sag_id, 0 until set.
        /// </summary>
        private int f____se_sag_id;
        
        /// <summary>
        /// There are no comments for se_sag_id in the schema.
        /// </summary>
        [FieldName("se_sag_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                // Example: 0 over a fresh instance's 0 is ignored, while 1 over 0 raises both
                // events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// WideString sag_account_group, null until assigned.
        /// </summary>
        private string f____sag_account_group;
        
        /// <summary>
        /// There are no comments for sag_account_group in the schema.
        /// </summary>
        [FieldName("sag_account_group")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sag_account_group
        {
            get
            {
                return this.f____sag_account_group;
            }
            set
            {
                // Identical text is ignored under the default string comparer.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0))
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// WideString sag_description, null until assigned.
        /// </summary>
        private string f____sag_description;
        
        /// <summary>
        /// There are no comments for sag_description in the schema.
        /// </summary>
        [FieldName("sag_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sag_description
        {
            get
            {
                return this.f____sag_description;
            }
            set
            {
                // The events below run only for a differing value.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0))
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// WideString sag_combined_description, null until assigned.
        /// </summary>
        private string f____sag_combined_description;
        
        /// <summary>
        /// There are no comments for sag_combined_description in the schema.
        /// </summary>
        [FieldName("sag_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string sag_combined_description
        {
            get
            {
                return this.f____sag_combined_description;
            }
            set
            {
                // Culture-sensitive equality check guarding the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    this.OnPropertyChanged("sag_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer prd_id, unlike the non-nullable ids around it such as jc_id; null until
        /// set.
        /// </summary>
        private Nullable<int> f____prd_id;
        
        /// <summary>
        /// There are no comments for prd_id in the schema.
        /// </summary>
        [FieldName("prd_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> prd_id
        {
            get
            {
                return this.f____prd_id;
            }
            set
            {
                // Null ranks below every number, so setting a first value always notifies and
                // setting null over null never does.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____prd_id, value) != 0))
                {
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// WideString prd_production_type, null by default.
        /// </summary>
        private string f____prd_production_type;
        
        /// <summary>
        /// There are no comments for prd_production_type in the schema.
        /// </summary>
        [FieldName("prd_production_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prd_production_type
        {
            get
            {
                return this.f____prd_production_type;
            }
            set
            {
                // Unchanged text stops the setter before any event.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0))
                {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        /// <summary>
        /// WideString prd_description, null by default.
        /// </summary>
        private string f____prd_description;
        
        /// <summary>
        /// There are no comments for prd_description in the schema.
        /// </summary>
        [FieldName("prd_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prd_description
        {
            get
            {
                return this.f____prd_description;
            }
            set
            {
                // Only a non-zero comparison result leads to the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_description, value) != 0))
                {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        
        /// <summary>
        /// WideString prd_combined_description, null by default.
        /// </summary>
        private string f____prd_combined_description;
        
        /// <summary>
        /// There are no comments for prd_combined_description in the schema.
        /// </summary>
        [FieldName("prd_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prd_combined_description
        {
            get
            {
                return this.f____prd_combined_description;
            }
            set
            {
                // Null and empty text are treated as different values here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    this.OnPropertyChanged("prd_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer jc_id, 0 on a new instance.
        /// </summary>
        private int f____jc_id;
        
        /// <summary>
        /// There are no comments for jc_id in the schema.
        /// </summary>
        [FieldName("jc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int jc_id
        {
            get
            {
                return this.f____jc_id;
            }
            set
            {
                // Numeric comparison; an equal integer leaves the field and listeners untouched.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____jc_id, value) != 0))
                {
                    this.OnPropertyChanging("jc_id");
                    this.f____jc_id = value;
                    this.OnPropertyChanged("jc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString jc_job_cost_code, null until set.
        /// </summary>
        private string f____jc_job_cost_code;
        
        /// <summary>
        /// There are no comments for jc_job_cost_code in the schema.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_job_cost_code
        {
            get
            {
                return this.f____jc_job_cost_code;
            }
            set
            {
                // Repeated identical text raises nothing.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0))
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// WideString jc_description, null until set.
        /// </summary>
        private string f____jc_description;
        
        /// <summary>
        /// There are no comments for jc_description in the schema.
        /// </summary>
        [FieldName("jc_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_description
        {
            get
            {
                return this.f____jc_description;
            }
            set
            {
                // The culture-based comparison decides whether this is a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// WideString jc_combined_description, null until set.
        /// </summary>
        private string f____jc_combined_description;
        
        /// <summary>
        /// There are no comments for jc_combined_description in the schema.
        /// </summary>
        [FieldName("jc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_combined_description
        {
            get
            {
                return this.f____jc_combined_description;
            }
            set
            {
                // A differing value is needed before PropertyChanging goes out.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// WideString jc_manager_responsible, null until set.
        /// </summary>
        private string f____jc_manager_responsible;
        
        /// <summary>
        /// There are no comments for jc_manager_responsible in the schema.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string jc_manager_responsible
        {
            get
            {
                return this.f____jc_manager_responsible;
            }
            set
            {
                // Text equal to the stored value is skipped; null to text counts as a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer eo_eog_id, 0 until assigned.
        /// </summary>
        private int f____eo_eog_id;
        
        /// <summary>
        /// There are no comments for eo_eog_id in the schema.
        /// </summary>
        [FieldName("eo_eog_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id
        {
            get
            {
                return this.f____eo_eog_id;
            }
            set
            {
                // Integer equality ends the setter without events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0))
                {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eog_organization_group, null by default.
        /// </summary>
        private string f____eog_organization_group;
        
        /// <summary>
        /// There are no comments for eog_organization_group in the schema.
        /// </summary>
        [FieldName("eog_organization_group")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eog_organization_group
        {
            get
            {
                return this.f____eog_organization_group;
            }
            set
            {
                // Only a non-zero comparison leads to the events and the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0))
                {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// WideString eog_description, null by default.
        /// </summary>
        private string f____eog_description;
        
        /// <summary>
        /// There are no comments for eog_description in the schema.
        /// </summary>
        [FieldName("eog_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eog_description
        {
            get
            {
                return this.f____eog_description;
            }
            set
            {
                // Unchanged text is ignored.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// WideString eog_combined_description, null by default.
        /// </summary>
        private string f____eog_combined_description;
        
        /// <summary>
        /// There are no comments for eog_combined_description in the schema.
        /// </summary>
        [FieldName("eog_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eog_combined_description
        {
            get
            {
                return this.f____eog_combined_description;
            }
            set
            {
                // Culture-aware comparison; null and empty text differ.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    this.OnPropertyChanged("eog_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer eo_id, 0 on a new instance.
        /// </summary>
        private int f____eo_id;
        
        /// <summary>
        /// There are no comments for eo_id in the schema.
        /// </summary>
        [FieldName("eo_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eo_id
        {
            get
            {
                return this.f____eo_id;
            }
            set
            {
                // Example: 4 over 4 returns 0 and is skipped, while 4 over 2 runs changing, store
                // and changed.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_id, value) != 0))
                {
                    this.OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    this.OnPropertyChanged("eo_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eo_organization_unit, null until assigned.
        /// </summary>
        private string f____eo_organization_unit;
        
        /// <summary>
        /// There are no comments for eo_organization_unit in the schema.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eo_organization_unit
        {
            get
            {
                return this.f____eo_organization_unit;
            }
            set
            {
                // Equal text stops the setter here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0))
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// WideString eo_description, null until assigned.
        /// </summary>
        private string f____eo_description;
        
        /// <summary>
        /// There are no comments for eo_description in the schema.
        /// </summary>
        [FieldName("eo_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eo_description
        {
            get
            {
                return this.f____eo_description;
            }
            set
            {
                // The store happens only for a differing value.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// WideString eo_combined_description, null until assigned.
        /// </summary>
        private string f____eo_combined_description;
        
        /// <summary>
        /// There are no comments for eo_combined_description in the schema.
        /// </summary>
        [FieldName("eo_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eo_combined_description
        {
            get
            {
                return this.f____eo_combined_description;
            }
            set
            {
                // Null versus text always passes as a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    this.OnPropertyChanged("eo_combined_description");
                }
            }
        }
        
        /// <summary>
        /// First of five nullable level ids in the eb group, each followed by three strings with
        /// the same suffix; null by default.
        /// </summary>
        private Nullable<int> f____ebnod_lev1_eblvl_id;
        
        /// <summary>
        /// There are no comments for ebnod_lev1_eblvl_id in the schema.
        /// </summary>
        [FieldName("ebnod_lev1_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ebnod_lev1_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev1_eblvl_id;
            }
            set
            {
                // Null equals null and ranks below any number, so only a real change passes.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ebnod_lev1_eblvl_id");
                    this.f____ebnod_lev1_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_earning_benefit_sgroup1, null until set.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup1;
        
        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup1 in the schema.
        /// </summary>
        [FieldName("eblvl_earning_benefit_sgroup1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_earning_benefit_sgroup1
        {
            get
            {
                return this.f____eblvl_earning_benefit_sgroup1;
            }
            set
            {
                // Identical text raises no events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup1, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup1");
                    this.f____eblvl_earning_benefit_sgroup1 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_description1, null until set.
        /// </summary>
        private string f____eblvl_description1;
        
        /// <summary>
        /// There are no comments for eblvl_description1 in the schema.
        /// </summary>
        [FieldName("eblvl_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_description1
        {
            get
            {
                return this.f____eblvl_description1;
            }
            set
            {
                // The default string comparer must report a difference before the field is
                // written.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_description1");
                    this.f____eblvl_description1 = value;
                    this.OnPropertyChanged("eblvl_description1");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_combined_description1, null until set.
        /// </summary>
        private string f____eblvl_combined_description1;
        
        /// <summary>
        /// There are no comments for eblvl_combined_description1 in the schema.
        /// </summary>
        [FieldName("eblvl_combined_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_combined_description1
        {
            get
            {
                return this.f____eblvl_combined_description1;
            }
            set
            {
                // Unchanged text returns quietly.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description1, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_combined_description1");
                    this.f____eblvl_combined_description1 = value;
                    this.OnPropertyChanged("eblvl_combined_description1");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 2 id in the eb group, null by default.
        /// </summary>
        private Nullable<int> f____ebnod_lev2_eblvl_id;
        
        /// <summary>
        /// There are no comments for ebnod_lev2_eblvl_id in the schema.
        /// </summary>
        [FieldName("ebnod_lev2_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ebnod_lev2_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev2_eblvl_id;
            }
            set
            {
                // Example: null over 6 compares as non-zero, so the field becomes null with both
                // events.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ebnod_lev2_eblvl_id");
                    this.f____ebnod_lev2_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_earning_benefit_sgroup2, null by default.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup2;
        
        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup2 in the schema.
        /// </summary>
        [FieldName("eblvl_earning_benefit_sgroup2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_earning_benefit_sgroup2
        {
            get
            {
                return this.f____eblvl_earning_benefit_sgroup2;
            }
            set
            {
                // Equal text is skipped under current-culture comparison.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup2");
                    this.f____eblvl_earning_benefit_sgroup2 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_description2, null by default.
        /// </summary>
        private string f____eblvl_description2;
        
        /// <summary>
        /// There are no comments for eblvl_description2 in the schema.
        /// </summary>
        [FieldName("eblvl_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_description2
        {
            get
            {
                return this.f____eblvl_description2;
            }
            set
            {
                // Only a changed value reaches the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_description2");
                    this.f____eblvl_description2 = value;
                    this.OnPropertyChanged("eblvl_description2");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_combined_description2, null by default.
        /// </summary>
        private string f____eblvl_combined_description2;
        
        /// <summary>
        /// There are no comments for eblvl_combined_description2 in the schema.
        /// </summary>
        [FieldName("eblvl_combined_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_combined_description2
        {
            get
            {
                return this.f____eblvl_combined_description2;
            }
            set
            {
                // Null and empty text compare as different here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description2, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_combined_description2");
                    this.f____eblvl_combined_description2 = value;
                    this.OnPropertyChanged("eblvl_combined_description2");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 3 id in the eb group, null until set.
        /// </summary>
        private Nullable<int> f____ebnod_lev3_eblvl_id;
        
        /// <summary>
        /// There are no comments for ebnod_lev3_eblvl_id in the schema.
        /// </summary>
        [FieldName("ebnod_lev3_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ebnod_lev3_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev3_eblvl_id;
            }
            set
            {
                // Two nulls compare equal, so clearing an empty level does nothing.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ebnod_lev3_eblvl_id");
                    this.f____ebnod_lev3_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_earning_benefit_sgroup3, null until set.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup3;
        
        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup3 in the schema.
        /// </summary>
        [FieldName("eblvl_earning_benefit_sgroup3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_earning_benefit_sgroup3
        {
            get
            {
                return this.f____eblvl_earning_benefit_sgroup3;
            }
            set
            {
                // Repeated identical text stops here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup3");
                    this.f____eblvl_earning_benefit_sgroup3 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup3");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_description3, null until set.
        /// </summary>
        private string f____eblvl_description3;
        
        /// <summary>
        /// There are no comments for eblvl_description3 in the schema.
        /// </summary>
        [FieldName("eblvl_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_description3
        {
            get
            {
                return this.f____eblvl_description3;
            }
            set
            {
                // A non-zero comparison result is required for the events below.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_description3");
                    this.f____eblvl_description3 = value;
                    this.OnPropertyChanged("eblvl_description3");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_combined_description3, null until set.
        /// </summary>
        private string f____eblvl_combined_description3;
        
        /// <summary>
        /// There are no comments for eblvl_combined_description3 in the schema.
        /// </summary>
        [FieldName("eblvl_combined_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_combined_description3
        {
            get
            {
                return this.f____eblvl_combined_description3;
            }
            set
            {
                // Culture-aware equality check; equal text leaves listeners untouched.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description3, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_combined_description3");
                    this.f____eblvl_combined_description3 = value;
                    this.OnPropertyChanged("eblvl_combined_description3");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 4 id in the eb group, null until set.
        /// </summary>
        private Nullable<int> f____ebnod_lev4_eblvl_id;
        
        /// <summary>
        /// There are no comments for ebnod_lev4_eblvl_id in the schema.
        /// </summary>
        [FieldName("ebnod_lev4_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ebnod_lev4_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev4_eblvl_id;
            }
            set
            {
                // Null ranks lowest, so any first value is a change.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ebnod_lev4_eblvl_id");
                    this.f____ebnod_lev4_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_earning_benefit_sgroup4, null by default.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup4;
        
        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup4 in the schema.
        /// </summary>
        [FieldName("eblvl_earning_benefit_sgroup4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_earning_benefit_sgroup4
        {
            get
            {
                return this.f____eblvl_earning_benefit_sgroup4;
            }
            set
            {
                // Unchanged text is ignored.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup4");
                    this.f____eblvl_earning_benefit_sgroup4 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup4");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_description4, null by default.
        /// </summary>
        private string f____eblvl_description4;
        
        /// <summary>
        /// There are no comments for eblvl_description4 in the schema.
        /// </summary>
        [FieldName("eblvl_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_description4
        {
            get
            {
                return this.f____eblvl_description4;
            }
            set
            {
                // Only a differing value passes to the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_description4");
                    this.f____eblvl_description4 = value;
                    this.OnPropertyChanged("eblvl_description4");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_combined_description4, null by default.
        /// </summary>
        private string f____eblvl_combined_description4;
        
        /// <summary>
        /// There are no comments for eblvl_combined_description4 in the schema.
        /// </summary>
        [FieldName("eblvl_combined_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_combined_description4
        {
            get
            {
                return this.f____eblvl_combined_description4;
            }
            set
            {
                // Null to text and text to null always notify.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description4, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_combined_description4");
                    this.f____eblvl_combined_description4 = value;
                    this.OnPropertyChanged("eblvl_combined_description4");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 5 id, the last level slot in the eb group; null by default.
        /// </summary>
        private Nullable<int> f____ebnod_lev5_eblvl_id;
        
        /// <summary>
        /// There are no comments for ebnod_lev5_eblvl_id in the schema.
        /// </summary>
        [FieldName("ebnod_lev5_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ebnod_lev5_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev5_eblvl_id;
            }
            set
            {
                // Example: 8 over 8 is skipped, while null over 8 is a change.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ebnod_lev5_eblvl_id");
                    this.f____ebnod_lev5_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_earning_benefit_sgroup5, null until assigned.
        /// </summary>
        private string f____eblvl_earning_benefit_sgroup5;
        
        /// <summary>
        /// There are no comments for eblvl_earning_benefit_sgroup5 in the schema.
        /// </summary>
        [FieldName("eblvl_earning_benefit_sgroup5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_earning_benefit_sgroup5
        {
            get
            {
                return this.f____eblvl_earning_benefit_sgroup5;
            }
            set
            {
                // Equal text ends the setter without events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup5");
                    this.f____eblvl_earning_benefit_sgroup5 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_description5, null until assigned.
        /// </summary>
        private string f____eblvl_description5;
        
        /// <summary>
        /// There are no comments for eblvl_description5 in the schema.
        /// </summary>
        [FieldName("eblvl_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_description5
        {
            get
            {
                return this.f____eblvl_description5;
            }
            set
            {
                // The culture-based comparison must find a difference first.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_description5");
                    this.f____eblvl_description5 = value;
                    this.OnPropertyChanged("eblvl_description5");
                }
            }
        }
        
        /// <summary>
        /// WideString eblvl_combined_description5, null until assigned.
        /// </summary>
        private string f____eblvl_combined_description5;
        
        /// <summary>
        /// There are no comments for eblvl_combined_description5 in the schema.
        /// </summary>
        [FieldName("eblvl_combined_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eblvl_combined_description5
        {
            get
            {
                return this.f____eblvl_combined_description5;
            }
            set
            {
                // Repeated assignment of the same text raises nothing.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description5, value) != 0))
                {
                    this.OnPropertyChanging("eblvl_combined_description5");
                    this.f____eblvl_combined_description5 = value;
                    this.OnPropertyChanged("eblvl_combined_description5");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer eb_id, 0 on a new instance.
        /// </summary>
        private int f____eb_id;
        
        /// <summary>
        /// There are no comments for eb_id in the schema.
        /// </summary>
        [FieldName("eb_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eb_id
        {
            get
            {
                return this.f____eb_id;
            }
            set
            {
                // Integer equality skips the store and both events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    this.OnPropertyChanged("eb_id");
                }
            }
        }
        
        /// <summary>
        /// WideString eb_earning_benefit_code, null until set.
        /// </summary>
        private string f____eb_earning_benefit_code;
        
        /// <summary>
        /// There are no comments for eb_earning_benefit_code in the schema.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_earning_benefit_code
        {
            get
            {
                return this.f____eb_earning_benefit_code;
            }
            set
            {
                // Only changed text passes this test.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0))
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// WideString eb_labour_category, null until set.
        /// </summary>
        private string f____eb_labour_category;
        
        /// <summary>
        /// There are no comments for eb_labour_category in the schema.
        /// </summary>
        [FieldName("eb_labour_category")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category
        {
            get
            {
                return this.f____eb_labour_category;
            }
            set
            {
                // Null and empty text compare as different, so switching between them notifies.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0))
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// WideString eb_description, null until set.
        /// </summary>
        private string f____eb_description;
        
        /// <summary>
        /// There are no comments for eb_description in the schema.
        /// </summary>
        [FieldName("eb_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {
                // Unchanged text returns quietly.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// WideString eb_combined_description, null until set.
        /// </summary>
        private string f____eb_combined_description;
        
        /// <summary>
        /// There are no comments for eb_combined_description in the schema.
        /// </summary>
        [FieldName("eb_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_combined_description
        {
            get
            {
                return this.f____eb_combined_description;
            }
            set
            {
                // A non-zero comparison result is needed before PropertyChanging is raised.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer eb_ebty_id, 0 until assigned.
        /// </summary>
        private int f____eb_ebty_id;
        
        /// <summary>
        /// There are no comments for eb_ebty_id in the schema.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                // Example: 2 over 1 compares non-zero, so changing, store and changed all run.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ebty_earning_or_benefit, null by default.
        /// </summary>
        private string f____ebty_earning_or_benefit;
        
        /// <summary>
        /// There are no comments for ebty_earning_or_benefit in the schema.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ebty_earning_or_benefit
        {
            get
            {
                return this.f____ebty_earning_or_benefit;
            }
            set
            {
                // Equal text is ignored under the default string comparer.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0))
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// WideString ebty_description, null by default.
        /// </summary>
        private string f____ebty_description;
        
        /// <summary>
        /// There are no comments for ebty_description in the schema.
        /// </summary>
        [FieldName("ebty_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ebty_description
        {
            get
            {
                return this.f____ebty_description;
            }
            set
            {
                // Only a differing value reaches the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0))
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// WideString ebty_combined_description, null by default.
        /// </summary>
        private string f____ebty_combined_description;
        
        /// <summary>
        /// There are no comments for ebty_combined_description in the schema.
        /// </summary>
        [FieldName("ebty_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ebty_combined_description
        {
            get
            {
                return this.f____ebty_combined_description;
            }
            set
            {
                // Culture-sensitive equality decides whether listeners hear anything.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    this.OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// First of five nullable level ids in the ect group, each followed by three strings with
        /// the same suffix; null by default.
        /// </summary>
        private Nullable<int> f____ectnod_lev1_ectlvl_id;
        
        /// <summary>
        /// There are no comments for ectnod_lev1_ectlvl_id in the schema.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ectnod_lev1_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev1_ectlvl_id;
            }
            set
            {
                // Null equals null and ranks below every number.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    this.f____ectnod_lev1_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_employee_class_sgroup1, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup1;
        
        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup1 in the schema.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup1
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup1;
            }
            set
            {
                // Identical text raises no events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup1, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    this.f____ectlvl_employee_class_sgroup1 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_description1, null until set.
        /// </summary>
        private string f____ectlvl_description1;
        
        /// <summary>
        /// There are no comments for ectlvl_description1 in the schema.
        /// </summary>
        [FieldName("ectlvl_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description1
        {
            get
            {
                return this.f____ectlvl_description1;
            }
            set
            {
                // Only a non-zero comparison leads to the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description1");
                    this.f____ectlvl_description1 = value;
                    this.OnPropertyChanged("ectlvl_description1");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_combined_description1, null until set.
        /// </summary>
        private string f____ectlvl_combined_description1;
        
        /// <summary>
        /// There are no comments for ectlvl_combined_description1 in the schema.
        /// </summary>
        [FieldName("ectlvl_combined_description1")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description1
        {
            get
            {
                return this.f____ectlvl_combined_description1;
            }
            set
            {
                // Null versus text always counts as a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description1, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description1");
                    this.f____ectlvl_combined_description1 = value;
                    this.OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 2 id in the ect group, null by default.
        /// </summary>
        private Nullable<int> f____ectnod_lev2_ectlvl_id;
        
        /// <summary>
        /// There are no comments for ectnod_lev2_ectlvl_id in the schema.
        /// </summary>
        [FieldName("ectnod_lev2_ectlvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ectnod_lev2_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev2_ectlvl_id;
            }
            set
            {
                // Example: null over null compares as 0 and is ignored, while 11 over null raises
                // both events.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    this.f____ectnod_lev2_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_employee_class_sgroup2, null by default.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup2;
        
        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup2 in the schema.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup2
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup2;
            }
            set
            {
                // Unchanged text stops the setter here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    this.f____ectlvl_employee_class_sgroup2 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_description2, null by default.
        /// </summary>
        private string f____ectlvl_description2;
        
        /// <summary>
        /// There are no comments for ectlvl_description2 in the schema.
        /// </summary>
        [FieldName("ectlvl_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description2
        {
            get
            {
                return this.f____ectlvl_description2;
            }
            set
            {
                // A difference is required before any event fires.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description2");
                    this.f____ectlvl_description2 = value;
                    this.OnPropertyChanged("ectlvl_description2");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_combined_description2, null by default.
        /// </summary>
        private string f____ectlvl_combined_description2;
        
        /// <summary>
        /// There are no comments for ectlvl_combined_description2 in the schema.
        /// </summary>
        [FieldName("ectlvl_combined_description2")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description2
        {
            get
            {
                return this.f____ectlvl_combined_description2;
            }
            set
            {
                // Culture-aware comparison guards the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description2, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description2");
                    this.f____ectlvl_combined_description2 = value;
                    this.OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 3 id in the ect group, null until set.
        /// </summary>
        private Nullable<int> f____ectnod_lev3_ectlvl_id;
        
        /// <summary>
        /// There are no comments for ectnod_lev3_ectlvl_id in the schema.
        /// </summary>
        [FieldName("ectnod_lev3_ectlvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ectnod_lev3_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev3_ectlvl_id;
            }
            set
            {
                // Any first value over null counts as a change.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    this.f____ectnod_lev3_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_employee_class_sgroup3, null until set.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup3;
        
        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup3 in the schema.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup3
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup3;
            }
            set
            {
                // Equal text returns without notification.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    this.f____ectlvl_employee_class_sgroup3 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_description3, null until set.
        /// </summary>
        private string f____ectlvl_description3;
        
        /// <summary>
        /// There are no comments for ectlvl_description3 in the schema.
        /// </summary>
        [FieldName("ectlvl_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description3
        {
            get
            {
                return this.f____ectlvl_description3;
            }
            set
            {
                // Only changed text is written.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description3");
                    this.f____ectlvl_description3 = value;
                    this.OnPropertyChanged("ectlvl_description3");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_combined_description3, null until set.
        /// </summary>
        private string f____ectlvl_combined_description3;
        
        /// <summary>
        /// There are no comments for ectlvl_combined_description3 in the schema.
        /// </summary>
        [FieldName("ectlvl_combined_description3")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description3
        {
            get
            {
                return this.f____ectlvl_combined_description3;
            }
            set
            {
                // Null and empty text differ under this comparer.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description3, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description3");
                    this.f____ectlvl_combined_description3 = value;
                    this.OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 4 id in the ect group, null until set.
        /// </summary>
        private Nullable<int> f____ectnod_lev4_ectlvl_id;
        
        /// <summary>
        /// There are no comments for ectnod_lev4_ectlvl_id in the schema.
        /// </summary>
        [FieldName("ectnod_lev4_ectlvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ectnod_lev4_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev4_ectlvl_id;
            }
            set
            {
                // Example: 14 over 15 is a change, while 14 over 14 is not.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    this.f____ectnod_lev4_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_employee_class_sgroup4, null by default.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup4;
        
        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup4 in the schema.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup4
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup4;
            }
            set
            {
                // Repeated identical text is ignored.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    this.f____ectlvl_employee_class_sgroup4 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_description4, null by default.
        /// </summary>
        private string f____ectlvl_description4;
        
        /// <summary>
        /// There are no comments for ectlvl_description4 in the schema.
        /// </summary>
        [FieldName("ectlvl_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description4
        {
            get
            {
                return this.f____ectlvl_description4;
            }
            set
            {
                // A non-zero result is needed for the three steps below.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description4");
                    this.f____ectlvl_description4 = value;
                    this.OnPropertyChanged("ectlvl_description4");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_combined_description4, null by default.
        /// </summary>
        private string f____ectlvl_combined_description4;
        
        /// <summary>
        /// There are no comments for ectlvl_combined_description4 in the schema.
        /// </summary>
        [FieldName("ectlvl_combined_description4")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description4
        {
            get
            {
                return this.f____ectlvl_combined_description4;
            }
            set
            {
                // Culture-sensitive equality skips the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description4, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description4");
                    this.f____ectlvl_combined_description4 = value;
                    this.OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }
        
        /// <summary>
        /// Nullable level 5 id, the last level slot in the ect group; null by default.
        /// </summary>
        private Nullable<int> f____ectnod_lev5_ectlvl_id;
        
        /// <summary>
        /// There are no comments for ectnod_lev5_ectlvl_id in the schema.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> ectnod_lev5_ectlvl_id
        {
            get
            {
                return this.f____ectnod_lev5_ectlvl_id;
            }
            set
            {
                // Clearing an already null level raises nothing.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_employee_class_sgroup5, null until assigned.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup5;
        
        /// <summary>
        /// There are no comments for ectlvl_employee_class_sgroup5 in the schema.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup5
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup5;
            }
            set
            {
                // Unchanged text ends the setter.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    this.f____ectlvl_employee_class_sgroup5 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_description5, null until assigned.
        /// </summary>
        private string f____ectlvl_description5;
        
        /// <summary>
        /// There are no comments for ectlvl_description5 in the schema.
        /// </summary>
        [FieldName("ectlvl_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description5
        {
            get
            {
                return this.f____ectlvl_description5;
            }
            set
            {
                // Only a differing value passes.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description5");
                    this.f____ectlvl_description5 = value;
                    this.OnPropertyChanged("ectlvl_description5");
                }
            }
        }
        
        /// <summary>
        /// WideString ectlvl_combined_description5, null until assigned.
        /// </summary>
        private string f____ectlvl_combined_description5;
        
        /// <summary>
        /// There are no comments for ectlvl_combined_description5 in the schema.
        /// </summary>
        [FieldName("ectlvl_combined_description5")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description5
        {
            get
            {
                return this.f____ectlvl_combined_description5;
            }
            set
            {
                // Null to text or back always notifies.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ectlvl_combined_description5, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description5");
                    this.f____ectlvl_combined_description5 = value;
                    this.OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer ect_id, 0 on a new instance.
        /// </summary>
        private int f____ect_id;
        
        /// <summary>
        /// There are no comments for ect_id in the schema.
        /// </summary>
        [FieldName("ect_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int ect_id
        {
            get
            {
                return this.f____ect_id;
            }
            set
            {
                // Integer equality stops here without events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    this.OnPropertyChanged("ect_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ect_employee_class, null until set.
        /// </summary>
        private string f____ect_employee_class;
        
        /// <summary>
        /// There are no comments for ect_employee_class in the schema.
        /// </summary>
        [FieldName("ect_employee_class")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_employee_class
        {
            get
            {
                return this.f____ect_employee_class;
            }
            set
            {
                // Identical text is ignored.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0))
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// WideString ect_description, null until set.
        /// </summary>
        private string f____ect_description;
        
        /// <summary>
        /// There are no comments for ect_description in the schema.
        /// </summary>
        [FieldName("ect_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_description
        {
            get
            {
                return this.f____ect_description;
            }
            set
            {
                // The default string comparer must report a difference first.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// WideString ect_combined_description, null until set.
        /// </summary>
        private string f____ect_combined_description;
        
        /// <summary>
        /// There are no comments for ect_combined_description in the schema.
        /// </summary>
        [FieldName("ect_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_combined_description
        {
            get
            {
                return this.f____ect_combined_description;
            }
            set
            {
                // Unchanged text leaves listeners untouched.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer ect_ecg_id, 0 until assigned.
        /// </summary>
        private int f____ect_ecg_id;
        
        /// <summary>
        /// There are no comments for ect_ecg_id in the schema.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int ect_ecg_id
        {
            get
            {
                return this.f____ect_ecg_id;
            }
            set
            {
                // Example: 0 over 0 on a new instance is skipped, while 5 over 0 notifies.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// WideString ecg_employee_class_group, null by default.
        /// </summary>
        private string f____ecg_employee_class_group;
        
        /// <summary>
        /// There are no comments for ecg_employee_class_group in the schema.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ecg_employee_class_group
        {
            get
            {
                return this.f____ecg_employee_class_group;
            }
            set
            {
                // Only changed text reaches the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0))
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// WideString ecg_description, null by default.
        /// </summary>
        private string f____ecg_description;
        
        /// <summary>
        /// There are no comments for ecg_description in the schema.
        /// </summary>
        [FieldName("ecg_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ecg_description
        {
            get
            {
                return this.f____ecg_description;
            }
            set
            {
                // Equal text returns quietly.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// WideString ecg_combined_description, null by default.
        /// </summary>
        private string f____ecg_combined_description;
        
        /// <summary>
        /// There are no comments for ecg_combined_description in the schema.
        /// </summary>
        [FieldName("ecg_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ecg_combined_description
        {
            get
            {
                return this.f____ecg_combined_description;
            }
            set
            {
                // Null and empty text are different values here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    this.OnPropertyChanged("ecg_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer et_id, 0 on a new instance.
        /// </summary>
        private int f____et_id;
        
        /// <summary>
        /// There are no comments for et_id in the schema.
        /// </summary>
        [FieldName("et_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int et_id
        {
            get
            {
                return this.f____et_id;
            }
            set
            {
                // Numeric comparison guards the store and both events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_id, value) != 0))
                {
                    this.OnPropertyChanging("et_id");
                    this.f____et_id = value;
                    this.OnPropertyChanged("et_id");
                }
            }
        }
        
        /// <summary>
        /// WideString et_employee_type, null until set.
        /// </summary>
        private string f____et_employee_type;
        
        /// <summary>
        /// There are no comments for et_employee_type in the schema.
        /// </summary>
        [FieldName("et_employee_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_employee_type
        {
            get
            {
                return this.f____et_employee_type;
            }
            set
            {
                // Repeated identical text raises nothing.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// WideString et_description, null until set.
        /// </summary>
        private string f____et_description;
        
        /// <summary>
        /// There are no comments for et_description in the schema.
        /// </summary>
        [FieldName("et_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_description
        {
            get
            {
                return this.f____et_description;
            }
            set
            {
                // A non-zero comparison result is required to continue.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0))
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// WideString et_combined_description, null until set.
        /// </summary>
        private string f____et_combined_description;
        
        /// <summary>
        /// There are no comments for et_combined_description in the schema.
        /// </summary>
        [FieldName("et_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string et_combined_description
        {
            get
            {
                return this.f____et_combined_description;
            }
            set
            {
                // Culture-aware equality decides whether this is a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    this.OnPropertyChanged("et_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer et_etg_id, 0 until assigned.
        /// </summary>
        private int f____et_etg_id;
        
        /// <summary>
        /// There are no comments for et_etg_id in the schema.
        /// </summary>
        [FieldName("et_etg_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                // Equal integers skip the store and both events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0))
                {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// WideString etg_employee_type, null by default; it is separate from et_employee_type and
        /// not synchronised with it here.
        /// </summary>
        private string f____etg_employee_type;
        
        /// <summary>
        /// There are no comments for etg_employee_type in the schema.
        /// </summary>
        [FieldName("etg_employee_type")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string etg_employee_type
        {
            get
            {
                return this.f____etg_employee_type;
            }
            set
            {
                // Only a differing value passes.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// WideString etg_description, null by default.
        /// </summary>
        private string f____etg_description;
        
        /// <summary>
        /// There are no comments for etg_description in the schema.
        /// </summary>
        [FieldName("etg_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string etg_description
        {
            get
            {
                return this.f____etg_description;
            }
            set
            {
                // Unchanged text ends the setter.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value) != 0))
                {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// WideString etg_combined_description, null by default.
        /// </summary>
        private string f____etg_combined_description;
        
        /// <summary>
        /// There are no comments for etg_combined_description in the schema.
        /// </summary>
        [FieldName("etg_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string etg_combined_description
        {
            get
            {
                return this.f____etg_combined_description;
            }
            set
            {
                // Null versus text always counts as a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    this.OnPropertyChanged("etg_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer mprabea_empe_id. It is a plain column here, not part of the key,
        /// which is mprabea_id alone.
        /// </summary>
        private int f____mprabea_empe_id;
        
        /// <summary>
        /// There are no comments for mprabea_empe_id in the schema.
        /// </summary>
        [FieldName("mprabea_empe_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int mprabea_empe_id
        {
            get
            {
                return this.f____mprabea_empe_id;
            }
            set
            {
                // Example: 100 over 100 is skipped, while 101 over 100 raises both events around
                // the store.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mprabea_empe_id, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_empe_id");
                    this.f____mprabea_empe_id = value;
                    this.OnPropertyChanged("mprabea_empe_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as text (WideString) rather than a number, so comparisons below are string
        /// comparisons, not numeric ones; null until set.
        /// </summary>
        private string f____empe_employee_number;
        
        /// <summary>
        /// There are no comments for empe_employee_number in the schema.
        /// </summary>
        [FieldName("empe_employee_number")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string empe_employee_number
        {
            get
            {
                return this.f____empe_employee_number;
            }
            set
            {
                // Being a string comparison, "007" and "7" compare as different and count as a
                // change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0))
                {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }
        
        /// <summary>
        /// WideString empe_employee_name, null until set.
        /// </summary>
        private string f____empe_employee_name;
        
        /// <summary>
        /// There are no comments for empe_employee_name in the schema.
        /// </summary>
        [FieldName("empe_employee_name")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string empe_employee_name
        {
            get
            {
                return this.f____empe_employee_name;
            }
            set
            {
                // Identical text is ignored under the default string comparer.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0))
                {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }
        
        /// <summary>
        /// WideString empe_combined_description, null until set.
        /// </summary>
        private string f____empe_combined_description;
        
        /// <summary>
        /// There are no comments for empe_combined_description in the schema.
        /// </summary>
        [FieldName("empe_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string empe_combined_description
        {
            get
            {
                return this.f____empe_combined_description;
            }
            set
            {
                // Only changed text reaches the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("empe_combined_description");
                    this.f____empe_combined_description = value;
                    this.OnPropertyChanged("empe_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer proj_id, null on a new instance and whenever the source column has no
        /// value.
        /// </summary>
        private Nullable<int> f____proj_id;
        
        /// <summary>
        /// There are no comments for proj_id in the schema.
        /// </summary>
        [FieldName("proj_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> proj_id
        {
            get
            {
                return this.f____proj_id;
            }
            set
            {
                // Null ranks below every number, so setting a first project id always notifies.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____proj_id, value) != 0))
                {
                    this.OnPropertyChanging("proj_id");
                    this.f____proj_id = value;
                    this.OnPropertyChanged("proj_id");
                }
            }
        }
        
        /// <summary>
        /// WideString proj_project_code, null until assigned.
        /// </summary>
        private string f____proj_project_code;
        
        /// <summary>
        /// There are no comments for proj_project_code in the schema.
        /// </summary>
        [FieldName("proj_project_code")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_project_code
        {
            get
            {
                return this.f____proj_project_code;
            }
            set
            {
                // Equal text returns without notification.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// WideString proj_project_description, null until assigned.
        /// </summary>
        private string f____proj_project_description;
        
        /// <summary>
        /// There are no comments for proj_project_description in the schema.
        /// </summary>
        [FieldName("proj_project_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_project_description
        {
            get
            {
                return this.f____proj_project_description;
            }
            set
            {
                // A non-zero comparison is required before the field is written.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// WideString proj_combined_description, null until assigned.
        /// </summary>
        private string f____proj_combined_description;
        
        /// <summary>
        /// There are no comments for proj_combined_description in the schema.
        /// </summary>
        [FieldName("proj_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_combined_description
        {
            get
            {
                return this.f____proj_combined_description;
            }
            set
            {
                // Null and empty text compare as different here.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("proj_combined_description");
                    this.f____proj_combined_description = value;
                    this.OnPropertyChanged("proj_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer proj_owner_syu_id, null by default.
        /// </summary>
        private Nullable<int> f____proj_owner_syu_id;
        
        /// <summary>
        /// There are no comments for proj_owner_syu_id in the schema.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> proj_owner_syu_id
        {
            get
            {
                return this.f____proj_owner_syu_id;
            }
            set
            {
                // Example: null over 3 is a change, and null over null is not.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// WideString proj_owner_syu_name, null by default; it is kept apart from proj_owner_syu_id
        /// with no link between them in code.
        /// </summary>
        private string f____proj_owner_syu_name;
        
        /// <summary>
        /// There are no comments for proj_owner_syu_name in the schema.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name
        {
            get
            {
                return this.f____proj_owner_syu_name;
            }
            set
            {
                // Unchanged text ends the setter.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer projc_preqc_id, null until set.
        /// </summary>
        private Nullable<int> f____projc_preqc_id;
        
        /// <summary>
        /// There are no comments for projc_preqc_id in the schema.
        /// </summary>
        [FieldName("projc_preqc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> projc_preqc_id
        {
            get
            {
                return this.f____projc_preqc_id;
            }
            set
            {
                // The nullable comparer treats two nulls as equal and null as lower than any
                // number.
                if ((global::System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____projc_preqc_id, value) != 0))
                {
                    this.OnPropertyChanging("projc_preqc_id");
                    this.f____projc_preqc_id = value;
                    this.OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        /// <summary>
        /// WideString preqc_project_request_category, null until set.
        /// </summary>
        private string f____preqc_project_request_category;
        
        /// <summary>
        /// There are no comments for preqc_project_request_category in the schema.
        /// </summary>
        [FieldName("preqc_project_request_category")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string preqc_project_request_category
        {
            get
            {
                return this.f____preqc_project_request_category;
            }
            set
            {
                // Identical text raises nothing.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_project_request_category, value) != 0))
                {
                    this.OnPropertyChanging("preqc_project_request_category");
                    this.f____preqc_project_request_category = value;
                    this.OnPropertyChanged("preqc_project_request_category");
                }
            }
        }
        
        /// <summary>
        /// WideString preqc_description, null until set.
        /// </summary>
        private string f____preqc_description;
        
        /// <summary>
        /// There are no comments for preqc_description in the schema.
        /// </summary>
        [FieldName("preqc_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string preqc_description
        {
            get
            {
                return this.f____preqc_description;
            }
            set
            {
                // Only a differing value reaches the store.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_description, value) != 0))
                {
                    this.OnPropertyChanging("preqc_description");
                    this.f____preqc_description = value;
                    this.OnPropertyChanged("preqc_description");
                }
            }
        }
        
        /// <summary>
        /// WideString preqc_combined_description, null until set.
        /// </summary>
        private string f____preqc_combined_description;
        
        /// <summary>
        /// There are no comments for preqc_combined_description in the schema.
        /// </summary>
        [FieldName("preqc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string preqc_combined_description
        {
            get
            {
                return this.f____preqc_combined_description;
            }
            set
            {
                // Culture-sensitive equality skips the events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____preqc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("preqc_combined_description");
                    this.f____preqc_combined_description = value;
                    this.OnPropertyChanged("preqc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable integer fy_id, 0 on a new instance.
        /// </summary>
        private int f____fy_id;
        
        /// <summary>
        /// There are no comments for fy_id in the schema.
        /// </summary>
        [FieldName("fy_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int fy_id
        {
            get
            {
                return this.f____fy_id;
            }
            set
            {
                // Integer equality stops the setter without events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fy_id, value) != 0))
                {
                    this.OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    this.OnPropertyChanged("fy_id");
                }
            }
        }
        
        /// <summary>
        /// The only short-typed column in this class, mapped as DataType.SmallInt. Values are
        /// limited to -32768 through 32767 by the type and default to 0.
        /// </summary>
        private short f____fy_fiscal_year;
        
        /// <summary>
        /// There are no comments for fy_fiscal_year in the schema.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {
                // Comparer<short>.Default compares numerically, so 2024 over 2024 is skipped while
                // 2025 over 2024 notifies.
                if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0))
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// WideString fy_description, null until set.
        /// </summary>
        private string f____fy_description;
        
        /// <summary>
        /// There are no comments for fy_description in the schema.
        /// </summary>
        [FieldName("fy_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string fy_description
        {
            get
            {
                return this.f____fy_description;
            }
            set
            {
                // Equal text leaves the field and listeners untouched.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0))
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_pra_amount, 0m until set.
        /// </summary>
        private decimal f____mprabea_ann_pra_amount;
        
        /// <summary>
        /// There are no comments for mprabea_ann_pra_amount in the schema.
        /// </summary>
        [FieldName("mprabea_ann_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_pra_amount
        {
            get
            {
                return this.f____mprabea_ann_pra_amount;
            }
            set
            {
                // Comparer<decimal>.Default compares numeric value, not scale: 2.50m over a stored
                // 2.5m returns 0, so the field keeps 2.5m and no events fire.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_pra_amount, value) != 0))
                {
                    // Raised while the getter still returns the old amount, so handlers can
                    // compare before and after.
                    this.OnPropertyChanging("mprabea_ann_pra_amount");
                    this.f____mprabea_ann_pra_amount = value;
                    this.OnPropertyChanged("mprabea_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_pra_hours, 0m until set.
        /// </summary>
        private decimal f____mprabea_ann_pra_hours;
        
        /// <summary>
        /// There are no comments for mprabea_ann_pra_hours in the schema.
        /// </summary>
        [FieldName("mprabea_ann_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_pra_hours
        {
            get
            {
                return this.f____mprabea_ann_pra_hours;
            }
            set
            {
                // Scale-insensitive comparison: 8m and 8.00m are equal, so the stored form stays
                // unchanged.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_pra_hours");
                    this.f____mprabea_ann_pra_hours = value;
                    this.OnPropertyChanged("mprabea_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_pra_ftes, 0m until set.
        /// </summary>
        private decimal f____mprabea_ann_pra_ftes;
        
        /// <summary>
        /// There are no comments for mprabea_ann_pra_ftes in the schema.
        /// </summary>
        [FieldName("mprabea_ann_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_pra_ftes
        {
            get
            {
                return this.f____mprabea_ann_pra_ftes;
            }
            set
            {
                // Example: 0.5m over 0.50m is skipped, while 0.75m over 0.5m stores the new value
                // and raises both events.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_pra_ftes");
                    this.f____mprabea_ann_pra_ftes = value;
                    this.OnPropertyChanged("mprabea_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_prb_amount, 0m until set.
        /// </summary>
        private decimal f____mprabea_ann_prb_amount;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_amount in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_prb_amount
        {
            get
            {
                return this.f____mprabea_ann_prb_amount;
            }
            set
            {
                // Only a numerically different value passes; trailing zeros alone do not count as
                // a change.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_prb_amount");
                    this.f____mprabea_ann_prb_amount = value;
                    this.OnPropertyChanged("mprabea_ann_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_prb_hours, 0m until set.
        /// </summary>
        private decimal f____mprabea_ann_prb_hours;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_hours in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_prb_hours
        {
            get
            {
                return this.f____mprabea_ann_prb_hours;
            }
            set
            {
                // Equal numbers skip the store, keeping the existing decimal scale.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_prb_hours");
                    this.f____mprabea_ann_prb_hours = value;
                    this.OnPropertyChanged("mprabea_ann_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_prb_ftes, 0m until set.
        /// </summary>
        private decimal f____mprabea_ann_prb_ftes;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_ftes in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_prb_ftes
        {
            get
            {
                return this.f____mprabea_ann_prb_ftes;
            }
            set
            {
                // Numeric comparison; 1m over 1.0m raises nothing.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_prb_ftes");
                    this.f____mprabea_ann_prb_ftes = value;
                    this.OnPropertyChanged("mprabea_ann_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_py_ann_pra_amount, 0m until set.
        /// </summary>
        private decimal f____mprabea_py_ann_pra_amount;
        
        /// <summary>
        /// There are no comments for mprabea_py_ann_pra_amount in the schema.
        /// </summary>
        [FieldName("mprabea_py_ann_pra_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_py_ann_pra_amount
        {
            get
            {
                return this.f____mprabea_py_ann_pra_amount;
            }
            set
            {
                // A value numerically equal to the stored one stops here without events.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_py_ann_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_py_ann_pra_amount");
                    this.f____mprabea_py_ann_pra_amount = value;
                    this.OnPropertyChanged("mprabea_py_ann_pra_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_py_ann_pra_hours, 0m until set.
        /// </summary>
        private decimal f____mprabea_py_ann_pra_hours;
        
        /// <summary>
        /// There are no comments for mprabea_py_ann_pra_hours in the schema.
        /// </summary>
        [FieldName("mprabea_py_ann_pra_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_py_ann_pra_hours
        {
            get
            {
                return this.f____mprabea_py_ann_pra_hours;
            }
            set
            {
                // Example: 40m over 40.0m compares as 0, while 39.5m over 40m is a change.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_py_ann_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_py_ann_pra_hours");
                    this.f____mprabea_py_ann_pra_hours = value;
                    this.OnPropertyChanged("mprabea_py_ann_pra_hours");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_py_ann_pra_ftes, 0m until set.
        /// </summary>
        private decimal f____mprabea_py_ann_pra_ftes;
        
        /// <summary>
        /// There are no comments for mprabea_py_ann_pra_ftes in the schema.
        /// </summary>
        [FieldName("mprabea_py_ann_pra_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_py_ann_pra_ftes
        {
            get
            {
                return this.f____mprabea_py_ann_pra_ftes;
            }
            set
            {
                // Only a numerically different value reaches the store.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_py_ann_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_py_ann_pra_ftes");
                    this.f____mprabea_py_ann_pra_ftes = value;
                    this.OnPropertyChanged("mprabea_py_ann_pra_ftes");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_ann_prb_act_variance. It is stored as given and never
        /// computed from the amount fields in this class.
        /// </summary>
        private decimal f____mprabea_ann_prb_act_variance;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_act_variance in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_act_variance")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_ann_prb_act_variance
        {
            get
            {
                return this.f____mprabea_ann_prb_act_variance;
            }
            set
            {
                // Scale-insensitive equality; negative and positive values compare by sign as
                // numbers, so -1m over 1m is a change.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_ann_prb_act_variance, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_prb_act_variance");
                    this.f____mprabea_ann_prb_act_variance = value;
                    this.OnPropertyChanged("mprabea_ann_prb_act_variance");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_py_ann_prb_amount, 0m until set.
        /// </summary>
        private decimal f____mprabea_py_ann_prb_amount;
        
        /// <summary>
        /// There are no comments for mprabea_py_ann_prb_amount in the schema.
        /// </summary>
        [FieldName("mprabea_py_ann_prb_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_py_ann_prb_amount
        {
            get
            {
                return this.f____mprabea_py_ann_prb_amount;
            }
            set
            {
                // Equal numbers leave the field and listeners untouched.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_py_ann_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_py_ann_prb_amount");
                    this.f____mprabea_py_ann_prb_amount = value;
                    this.OnPropertyChanged("mprabea_py_ann_prb_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_py_ann_prb_hours, 0m until set.
        /// </summary>
        private decimal f____mprabea_py_ann_prb_hours;
        
        /// <summary>
        /// There are no comments for mprabea_py_ann_prb_hours in the schema.
        /// </summary>
        [FieldName("mprabea_py_ann_prb_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_py_ann_prb_hours
        {
            get
            {
                return this.f____mprabea_py_ann_prb_hours;
            }
            set
            {
                // Numeric comparison guards the three steps below.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_py_ann_prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_py_ann_prb_hours");
                    this.f____mprabea_py_ann_prb_hours = value;
                    this.OnPropertyChanged("mprabea_py_ann_prb_hours");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal mprabea_py_ann_prb_ftes, 0m until set.
        /// </summary>
        private decimal f____mprabea_py_ann_prb_ftes;
        
        /// <summary>
        /// There are no comments for mprabea_py_ann_prb_ftes in the schema.
        /// </summary>
        [FieldName("mprabea_py_ann_prb_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal mprabea_py_ann_prb_ftes
        {
            get
            {
                return this.f____mprabea_py_ann_prb_ftes;
            }
            set
            {
                // Example: 1.25m over 1.250m is skipped, while 1.3m over 1.25m notifies.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mprabea_py_ann_prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_py_ann_prb_ftes");
                    this.f____mprabea_py_ann_prb_ftes = value;
                    this.OnPropertyChanged("mprabea_py_ann_prb_ftes");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mprabea_ann_prb_amount_variance. Unlike the decimals above it can hold
        /// null, which is its value on a new instance. It is stored as given and not derived here.
        /// </summary>
        private Nullable<decimal> f____mprabea_ann_prb_amount_variance;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_amount_variance in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_amount_variance")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public Nullable<decimal> mprabea_ann_prb_amount_variance
        {
            get
            {
                return this.f____mprabea_ann_prb_amount_variance;
            }
            set
            {
                // Null ranks below every number, and equal values of any scale compare as 0, so
                // null to 0m is a change while 1.0m to 1.00m is not.
                if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mprabea_ann_prb_amount_variance, value) != 0))
                {
                    // Sent with the old, possibly null, value still readable through the getter.
                    this.OnPropertyChanging("mprabea_ann_prb_amount_variance");
                    this.f____mprabea_ann_prb_amount_variance = value;
                    this.OnPropertyChanged("mprabea_ann_prb_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mprabea_ann_prb_hours_variance, null on a new instance.
        /// </summary>
        private Nullable<decimal> f____mprabea_ann_prb_hours_variance;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_hours_variance in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_hours_variance")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public Nullable<decimal> mprabea_ann_prb_hours_variance
        {
            get
            {
                return this.f____mprabea_ann_prb_hours_variance;
            }
            set
            {
                // Clearing to null from any number notifies, while clearing an already null value
                // does not.
                if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mprabea_ann_prb_hours_variance, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_prb_hours_variance");
                    this.f____mprabea_ann_prb_hours_variance = value;
                    this.OnPropertyChanged("mprabea_ann_prb_hours_variance");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mprabea_ann_prb_ftes_variance, null on a new instance and the last
        /// field Clone copies.
        /// </summary>
        private Nullable<decimal> f____mprabea_ann_prb_ftes_variance;
        
        /// <summary>
        /// There are no comments for mprabea_ann_prb_ftes_variance in the schema.
        /// </summary>
        [FieldName("mprabea_ann_prb_ftes_variance")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public Nullable<decimal> mprabea_ann_prb_ftes_variance
        {
            get
            {
                return this.f____mprabea_ann_prb_ftes_variance;
            }
            set
            {
                // Example: 0m over null compares non-zero, so the variance becomes 0m with both
                // events, while null over null is ignored.
                if ((global::System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____mprabea_ann_prb_ftes_variance, value) != 0))
                {
                    this.OnPropertyChanging("mprabea_ann_prb_ftes_variance");
                    this.f____mprabea_ann_prb_ftes_variance = value;
                    // Suppressed like every other PropertyChanged call while a BeginUpdate
                    // snapshot is pending.
                    this.OnPropertyChanged("mprabea_ann_prb_ftes_variance");
                }
            }
        }
        #endregion
    }
}
