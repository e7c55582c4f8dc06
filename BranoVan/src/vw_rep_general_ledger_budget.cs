/*
 * Holds one row of vw_rep_general_ledger_budget as an object whose properties are tagged with
 * column names and data types, and which tracks its own edits. Each property setter compares the
 * new value with the stored one. Only when they differ does it raise PropertyChanging, store the
 * value and then raise PropertyChanged. BeginUpdate uses Clone to take a field-by-field copy into
 * a private snapshot; while that snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate hands the snapshot and the current object to a
 * LinqDataAdapter's UpdateRow and then drops the snapshot, while CancelUpdate only drops it.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The table name attribute ties the class to vw_rep_general_ledger_budget, and the three
    /// interfaces let callers copy a row through Clone and listen for edits before and after a
    /// property changes. The class has only the implicit parameterless constructor, so a new
    /// instance starts with null strings and nullables and zero for its int, byte and short fields
    /// until the properties or Clone fill them.
    /// </summary>
    [TableNameAttribute("vw_rep_general_ledger_budget")]
    public class vw_rep_general_ledger_budget : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the row as it was when BeginUpdate ran, or null when no update is open.
        /// OnPropertyChanged checks whether it is null, so it doubles as the flag that mutes
        /// PropertyChanged. EndUpdate passes it to UpdateRow as the old values and then clears it;
        /// CancelUpdate clears it without copying anything back. Clone does not copy this field, so
        /// a clone always starts outside any update.
        /// </summary>
        private vw_rep_general_ledger_budget m____OldValues;
        
        /// <summary>
        /// Backing value for glb_id, the only property marked with PrimaryKeyAttribute; as a
        /// non-nullable int it reads 0 on a fresh instance until it is set.
        /// </summary>
        private int f____glb_id;
        
        /// <summary>
        /// The ccnod_lev1 to ccnod_lev5 values are nullable, so each can lack a value on its own,
        /// and the setters treat null and 0 as different states.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;
        
        private System.Nullable<int> f____ccnod_lev2_cclvl_id;
        
        private System.Nullable<int> f____ccnod_lev3_cclvl_id;
        
        private System.Nullable<int> f____ccnod_lev4_cclvl_id;
        
        private System.Nullable<int> f____ccnod_lev5_cclvl_id;
        
        /// <summary>
        /// Non-nullable, unlike the nullable level fields around it, so it cannot show a missing
        /// value and defaults to 0.
        /// </summary>
        private int f____glb_cc_id;
        
        /// <summary>
        /// The senod_lev1 to senod_lev5 values follow the same nullable pattern as the ccnod_lev
        /// values above them.
        /// </summary>
        private System.Nullable<int> f____senod_lev1_selvl_id;
        
        private System.Nullable<int> f____senod_lev2_selvl_id;
        
        private System.Nullable<int> f____senod_lev3_selvl_id;
        
        private System.Nullable<int> f____senod_lev4_selvl_id;
        
        private System.Nullable<int> f____senod_lev5_selvl_id;
        
        private int f____glb_se_id;
        
        private int f____cc_cct_id;
        
        private int f____cc_ent_id;
        
        private int f____se_sat_id;
        
        private int f____se_sag_id;
        
        private System.Nullable<int> f____prd_id;
        
        private int f____glb_jc_id;
        
        private int f____glb_eb_id;
        
        private int f____eb_ebty_id;
        
        private int f____eo_eog_id;
        
        private int f____glb_eo_id;
        
        private int f____glb_ect_id;
        
        private int f____ect_ecg_id;
        
        private int f____glb_et_id;
        
        private int f____et_etg_id;
        
        /// <summary>
        /// String backing fields start as null; their setters compare with the default string
        /// comparer rather than object.Equals.
        /// </summary>
        private string f____etg_employee_type;
        
        private string f____etg_description;
        
        private int f____glb_fy_id;
        
        private int f____glb_fyp_id;
        
        private System.Nullable<int> f____glb_invn_id;
        
        private int f____glb_scty_id;
        
        private int f____glb_vend_id;
        
        private System.Nullable<int> f____glb_prcd_id;
        
        private System.Nullable<int> f____glb_am_id;
        
        private System.Nullable<int> f____glb_proj_id;
        
        private System.Nullable<int> f____glb_rea_id;
        
        private System.Nullable<int> f____glb_sdoc_id;
        
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// Byte field, range 0 to 255, tagged DataType.Byte on its property.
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
        
        private string f____prd_production_type;
        
        private string f____prd_description;
        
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
        /// Short field, range -32768 to 32767, tagged DataType.SmallInt on its property.
        /// </summary>
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        private string f____invn_inventory_number;
        
        private string f____invn_description;
        
        private string f____scty_source_code;
        
        private string f____vend_vendor_code;
        
        private string f____vend_vendor_name;
        
        private string f____rea_reason_type;
        
        private string f____rea_description;
        
        private string f____prcd_priority_type;
        
        private string f____prcd_description;
        
        private string f____am_asset_number;
        
        private string f____am_description;
        
        private System.Nullable<int> f____actyp_id;
        
        private string f____actyp_class_type;
        
        private string f____actyp_description;
        
        private System.Nullable<int> f____astyp_id;
        
        private string f____astyp_type;
        
        private string f____astyp_description;
        
        private string f____proj_project_code;
        
        private string f____proj_project_description;
        
        private System.Nullable<int> f____proj_owner_syu_id;
        
        private string f____proj_owner_syu_name;
        
        private string f____glb_source_system;
        
        private byte f____glb_gl_period;
        
        private string f____fyp_poa;
        
        private System.Nullable<int> f____glb_source_id;
        
        /// <summary>
        /// Decimal amounts are nullable; their setters compare by numeric value, so a scale
        /// difference alone is not seen as a change.
        /// </summary>
        private System.Nullable<decimal> f____glb_amount;
        
        private System.Nullable<decimal> f____glb_hours;
        
        private System.Nullable<decimal> f____glb_salary_hours;
        
        private System.Nullable<decimal> f____glb_salary_ftes;
        
        private System.Nullable<decimal> f____glb_forecast_amount;
        
        private System.Nullable<decimal> f____glb_forecast_hours;
        
        private System.Nullable<decimal> f____glb_target_amount;
        
        private System.Nullable<decimal> f____glb_target_hours;
        
        private System.Nullable<decimal> f____glb_unit_price;
        
        private System.Nullable<decimal> f____glb_number_units;
        
        private System.Nullable<decimal> f____glb_inflation_amount;
        
        private System.Nullable<decimal> f____glb_step_increase_amount;
        
        private System.Nullable<decimal> f____glb_grid_increase_amount;
        
        private string f____glb_edit_user_name;
        
        /// <summary>
        /// Nullable DateTime; null means no value, and the setter's equality check works on the
        /// stored ticks.
        /// </summary>
        private System.Nullable<System.DateTime> f____glb_edit_date;
        
        private string f____glb_description;
        
        private string f____glb_details;
        
        private string f____glb_fiscal_year_gl_period;
        
        private string f____notes_key;
        
        /// <summary>
        /// Three-state flags: null, true and false are each distinct to the setter's comparison.
        /// </summary>
        private System.Nullable<bool> f____has_notes;
        
        private System.Nullable<bool> f____fy_has_notes;
        
        private System.Nullable<bool> f____fy_period_has_notes;
        
        /// <summary>
        /// Builds a new instance and copies every backing field except m____OldValues straight
        /// across in an object initializer. Because it writes fields rather than properties, no
        /// PropertyChanging or PropertyChanged event fires during the copy, and no event
        /// subscribers carry over. Value-type and nullable fields are copied by value, and string
        /// fields share the same string references; strings cannot be altered in place, so later
        /// edits on either object never show in the other.
        /// </summary>
        public object Clone()
        {
            // The return type is object, as ICloneable requires, and BeginUpdate casts it back
            // with as. A field added to the class also has to be added here; otherwise
            // BeginUpdate's snapshot would hold that field's default, and UpdateRow would receive
            // the default as the old value.
            return new vw_rep_general_ledger_budget
            {
                f____glb_id = this.f____glb_id,
                f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                f____glb_cc_id = this.f____glb_cc_id,
                f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                f____glb_se_id = this.f____glb_se_id,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____se_sat_id = this.f____se_sat_id,
                f____se_sag_id = this.f____se_sag_id,
                f____prd_id = this.f____prd_id,
                f____glb_jc_id = this.f____glb_jc_id,
                f____glb_eb_id = this.f____glb_eb_id,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____eo_eog_id = this.f____eo_eog_id,
                f____glb_eo_id = this.f____glb_eo_id,
                f____glb_ect_id = this.f____glb_ect_id,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____glb_et_id = this.f____glb_et_id,
                f____et_etg_id = this.f____et_etg_id,
                f____etg_employee_type = this.f____etg_employee_type,
                f____etg_description = this.f____etg_description,
                f____glb_fy_id = this.f____glb_fy_id,
                f____glb_fyp_id = this.f____glb_fyp_id,
                f____glb_invn_id = this.f____glb_invn_id,
                f____glb_scty_id = this.f____glb_scty_id,
                f____glb_vend_id = this.f____glb_vend_id,
                f____glb_prcd_id = this.f____glb_prcd_id,
                f____glb_am_id = this.f____glb_am_id,
                f____glb_proj_id = this.f____glb_proj_id,
                f____glb_rea_id = this.f____glb_rea_id,
                f____glb_sdoc_id = this.f____glb_sdoc_id,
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
                f____prd_production_type = this.f____prd_production_type,
                f____prd_description = this.f____prd_description,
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
                f____invn_inventory_number = this.f____invn_inventory_number,
                f____invn_description = this.f____invn_description,
                f____scty_source_code = this.f____scty_source_code,
                f____vend_vendor_code = this.f____vend_vendor_code,
                f____vend_vendor_name = this.f____vend_vendor_name,
                f____rea_reason_type = this.f____rea_reason_type,
                f____rea_description = this.f____rea_description,
                f____prcd_priority_type = this.f____prcd_priority_type,
                f____prcd_description = this.f____prcd_description,
                f____am_asset_number = this.f____am_asset_number,
                f____am_description = this.f____am_description,
                f____actyp_id = this.f____actyp_id,
                f____actyp_class_type = this.f____actyp_class_type,
                f____actyp_description = this.f____actyp_description,
                f____astyp_id = this.f____astyp_id,
                f____astyp_type = this.f____astyp_type,
                f____astyp_description = this.f____astyp_description,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____glb_source_system = this.f____glb_source_system,
                f____glb_gl_period = this.f____glb_gl_period,
                f____fyp_poa = this.f____fyp_poa,
                f____glb_source_id = this.f____glb_source_id,
                f____glb_amount = this.f____glb_amount,
                f____glb_hours = this.f____glb_hours,
                f____glb_salary_hours = this.f____glb_salary_hours,
                f____glb_salary_ftes = this.f____glb_salary_ftes,
                f____glb_forecast_amount = this.f____glb_forecast_amount,
                f____glb_forecast_hours = this.f____glb_forecast_hours,
                f____glb_target_amount = this.f____glb_target_amount,
                f____glb_target_hours = this.f____glb_target_hours,
                f____glb_unit_price = this.f____glb_unit_price,
                f____glb_number_units = this.f____glb_number_units,
                f____glb_inflation_amount = this.f____glb_inflation_amount,
                f____glb_step_increase_amount = this.f____glb_step_increase_amount,
                f____glb_grid_increase_amount = this.f____glb_grid_increase_amount,
                f____glb_edit_user_name = this.f____glb_edit_user_name,
                f____glb_edit_date = this.f____glb_edit_date,
                f____glb_description = this.f____glb_description,
                f____glb_details = this.f____glb_details,
                f____glb_fiscal_year_gl_period = this.f____glb_fiscal_year_gl_period,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes,
                f____fy_period_has_notes = this.f____fy_period_has_notes,
            };
        }
        
        /// <summary>
        /// Raised after a property value has been stored, but only while no update is open;
        /// OnPropertyChanged makes that check.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a property value is stored, whether or not an update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the given property name and this object as sender. The
        /// second condition keeps the event silent between BeginUpdate and EndUpdate or
        /// CancelUpdate. Changes made in that window are not announced later, because neither
        /// EndUpdate nor CancelUpdate raises PropertyChanged.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Both checks must pass: with no subscribers there is nothing to call, and a non-null
            // snapshot means an update is open. Example: after BeginUpdate, setting glb_hours from
            // 8 to 7.5 stores 7.5 and raises only PropertyChanging.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging for the given name with no check on m____OldValues, so listeners
        /// get the about-to-change notice even during an update.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // Skips the call when nothing is subscribed, since invoking a null delegate would
            // throw NullReferenceException.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by storing a field-by-field copy of the current values. Calling it
        /// again while an update is open replaces the snapshot with the current, already edited
        /// values. Example: with glb_amount at 10, call BeginUpdate, set 12, then call BeginUpdate
        /// again; the snapshot now holds 12, and the original 10 is no longer available to
        /// EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast yields a non-null result here, because Clone always returns a
            // vw_rep_general_ledger_budget.
            m____OldValues = this.Clone() as vw_rep_general_ledger_budget;
        }
        
        /// <summary>
        /// Finishes an update by handing the snapshot and the live object to the adapter, then
        /// clears the snapshot so PropertyChanged fires again for later edits.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The snapshot is the first argument, and this object with its edits is the second. If
            // BeginUpdate was not called first, the first argument is null. A null dataAdapter
            // throws here. An exception from UpdateRow leaves the snapshot in place, so
            // PropertyChanged stays muted and a retry passes the same old values.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Cleared only after UpdateRow returns; this is the step that ends the update.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Ends an update without writing anything. It does not copy the snapshot back, so edits
        /// made since BeginUpdate stay in the fields; the only effect is that PropertyChanged is
        /// raised again for later changes.
        /// </summary>
        public void CancelUpdate()
        {
            // With the snapshot gone, a later EndUpdate without a fresh BeginUpdate would pass
            // null as the old values.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Maps to column glb_id as an integer, and is the only property here that carries
        /// PrimaryKeyAttribute. Its setter compares with object.Equals, which boxes both ints.
        /// Setting 5 over 5 fires nothing; setting 6 over 5 raises PropertyChanging, stores 6, and
        /// raises PropertyChanged unless an update is open.
        /// </summary>
        [FieldNameAttribute("glb_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        [PrimaryKeyAttribute()]
        public int glb_id
        {
            get
            {
                return this.f____glb_id;
            }
            set
            {
                // If glb_id is changed during an update, the snapshot keeps the old key and the
                // live object holds the new one, and UpdateRow receives both.
                if ((object.Equals(f____glb_id, value) == false))
                {
                    // PropertyChanging runs while the field still holds the old value, so a
                    // handler that reads glb_id here sees the previous number.
                    this.OnPropertyChanging("glb_id");
                    f____glb_id = value;
                    // Runs after the assignment, so a PropertyChanged handler reading glb_id sees
                    // the new number.
                    this.OnPropertyChanged("glb_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to ccnod_lev1_cclvl_id. object.Equals on two nulls returns true, so
        /// setting null over null fires nothing. Null over 0, or 0 over null, counts as a change,
        /// because a null Nullable boxes to a null reference and 0 boxes to an int.
        /// </summary>
        [FieldNameAttribute("ccnod_lev1_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev1_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Example: stored null, new value 3; object.Equals(null, boxed 3) is false, so the
                // three steps below run.
                if ((object.Equals(f____ccnod_lev1_cclvl_id, value) == false))
                {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to ccnod_lev2_cclvl_id. The five ccnod_lev values are stored and
        /// compared independently, so setting one never changes the others or raises events for
        /// them.
        /// </summary>
        [FieldNameAttribute("ccnod_lev2_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev2_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set
            {
                if ((object.Equals(f____ccnod_lev2_cclvl_id, value) == false))
                {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to ccnod_lev3_cclvl_id. Example: stored 3, set 3 again; object.Equals returns
        /// true, and the setter returns without raising any event.
        /// </summary>
        [FieldNameAttribute("ccnod_lev3_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev3_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set
            {
                if ((object.Equals(f____ccnod_lev3_cclvl_id, value) == false))
                {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to ccnod_lev4_cclvl_id. The two event name literals in the setter must match the
        /// property name, so renaming the property means changing them too.
        /// </summary>
        [FieldNameAttribute("ccnod_lev4_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev4_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set
            {
                if ((object.Equals(f____ccnod_lev4_cclvl_id, value) == false))
                {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to ccnod_lev5_cclvl_id. When it is set while an update is open, the snapshot
        /// keeps the old value, and EndUpdate passes that value to UpdateRow together with the new
        /// one.
        /// </summary>
        [FieldNameAttribute("ccnod_lev5_cclvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev5_cclvl_id
        {
            get
            {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set
            {
                if ((object.Equals(f____ccnod_lev5_cclvl_id, value) == false))
                {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int mapped to glb_cc_id. It cannot represent a missing value, so a fresh
        /// instance reports 0 until it is assigned.
        /// </summary>
        [FieldNameAttribute("glb_cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_cc_id
        {
            get
            {
                return this.f____glb_cc_id;
            }
            set
            {
                if ((object.Equals(f____glb_cc_id, value) == false))
                {
                    this.OnPropertyChanging("glb_cc_id");
                    f____glb_cc_id = value;
                    this.OnPropertyChanged("glb_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to senod_lev1_selvl_id, with the same null rules as the ccnod_lev
        /// values: null equals only null.
        /// </summary>
        [FieldNameAttribute("senod_lev1_selvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> senod_lev1_selvl_id
        {
            get
            {
                return this.f____senod_lev1_selvl_id;
            }
            set
            {
                if ((object.Equals(f____senod_lev1_selvl_id, value) == false))
                {
                    this.OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    this.OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to senod_lev2_selvl_id. Example: stored null, set 12; the comparison is false, so
        /// PropertyChanging fires, 12 is stored, and PropertyChanged follows when no update is
        /// open.
        /// </summary>
        [FieldNameAttribute("senod_lev2_selvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> senod_lev2_selvl_id
        {
            get
            {
                return this.f____senod_lev2_selvl_id;
            }
            set
            {
                if ((object.Equals(f____senod_lev2_selvl_id, value) == false))
                {
                    this.OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    this.OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to senod_lev3_selvl_id. Clone copies this nullable by value, so the snapshot
        /// taken by BeginUpdate is not affected by later sets here.
        /// </summary>
        [FieldNameAttribute("senod_lev3_selvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> senod_lev3_selvl_id
        {
            get
            {
                return this.f____senod_lev3_selvl_id;
            }
            set
            {
                if ((object.Equals(f____senod_lev3_selvl_id, value) == false))
                {
                    this.OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    this.OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to senod_lev4_selvl_id. Setting it from 7 to null is a change and raises both
        /// events outside an update.
        /// </summary>
        [FieldNameAttribute("senod_lev4_selvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> senod_lev4_selvl_id
        {
            get
            {
                return this.f____senod_lev4_selvl_id;
            }
            set
            {
                if ((object.Equals(f____senod_lev4_selvl_id, value) == false))
                {
                    this.OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    this.OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Mapped to senod_lev5_selvl_id. Like the other senod_lev properties, it carries
        /// LogChangesAttribute and no PrimaryKeyAttribute.
        /// </summary>
        [FieldNameAttribute("senod_lev5_selvl_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> senod_lev5_selvl_id
        {
            get
            {
                return this.f____senod_lev5_selvl_id;
            }
            set
            {
                if ((object.Equals(f____senod_lev5_selvl_id, value) == false))
                {
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int for glb_se_id. Writing back the value it already holds is a no-op, so
        /// no events fire for an unchanged assignment.
        /// </summary>
        [FieldNameAttribute("glb_se_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_se_id
        {
            get
            {
                return this.f____glb_se_id;
            }
            set
            {
                if ((object.Equals(f____glb_se_id, value) == false))
                {
                    this.OnPropertyChanging("glb_se_id");
                    f____glb_se_id = value;
                    this.OnPropertyChanged("glb_se_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to cc_cct_id. object.Equals here compares two boxed ints of the same type, so
        /// the check is an exact numeric match.
        /// </summary>
        [FieldNameAttribute("cc_cct_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                if ((object.Equals(f____cc_cct_id, value) == false))
                {
                    this.OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to cc_ent_id. Example: 0 to 0 does nothing; 0 to 4 raises PropertyChanging
        /// named cc_ent_id before the field changes.
        /// </summary>
        [FieldNameAttribute("cc_ent_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                if ((object.Equals(f____cc_ent_id, value) == false))
                {
                    this.OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to se_sat_id. A negative number passes the setter unchanged; the setter does
        /// no range check.
        /// </summary>
        [FieldNameAttribute("se_sat_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
                if ((object.Equals(f____se_sat_id, value) == false))
                {
                    this.OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to se_sag_id. It is independent of se_sat_id: setting one leaves the other
        /// and its events untouched.
        /// </summary>
        [FieldNameAttribute("se_sag_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                if ((object.Equals(f____se_sag_id, value) == false))
                {
                    this.OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to prd_id. Null here is distinct from 0, so switching between them
        /// raises both events outside an update.
        /// </summary>
        [FieldNameAttribute("prd_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> prd_id
        {
            get
            {
                return this.f____prd_id;
            }
            set
            {
                if ((object.Equals(f____prd_id, value) == false))
                {
                    this.OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_jc_id. Because it is not nullable, a row without this value can only
        /// show 0 in this object.
        /// </summary>
        [FieldNameAttribute("glb_jc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_jc_id
        {
            get
            {
                return this.f____glb_jc_id;
            }
            set
            {
                if ((object.Equals(f____glb_jc_id, value) == false))
                {
                    this.OnPropertyChanging("glb_jc_id");
                    f____glb_jc_id = value;
                    this.OnPropertyChanged("glb_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_eb_id. The PropertyChanging name passed is the literal glb_eb_id,
        /// which listeners can use to tell this property apart.
        /// </summary>
        [FieldNameAttribute("glb_eb_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_eb_id
        {
            get
            {
                return this.f____glb_eb_id;
            }
            set
            {
                if ((object.Equals(f____glb_eb_id, value) == false))
                {
                    this.OnPropertyChanging("glb_eb_id");
                    f____glb_eb_id = value;
                    this.OnPropertyChanged("glb_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to eb_ebty_id. Example: stored 2, set 3; PropertyChanging fires while
        /// eb_ebty_id still reads 2.
        /// </summary>
        [FieldNameAttribute("eb_ebty_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                if ((object.Equals(f____eb_ebty_id, value) == false))
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to eo_eog_id. The setter compares before doing anything else, so an equal
        /// value never calls OnPropertyChanging.
        /// </summary>
        [FieldNameAttribute("eo_eog_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int eo_eog_id
        {
            get
            {
                return this.f____eo_eog_id;
            }
            set
            {
                if ((object.Equals(f____eo_eog_id, value) == false))
                {
                    this.OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_eo_id. Setting it during an update changes the field at once; only the
        /// PropertyChanged notice is held back.
        /// </summary>
        [FieldNameAttribute("glb_eo_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_eo_id
        {
            get
            {
                return this.f____glb_eo_id;
            }
            set
            {
                if ((object.Equals(f____glb_eo_id, value) == false))
                {
                    this.OnPropertyChanging("glb_eo_id");
                    f____glb_eo_id = value;
                    this.OnPropertyChanged("glb_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_ect_id. Clone copies it directly, so a clone carries this value with
        /// no events raised on either object.
        /// </summary>
        [FieldNameAttribute("glb_ect_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_ect_id
        {
            get
            {
                return this.f____glb_ect_id;
            }
            set
            {
                if ((object.Equals(f____glb_ect_id, value) == false))
                {
                    this.OnPropertyChanging("glb_ect_id");
                    f____glb_ect_id = value;
                    this.OnPropertyChanged("glb_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to ect_ecg_id. Example: from 10 to 11, then back to 10; both sets are changes
        /// and each raises its own pair of events.
        /// </summary>
        [FieldNameAttribute("ect_ecg_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int ect_ecg_id
        {
            get
            {
                return this.f____ect_ecg_id;
            }
            set
            {
                if ((object.Equals(f____ect_ecg_id, value) == false))
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_et_id. Its default of 0 is compared like any other value, so setting 0
        /// on a fresh instance raises nothing.
        /// </summary>
        [FieldNameAttribute("glb_et_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_et_id
        {
            get
            {
                return this.f____glb_et_id;
            }
            set
            {
                if ((object.Equals(f____glb_et_id, value) == false))
                {
                    this.OnPropertyChanging("glb_et_id");
                    f____glb_et_id = value;
                    this.OnPropertyChanged("glb_et_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to et_etg_id. It is tagged DataType.Integer, like the other int and nullable
        /// int properties here.
        /// </summary>
        [FieldNameAttribute("et_etg_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                if ((object.Equals(f____et_etg_id, value) == false))
                {
                    this.OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// String mapped to etg_employee_type and tagged WideString. Its setter uses
        /// Comparer&lt;string&gt;.Default, which compares strings by the current culture. A null
        /// matches only null and sorts before any string, so null to an empty string counts as a
        /// change.
        /// </summary>
        [FieldNameAttribute("etg_employee_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string etg_employee_type
        {
            get
            {
                return this.f____etg_employee_type;
            }
            set
            {
                // A result of 0 means equal under the current culture, and that comparison is
                // case-sensitive: Admin and admin differ, so the value is replaced.
                if ((Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }
        
        /// <summary>
        /// Mapped to etg_description. The check is culture-based rather than ordinal, so two
        /// strings whose characters differ can still compare as 0 when the culture ignores those
        /// characters; the old string is then kept.
        /// </summary>
        [FieldNameAttribute("etg_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string etg_description
        {
            get
            {
                return this.f____etg_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____etg_description, value) != 0))
                {
                    this.OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_fy_id. Its setter uses object.Equals, unlike the string properties
        /// near it, which use the string comparer.
        /// </summary>
        [FieldNameAttribute("glb_fy_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_fy_id
        {
            get
            {
                return this.f____glb_fy_id;
            }
            set
            {
                if ((object.Equals(f____glb_fy_id, value) == false))
                {
                    this.OnPropertyChanging("glb_fy_id");
                    f____glb_fy_id = value;
                    this.OnPropertyChanged("glb_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_fyp_id. Example: stored 1, set 12; both events fire outside an update,
        /// and only PropertyChanging fires inside one.
        /// </summary>
        [FieldNameAttribute("glb_fyp_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_fyp_id
        {
            get
            {
                return this.f____glb_fyp_id;
            }
            set
            {
                if ((object.Equals(f____glb_fyp_id, value) == false))
                {
                    this.OnPropertyChanging("glb_fyp_id");
                    f____glb_fyp_id = value;
                    this.OnPropertyChanged("glb_fyp_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_invn_id. Clearing it to null is a real change whenever a
        /// number was stored.
        /// </summary>
        [FieldNameAttribute("glb_invn_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_invn_id
        {
            get
            {
                return this.f____glb_invn_id;
            }
            set
            {
                if ((object.Equals(f____glb_invn_id, value) == false))
                {
                    this.OnPropertyChanging("glb_invn_id");
                    f____glb_invn_id = value;
                    this.OnPropertyChanged("glb_invn_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_scty_id. The setter stores any int, including negative values, without
        /// validation.
        /// </summary>
        [FieldNameAttribute("glb_scty_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_scty_id
        {
            get
            {
                return this.f____glb_scty_id;
            }
            set
            {
                if ((object.Equals(f____glb_scty_id, value) == false))
                {
                    this.OnPropertyChanging("glb_scty_id");
                    f____glb_scty_id = value;
                    this.OnPropertyChanged("glb_scty_id");
                }
            }
        }
        
        /// <summary>
        /// Int mapped to glb_vend_id. The snapshot from BeginUpdate keeps the value from before any
        /// edit made here during the update.
        /// </summary>
        [FieldNameAttribute("glb_vend_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public int glb_vend_id
        {
            get
            {
                return this.f____glb_vend_id;
            }
            set
            {
                if ((object.Equals(f____glb_vend_id, value) == false))
                {
                    this.OnPropertyChanging("glb_vend_id");
                    f____glb_vend_id = value;
                    this.OnPropertyChanged("glb_vend_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_prcd_id. Example: null to null fires nothing; null to 1 fires
        /// PropertyChanging, stores 1, then PropertyChanged if no update is open.
        /// </summary>
        [FieldNameAttribute("glb_prcd_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_prcd_id
        {
            get
            {
                return this.f____glb_prcd_id;
            }
            set
            {
                if ((object.Equals(f____glb_prcd_id, value) == false))
                {
                    this.OnPropertyChanging("glb_prcd_id");
                    f____glb_prcd_id = value;
                    this.OnPropertyChanged("glb_prcd_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_am_id. object.Equals compares the boxed values, so two
        /// Nullable&lt;int&gt; values holding 8 are equal.
        /// </summary>
        [FieldNameAttribute("glb_am_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_am_id
        {
            get
            {
                return this.f____glb_am_id;
            }
            set
            {
                if ((object.Equals(f____glb_am_id, value) == false))
                {
                    this.OnPropertyChanging("glb_am_id");
                    f____glb_am_id = value;
                    this.OnPropertyChanged("glb_am_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_proj_id. It is separate from proj_project_code below: the
        /// setter here never touches that string.
        /// </summary>
        [FieldNameAttribute("glb_proj_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_proj_id
        {
            get
            {
                return this.f____glb_proj_id;
            }
            set
            {
                if ((object.Equals(f____glb_proj_id, value) == false))
                {
                    this.OnPropertyChanging("glb_proj_id");
                    f____glb_proj_id = value;
                    this.OnPropertyChanged("glb_proj_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_rea_id. Setting 0 over null raises events, because a stored
        /// null and a stored 0 are different values.
        /// </summary>
        [FieldNameAttribute("glb_rea_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_rea_id
        {
            get
            {
                return this.f____glb_rea_id;
            }
            set
            {
                if ((object.Equals(f____glb_rea_id, value) == false))
                {
                    this.OnPropertyChanging("glb_rea_id");
                    f____glb_rea_id = value;
                    this.OnPropertyChanged("glb_rea_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_sdoc_id. Like the other nullable ints, Clone copies its
        /// value, including null.
        /// </summary>
        [FieldNameAttribute("glb_sdoc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_sdoc_id
        {
            get
            {
                return this.f____glb_sdoc_id;
            }
            set
            {
                if ((object.Equals(f____glb_sdoc_id, value) == false))
                {
                    this.OnPropertyChanging("glb_sdoc_id");
                    f____glb_sdoc_id = value;
                    this.OnPropertyChanged("glb_sdoc_id");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cc_cost_centre. The setter does no trimming, so a value with a trailing
        /// space differs from the same text without it and is stored as given.
        /// </summary>
        [FieldNameAttribute("cc_cost_centre")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cc_cost_centre
        {
            get
            {
                return this.f____cc_cost_centre;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cc_description. Null and empty are distinct: setting an empty string
        /// over null raises both events outside an update.
        /// </summary>
        [FieldNameAttribute("cc_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cc_description
        {
            get
            {
                return this.f____cc_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cc_cost_centre_alias. Setting a different string instance with the same
        /// characters compares as 0, so the old reference stays and nothing fires.
        /// </summary>
        [FieldNameAttribute("cc_cost_centre_alias")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cc_cost_centre_alias
        {
            get
            {
                return this.f____cc_cost_centre_alias;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cc_sector. Comparisons follow the current thread culture, so the same
        /// pair of strings can compare differently under different cultures.
        /// </summary>
        [FieldNameAttribute("cc_sector")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cc_sector
        {
            get
            {
                return this.f____cc_sector;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_sector, value) != 0))
                {
                    this.OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cc_short_cost_centre. No length limit is enforced here; any string,
        /// however long, is stored when it compares as different.
        /// </summary>
        [FieldNameAttribute("cc_short_cost_centre")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cc_short_cost_centre
        {
            get
            {
                return this.f____cc_short_cost_centre;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// Byte mapped to cc_fiscal_year_start_month with DataType.Byte, so it holds 0 to 255 and
        /// reads 0 on a new instance. The setter compares the boxed bytes with object.Equals.
        /// Larger numbers reach it only through an explicit cast, and an unchecked cast wraps:
        /// (byte)256 stores 0.
        /// </summary>
        [FieldNameAttribute("cc_fiscal_year_start_month")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute()]
        public byte cc_fiscal_year_start_month
        {
            get
            {
                return this.f____cc_fiscal_year_start_month;
            }
            set
            {
                if ((object.Equals(f____cc_fiscal_year_start_month, value) == false))
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cc_manager_responsible. The culture comparison is accent-sensitive by
        /// default, so text that differs only by an accent is treated as a change.
        /// </summary>
        [FieldNameAttribute("cc_manager_responsible")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cc_manager_responsible
        {
            get
            {
                return this.f____cc_manager_responsible;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cct_account_type. During an update, the snapshot still holds the string
        /// reference from before the edit.
        /// </summary>
        [FieldNameAttribute("cct_account_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cct_account_type
        {
            get
            {
                return this.f____cct_account_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cct_account_type, value) != 0))
                {
                    this.OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to cct_description. Example: from A to B raises PropertyChanging, stores
        /// B, then PropertyChanged when no update is open.
        /// </summary>
        [FieldNameAttribute("cct_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string cct_description
        {
            get
            {
                return this.f____cct_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____cct_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ent_entity_type. Setting null over a stored value counts as a change,
        /// because the comparer ranks null below every string.
        /// </summary>
        [FieldNameAttribute("ent_entity_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ent_entity_type
        {
            get
            {
                return this.f____ent_entity_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0))
                {
                    this.OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ent_description. Assigning the text it already holds raises nothing and
        /// leaves the field unchanged.
        /// </summary>
        [FieldNameAttribute("ent_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ent_description
        {
            get
            {
                return this.f____ent_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ent_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to se_secondary_account. Case counts: ABC and abc compare as different,
        /// and the new casing is stored.
        /// </summary>
        [FieldNameAttribute("se_secondary_account")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string se_secondary_account
        {
            get
            {
                return this.f____se_secondary_account;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0))
                {
                    this.OnPropertyChanging("se_secondary_account");
                    f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// String mapped to se_description. Its events carry the literal se_description, which must
        /// stay in step with the property name.
        /// </summary>
        [FieldNameAttribute("se_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____se_description, value) != 0))
                {
                    this.OnPropertyChanging("se_description");
                    f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to sat_account_type. The setter stores exactly what it receives, with no
        /// normalising of case or whitespace.
        /// </summary>
        [FieldNameAttribute("sat_account_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____sat_account_type, value) != 0))
                {
                    this.OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to sat_description. Clone shares this string reference with the copy;
        /// strings are immutable, so the copy cannot be changed through it.
        /// </summary>
        [FieldNameAttribute("sat_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____sat_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to sag_account_group. Changes made here during an update reach the field
        /// at once, and UpdateRow later sees them as the new value.
        /// </summary>
        [FieldNameAttribute("sag_account_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string sag_account_group
        {
            get
            {
                return this.f____sag_account_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____sag_account_group, value) != 0))
                {
                    this.OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// String mapped to sag_description. Example: null to null compares as 0, so the setter
        /// does nothing.
        /// </summary>
        [FieldNameAttribute("sag_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string sag_description
        {
            get
            {
                return this.f____sag_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____sag_description, value) != 0))
                {
                    this.OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to prd_production_type. It is set separately from prd_id; neither setter
        /// changes the other.
        /// </summary>
        [FieldNameAttribute("prd_production_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string prd_production_type
        {
            get
            {
                return this.f____prd_production_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____prd_production_type, value) != 0))
                {
                    this.OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to prd_description. The culture comparer may rank characters differently
        /// from their code values, but only a result of 0 matters here.
        /// </summary>
        [FieldNameAttribute("prd_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string prd_description
        {
            get
            {
                return this.f____prd_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____prd_description, value) != 0))
                {
                    this.OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to jc_job_cost_code. Leading zeros are significant to the comparison: 007
        /// and 7 are different strings.
        /// </summary>
        [FieldNameAttribute("jc_job_cost_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string jc_job_cost_code
        {
            get
            {
                return this.f____jc_job_cost_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0))
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// String mapped to jc_description. A handler of PropertyChanging can still read the old
        /// jc_description, because the assignment comes after that call.
        /// </summary>
        [FieldNameAttribute("jc_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string jc_description
        {
            get
            {
                return this.f____jc_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____jc_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to jc_manager_responsible. Its value passes straight through the setter
        /// with no validation.
        /// </summary>
        [FieldNameAttribute("jc_manager_responsible")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string jc_manager_responsible
        {
            get
            {
                return this.f____jc_manager_responsible;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eb_earning_benefit_code. Setting an empty string over an empty string
        /// compares as 0, so nothing fires.
        /// </summary>
        [FieldNameAttribute("eb_earning_benefit_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eb_earning_benefit_code
        {
            get
            {
                return this.f____eb_earning_benefit_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0))
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eb_labour_category. The change is detected with the default string
        /// comparer, not by comparing references.
        /// </summary>
        [FieldNameAttribute("eb_labour_category")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eb_labour_category
        {
            get
            {
                return this.f____eb_labour_category;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0))
                {
                    this.OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eb_description. Inside an update, a listener sees PropertyChanging for
        /// this name but no matching PropertyChanged.
        /// </summary>
        [FieldNameAttribute("eb_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eb_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ebty_earning_or_benefit. Example: from X to x is a change under the
        /// case-sensitive culture comparison.
        /// </summary>
        [FieldNameAttribute("ebty_earning_or_benefit")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ebty_earning_or_benefit
        {
            get
            {
                return this.f____ebty_earning_or_benefit;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0))
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ebty_description. Like the other string setters, it tests with Compare
        /// != 0 rather than with Equals.
        /// </summary>
        [FieldNameAttribute("ebty_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ebty_description
        {
            get
            {
                return this.f____ebty_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ebty_description, value) != 0))
                {
                    this.OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eog_organization_group. It is independent of eo_eog_id; the int and the
        /// string are stored and compared separately.
        /// </summary>
        [FieldNameAttribute("eog_organization_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eog_organization_group
        {
            get
            {
                return this.f____eog_organization_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0))
                {
                    this.OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eog_description. A null stored value reads back as null; the getter
        /// does not substitute an empty string.
        /// </summary>
        [FieldNameAttribute("eog_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eog_description
        {
            get
            {
                return this.f____eog_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eog_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eo_organization_unit. When it is assigned during an update, the
        /// snapshot keeps the earlier text for UpdateRow.
        /// </summary>
        [FieldNameAttribute("eo_organization_unit")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eo_organization_unit
        {
            get
            {
                return this.f____eo_organization_unit;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0))
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        
        /// <summary>
        /// String mapped to eo_description. Whitespace-only text is a distinct value from both null
        /// and an empty string.
        /// </summary>
        [FieldNameAttribute("eo_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string eo_description
        {
            get
            {
                return this.f____eo_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____eo_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ect_employee_class. Its setter checks for a difference first, so
        /// repeated identical assignments cost no events.
        /// </summary>
        [FieldNameAttribute("ect_employee_class")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ect_employee_class
        {
            get
            {
                return this.f____ect_employee_class;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0))
                {
                    this.OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ect_description. Example: from null to Staff raises both events outside
        /// an update.
        /// </summary>
        [FieldNameAttribute("ect_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ect_description
        {
            get
            {
                return this.f____ect_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ect_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ecg_employee_class_group. It is unrelated to ect_ecg_id in the setter;
        /// each is set separately.
        /// </summary>
        [FieldNameAttribute("ecg_employee_class_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ecg_employee_class_group
        {
            get
            {
                return this.f____ecg_employee_class_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0))
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        
        /// <summary>
        /// String mapped to ecg_description. The comparison depends on the culture in effect when
        /// the setter runs.
        /// </summary>
        [FieldNameAttribute("ecg_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string ecg_description
        {
            get
            {
                return this.f____ecg_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____ecg_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to et_employee_type. It is separate from etg_employee_type above; each has
        /// its own backing field and events.
        /// </summary>
        [FieldNameAttribute("et_employee_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string et_employee_type
        {
            get
            {
                return this.f____et_employee_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____et_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to et_description. Clone copies this field directly, with no
        /// PropertyChanging on either object.
        /// </summary>
        [FieldNameAttribute("et_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string et_description
        {
            get
            {
                return this.f____et_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____et_description, value) != 0))
                {
                    this.OnPropertyChanging("et_description");
                    f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }
        
        /// <summary>
        /// Short mapped to fy_fiscal_year with DataType.SmallInt, so values run from -32768 to
        /// 32767 and a new instance reads 0. The setter compares boxed shorts with object.Equals.
        /// Example: from 2023 to 2024 is a change; from 2024 to 2024 is not.
        /// </summary>
        [FieldNameAttribute("fy_fiscal_year")]
        [DataTypeAttribute(DataType.SmallInt)]
        [LogChangesAttribute()]
        public short fy_fiscal_year
        {
            get
            {
                return this.f____fy_fiscal_year;
            }
            set
            {
                if ((object.Equals(f____fy_fiscal_year, value) == false))
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        /// <summary>
        /// String mapped to fy_description. It is stored separately from fy_fiscal_year; changing
        /// one never updates the other.
        /// </summary>
        [FieldNameAttribute("fy_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string fy_description
        {
            get
            {
                return this.f____fy_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____fy_description, value) != 0))
                {
                    this.OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to invn_inventory_number. It is held as text, so numeric-looking values
        /// like 10 and 010 compare as different.
        /// </summary>
        [FieldNameAttribute("invn_inventory_number")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string invn_inventory_number
        {
            get
            {
                return this.f____invn_inventory_number;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____invn_inventory_number, value) != 0))
                {
                    this.OnPropertyChanging("invn_inventory_number");
                    f____invn_inventory_number = value;
                    this.OnPropertyChanged("invn_inventory_number");
                }
            }
        }
        
        /// <summary>
        /// String mapped to invn_description. Example: from Item to Item raises nothing; from Item
        /// to item raises both events outside an update.
        /// </summary>
        [FieldNameAttribute("invn_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string invn_description
        {
            get
            {
                return this.f____invn_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____invn_description, value) != 0))
                {
                    this.OnPropertyChanging("invn_description");
                    f____invn_description = value;
                    this.OnPropertyChanged("invn_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to scty_source_code. It is kept apart from glb_scty_id; each setter
        /// changes only its own field.
        /// </summary>
        [FieldNameAttribute("scty_source_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string scty_source_code
        {
            get
            {
                return this.f____scty_source_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____scty_source_code, value) != 0))
                {
                    this.OnPropertyChanging("scty_source_code");
                    f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }
        
        /// <summary>
        /// String mapped to vend_vendor_code. A trailing space makes a different value, so it is
        /// stored and raises events.
        /// </summary>
        [FieldNameAttribute("vend_vendor_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string vend_vendor_code
        {
            get
            {
                return this.f____vend_vendor_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0))
                {
                    this.OnPropertyChanging("vend_vendor_code");
                    f____vend_vendor_code = value;
                    this.OnPropertyChanged("vend_vendor_code");
                }
            }
        }
        
        /// <summary>
        /// String mapped to vend_vendor_name. The setter raises PropertyChanging even inside an
        /// update, so listeners can act before the field changes.
        /// </summary>
        [FieldNameAttribute("vend_vendor_name")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string vend_vendor_name
        {
            get
            {
                return this.f____vend_vendor_name;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0))
                {
                    this.OnPropertyChanging("vend_vendor_name");
                    f____vend_vendor_name = value;
                    this.OnPropertyChanged("vend_vendor_name");
                }
            }
        }
        
        /// <summary>
        /// String mapped to rea_reason_type. Null over null compares as 0 and does nothing.
        /// </summary>
        [FieldNameAttribute("rea_reason_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rea_reason_type
        {
            get
            {
                return this.f____rea_reason_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0))
                {
                    this.OnPropertyChanging("rea_reason_type");
                    f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to rea_description. Clone shares the reference, and the snapshot therefore
        /// points at the same text as the live object until this setter stores a new one.
        /// </summary>
        [FieldNameAttribute("rea_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rea_description
        {
            get
            {
                return this.f____rea_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____rea_description, value) != 0))
                {
                    this.OnPropertyChanging("rea_description");
                    f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to prcd_priority_type. It does not change glb_prcd_id; each value is set
        /// separately.
        /// </summary>
        [FieldNameAttribute("prcd_priority_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string prcd_priority_type
        {
            get
            {
                return this.f____prcd_priority_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0))
                {
                    this.OnPropertyChanging("prcd_priority_type");
                    f____prcd_priority_type = value;
                    this.OnPropertyChanged("prcd_priority_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to prcd_description. Case and accents both count in the comparison, so
        /// either kind of difference stores the new text.
        /// </summary>
        [FieldNameAttribute("prcd_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string prcd_description
        {
            get
            {
                return this.f____prcd_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____prcd_description, value) != 0))
                {
                    this.OnPropertyChanging("prcd_description");
                    f____prcd_description = value;
                    this.OnPropertyChanged("prcd_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to am_asset_number. It is held as text, so no numeric comparison is
        /// applied: 1.0 and 1 are different.
        /// </summary>
        [FieldNameAttribute("am_asset_number")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string am_asset_number
        {
            get
            {
                return this.f____am_asset_number;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____am_asset_number, value) != 0))
                {
                    this.OnPropertyChanging("am_asset_number");
                    f____am_asset_number = value;
                    this.OnPropertyChanged("am_asset_number");
                }
            }
        }
        
        /// <summary>
        /// String mapped to am_description. An empty string replacing null raises both events when
        /// no update is open.
        /// </summary>
        [FieldNameAttribute("am_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string am_description
        {
            get
            {
                return this.f____am_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____am_description, value) != 0))
                {
                    this.OnPropertyChanging("am_description");
                    f____am_description = value;
                    this.OnPropertyChanged("am_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to actyp_id. null, 0 and any other number are three distinct states
        /// to the setter.
        /// </summary>
        [FieldNameAttribute("actyp_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> actyp_id
        {
            get
            {
                return this.f____actyp_id;
            }
            set
            {
                if ((object.Equals(f____actyp_id, value) == false))
                {
                    this.OnPropertyChanging("actyp_id");
                    f____actyp_id = value;
                    this.OnPropertyChanged("actyp_id");
                }
            }
        }
        
        /// <summary>
        /// String mapped to actyp_class_type. Example: from null to A fires PropertyChanging while
        /// actyp_class_type still reads null.
        /// </summary>
        [FieldNameAttribute("actyp_class_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string actyp_class_type
        {
            get
            {
                return this.f____actyp_class_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____actyp_class_type, value) != 0))
                {
                    this.OnPropertyChanging("actyp_class_type");
                    f____actyp_class_type = value;
                    this.OnPropertyChanged("actyp_class_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to actyp_description. During an update the field changes at once, but
        /// PropertyChanged for it is not raised then or at EndUpdate.
        /// </summary>
        [FieldNameAttribute("actyp_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string actyp_description
        {
            get
            {
                return this.f____actyp_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____actyp_description, value) != 0))
                {
                    this.OnPropertyChanging("actyp_description");
                    f____actyp_description = value;
                    this.OnPropertyChanged("actyp_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to astyp_id. Example: stored 5, set null; the comparison is false,
        /// so the value is cleared and events fire.
        /// </summary>
        [FieldNameAttribute("astyp_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> astyp_id
        {
            get
            {
                return this.f____astyp_id;
            }
            set
            {
                if ((object.Equals(f____astyp_id, value) == false))
                {
                    this.OnPropertyChanging("astyp_id");
                    f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }
        
        /// <summary>
        /// String mapped to astyp_type. It is stored and compared separately from astyp_id.
        /// </summary>
        [FieldNameAttribute("astyp_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string astyp_type
        {
            get
            {
                return this.f____astyp_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____astyp_type, value) != 0))
                {
                    this.OnPropertyChanging("astyp_type");
                    f____astyp_type = value;
                    this.OnPropertyChanged("astyp_type");
                }
            }
        }
        
        /// <summary>
        /// String mapped to astyp_description. The setter stores the exact reference it receives
        /// once the culture comparison returns non-zero.
        /// </summary>
        [FieldNameAttribute("astyp_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string astyp_description
        {
            get
            {
                return this.f____astyp_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____astyp_description, value) != 0))
                {
                    this.OnPropertyChanging("astyp_description");
                    f____astyp_description = value;
                    this.OnPropertyChanged("astyp_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to proj_project_code. Codes that differ only in case are distinct values
        /// here.
        /// </summary>
        [FieldNameAttribute("proj_project_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string proj_project_code
        {
            get
            {
                return this.f____proj_project_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____proj_project_code, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_code");
                    f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        /// <summary>
        /// String mapped to proj_project_description. Its backing field is copied by Clone, so
        /// BeginUpdate captures it for UpdateRow's old values.
        /// </summary>
        [FieldNameAttribute("proj_project_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string proj_project_description
        {
            get
            {
                return this.f____proj_project_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____proj_project_description, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_description");
                    f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to proj_owner_syu_id. Null compares equal only to null, so clearing
        /// an already-null value fires nothing.
        /// </summary>
        [FieldNameAttribute("proj_owner_syu_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> proj_owner_syu_id
        {
            get
            {
                return this.f____proj_owner_syu_id;
            }
            set
            {
                if ((object.Equals(f____proj_owner_syu_id, value) == false))
                {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        /// <summary>
        /// String mapped to proj_owner_syu_name. It is independent of proj_owner_syu_id; neither
        /// setter updates the other.
        /// </summary>
        [FieldNameAttribute("proj_owner_syu_name")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string proj_owner_syu_name
        {
            get
            {
                return this.f____proj_owner_syu_name;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        /// <summary>
        /// String mapped to glb_source_system. Example: from A to A fires nothing; from A to B
        /// fires both events outside an update.
        /// </summary>
        [FieldNameAttribute("glb_source_system")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string glb_source_system
        {
            get
            {
                return this.f____glb_source_system;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____glb_source_system, value) != 0))
                {
                    this.OnPropertyChanging("glb_source_system");
                    f____glb_source_system = value;
                    this.OnPropertyChanged("glb_source_system");
                }
            }
        }
        
        /// <summary>
        /// Byte mapped to glb_gl_period, range 0 to 255, reading 0 on a new instance. The setter
        /// compares boxed bytes, so from 3 to 3 is no change and from 3 to 4 is a change.
        /// </summary>
        [FieldNameAttribute("glb_gl_period")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute()]
        public byte glb_gl_period
        {
            get
            {
                return this.f____glb_gl_period;
            }
            set
            {
                if ((object.Equals(f____glb_gl_period, value) == false))
                {
                    this.OnPropertyChanging("glb_gl_period");
                    f____glb_gl_period = value;
                    this.OnPropertyChanged("glb_gl_period");
                }
            }
        }
        
        /// <summary>
        /// String mapped to fyp_poa. The setter does no validation, and any string, including
        /// empty, is stored when it differs.
        /// </summary>
        [FieldNameAttribute("fyp_poa")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string fyp_poa
        {
            get
            {
                return this.f____fyp_poa;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____fyp_poa, value) != 0))
                {
                    this.OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }
        
        /// <summary>
        /// Nullable int mapped to glb_source_id. A stored null and a stored 0 are different, so
        /// moving between them raises events.
        /// </summary>
        [FieldNameAttribute("glb_source_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public System.Nullable<int> glb_source_id
        {
            get
            {
                return this.f____glb_source_id;
            }
            set
            {
                if ((object.Equals(f____glb_source_id, value) == false))
                {
                    this.OnPropertyChanging("glb_source_id");
                    f____glb_source_id = value;
                    this.OnPropertyChanged("glb_source_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_amount. object.Equals on boxed decimals compares numeric
        /// value, not scale. Setting 1.50 over 1.5 therefore counts as equal: no event fires, and
        /// the field keeps 1.5 with its original scale.
        /// </summary>
        [FieldNameAttribute("glb_amount")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_amount
        {
            get
            {
                return this.f____glb_amount;
            }
            set
            {
                // Null over null is equal here too; null over 0 is a change.
                if ((object.Equals(f____glb_amount, value) == false))
                {
                    this.OnPropertyChanging("glb_amount");
                    f____glb_amount = value;
                    this.OnPropertyChanged("glb_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_hours. Example: from 8 to 7.5 raises both events outside
        /// an update; from 7.5 to 7.50 raises none.
        /// </summary>
        [FieldNameAttribute("glb_hours")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_hours
        {
            get
            {
                return this.f____glb_hours;
            }
            set
            {
                if ((object.Equals(f____glb_hours, value) == false))
                {
                    this.OnPropertyChanging("glb_hours");
                    f____glb_hours = value;
                    this.OnPropertyChanged("glb_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_salary_hours. The setter does no rounding; the decimal is
        /// stored exactly as passed.
        /// </summary>
        [FieldNameAttribute("glb_salary_hours")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_salary_hours
        {
            get
            {
                return this.f____glb_salary_hours;
            }
            set
            {
                if ((object.Equals(f____glb_salary_hours, value) == false))
                {
                    this.OnPropertyChanging("glb_salary_hours");
                    f____glb_salary_hours = value;
                    this.OnPropertyChanged("glb_salary_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_salary_ftes. Example: 1 and 1.00 compare as equal, so
        /// only a different number such as 0.5 triggers events.
        /// </summary>
        [FieldNameAttribute("glb_salary_ftes")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_salary_ftes
        {
            get
            {
                return this.f____glb_salary_ftes;
            }
            set
            {
                if ((object.Equals(f____glb_salary_ftes, value) == false))
                {
                    this.OnPropertyChanging("glb_salary_ftes");
                    f____glb_salary_ftes = value;
                    this.OnPropertyChanged("glb_salary_ftes");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_forecast_amount. Negative amounts are accepted; the
        /// setter checks only whether the value changed.
        /// </summary>
        [FieldNameAttribute("glb_forecast_amount")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_forecast_amount
        {
            get
            {
                return this.f____glb_forecast_amount;
            }
            set
            {
                if ((object.Equals(f____glb_forecast_amount, value) == false))
                {
                    this.OnPropertyChanging("glb_forecast_amount");
                    f____glb_forecast_amount = value;
                    this.OnPropertyChanged("glb_forecast_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_forecast_hours. Clone copies the nullable by value, so
        /// the snapshot holds its own copy.
        /// </summary>
        [FieldNameAttribute("glb_forecast_hours")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_forecast_hours
        {
            get
            {
                return this.f____glb_forecast_hours;
            }
            set
            {
                if ((object.Equals(f____glb_forecast_hours, value) == false))
                {
                    this.OnPropertyChanging("glb_forecast_hours");
                    f____glb_forecast_hours = value;
                    this.OnPropertyChanged("glb_forecast_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_target_amount. Setting null over 0 is a change, because a
        /// boxed null and a boxed 0 differ.
        /// </summary>
        [FieldNameAttribute("glb_target_amount")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_target_amount
        {
            get
            {
                return this.f____glb_target_amount;
            }
            set
            {
                if ((object.Equals(f____glb_target_amount, value) == false))
                {
                    this.OnPropertyChanging("glb_target_amount");
                    f____glb_target_amount = value;
                    this.OnPropertyChanged("glb_target_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_target_hours. Example: from 40 to 40.0 compares as equal,
        /// and the stored 40 is kept.
        /// </summary>
        [FieldNameAttribute("glb_target_hours")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_target_hours
        {
            get
            {
                return this.f____glb_target_hours;
            }
            set
            {
                if ((object.Equals(f____glb_target_hours, value) == false))
                {
                    this.OnPropertyChanging("glb_target_hours");
                    f____glb_target_hours = value;
                    this.OnPropertyChanged("glb_target_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_unit_price. It is not computed from other fields; the
        /// setter stores what it is given.
        /// </summary>
        [FieldNameAttribute("glb_unit_price")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_unit_price
        {
            get
            {
                return this.f____glb_unit_price;
            }
            set
            {
                if ((object.Equals(f____glb_unit_price, value) == false))
                {
                    this.OnPropertyChanging("glb_unit_price");
                    f____glb_unit_price = value;
                    this.OnPropertyChanged("glb_unit_price");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_number_units. It is stored independently of
        /// glb_unit_price and glb_amount; no setter derives one from the others.
        /// </summary>
        [FieldNameAttribute("glb_number_units")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_number_units
        {
            get
            {
                return this.f____glb_number_units;
            }
            set
            {
                if ((object.Equals(f____glb_number_units, value) == false))
                {
                    this.OnPropertyChanging("glb_number_units");
                    f____glb_number_units = value;
                    this.OnPropertyChanged("glb_number_units");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_inflation_amount. A change made during an update is
        /// stored at once, with only PropertyChanged held back.
        /// </summary>
        [FieldNameAttribute("glb_inflation_amount")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_inflation_amount
        {
            get
            {
                return this.f____glb_inflation_amount;
            }
            set
            {
                if ((object.Equals(f____glb_inflation_amount, value) == false))
                {
                    this.OnPropertyChanging("glb_inflation_amount");
                    f____glb_inflation_amount = value;
                    this.OnPropertyChanged("glb_inflation_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_step_increase_amount. Example: from null to 0 raises both
        /// events, since null is not equal to 0.
        /// </summary>
        [FieldNameAttribute("glb_step_increase_amount")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_step_increase_amount
        {
            get
            {
                return this.f____glb_step_increase_amount;
            }
            set
            {
                if ((object.Equals(f____glb_step_increase_amount, value) == false))
                {
                    this.OnPropertyChanging("glb_step_increase_amount");
                    f____glb_step_increase_amount = value;
                    this.OnPropertyChanged("glb_step_increase_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal mapped to glb_grid_increase_amount. It follows the same numeric-value
        /// comparison as the other decimal properties.
        /// </summary>
        [FieldNameAttribute("glb_grid_increase_amount")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute()]
        public System.Nullable<decimal> glb_grid_increase_amount
        {
            get
            {
                return this.f____glb_grid_increase_amount;
            }
            set
            {
                if ((object.Equals(f____glb_grid_increase_amount, value) == false))
                {
                    this.OnPropertyChanging("glb_grid_increase_amount");
                    f____glb_grid_increase_amount = value;
                    this.OnPropertyChanged("glb_grid_increase_amount");
                }
            }
        }
        
        /// <summary>
        /// String mapped to glb_edit_user_name. It is not filled in automatically by the setters or
        /// by EndUpdate; only an explicit assignment changes it.
        /// </summary>
        [FieldNameAttribute("glb_edit_user_name")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string glb_edit_user_name
        {
            get
            {
                return this.f____glb_edit_user_name;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____glb_edit_user_name, value) != 0))
                {
                    this.OnPropertyChanging("glb_edit_user_name");
                    f____glb_edit_user_name = value;
                    this.OnPropertyChanged("glb_edit_user_name");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime mapped to glb_edit_date. DateTime equality compares ticks and ignores
        /// DateTimeKind, so the same ticks marked Utc over Local count as unchanged and the old
        /// Kind is kept. It is not set automatically when other properties change.
        /// </summary>
        [FieldNameAttribute("glb_edit_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.Nullable<System.DateTime> glb_edit_date
        {
            get
            {
                return this.f____glb_edit_date;
            }
            set
            {
                // Null over null compares as equal, and any date over null is a change.
                if ((object.Equals(f____glb_edit_date, value) == false))
                {
                    this.OnPropertyChanging("glb_edit_date");
                    f____glb_edit_date = value;
                    this.OnPropertyChanged("glb_edit_date");
                }
            }
        }
        
        /// <summary>
        /// String mapped to glb_description. Example: from null to empty raises both events; from
        /// empty to empty raises none.
        /// </summary>
        [FieldNameAttribute("glb_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string glb_description
        {
            get
            {
                return this.f____glb_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____glb_description, value) != 0))
                {
                    this.OnPropertyChanging("glb_description");
                    f____glb_description = value;
                    this.OnPropertyChanged("glb_description");
                }
            }
        }
        
        /// <summary>
        /// String mapped to glb_details. No length or content check is made before the value is
        /// stored.
        /// </summary>
        [FieldNameAttribute("glb_details")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string glb_details
        {
            get
            {
                return this.f____glb_details;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____glb_details, value) != 0))
                {
                    this.OnPropertyChanging("glb_details");
                    f____glb_details = value;
                    this.OnPropertyChanged("glb_details");
                }
            }
        }
        
        /// <summary>
        /// String mapped to glb_fiscal_year_gl_period. It is stored as text and not derived from
        /// fy_fiscal_year or glb_gl_period; each is set on its own.
        /// </summary>
        [FieldNameAttribute("glb_fiscal_year_gl_period")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string glb_fiscal_year_gl_period
        {
            get
            {
                return this.f____glb_fiscal_year_gl_period;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____glb_fiscal_year_gl_period, value) != 0))
                {
                    this.OnPropertyChanging("glb_fiscal_year_gl_period");
                    f____glb_fiscal_year_gl_period = value;
                    this.OnPropertyChanged("glb_fiscal_year_gl_period");
                }
            }
        }
        
        /// <summary>
        /// String mapped to notes_key. It is compared with the culture-aware string comparer like
        /// the other strings, so case differences count as changes.
        /// </summary>
        [FieldNameAttribute("notes_key")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string notes_key
        {
            get
            {
                return this.f____notes_key;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(f____notes_key, value) != 0))
                {
                    this.OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Nullable bool mapped to has_notes. null, false and true are three separate states, so
        /// from null to false raises both events outside an update.
        /// </summary>
        [FieldNameAttribute("has_notes")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChangesAttribute()]
        public System.Nullable<bool> has_notes
        {
            get
            {
                return this.f____has_notes;
            }
            set
            {
                if ((object.Equals(f____has_notes, value) == false))
                {
                    this.OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Nullable bool mapped to fy_has_notes. It is set separately from has_notes; changing one
        /// never touches the other.
        /// </summary>
        [FieldNameAttribute("fy_has_notes")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChangesAttribute()]
        public System.Nullable<bool> fy_has_notes
        {
            get
            {
                return this.f____fy_has_notes;
            }
            set
            {
                if ((object.Equals(f____fy_has_notes, value) == false))
                {
                    this.OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Nullable bool mapped to fy_period_has_notes. Example: from true to true fires nothing;
        /// from true to null is a change and raises both events when no update is open.
        /// </summary>
        [FieldNameAttribute("fy_period_has_notes")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChangesAttribute()]
        public System.Nullable<bool> fy_period_has_notes
        {
            get
            {
                return this.f____fy_period_has_notes;
            }
            set
            {
                if ((object.Equals(f____fy_period_has_notes, value) == false))
                {
                    this.OnPropertyChanging("fy_period_has_notes");
                    f____fy_period_has_notes = value;
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
