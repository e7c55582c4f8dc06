/*
 * Represents one row of the vw_rep_general_ledger_budget_trees view as an object in which each
 * public property wraps one private backing field and raises change notifications. Every setter
 * compares the incoming value with the stored one through the default comparer of its type. Only
 * when they differ does it raise PropertyChanging, store the value and then raise PropertyChanged.
 * Edits are bracketed by BeginUpdate, which stores a Clone of the current values in
 * m____OldValues, and EndUpdate, which passes that snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it. CancelUpdate clears the snapshot without calling
 * the adapter. While the snapshot is held, PropertyChanged is withheld but PropertyChanging still
 * fires.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Each public property carries FieldName, DataType and LogChanges attributes, and its
    /// FieldName string equals the property name. The class has no constructor, so a new instance
    /// starts with zero, null or false in every backing field. It also starts outside any update,
    /// because m____OldValues starts null.
    /// </summary>
    [TableName("vw_rep_general_ledger_budget_trees")]
    public class vw_rep_general_ledger_budget_trees: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and released by EndUpdate or CancelUpdate. A non-null
        /// value is the only sign that an update is open: OnPropertyChanged checks it to withhold
        /// notifications, and EndUpdate passes it to UpdateRow as the before image of the row.
        /// Clone does not copy it, so a snapshot never holds a snapshot of its own.
        /// </summary>
        private vw_rep_general_ledger_budget_trees m____OldValues;
        
        /// <summary>
        /// Builds a new instance by assigning every property from the matching backing field of
        /// this one. Value-type fields are copied, and string fields share the same immutable
        /// string objects, so later edits to either object do not affect the other. The new object
        /// has no event subscribers, so its setters run their comparisons but raise nothing. Clone
        /// reads the f____ fields directly rather than the getters. Any property left out of the
        /// initializer keeps its default zero, null or false in the copy.
        /// </summary>
        public object Clone()
        {
            // Setters on a fresh instance compare against default values, so assigning a default
            // such as 0 or null skips the store; the field already holds that default, so the copy
            // still matches. Example: with f____glb_id = 0, Compare(0, 0) == 0, nothing is
            // written, and the clone's glb_id is still 0. This list must stay in step with the
            // properties below, because BeginUpdate relies on this copy as the complete before
            // image.
            return new vw_rep_general_ledger_budget_trees() 
          		{
          		glb_id = f____glb_id, 
		ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id, 
		ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id, 
		ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id, 
		ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id, 
		ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id, 
		glb_cc_id = f____glb_cc_id, 
		senod_lev1_selvl_id = f____senod_lev1_selvl_id, 
		senod_lev2_selvl_id = f____senod_lev2_selvl_id, 
		senod_lev3_selvl_id = f____senod_lev3_selvl_id, 
		senod_lev4_selvl_id = f____senod_lev4_selvl_id, 
		senod_lev5_selvl_id = f____senod_lev5_selvl_id, 
		glb_se_id = f____glb_se_id, 
		cc_cct_id = f____cc_cct_id, 
		cc_ent_id = f____cc_ent_id, 
		se_sat_id = f____se_sat_id, 
		se_sag_id = f____se_sag_id, 
		glb_jc_id = f____glb_jc_id, 
		glb_eb_id = f____glb_eb_id, 
		eb_ebty_id = f____eb_ebty_id, 
		eo_eog_id = f____eo_eog_id, 
		glb_eo_id = f____glb_eo_id, 
		glb_ect_id = f____glb_ect_id, 
		ect_ecg_id = f____ect_ecg_id, 
		glb_et_id = f____glb_et_id, 
		glb_fy_id = f____glb_fy_id, 
		glb_fyp_id = f____glb_fyp_id, 
		glb_invn_id = f____glb_invn_id, 
		glb_scty_id = f____glb_scty_id, 
		glb_vend_id = f____glb_vend_id, 
		glb_prcd_id = f____glb_prcd_id, 
		glb_am_id = f____glb_am_id, 
		glb_proj_id = f____glb_proj_id, 
		glb_rea_id = f____glb_rea_id, 
		prd_id = f____prd_id, 
		glb_sdoc_id = f____glb_sdoc_id, 
		cc_cost_centre = f____cc_cost_centre, 
		cc_description = f____cc_description, 
		cc_cost_centre_alias = f____cc_cost_centre_alias, 
		cc_sector = f____cc_sector, 
		cc_short_cost_centre = f____cc_short_cost_centre, 
		cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, 
		cc_manager_responsible = f____cc_manager_responsible, 
		cct_account_type = f____cct_account_type, 
		cct_description = f____cct_description, 
		ent_entity_type = f____ent_entity_type, 
		ent_description = f____ent_description, 
		se_secondary_account = f____se_secondary_account, 
		se_description = f____se_description, 
		sat_account_type = f____sat_account_type, 
		sat_description = f____sat_description, 
		sag_account_group = f____sag_account_group, 
		sag_description = f____sag_description, 
		prd_production_type = f____prd_production_type, 
		prd_description = f____prd_description, 
		jc_job_cost_code = f____jc_job_cost_code, 
		jc_description = f____jc_description, 
		jc_manager_responsible = f____jc_manager_responsible, 
		eb_earning_benefit_code = f____eb_earning_benefit_code, 
		eb_labour_category = f____eb_labour_category, 
		eb_description = f____eb_description, 
		ebty_earning_or_benefit = f____ebty_earning_or_benefit, 
		ebty_description = f____ebty_description, 
		eog_organization_group = f____eog_organization_group, 
		eog_description = f____eog_description, 
		eo_organization_unit = f____eo_organization_unit, 
		eo_description = f____eo_description, 
		ect_employee_class = f____ect_employee_class, 
		ect_description = f____ect_description, 
		ecg_employee_class_group = f____ecg_employee_class_group, 
		ecg_description = f____ecg_description, 
		et_employee_type = f____et_employee_type, 
		et_description = f____et_description, 
		fy_fiscal_year = f____fy_fiscal_year, 
		fy_description = f____fy_description, 
		invn_inventory_number = f____invn_inventory_number, 
		invn_description = f____invn_description, 
		scty_source_code = f____scty_source_code, 
		vend_vendor_code = f____vend_vendor_code, 
		vend_vendor_name = f____vend_vendor_name, 
		rea_reason_type = f____rea_reason_type, 
		rea_description = f____rea_description, 
		prcd_priority_type = f____prcd_priority_type, 
		prcd_description = f____prcd_description, 
		am_asset_number = f____am_asset_number, 
		am_description = f____am_description, 
		actyp_id = f____actyp_id, 
		actyp_class_type = f____actyp_class_type, 
		actyp_description = f____actyp_description, 
		astyp_id = f____astyp_id, 
		astyp_type = f____astyp_type, 
		astyp_description = f____astyp_description, 
		proj_project_code = f____proj_project_code, 
		proj_project_description = f____proj_project_description, 
		proj_owner_syu_id = f____proj_owner_syu_id, 
		proj_owner_syu_name = f____proj_owner_syu_name, 
		glb_source_system = f____glb_source_system, 
		glb_gl_period = f____glb_gl_period, 
		fyp_poa = f____fyp_poa, 
		glb_source_id = f____glb_source_id, 
		glb_amount = f____glb_amount, 
		glb_hours = f____glb_hours, 
		glb_salary_hours = f____glb_salary_hours, 
		glb_salary_ftes = f____glb_salary_ftes, 
		glb_forecast_amount = f____glb_forecast_amount, 
		glb_forecast_hours = f____glb_forecast_hours, 
		glb_target_amount = f____glb_target_amount, 
		glb_target_hours = f____glb_target_hours, 
		glb_unit_price = f____glb_unit_price, 
		glb_number_units = f____glb_number_units, 
		glb_inflation_amount = f____glb_inflation_amount, 
		glb_step_increase_amount = f____glb_step_increase_amount, 
		glb_grid_increase_amount = f____glb_grid_increase_amount, 
		glb_edit_user_name = f____glb_edit_user_name, 
		glb_edit_date = f____glb_edit_date, 
		glb_description = f____glb_description, 
		glb_details = f____glb_details, 
		tccd_id = f____tccd_id, 
		tsed_id = f____tsed_id, 
		tccm_id = f____tccm_id, 
		tccm_description = f____tccm_description, 
		tsem_id = f____tsem_id, 
		tsem_description = f____tsem_description, 
		tccd_sort_id = f____tccd_sort_id, 
		tccd_description = f____tccd_description, 
		tccd_level1_group = f____tccd_level1_group, 
		tccd_level2_group = f____tccd_level2_group, 
		tccd_level3_group = f____tccd_level3_group, 
		tccd_level4_group = f____tccd_level4_group, 
		tccd_level5_group = f____tccd_level5_group, 
		tccd_level6_group = f____tccd_level6_group, 
		tccd_level7_group = f____tccd_level7_group, 
		tccd_level8_group = f____tccd_level8_group, 
		tccd_import_code_group = f____tccd_import_code_group, 
		tccd_cost_centre_group = f____tccd_cost_centre_group, 
		tccd_real_level = f____tccd_real_level, 
		tccd_level1_description = f____tccd_level1_description, 
		tccd_level2_description = f____tccd_level2_description, 
		tccd_level3_description = f____tccd_level3_description, 
		tccd_level4_description = f____tccd_level4_description, 
		tccd_level5_description = f____tccd_level5_description, 
		tccd_level6_description = f____tccd_level6_description, 
		tccd_level7_description = f____tccd_level7_description, 
		tccd_level8_description = f____tccd_level8_description, 
		tsed_sort_id = f____tsed_sort_id, 
		tsed_description = f____tsed_description, 
		tsed_level1_group = f____tsed_level1_group, 
		tsed_level2_group = f____tsed_level2_group, 
		tsed_level3_group = f____tsed_level3_group, 
		tsed_level4_group = f____tsed_level4_group, 
		tsed_level5_group = f____tsed_level5_group, 
		tsed_level6_group = f____tsed_level6_group, 
		tsed_level7_group = f____tsed_level7_group, 
		tsed_level8_group = f____tsed_level8_group, 
		tsed_import_code_group = f____tsed_import_code_group, 
		tsed_secondary_group = f____tsed_secondary_group, 
		tsed_real_level = f____tsed_real_level, 
		tsed_level1_description = f____tsed_level1_description, 
		tsed_level2_description = f____tsed_level2_description, 
		tsed_level3_description = f____tsed_level3_description, 
		tsed_level4_description = f____tsed_level4_description, 
		tsed_level5_description = f____tsed_level5_description, 
		tsed_level6_description = f____tsed_level6_description, 
		tsed_level7_description = f____tsed_level7_description, 
		tsed_level8_description = f____tsed_level8_description, 
		glb_fiscal_year_gl_period = f____glb_fiscal_year_gl_period, 
		notes_key = f____notes_key, 
		has_notes = f____has_notes, 
		fy_has_notes = f____fy_has_notes, 
		fy_period_has_notes = f____fy_period_has_notes
          	};
        }
        
        
        /// <summary>
        /// Raised after a setter has stored a new value, except while an update opened by
        /// BeginUpdate is in progress; see OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised just before a setter stores a new value, so handlers that read the property
        /// through its getter still see the old value. Unlike PropertyChanged, it is not withheld
        /// during an update.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged for the given property name. Handlers receive this object as
        /// sender and can read the new value through the getter, because every setter calls this
        /// after its store.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
        
            // Both conditions are needed. The null check avoids invoking an event with no
            // subscribers, and the m____OldValues check withholds the notification between
            // BeginUpdate and EndUpdate or CancelUpdate. Changes made in that window are not
            // announced later: after EndUpdate, subscribers get no PropertyChanged for the fields
            // edited inside it.
            if (this.PropertyChanged != null && this.m____OldValues is null)
                 this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        
        
        }
        /// <summary>
        /// Raises PropertyChanging for the given name before the setter writes the field. It does
        /// not check m____OldValues, so subscribers hear about each pending change even while an
        /// update is open.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // Skipped when no handler is attached. That is the case for the fresh object Clone
            // builds, so cloning raises no events.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        
        /// <summary>
        /// Opens an update by storing a full copy of the current values in m____OldValues. From
        /// then on, setters still change fields and raise PropertyChanging, but PropertyChanged
        /// stays quiet. Calling this again before EndUpdate or CancelUpdate replaces the snapshot
        /// with the values as they are at that moment, including edits already made, so the earlier
        /// before image is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this class, so the as cast yields the copy rather than null.
            this.m____OldValues = this.Clone() as vw_rep_general_ledger_budget_trees;
        }
        /// <summary>
        /// Closes an update by passing the snapshot taken by BeginUpdate as the old row and this
        /// object as the new row to dataAdapter.UpdateRow, then dropping the snapshot. If
        /// BeginUpdate was not called first, m____OldValues is null when it reaches UpdateRow.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Runs before the snapshot is cleared. If UpdateRow throws, m____OldValues stays set,
            // so the object remains in update mode with PropertyChanged withheld until a later
            // EndUpdate or CancelUpdate.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot ends update mode, so PropertyChanged is raised again for later
            // edits.
            this.m____OldValues = null;
        }
        /// <summary>
        /// Leaves update mode without calling any adapter. Values changed since BeginUpdate stay as
        /// they are rather than being restored from the snapshot, and no PropertyChanged is raised
        /// for them.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the reference is dropped; the object keeps its current field values.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Non-nullable int column glb_id. The setter compares with Comparer&lt;int&gt;.Default,
        /// which orders by numeric value, so only a different number counts as a change. Example:
        /// with 42 stored, assigning 42 gives Compare(42, 42) == 0 and no events; assigning 43
        /// gives a negative result, so PropertyChanging, the store and PropertyChanged follow.
        /// </summary>
        [FieldName("glb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_id
        {
            get
            {
                // Returns the field as it is; reading never raises events or touches
                // m____OldValues.
                return this.f____glb_id;
            }
            set
            {

        
        
                // This guard keeps repeated assignments of the same value silent. Without it,
                // every assignment would raise both events, including those made by Clone, and
                // listeners would be notified of changes that are not there.
                if (Comparer<int>.Default.Compare(this.f____glb_id, value) != 0)
                {
                    
                    // Order matters: PropertyChanging runs while f____glb_id still holds the old
                    // value, and PropertyChanged runs after the store, so handlers of each event
                    // see the before and after values respectively.
                    this.OnPropertyChanging("glb_id");
                    this.f____glb_id = value;
                    // If an update is open, this call returns without notifying. The new value is
                    // already in the field, and the snapshot keeps the old one.
                    this.OnPropertyChanged("glb_id");
                }
            }
        }
        /// <summary>
        /// Backing store for glb_id; it starts at 0 on a new instance and is read directly by
        /// Clone.
        /// </summary>
        private int f____glb_id;
        
        /// <summary>
        /// Nullable int column ccnod_lev1_cclvl_id. Comparer&lt;int?&gt;.Default treats two nulls
        /// as equal and puts null below every number, so moving between null and any value,
        /// including 0, is a change. Example: with null stored, assigning 0 gives Compare(null, 0)
        /// &lt; 0, so both events fire and the field becomes 0.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> ccnod_lev1_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set
            {

        
        
                // A null stored value and a null incoming value compare equal here, so clearing a
                // field that is already null raises nothing.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Backing store for ccnod_lev1_cclvl_id; null until the setter or Clone writes a value.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;
        
        /// <summary>
        /// Nullable int column ccnod_lev2_cclvl_id, handled like the level 1 column: null to 5 or 5
        /// to null is a change, while null to null or 5 to 5 is not.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> ccnod_lev2_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        private System.Nullable<int> f____ccnod_lev2_cclvl_id;
        
        /// <summary>
        /// Nullable int column ccnod_lev3_cclvl_id. The getter hands back a Nullable&lt;int&gt; by
        /// value, so callers can change the field only through this setter, and every change passes
        /// through the comparison and the notifications.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> ccnod_lev3_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        private System.Nullable<int> f____ccnod_lev3_cclvl_id;
        
        /// <summary>
        /// Nullable int column ccnod_lev4_cclvl_id. Example: with 3 stored, assigning null gives
        /// Compare(3, null) &gt; 0, so PropertyChanging fires, the field becomes null, and
        /// PropertyChanged follows unless an update is open.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> ccnod_lev4_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        private System.Nullable<int> f____ccnod_lev4_cclvl_id;
        
        /// <summary>
        /// Nullable int column ccnod_lev5_cclvl_id, the last of the five ccnod_lev columns. Each
        /// has its own field and its own entry in Clone, so adding a sixth would need both.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> ccnod_lev5_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        private System.Nullable<int> f____ccnod_lev5_cclvl_id;
        
        /// <summary>
        /// Non-nullable int column glb_cc_id. A fresh instance holds 0 here, and assigning 0 to it
        /// raises no events because the comparison finds no difference.
        /// </summary>
        [FieldName("glb_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_cc_id
        {
            get
            {
                return this.f____glb_cc_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_cc_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_cc_id");
                    this.f____glb_cc_id = value;
                    this.OnPropertyChanged("glb_cc_id");
                }
            }
        }
        /// <summary>
        /// Backing store for glb_cc_id. Clone copies it by value, so editing it after BeginUpdate
        /// leaves the snapshot's value unchanged.
        /// </summary>
        private int f____glb_cc_id;
        
        /// <summary>
        /// Nullable int column senod_lev1_selvl_id. As with the ccnod_lev columns, null sorts below
        /// all numbers in Comparer&lt;int?&gt;.Default, so a change between null and a value is
        /// always reported, while equal numbers or two nulls are not.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> senod_lev1_selvl_id
        {
            get
            {
                return this.f____senod_lev1_selvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    this.OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        private System.Nullable<int> f____senod_lev1_selvl_id;
        
        /// <summary>
        /// Nullable int column senod_lev2_selvl_id. Example: with 12 stored, assigning 12 again
        /// compares equal, so no PropertyChanging is raised, even during an update.
        /// </summary>
        [FieldName("senod_lev2_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> senod_lev2_selvl_id
        {
            get
            {
                return this.f____senod_lev2_selvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    this.OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        private System.Nullable<int> f____senod_lev2_selvl_id;
        
        /// <summary>
        /// Nullable int column senod_lev3_selvl_id. The event names passed below are the literal
        /// string senod_lev3_selvl_id, which must match the property name for listeners that
        /// identify properties by name.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> senod_lev3_selvl_id
        {
            get
            {
                return this.f____senod_lev3_selvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    this.OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        private System.Nullable<int> f____senod_lev3_selvl_id;
        
        /// <summary>
        /// Nullable int column senod_lev4_selvl_id. Negative numbers are accepted too: Compare(-1,
        /// null) is positive, so replacing null with -1 counts as a change.
        /// </summary>
        [FieldName("senod_lev4_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> senod_lev4_selvl_id
        {
            get
            {
                return this.f____senod_lev4_selvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    this.OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        private System.Nullable<int> f____senod_lev4_selvl_id;
        
        /// <summary>
        /// Nullable int column senod_lev5_selvl_id, the fifth senod_lev column. It follows the same
        /// compare, notify, store, notify sequence as the other four.
        /// </summary>
        [FieldName("senod_lev5_selvl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> senod_lev5_selvl_id
        {
            get
            {
                return this.f____senod_lev5_selvl_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        private System.Nullable<int> f____senod_lev5_selvl_id;
        
        /// <summary>
        /// Non-nullable int column glb_se_id. Any int from int.MinValue to int.MaxValue can be
        /// stored; the comparer only reports whether it differs from the current value.
        /// </summary>
        [FieldName("glb_se_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_se_id
        {
            get
            {
                return this.f____glb_se_id;
            }
            set
            {

        
        
                // Comparer<int>.Default returns a negative, zero or positive result. Only a
                // non-zero result leads to the store, so the field is never rewritten with the
                // same number.
                if (Comparer<int>.Default.Compare(this.f____glb_se_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_se_id");
                    this.f____glb_se_id = value;
                    this.OnPropertyChanged("glb_se_id");
                }
            }
        }
        private int f____glb_se_id;
        
        /// <summary>
        /// Non-nullable int column cc_cct_id. Example: with 0 stored on a fresh object, assigning 9
        /// compares 0 &lt; 9, so PropertyChanging fires while the getter still returns 0, and
        /// PropertyChanged fires once it returns 9.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        private int f____cc_cct_id;
        
        /// <summary>
        /// Non-nullable int column cc_ent_id. Because the type cannot hold null, this property can
        /// only hold a number, and 0 is treated by the setter like any other number.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        private int f____cc_ent_id;
        
        /// <summary>
        /// Non-nullable int column se_sat_id. During an open update, a change here raises only
        /// PropertyChanging, and the snapshot in m____OldValues keeps the value from BeginUpdate.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        /// <summary>
        /// Backing store for se_sat_id; 0 on a new instance.
        /// </summary>
        private int f____se_sat_id;
        
        /// <summary>
        /// Non-nullable int column se_sag_id. The comparison is by value, so the same number
        /// reached by a different calculation still counts as unchanged.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        private int f____se_sag_id;
        
        /// <summary>
        /// Non-nullable int column glb_jc_id. The getter returns the stored int as it is, with no
        /// conversion or lookup.
        /// </summary>
        [FieldName("glb_jc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_jc_id
        {
            get
            {
                return this.f____glb_jc_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_jc_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_jc_id");
                    this.f____glb_jc_id = value;
                    this.OnPropertyChanged("glb_jc_id");
                }
            }
        }
        private int f____glb_jc_id;
        
        /// <summary>
        /// Non-nullable int column glb_eb_id. Example: assigning 100 and then 100 again raises
        /// events only on the first assignment, because the second finds Compare(100, 100) == 0.
        /// </summary>
        [FieldName("glb_eb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_eb_id
        {
            get
            {
                return this.f____glb_eb_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_eb_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_eb_id");
                    this.f____glb_eb_id = value;
                    this.OnPropertyChanged("glb_eb_id");
                }
            }
        }
        private int f____glb_eb_id;
        
        /// <summary>
        /// Non-nullable int column eb_ebty_id. It is stored separately from glb_eb_id, and setting
        /// one leaves the other untouched.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        private int f____eb_ebty_id;
        
        /// <summary>
        /// Non-nullable int column eo_eog_id. As with every setter here, events are raised only on
        /// a real difference, so a loop that reassigns all columns from an unchanged source stays
        /// silent for this one.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        private int f____eo_eog_id;
        
        /// <summary>
        /// Non-nullable int column glb_eo_id. Setting it leaves eo_eog_id and the eo_ string
        /// columns as they are, since each property writes only its own field.
        /// </summary>
        [FieldName("glb_eo_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_eo_id
        {
            get
            {
                return this.f____glb_eo_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_eo_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_eo_id");
                    this.f____glb_eo_id = value;
                    this.OnPropertyChanged("glb_eo_id");
                }
            }
        }
        private int f____glb_eo_id;
        
        /// <summary>
        /// Non-nullable int column glb_ect_id. Example: with 5 stored, assigning -5 gives
        /// Compare(5, -5) &gt; 0, so it is a change; the setter accepts either sign.
        /// </summary>
        [FieldName("glb_ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_ect_id
        {
            get
            {
                return this.f____glb_ect_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_ect_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_ect_id");
                    this.f____glb_ect_id = value;
                    this.OnPropertyChanged("glb_ect_id");
                }
            }
        }
        private int f____glb_ect_id;
        
        /// <summary>
        /// Non-nullable int column ect_ecg_id. Clone copies it as a plain int, so the clone and
        /// this object never share it.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        private int f____ect_ecg_id;
        
        /// <summary>
        /// Non-nullable int column glb_et_id. Assigning it between BeginUpdate and EndUpdate
        /// updates the field at once; only the PropertyChanged notification is held back.
        /// </summary>
        [FieldName("glb_et_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_et_id
        {
            get
            {
                return this.f____glb_et_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_et_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_et_id");
                    this.f____glb_et_id = value;
                    this.OnPropertyChanged("glb_et_id");
                }
            }
        }
        private int f____glb_et_id;
        
        /// <summary>
        /// Non-nullable int column glb_fy_id. It is separate from fy_fiscal_year, which is a short,
        /// and each is written by its own setter.
        /// </summary>
        [FieldName("glb_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_fy_id
        {
            get
            {
                return this.f____glb_fy_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_fy_id, value) != 0)
                {
                    
                    // Raised even between BeginUpdate and EndUpdate, so PropertyChanging handlers
                    // see edits that PropertyChanged will not report.
                    this.OnPropertyChanging("glb_fy_id");
                    this.f____glb_fy_id = value;
                    this.OnPropertyChanged("glb_fy_id");
                }
            }
        }
        private int f____glb_fy_id;
        
        /// <summary>
        /// Non-nullable int column glb_fyp_id. Example: on a fresh instance, assigning 0 does
        /// nothing visible, while assigning 1 raises PropertyChanging and then PropertyChanged with
        /// the name glb_fyp_id.
        /// </summary>
        [FieldName("glb_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_fyp_id
        {
            get
            {
                return this.f____glb_fyp_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_fyp_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_fyp_id");
                    this.f____glb_fyp_id = value;
                    this.OnPropertyChanged("glb_fyp_id");
                }
            }
        }
        private int f____glb_fyp_id;
        
        /// <summary>
        /// Nullable int column glb_invn_id. Null and a number never compare equal, so filling in or
        /// clearing this column always raises the events.
        /// </summary>
        [FieldName("glb_invn_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_invn_id
        {
            get
            {
                return this.f____glb_invn_id;
            }
            set
            {

        
        
                // Example: with null stored, incoming null gives 0 and nothing happens; with null
                // stored, incoming 8 gives a negative result and the field becomes 8.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_invn_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_invn_id");
                    this.f____glb_invn_id = value;
                    this.OnPropertyChanged("glb_invn_id");
                }
            }
        }
        private System.Nullable<int> f____glb_invn_id;
        
        /// <summary>
        /// Non-nullable int column glb_scty_id, stored and compared as a plain int.
        /// </summary>
        [FieldName("glb_scty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_scty_id
        {
            get
            {
                return this.f____glb_scty_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_scty_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_scty_id");
                    this.f____glb_scty_id = value;
                    this.OnPropertyChanged("glb_scty_id");
                }
            }
        }
        private int f____glb_scty_id;
        
        /// <summary>
        /// Non-nullable int column glb_vend_id. Example: changing 1 to 2 and back to 1 between
        /// BeginUpdate and EndUpdate raises two PropertyChanging events and no PropertyChanged, and
        /// UpdateRow then receives equal old and new values for this column.
        /// </summary>
        [FieldName("glb_vend_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int glb_vend_id
        {
            get
            {
                return this.f____glb_vend_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____glb_vend_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_vend_id");
                    this.f____glb_vend_id = value;
                    this.OnPropertyChanged("glb_vend_id");
                }
            }
        }
        private int f____glb_vend_id;
        
        /// <summary>
        /// Nullable int column glb_prcd_id. Unlike glb_vend_id, it can hold null, and assigning
        /// null over null is silent.
        /// </summary>
        [FieldName("glb_prcd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_prcd_id
        {
            get
            {
                return this.f____glb_prcd_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_prcd_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_prcd_id");
                    this.f____glb_prcd_id = value;
                    this.OnPropertyChanged("glb_prcd_id");
                }
            }
        }
        private System.Nullable<int> f____glb_prcd_id;
        
        /// <summary>
        /// Nullable int column glb_am_id. Example: with 7 stored, assigning null gives Compare(7,
        /// null) &gt; 0, so the field is cleared and, outside an update, both events fire.
        /// </summary>
        [FieldName("glb_am_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_am_id
        {
            get
            {
                return this.f____glb_am_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_am_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_am_id");
                    this.f____glb_am_id = value;
                    this.OnPropertyChanged("glb_am_id");
                }
            }
        }
        private System.Nullable<int> f____glb_am_id;
        
        /// <summary>
        /// Nullable int column glb_proj_id. It is independent of proj_owner_syu_id and the proj_
        /// string columns, each of which has its own setter.
        /// </summary>
        [FieldName("glb_proj_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_proj_id
        {
            get
            {
                return this.f____glb_proj_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_proj_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_proj_id");
                    this.f____glb_proj_id = value;
                    this.OnPropertyChanged("glb_proj_id");
                }
            }
        }
        private System.Nullable<int> f____glb_proj_id;
        
        /// <summary>
        /// Nullable int column glb_rea_id. The getter returns a copy of the Nullable&lt;int&gt;, so
        /// callers check HasValue on their own copy; a stored null stays null until a setter
        /// assigns a number.
        /// </summary>
        [FieldName("glb_rea_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_rea_id
        {
            get
            {
                return this.f____glb_rea_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_rea_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_rea_id");
                    this.f____glb_rea_id = value;
                    this.OnPropertyChanged("glb_rea_id");
                }
            }
        }
        private System.Nullable<int> f____glb_rea_id;
        
        /// <summary>
        /// Nullable int column prd_id. The event name strings below are exactly prd_id, matching
        /// the property.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prd_id
        {
            get
            {
                return this.f____prd_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____prd_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        private System.Nullable<int> f____prd_id;
        
        /// <summary>
        /// Nullable int column glb_sdoc_id, the last nullable int before the string columns.
        /// Comparer&lt;int?&gt;.Default again treats null as lower than any number.
        /// </summary>
        [FieldName("glb_sdoc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_sdoc_id
        {
            get
            {
                return this.f____glb_sdoc_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_sdoc_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_sdoc_id");
                    this.f____glb_sdoc_id = value;
                    this.OnPropertyChanged("glb_sdoc_id");
                }
            }
        }
        private System.Nullable<int> f____glb_sdoc_id;
        
        /// <summary>
        /// String column cc_cost_centre. Comparer&lt;string&gt;.Default compares by the current
        /// culture's rules rather than ordinally, and it puts null below every string, including
        /// the empty one. Example: with null stored, assigning an empty string gives a negative
        /// result, so it is a change; assigning equal text held in a different string object
        /// compares 0 and raises nothing.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre
        {
            get
            {
                return this.f____cc_cost_centre;
            }
            set
            {

        
          
                // Because the comparison follows the current culture, two strings that the culture
                // treats as equal but that differ ordinally are seen as unchanged, and the stored
                // text keeps its old form.
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        /// <summary>
        /// Backing store for cc_cost_centre. Clone copies the reference, which is enough because
        /// strings cannot be altered in place.
        /// </summary>
        private string f____cc_cost_centre;
        
        /// <summary>
        /// String column cc_description. Case differences count: under the culture comparison, 'a'
        /// and 'A' are not equal, so a case-only change raises both events.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    // A handler of this event reads the old text through cc_description, because
                    // f____cc_description is written only after this call returns.
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        private string f____cc_description;
        
        /// <summary>
        /// String column cc_cost_centre_alias, independent of cc_cost_centre; setting one never
        /// touches the other's field.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        private string f____cc_cost_centre_alias;
        
        /// <summary>
        /// String column cc_sector. Example: with text stored, assigning null gives a positive
        /// result, so the field is cleared and both events are raised.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        private string f____cc_sector;
        
        /// <summary>
        /// String column cc_short_cost_centre. No trimming or length limit is applied; the value is
        /// stored exactly as assigned once it differs.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// Byte column cc_fiscal_year_start_month. The byte type limits it to 0 through 255, and
        /// the setter adds no narrower range check. Example: with 0 stored on a fresh object,
        /// assigning 4 compares 0 &lt; 4, so both events fire; assigning 4 again does nothing.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return this.f____cc_fiscal_year_start_month;
            }
            set
            {

        
        
                // Both values are bytes, so the comparison covers only 0 through 255; a wider
                // number has to be converted by the caller before it can reach this setter.
                if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
                {
                    
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        /// <summary>
        /// Backing store for cc_fiscal_year_start_month; it starts at 0 on a new instance.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        /// <summary>
        /// String column cc_manager_responsible. It uses the same culture-aware comparer as the
        /// other strings, so only a text difference that comparer recognises raises events.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        private string f____cc_manager_responsible;
        
        /// <summary>
        /// String column cct_account_type. It is stored separately from cc_cct_id, so keeping the
        /// two consistent is up to whoever assigns them.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        private string f____cct_account_type;
        
        /// <summary>
        /// String column cct_description. Assigning null to a field that is already null compares
        /// equal and raises nothing.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        private string f____cct_description;
        
        /// <summary>
        /// String column ent_entity_type. It sits beside the int cc_ent_id but has its own field
        /// and its own Clone entry.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        private string f____ent_entity_type;
        
        /// <summary>
        /// String column ent_description. During an open update, a change raises PropertyChanging
        /// only, and the snapshot keeps the text from BeginUpdate for UpdateRow.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        private string f____ent_description;
        
        /// <summary>
        /// String column se_secondary_account. An empty string and null are different values here,
        /// so switching between them raises both events.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        private string f____se_secondary_account;
        
        /// <summary>
        /// String column se_description. The getter returns the stored reference without copying.
        /// </summary>
        [FieldName("se_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {

        
          
                // Example: with text stored, incoming null gives a positive result, so the text is
                // replaced by null and both events fire.
                if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        private string f____se_description;
        
        /// <summary>
        /// String column sat_account_type. Example: with text stored, assigning a new string with
        /// the same characters compares 0, so the old reference is kept and no event fires.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        private string f____sat_account_type;
        
        /// <summary>
        /// String column sat_description. It is written only through this setter, or by Clone's
        /// initializer on a new instance.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        private string f____sat_description;
        
        /// <summary>
        /// String column sag_account_group. Its event name strings match the property name, which
        /// INotifyPropertyChanged listeners use to tell which property changed.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        private string f____sag_account_group;
        
        /// <summary>
        /// String column sag_description. A case-only edit counts as a change, because the culture
        /// comparer used here is case-sensitive.
        /// </summary>
        [FieldName("sag_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        private string f____sag_description;
        
        /// <summary>
        /// String column prd_production_type. It is paired with prd_description and kept separate
        /// from the nullable int prd_id.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prd_production_type
        {
            get
            {
                return this.f____prd_production_type;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
                {
                    
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        private string f____prd_production_type;
        
        /// <summary>
        /// String column prd_description. Clone shares this reference with the copy; replacing it
        /// here later gives this object a new reference and leaves the copy's text as it was.
        /// </summary>
        [FieldName("prd_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prd_description
        {
            get
            {
                return this.f____prd_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("prd_description");
                    // The reference is replaced rather than the text edited, so a clone made
                    // earlier keeps the previous string.
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        private string f____prd_description;
        
        /// <summary>
        /// String column jc_job_cost_code. No format is enforced: any string, empty or null, is
        /// stored as assigned once it differs from the current value.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        private string f____jc_job_cost_code;
        
        /// <summary>
        /// String column jc_description. Example: with null stored, assigning null compares 0 and
        /// nothing happens; assigning any text compares null as lower, so both events fire.
        /// </summary>
        [FieldName("jc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        private string f____jc_description;
        
        /// <summary>
        /// String column jc_manager_responsible. It follows the same check, notify, store, notify
        /// sequence, with PropertyChanged held back while m____OldValues is set.
        /// </summary>
        [FieldName("jc_manager_responsible")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        private string f____jc_manager_responsible;
        
        /// <summary>
        /// String column eb_earning_benefit_code, independent of the int fields glb_eb_id and
        /// eb_ebty_id.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        private string f____eb_earning_benefit_code;
        
        /// <summary>
        /// String column eb_labour_category. PropertyChanging handlers read the previous text
        /// through the getter, because the store comes after that event.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        private string f____eb_labour_category;
        
        /// <summary>
        /// String column eb_description. The comparison is culture-aware and case-sensitive, so
        /// only differences that comparer reports are treated as edits.
        /// </summary>
        [FieldName("eb_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {

        
          
                // Case is significant in this comparison: text that differs only in case gives a
                // non-zero result and is stored.
                if (Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        private string f____eb_description;
        
        /// <summary>
        /// String column ebty_earning_or_benefit. The setter stores the text verbatim, with no
        /// conversion to any other type.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        private string f____ebty_earning_or_benefit;
        
        /// <summary>
        /// String column ebty_description. Clone copies it by reference, and the setter compares it
        /// by text.
        /// </summary>
        [FieldName("ebty_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        private string f____ebty_description;
        
        /// <summary>
        /// String column eog_organization_group. It and eo_eog_id are set separately, and changing
        /// one raises events named only for that one.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        private string f____eog_organization_group;
        
        /// <summary>
        /// String column eog_description. Example: between BeginUpdate and EndUpdate, changing this
        /// text raises PropertyChanging with the name eog_description and no PropertyChanged.
        /// </summary>
        [FieldName("eog_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        private string f____eog_description;
        
        /// <summary>
        /// String column eo_organization_unit, with its own backing field and event name.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        private string f____eo_organization_unit;
        
        /// <summary>
        /// String column eo_description. Null sorts below any text, so clearing it from text to
        /// null is reported like any other change.
        /// </summary>
        [FieldName("eo_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eo_description
        {
            get
            {
                return this.f____eo_description;
            }
            set
            {

        
          
                // Example: with null stored, incoming text gives a negative result, so the text is
                // stored and both events are raised outside an update.
                if (Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        private string f____eo_description;
        
        /// <summary>
        /// String column ect_employee_class, separate from the int glb_ect_id; each is compared
        /// with its own type's default comparer.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        private string f____ect_employee_class;
        
        /// <summary>
        /// String column ect_description. It is stored as assigned, so callers that want trimmed or
        /// upper-case text must prepare it first.
        /// </summary>
        [FieldName("ect_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        private string f____ect_description;
        
        /// <summary>
        /// String column ecg_employee_class_group, independent of ect_ecg_id; the two values are
        /// never compared with each other.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        private string f____ecg_employee_class_group;
        
        /// <summary>
        /// String column ecg_description. Equal text from a different string object compares 0, so
        /// the field keeps its existing reference.
        /// </summary>
        [FieldName("ecg_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        private string f____ecg_description;
        
        /// <summary>
        /// String column et_employee_type. Its setter touches only f____et_employee_type and leaves
        /// glb_et_id unchanged.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        private string f____et_employee_type;
        
        /// <summary>
        /// String column et_description, compared with the culture-aware string comparer before any
        /// event is raised.
        /// </summary>
        [FieldName("et_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        private string f____et_description;
        
        /// <summary>
        /// Short column fy_fiscal_year. Its type limits it to -32768 through 32767, and the setter
        /// adds no narrower check. Comparer&lt;short&gt;.Default compares numerically, so the
        /// events fire only when the assigned number differs from the stored one.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {

        
        
                // Example: with 100 stored, assigning 100 gives 0 and no events; assigning 101
                // gives a negative result, so the change goes through.
                if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
                {
                    
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        /// <summary>
        /// Backing store for fy_fiscal_year; 0 until assigned, and the setter treats 0 as an
        /// ordinary value.
        /// </summary>
        private short f____fy_fiscal_year;
        
        /// <summary>
        /// String column fy_description. A change here is reported under the name fy_description
        /// and does not touch fy_fiscal_year.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        private string f____fy_description;
        
        /// <summary>
        /// String column invn_inventory_number. It is held as text, so leading zeros or letters are
        /// kept exactly as assigned.
        /// </summary>
        [FieldName("invn_inventory_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string invn_inventory_number
        {
            get
            {
                return this.f____invn_inventory_number;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0)
                {
                    
                    this.OnPropertyChanging("invn_inventory_number");
                    this.f____invn_inventory_number = value;
                    this.OnPropertyChanged("invn_inventory_number");
                }
            }
        }
        private string f____invn_inventory_number;
        
        /// <summary>
        /// String column invn_description. Null versus empty and case differences both count as
        /// changes.
        /// </summary>
        [FieldName("invn_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string invn_description
        {
            get
            {
                return this.f____invn_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____invn_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("invn_description");
                    this.f____invn_description = value;
                    this.OnPropertyChanged("invn_description");
                }
            }
        }
        private string f____invn_description;
        
        /// <summary>
        /// String column scty_source_code, stored separately from the int glb_scty_id.
        /// </summary>
        [FieldName("scty_source_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }
        private string f____scty_source_code;
        
        /// <summary>
        /// String column vend_vendor_code. Example: with text stored, assigning the same characters
        /// in a new string raises nothing; assigning different characters raises PropertyChanging,
        /// stores the text, then raises PropertyChanged.
        /// </summary>
        [FieldName("vend_vendor_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    this.OnPropertyChanged("vend_vendor_code");
                }
            }
        }
        private string f____vend_vendor_code;
        
        /// <summary>
        /// String column vend_vendor_name. The getter returns the stored reference directly.
        /// </summary>
        [FieldName("vend_vendor_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    this.OnPropertyChanged("vend_vendor_name");
                }
            }
        }
        private string f____vend_vendor_name;
        
        /// <summary>
        /// String column rea_reason_type, kept separately from the nullable int glb_rea_id;
        /// clearing one leaves the other intact.
        /// </summary>
        [FieldName("rea_reason_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }
        private string f____rea_reason_type;
        
        /// <summary>
        /// String column rea_description. As with every string here, a stored null compares below
        /// any text, so filling it in is always a change.
        /// </summary>
        [FieldName("rea_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }
        private string f____rea_description;
        
        /// <summary>
        /// String column prcd_priority_type. Its setter raises events named prcd_priority_type
        /// only.
        /// </summary>
        [FieldName("prcd_priority_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("prcd_priority_type");
                    this.f____prcd_priority_type = value;
                    this.OnPropertyChanged("prcd_priority_type");
                }
            }
        }
        private string f____prcd_priority_type;
        
        /// <summary>
        /// String column prcd_description. While an update is open, a change here updates the live
        /// object at once, and EndUpdate later passes both this text and the snapshot's text to
        /// UpdateRow.
        /// </summary>
        [FieldName("prcd_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("prcd_description");
                    this.f____prcd_description = value;
                    this.OnPropertyChanged("prcd_description");
                }
            }
        }
        private string f____prcd_description;
        
        /// <summary>
        /// String column am_asset_number, held as text. It is not parsed, so values with letters or
        /// separators are stored unchanged.
        /// </summary>
        [FieldName("am_asset_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("am_asset_number");
                    this.f____am_asset_number = value;
                    this.OnPropertyChanged("am_asset_number");
                }
            }
        }
        private string f____am_asset_number;
        
        /// <summary>
        /// String column am_description, copied by reference into the BeginUpdate snapshot.
        /// </summary>
        [FieldName("am_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    this.OnPropertyChanged("am_description");
                }
            }
        }
        private string f____am_description;
        
        /// <summary>
        /// Nullable int column actyp_id. Two nulls compare equal, but a null and any number, zero
        /// included, do not.
        /// </summary>
        [FieldName("actyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> actyp_id
        {
            get
            {
                return this.f____actyp_id;
            }
            set
            {

        
        
                // Null counts as lower than 0 here, so replacing a stored 0 with null is reported
                // as a change.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____actyp_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("actyp_id");
                    this.f____actyp_id = value;
                    this.OnPropertyChanged("actyp_id");
                }
            }
        }
        private System.Nullable<int> f____actyp_id;
        
        /// <summary>
        /// String column actyp_class_type, compared with the culture comparer, which is
        /// case-sensitive.
        /// </summary>
        [FieldName("actyp_class_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    this.OnPropertyChanged("actyp_class_type");
                }
            }
        }
        private string f____actyp_class_type;
        
        /// <summary>
        /// String column actyp_description, one of three actyp_ properties, each with its own field
        /// and event name.
        /// </summary>
        [FieldName("actyp_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    this.OnPropertyChanged("actyp_description");
                }
            }
        }
        private string f____actyp_description;
        
        /// <summary>
        /// Nullable int column astyp_id. Example: with 2 stored, assigning 2 compares 0 and raises
        /// nothing; assigning null compares 2 above null, so the field is cleared and events fire.
        /// </summary>
        [FieldName("astyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> astyp_id
        {
            get
            {
                return this.f____astyp_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____astyp_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }
        private System.Nullable<int> f____astyp_id;
        
        /// <summary>
        /// String column astyp_type, stored as assigned once the comparer finds a difference.
        /// </summary>
        [FieldName("astyp_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    this.OnPropertyChanged("astyp_type");
                }
            }
        }
        private string f____astyp_type;
        
        /// <summary>
        /// String column astyp_description. It is included in Clone, so the BeginUpdate snapshot
        /// carries it.
        /// </summary>
        [FieldName("astyp_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("astyp_description");
                    this.f____astyp_description = value;
                    this.OnPropertyChanged("astyp_description");
                }
            }
        }
        private string f____astyp_description;
        
        /// <summary>
        /// String column proj_project_code. Setting it raises events only under the name
        /// proj_project_code.
        /// </summary>
        [FieldName("proj_project_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        private string f____proj_project_code;
        
        /// <summary>
        /// String column proj_project_description. Clearing it to null when it holds text is
        /// reported as a change, since null sorts below any string.
        /// </summary>
        [FieldName("proj_project_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        private string f____proj_project_description;
        
        /// <summary>
        /// Nullable int column proj_owner_syu_id. It is stored apart from proj_owner_syu_name, so
        /// setting the number leaves the name as it was.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> proj_owner_syu_id
        {
            get
            {
                return this.f____proj_owner_syu_id;
            }
            set
            {

        
        
                // Example: with null stored, incoming 0 gives a negative result, so 0 is stored
                // and the events fire.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        private System.Nullable<int> f____proj_owner_syu_id;
        
        /// <summary>
        /// String column proj_owner_syu_name, written only by its own setter or by Clone on a new
        /// copy.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        private string f____proj_owner_syu_name;
        
        /// <summary>
        /// String column glb_source_system. The value is stored verbatim once the culture-aware
        /// comparison finds it different.
        /// </summary>
        [FieldName("glb_source_system")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string glb_source_system
        {
            get
            {
                return this.f____glb_source_system;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____glb_source_system, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_source_system");
                    this.f____glb_source_system = value;
                    this.OnPropertyChanged("glb_source_system");
                }
            }
        }
        private string f____glb_source_system;
        
        /// <summary>
        /// Byte column glb_gl_period. Its type limits it to 0 through 255, with no narrower check
        /// here. Example: with 3 stored, assigning 4 compares as less, so PropertyChanging sees 3
        /// and PropertyChanged sees 4; assigning 3 to a field already holding 3 does nothing.
        /// </summary>
        [FieldName("glb_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte glb_gl_period
        {
            get
            {
                return this.f____glb_gl_period;
            }
            set
            {

        
        
                if (Comparer<byte>.Default.Compare(this.f____glb_gl_period, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_gl_period");
                    this.f____glb_gl_period = value;
                    this.OnPropertyChanged("glb_gl_period");
                }
            }
        }
        /// <summary>
        /// Backing store for glb_gl_period; Clone copies it as a plain byte.
        /// </summary>
        private byte f____glb_gl_period;
        
        /// <summary>
        /// String column fyp_poa. The setter handles it like the other strings and does not
        /// interpret its contents.
        /// </summary>
        [FieldName("fyp_poa")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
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
                    
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }
        private string f____fyp_poa;
        
        /// <summary>
        /// Nullable int column glb_source_id. A negative number, zero and null are all distinct to
        /// the comparer, so moving between any two of them raises events.
        /// </summary>
        [FieldName("glb_source_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> glb_source_id
        {
            get
            {
                return this.f____glb_source_id;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_source_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_source_id");
                    this.f____glb_source_id = value;
                    this.OnPropertyChanged("glb_source_id");
                }
            }
        }
        private System.Nullable<int> f____glb_source_id;
        
        /// <summary>
        /// Nullable decimal column glb_amount. Comparer&lt;decimal?&gt;.Default compares numeric
        /// value and ignores trailing zeros, so 2.5 and 2.50 are equal and the old scale is kept;
        /// null sorts below every number. Example: with 2.50 stored, assigning 2.5 raises nothing,
        /// and the field still holds 2.50.
        /// </summary>
        [FieldName("glb_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_amount
        {
            get
            {
                return this.f____glb_amount;
            }
            set
            {

        
        
                // Because equal values with a different scale pass this check as unchanged, code
                // that needs a particular number of decimal places cannot use this setter to
                // replace only the scale.
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_amount, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_amount");
                    // Stores the assigned decimal with its own scale; a snapshot taken earlier by
                    // BeginUpdate keeps its own copy of the previous amount.
                    this.f____glb_amount = value;
                    this.OnPropertyChanged("glb_amount");
                }
            }
        }
        /// <summary>
        /// Backing store for glb_amount; null until assigned, and copied by value into a clone.
        /// </summary>
        private System.Nullable<decimal> f____glb_amount;
        
        /// <summary>
        /// Nullable decimal column glb_hours. Example: with null stored, assigning 0 compares null
        /// below 0, so 0 is stored and both events fire; a second assignment of 0.0 compares equal
        /// and raises nothing.
        /// </summary>
        [FieldName("glb_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_hours
        {
            get
            {
                return this.f____glb_hours;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_hours, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_hours");
                    this.f____glb_hours = value;
                    this.OnPropertyChanged("glb_hours");
                }
            }
        }
        private System.Nullable<decimal> f____glb_hours;
        
        /// <summary>
        /// Nullable decimal column glb_salary_hours. No rounding happens here, so the full
        /// precision of the assigned value is kept when it differs.
        /// </summary>
        [FieldName("glb_salary_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_salary_hours
        {
            get
            {
                return this.f____glb_salary_hours;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_salary_hours, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_salary_hours");
                    this.f____glb_salary_hours = value;
                    this.OnPropertyChanged("glb_salary_hours");
                }
            }
        }
        private System.Nullable<decimal> f____glb_salary_hours;
        
        /// <summary>
        /// Nullable decimal column glb_salary_ftes, compared by value, with null as the lowest
        /// possible value.
        /// </summary>
        [FieldName("glb_salary_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_salary_ftes
        {
            get
            {
                return this.f____glb_salary_ftes;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_salary_ftes, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_salary_ftes");
                    this.f____glb_salary_ftes = value;
                    this.OnPropertyChanged("glb_salary_ftes");
                }
            }
        }
        private System.Nullable<decimal> f____glb_salary_ftes;
        
        /// <summary>
        /// Nullable decimal column glb_forecast_amount, separate from glb_amount; each setter
        /// reports only its own name.
        /// </summary>
        [FieldName("glb_forecast_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_forecast_amount
        {
            get
            {
                return this.f____glb_forecast_amount;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_forecast_amount, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_forecast_amount");
                    this.f____glb_forecast_amount = value;
                    // Suppressed while m____OldValues is set, so PropertyChanged listeners hear
                    // nothing about a change made during an update, even after EndUpdate.
                    this.OnPropertyChanged("glb_forecast_amount");
                }
            }
        }
        private System.Nullable<decimal> f____glb_forecast_amount;
        
        /// <summary>
        /// Nullable decimal column glb_forecast_hours. Negative values are accepted and compared
        /// normally; -1 and null differ, so switching between them raises events.
        /// </summary>
        [FieldName("glb_forecast_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_forecast_hours
        {
            get
            {
                return this.f____glb_forecast_hours;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_forecast_hours, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_forecast_hours");
                    this.f____glb_forecast_hours = value;
                    this.OnPropertyChanged("glb_forecast_hours");
                }
            }
        }
        private System.Nullable<decimal> f____glb_forecast_hours;
        
        /// <summary>
        /// Nullable decimal column glb_target_amount. During an open update, a change here fires
        /// PropertyChanging only, and the snapshot keeps the amount from BeginUpdate.
        /// </summary>
        [FieldName("glb_target_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_target_amount
        {
            get
            {
                return this.f____glb_target_amount;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_target_amount, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_target_amount");
                    this.f____glb_target_amount = value;
                    this.OnPropertyChanged("glb_target_amount");
                }
            }
        }
        private System.Nullable<decimal> f____glb_target_amount;
        
        /// <summary>
        /// Nullable decimal column glb_target_hours, stored as assigned; this class computes no
        /// relation between it and glb_target_amount.
        /// </summary>
        [FieldName("glb_target_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_target_hours
        {
            get
            {
                return this.f____glb_target_hours;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_target_hours, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_target_hours");
                    this.f____glb_target_hours = value;
                    this.OnPropertyChanged("glb_target_hours");
                }
            }
        }
        private System.Nullable<decimal> f____glb_target_hours;
        
        /// <summary>
        /// Nullable decimal column glb_unit_price. The class does not multiply it by
        /// glb_number_units or store any product; each value is held and compared on its own.
        /// </summary>
        [FieldName("glb_unit_price")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_unit_price
        {
            get
            {
                return this.f____glb_unit_price;
            }
            set
            {

        
        
                // Example: with 1.5 stored, incoming 1.50 gives 0, so the stored 1.5 and its scale
                // stay as they are.
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_unit_price, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_unit_price");
                    this.f____glb_unit_price = value;
                    this.OnPropertyChanged("glb_unit_price");
                }
            }
        }
        private System.Nullable<decimal> f____glb_unit_price;
        
        /// <summary>
        /// Nullable decimal column glb_number_units. Example: with 10 stored, assigning 10.00
        /// compares equal, so the stored 10 keeps its scale and no event is raised.
        /// </summary>
        [FieldName("glb_number_units")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_number_units
        {
            get
            {
                return this.f____glb_number_units;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_number_units, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_number_units");
                    this.f____glb_number_units = value;
                    this.OnPropertyChanged("glb_number_units");
                }
            }
        }
        private System.Nullable<decimal> f____glb_number_units;
        
        /// <summary>
        /// Nullable decimal column glb_inflation_amount; null on a new instance until assigned.
        /// </summary>
        [FieldName("glb_inflation_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_inflation_amount
        {
            get
            {
                return this.f____glb_inflation_amount;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_inflation_amount, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_inflation_amount");
                    this.f____glb_inflation_amount = value;
                    this.OnPropertyChanged("glb_inflation_amount");
                }
            }
        }
        private System.Nullable<decimal> f____glb_inflation_amount;
        
        /// <summary>
        /// Nullable decimal column glb_step_increase_amount, compared by numeric value before the
        /// store.
        /// </summary>
        [FieldName("glb_step_increase_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_step_increase_amount
        {
            get
            {
                return this.f____glb_step_increase_amount;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_step_increase_amount, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_step_increase_amount");
                    this.f____glb_step_increase_amount = value;
                    this.OnPropertyChanged("glb_step_increase_amount");
                }
            }
        }
        private System.Nullable<decimal> f____glb_step_increase_amount;
        
        /// <summary>
        /// Nullable decimal column glb_grid_increase_amount. As with the other decimal amounts,
        /// assigning null over a number raises both events.
        /// </summary>
        [FieldName("glb_grid_increase_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<decimal> glb_grid_increase_amount
        {
            get
            {
                return this.f____glb_grid_increase_amount;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_grid_increase_amount, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_grid_increase_amount");
                    this.f____glb_grid_increase_amount = value;
                    this.OnPropertyChanged("glb_grid_increase_amount");
                }
            }
        }
        private System.Nullable<decimal> f____glb_grid_increase_amount;
        
        /// <summary>
        /// String column glb_edit_user_name. The class never fills it on its own; it changes only
        /// when a caller assigns it or Clone copies it.
        /// </summary>
        [FieldName("glb_edit_user_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string glb_edit_user_name
        {
            get
            {
                return this.f____glb_edit_user_name;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____glb_edit_user_name, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_edit_user_name");
                    this.f____glb_edit_user_name = value;
                    this.OnPropertyChanged("glb_edit_user_name");
                }
            }
        }
        private string f____glb_edit_user_name;
        
        /// <summary>
        /// Nullable DateTime column glb_edit_date. Comparer&lt;DateTime?&gt;.Default compares ticks
        /// and ignores DateTimeKind, so the same clock reading marked Utc or Local counts as
        /// unchanged and the old Kind is kept; null sorts before every date.
        /// </summary>
        [FieldName("glb_edit_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> glb_edit_date
        {
            get
            {
                return this.f____glb_edit_date;
            }
            set
            {

        
        
                // Example: with null stored, assigning a date compares null as lower, so both
                // events fire; assigning the same ticks again compares 0 and nothing happens.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____glb_edit_date, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_edit_date");
                    // Stores the whole DateTime, including its Kind, but only when the ticks
                    // differ from the current value.
                    this.f____glb_edit_date = value;
                    this.OnPropertyChanged("glb_edit_date");
                }
            }
        }
        /// <summary>
        /// Backing store for glb_edit_date; null on a new instance, and copied by value into a
        /// clone.
        /// </summary>
        private System.Nullable<System.DateTime> f____glb_edit_date;
        
        /// <summary>
        /// String column glb_description, compared with the culture-aware string comparer.
        /// </summary>
        [FieldName("glb_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string glb_description
        {
            get
            {
                return this.f____glb_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____glb_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_description");
                    this.f____glb_description = value;
                    this.OnPropertyChanged("glb_description");
                }
            }
        }
        private string f____glb_description;
        
        /// <summary>
        /// String column glb_details. No length limit is applied, so any string is stored when it
        /// differs from the current one.
        /// </summary>
        [FieldName("glb_details")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string glb_details
        {
            get
            {
                return this.f____glb_details;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____glb_details, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_details");
                    this.f____glb_details = value;
                    this.OnPropertyChanged("glb_details");
                }
            }
        }
        private string f____glb_details;
        
        /// <summary>
        /// Non-nullable int column tccd_id. It is 0 on a new instance, so assigning 0 then raises
        /// nothing.
        /// </summary>
        [FieldName("tccd_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tccd_id
        {
            get
            {
                return this.f____tccd_id;
            }
            set
            {

        
        
                // Example: a fresh object holds 0, so assigning 0 gives 0 and nothing is written;
                // assigning 1 gives a negative result, and both events fire.
                if (Comparer<int>.Default.Compare(this.f____tccd_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }
        private int f____tccd_id;
        
        /// <summary>
        /// Non-nullable int column tsed_id, handled like tccd_id but with its own field and event
        /// name.
        /// </summary>
        [FieldName("tsed_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tsed_id
        {
            get
            {
                return this.f____tsed_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____tsed_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_id");
                    this.f____tsed_id = value;
                    this.OnPropertyChanged("tsed_id");
                }
            }
        }
        private int f____tsed_id;
        
        /// <summary>
        /// Non-nullable int column tccm_id. Example: with 4 stored, assigning 6 raises
        /// PropertyChanging while the getter still returns 4, then PropertyChanged once it returns
        /// 6.
        /// </summary>
        [FieldName("tccm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tccm_id
        {
            get
            {
                return this.f____tccm_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____tccm_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccm_id");
                    this.f____tccm_id = value;
                    this.OnPropertyChanged("tccm_id");
                }
            }
        }
        private int f____tccm_id;
        
        /// <summary>
        /// String column tccm_description, stored separately from tccm_id.
        /// </summary>
        [FieldName("tccm_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccm_description
        {
            get
            {
                return this.f____tccm_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccm_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }
        private string f____tccm_description;
        
        /// <summary>
        /// Non-nullable int column tsem_id, compared numerically by Comparer&lt;int&gt;.Default.
        /// </summary>
        [FieldName("tsem_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int tsem_id
        {
            get
            {
                return this.f____tsem_id;
            }
            set
            {

        
        
                if (Comparer<int>.Default.Compare(this.f____tsem_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsem_id");
                    this.f____tsem_id = value;
                    this.OnPropertyChanged("tsem_id");
                }
            }
        }
        private int f____tsem_id;
        
        /// <summary>
        /// String column tsem_description. A case-only edit is reported as a change.
        /// </summary>
        [FieldName("tsem_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsem_description
        {
            get
            {
                return this.f____tsem_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsem_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsem_description");
                    this.f____tsem_description = value;
                    this.OnPropertyChanged("tsem_description");
                }
            }
        }
        private string f____tsem_description;
        
        /// <summary>
        /// Short column tccd_sort_id, limited by its type to -32768 through 32767.
        /// Comparer&lt;short&gt;.Default compares numerically, so assigning the current number
        /// again raises nothing.
        /// </summary>
        [FieldName("tccd_sort_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short tccd_sort_id
        {
            get
            {
                return this.f____tccd_sort_id;
            }
            set
            {

        
        
                if (Comparer<short>.Default.Compare(this.f____tccd_sort_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }
        private short f____tccd_sort_id;
        
        /// <summary>
        /// String column tccd_description, separate from the eight tccd level description columns.
        /// </summary>
        [FieldName("tccd_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_description
        {
            get
            {
                return this.f____tccd_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }
        private string f____tccd_description;
        
        /// <summary>
        /// String column tccd_level1_group, the first of eight tccd level group columns. Each level
        /// has its own field, setter and Clone entry, and none is derived from another.
        /// </summary>
        [FieldName("tccd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_group
        {
            get
            {
                return this.f____tccd_level1_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level1_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }
        private string f____tccd_level1_group;
        
        /// <summary>
        /// String column tccd_level2_group. Setting it leaves the level 1 and level 3 groups
        /// untouched.
        /// </summary>
        [FieldName("tccd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_group
        {
            get
            {
                return this.f____tccd_level2_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level2_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }
        private string f____tccd_level2_group;
        
        /// <summary>
        /// String column tccd_level3_group. Example: with null stored, assigning text raises both
        /// events; assigning null afterwards raises them again.
        /// </summary>
        [FieldName("tccd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_group
        {
            get
            {
                return this.f____tccd_level3_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level3_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }
        private string f____tccd_level3_group;
        
        /// <summary>
        /// String column tccd_level4_group, compared with the culture-aware comparer before
        /// storing.
        /// </summary>
        [FieldName("tccd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_group
        {
            get
            {
                return this.f____tccd_level4_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level4_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }
        private string f____tccd_level4_group;
        
        /// <summary>
        /// String column tccd_level5_group. Its events carry the exact name tccd_level5_group.
        /// </summary>
        [FieldName("tccd_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_group
        {
            get
            {
                return this.f____tccd_level5_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level5_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }
        private string f____tccd_level5_group;
        
        /// <summary>
        /// String column tccd_level6_group. Equal text in a new string object is treated as
        /// unchanged.
        /// </summary>
        [FieldName("tccd_level6_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_group
        {
            get
            {
                return this.f____tccd_level6_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level6_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }
        private string f____tccd_level6_group;
        
        /// <summary>
        /// String column tccd_level7_group, copied by reference into the BeginUpdate snapshot.
        /// </summary>
        [FieldName("tccd_level7_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_group
        {
            get
            {
                return this.f____tccd_level7_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level7_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }
        private string f____tccd_level7_group;
        
        /// <summary>
        /// String column tccd_level8_group, the last of the eight tccd level groups. Adding a ninth
        /// would need a new property, a new field and a new Clone entry.
        /// </summary>
        [FieldName("tccd_level8_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_group
        {
            get
            {
                return this.f____tccd_level8_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level8_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }
        private string f____tccd_level8_group;
        
        /// <summary>
        /// String column tccd_import_code_group, held and compared like the level groups but
        /// independent of them.
        /// </summary>
        [FieldName("tccd_import_code_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_import_code_group
        {
            get
            {
                return this.f____tccd_import_code_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_import_code_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }
        private string f____tccd_import_code_group;
        
        /// <summary>
        /// String column tccd_cost_centre_group. Its setter does not read or change cc_cost_centre.
        /// </summary>
        [FieldName("tccd_cost_centre_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_cost_centre_group
        {
            get
            {
                return this.f____tccd_cost_centre_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }
        private string f____tccd_cost_centre_group;
        
        /// <summary>
        /// Byte column tccd_real_level, limited by its type to 0 through 255. The class does not
        /// tie it to which of the eight level columns are filled; it is stored as assigned.
        /// Example: with 0 stored, assigning 3 raises both events.
        /// </summary>
        [FieldName("tccd_real_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte tccd_real_level
        {
            get
            {
                return this.f____tccd_real_level;
            }
            set
            {

        
        
                // Example: with 255 stored, assigning 0 gives a positive result, so the change
                // goes through; values outside 0 through 255 cannot reach this setter as a byte.
                if (Comparer<byte>.Default.Compare(this.f____tccd_real_level, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }
        private byte f____tccd_real_level;
        
        /// <summary>
        /// String column tccd_level1_description, the first of eight tccd level description
        /// columns, each stored apart from its matching group column.
        /// </summary>
        [FieldName("tccd_level1_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level1_description
        {
            get
            {
                return this.f____tccd_level1_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level1_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }
        private string f____tccd_level1_description;
        
        /// <summary>
        /// String column tccd_level2_description. Null and the empty string are different values
        /// here.
        /// </summary>
        [FieldName("tccd_level2_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level2_description
        {
            get
            {
                return this.f____tccd_level2_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level2_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }
        private string f____tccd_level2_description;
        
        /// <summary>
        /// String column tccd_level3_description, compared case-sensitively by the culture
        /// comparer.
        /// </summary>
        [FieldName("tccd_level3_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level3_description
        {
            get
            {
                return this.f____tccd_level3_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level3_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }
        private string f____tccd_level3_description;
        
        /// <summary>
        /// String column tccd_level4_description. PropertyChanging sees the previous text, and
        /// PropertyChanged sees the new one.
        /// </summary>
        [FieldName("tccd_level4_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level4_description
        {
            get
            {
                return this.f____tccd_level4_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level4_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }
        private string f____tccd_level4_description;
        
        /// <summary>
        /// String column tccd_level5_description. As with every property here, its PropertyChanged
        /// is held back while an update is open.
        /// </summary>
        [FieldName("tccd_level5_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level5_description
        {
            get
            {
                return this.f____tccd_level5_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level5_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }
        private string f____tccd_level5_description;
        
        /// <summary>
        /// String column tccd_level6_description. Assigning the text it already holds does nothing.
        /// </summary>
        [FieldName("tccd_level6_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level6_description
        {
            get
            {
                return this.f____tccd_level6_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level6_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }
        private string f____tccd_level6_description;
        
        /// <summary>
        /// String column tccd_level7_description, stored verbatim once it differs.
        /// </summary>
        [FieldName("tccd_level7_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level7_description
        {
            get
            {
                return this.f____tccd_level7_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level7_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }
        private string f____tccd_level7_description;
        
        /// <summary>
        /// String column tccd_level8_description, the last of the tccd level descriptions.
        /// </summary>
        [FieldName("tccd_level8_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tccd_level8_description
        {
            get
            {
                return this.f____tccd_level8_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tccd_level8_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }
        private string f____tccd_level8_description;
        
        /// <summary>
        /// Short column tsed_sort_id. Example: with 10 stored, assigning -1 compares 10 above -1,
        /// so the change is reported; the type allows -32768 through 32767.
        /// </summary>
        [FieldName("tsed_sort_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges()]
        public short tsed_sort_id
        {
            get
            {
                return this.f____tsed_sort_id;
            }
            set
            {

        
        
                if (Comparer<short>.Default.Compare(this.f____tsed_sort_id, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_sort_id");
                    // Written only after PropertyChanging has run, so handlers of that event still
                    // saw the earlier sort number.
                    this.f____tsed_sort_id = value;
                    this.OnPropertyChanged("tsed_sort_id");
                }
            }
        }
        private short f____tsed_sort_id;
        
        /// <summary>
        /// String column tsed_description, separate from the eight tsed level description columns.
        /// </summary>
        [FieldName("tsed_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_description
        {
            get
            {
                return this.f____tsed_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_description");
                    this.f____tsed_description = value;
                    this.OnPropertyChanged("tsed_description");
                }
            }
        }
        private string f____tsed_description;
        
        /// <summary>
        /// String column tsed_level1_group, the first of eight tsed level groups shaped like the
        /// tccd set, each with its own field and Clone entry.
        /// </summary>
        [FieldName("tsed_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level1_group
        {
            get
            {
                return this.f____tsed_level1_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level1_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level1_group");
                    this.f____tsed_level1_group = value;
                    this.OnPropertyChanged("tsed_level1_group");
                }
            }
        }
        private string f____tsed_level1_group;
        
        /// <summary>
        /// String column tsed_level2_group, independent of tsed_level1_group and tsed_level3_group.
        /// </summary>
        [FieldName("tsed_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level2_group
        {
            get
            {
                return this.f____tsed_level2_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level2_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level2_group");
                    this.f____tsed_level2_group = value;
                    this.OnPropertyChanged("tsed_level2_group");
                }
            }
        }
        private string f____tsed_level2_group;
        
        /// <summary>
        /// String column tsed_level3_group, compared by culture rules and case-sensitively.
        /// </summary>
        [FieldName("tsed_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level3_group
        {
            get
            {
                return this.f____tsed_level3_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level3_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level3_group");
                    this.f____tsed_level3_group = value;
                    this.OnPropertyChanged("tsed_level3_group");
                }
            }
        }
        private string f____tsed_level3_group;
        
        /// <summary>
        /// String column tsed_level4_group. Example: with text stored, assigning null gives a
        /// positive result, so the field is cleared and events fire.
        /// </summary>
        [FieldName("tsed_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level4_group
        {
            get
            {
                return this.f____tsed_level4_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level4_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level4_group");
                    this.f____tsed_level4_group = value;
                    this.OnPropertyChanged("tsed_level4_group");
                }
            }
        }
        private string f____tsed_level4_group;
        
        /// <summary>
        /// String column tsed_level5_group. Its events use the exact name tsed_level5_group.
        /// </summary>
        [FieldName("tsed_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level5_group
        {
            get
            {
                return this.f____tsed_level5_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level5_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level5_group");
                    this.f____tsed_level5_group = value;
                    this.OnPropertyChanged("tsed_level5_group");
                }
            }
        }
        private string f____tsed_level5_group;
        
        /// <summary>
        /// String column tsed_level6_group, copied by reference in Clone.
        /// </summary>
        [FieldName("tsed_level6_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level6_group
        {
            get
            {
                return this.f____tsed_level6_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level6_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level6_group");
                    this.f____tsed_level6_group = value;
                    this.OnPropertyChanged("tsed_level6_group");
                }
            }
        }
        private string f____tsed_level6_group;
        
        /// <summary>
        /// String column tsed_level7_group. Repeated assignments of the same text are silent.
        /// </summary>
        [FieldName("tsed_level7_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level7_group
        {
            get
            {
                return this.f____tsed_level7_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level7_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level7_group");
                    this.f____tsed_level7_group = value;
                    this.OnPropertyChanged("tsed_level7_group");
                }
            }
        }
        private string f____tsed_level7_group;
        
        /// <summary>
        /// String column tsed_level8_group, the last tsed level group.
        /// </summary>
        [FieldName("tsed_level8_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level8_group
        {
            get
            {
                return this.f____tsed_level8_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level8_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level8_group");
                    this.f____tsed_level8_group = value;
                    this.OnPropertyChanged("tsed_level8_group");
                }
            }
        }
        private string f____tsed_level8_group;
        
        /// <summary>
        /// String column tsed_import_code_group, stored apart from tccd_import_code_group.
        /// </summary>
        [FieldName("tsed_import_code_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_import_code_group
        {
            get
            {
                return this.f____tsed_import_code_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_import_code_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_import_code_group");
                    this.f____tsed_import_code_group = value;
                    this.OnPropertyChanged("tsed_import_code_group");
                }
            }
        }
        private string f____tsed_import_code_group;
        
        /// <summary>
        /// String column tsed_secondary_group, held and compared like the other tsed strings.
        /// </summary>
        [FieldName("tsed_secondary_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_secondary_group
        {
            get
            {
                return this.f____tsed_secondary_group;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_secondary_group, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_secondary_group");
                    this.f____tsed_secondary_group = value;
                    this.OnPropertyChanged("tsed_secondary_group");
                }
            }
        }
        private string f____tsed_secondary_group;
        
        /// <summary>
        /// Byte column tsed_real_level, 0 through 255 by type. It is stored as assigned; nothing
        /// here computes it from the level columns.
        /// </summary>
        [FieldName("tsed_real_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte tsed_real_level
        {
            get
            {
                return this.f____tsed_real_level;
            }
            set
            {

        
        
                // Example: with 2 stored, assigning 2 gives 0, so neither event is raised.
                if (Comparer<byte>.Default.Compare(this.f____tsed_real_level, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_real_level");
                    this.f____tsed_real_level = value;
                    this.OnPropertyChanged("tsed_real_level");
                }
            }
        }
        private byte f____tsed_real_level;
        
        /// <summary>
        /// String column tsed_level1_description, the first of eight tsed level descriptions.
        /// </summary>
        [FieldName("tsed_level1_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level1_description
        {
            get
            {
                return this.f____tsed_level1_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level1_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level1_description");
                    this.f____tsed_level1_description = value;
                    this.OnPropertyChanged("tsed_level1_description");
                }
            }
        }
        private string f____tsed_level1_description;
        
        /// <summary>
        /// String column tsed_level2_description, independent of tsed_level2_group.
        /// </summary>
        [FieldName("tsed_level2_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level2_description
        {
            get
            {
                return this.f____tsed_level2_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level2_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level2_description");
                    this.f____tsed_level2_description = value;
                    this.OnPropertyChanged("tsed_level2_description");
                }
            }
        }
        private string f____tsed_level2_description;
        
        /// <summary>
        /// String column tsed_level3_description. Switching between null and empty text counts as a
        /// change.
        /// </summary>
        [FieldName("tsed_level3_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level3_description
        {
            get
            {
                return this.f____tsed_level3_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level3_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level3_description");
                    this.f____tsed_level3_description = value;
                    this.OnPropertyChanged("tsed_level3_description");
                }
            }
        }
        private string f____tsed_level3_description;
        
        /// <summary>
        /// String column tsed_level4_description, compared with the culture-aware comparer.
        /// </summary>
        [FieldName("tsed_level4_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level4_description
        {
            get
            {
                return this.f____tsed_level4_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level4_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level4_description");
                    this.f____tsed_level4_description = value;
                    this.OnPropertyChanged("tsed_level4_description");
                }
            }
        }
        private string f____tsed_level4_description;
        
        /// <summary>
        /// String column tsed_level5_description. Its PropertyChanged is withheld during an open
        /// update.
        /// </summary>
        [FieldName("tsed_level5_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level5_description
        {
            get
            {
                return this.f____tsed_level5_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level5_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level5_description");
                    this.f____tsed_level5_description = value;
                    this.OnPropertyChanged("tsed_level5_description");
                }
            }
        }
        private string f____tsed_level5_description;
        
        /// <summary>
        /// String column tsed_level6_description, stored as assigned when it differs.
        /// </summary>
        [FieldName("tsed_level6_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level6_description
        {
            get
            {
                return this.f____tsed_level6_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level6_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level6_description");
                    this.f____tsed_level6_description = value;
                    this.OnPropertyChanged("tsed_level6_description");
                }
            }
        }
        private string f____tsed_level6_description;
        
        /// <summary>
        /// String column tsed_level7_description, copied by reference in Clone.
        /// </summary>
        [FieldName("tsed_level7_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level7_description
        {
            get
            {
                return this.f____tsed_level7_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level7_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level7_description");
                    this.f____tsed_level7_description = value;
                    this.OnPropertyChanged("tsed_level7_description");
                }
            }
        }
        private string f____tsed_level7_description;
        
        /// <summary>
        /// String column tsed_level8_description, the last of the tsed level descriptions.
        /// </summary>
        [FieldName("tsed_level8_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tsed_level8_description
        {
            get
            {
                return this.f____tsed_level8_description;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____tsed_level8_description, value) != 0)
                {
                    
                    this.OnPropertyChanging("tsed_level8_description");
                    this.f____tsed_level8_description = value;
                    this.OnPropertyChanged("tsed_level8_description");
                }
            }
        }
        private string f____tsed_level8_description;
        
        /// <summary>
        /// String column glb_fiscal_year_gl_period. It is a string held on its own; the class does
        /// not build it from glb_fy_id, fy_fiscal_year or glb_gl_period, so changing those leaves
        /// it as it was.
        /// </summary>
        [FieldName("glb_fiscal_year_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string glb_fiscal_year_gl_period
        {
            get
            {
                return this.f____glb_fiscal_year_gl_period;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____glb_fiscal_year_gl_period, value) != 0)
                {
                    
                    this.OnPropertyChanging("glb_fiscal_year_gl_period");
                    // Only this property changes; no other field is recalculated when it is set.
                    this.f____glb_fiscal_year_gl_period = value;
                    this.OnPropertyChanged("glb_fiscal_year_gl_period");
                }
            }
        }
        private string f____glb_fiscal_year_gl_period;
        
        /// <summary>
        /// String column notes_key, stored as assigned, with the culture-aware comparison deciding
        /// whether events fire.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string notes_key
        {
            get
            {
                return this.f____notes_key;
            }
            set
            {

        
          
                if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
                {
                    
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        private string f____notes_key;
        
        /// <summary>
        /// Nullable bool column has_notes. Comparer&lt;bool?&gt;.Default orders null below false
        /// and false below true, so each of the three states differs from the other two. Example:
        /// with null stored, assigning false is a change, and both events fire.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> has_notes
        {
            get
            {
                return this.f____has_notes;
            }
            set
            {

        
        
                // Example: with false stored, incoming true gives a negative result and the change
                // is made; with true stored, incoming null gives a positive result and the field
                // is cleared.
                if (Comparer<System.Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)
                {
                    
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        /// <summary>
        /// Backing store for has_notes; it is null on a new instance, not false.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        
        /// <summary>
        /// Nullable bool column fy_has_notes. Switching between false and null counts as a change,
        /// since the comparer does not treat null as false.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_has_notes
        {
            get
            {
                return this.f____fy_has_notes;
            }
            set
            {

        
        
                if (Comparer<System.Nullable<bool>>.Default.Compare(this.f____fy_has_notes, value) != 0)
                {
                    
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    // Skipped while an update is open, so a change to this flag between
                    // BeginUpdate and EndUpdate reaches listeners only through PropertyChanging.
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
        private System.Nullable<bool> f____fy_has_notes;
        
        /// <summary>
        /// Nullable bool column fy_period_has_notes, the last property. It is also the last entry
        /// in Clone, and the properties and the Clone initializer must cover the same set.
        /// </summary>
        [FieldName("fy_period_has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public System.Nullable<bool> fy_period_has_notes
        {
            get
            {
                return this.f____fy_period_has_notes;
            }
            set
            {

        
        
                // Example: with null stored, incoming null gives 0, so a flag that was never set
                // stays null and nothing is raised.
                if (Comparer<System.Nullable<bool>>.Default.Compare(this.f____fy_period_has_notes, value) != 0)
                {
                    
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
        /// <summary>
        /// Backing store for fy_period_has_notes, read directly by Clone.
        /// </summary>
        private System.Nullable<bool> f____fy_period_has_notes;
        }
}
