/*
 * Holds one row of vw_rep_gl_budget_project as an object that tracks its own edits, with each
 * property backed by a private field of matching type. Every setter compares the old and new
 * values with Comparer<T>.Default and does nothing when they are equal. On a real change it raises
 * PropertyChanging, stores the value, then asks OnPropertyChanged to raise PropertyChanged.
 * BeginUpdate clones the row into m____OldValues, and while that snapshot exists PropertyChanged
 * is held back. EndUpdate hands the snapshot and this instance to a LinqDataAdapter's UpdateRow
 * before clearing it, while CancelUpdate only clears it. The snapshot field is the one piece of
 * state that the edit methods and the notification path share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract;

namespace BranoVan
{
    /// <summary>
    /// Maps the class to vw_rep_gl_budget_project, and each property to the column named in its
    /// FieldNameAttribute. Renaming a property leaves the mapping intact, but changing the
    /// attribute string changes which column the property binds to. Edits follow a fixed cycle:
    /// BeginUpdate, then property changes, then EndUpdate with an adapter or CancelUpdate. Every
    /// property also carries LogChanges.
    /// </summary>
    [TableNameAttribute("vw_rep_gl_budget_project")]
    public class vw_rep_gl_budget_project: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values from before the current edit. It is non-null only between
        /// BeginUpdate and EndUpdate or CancelUpdate, and it is the only state that decides whether
        /// PropertyChanged is raised.
        /// </summary>
        private vw_rep_gl_budget_project m____OldValues;
        /// <summary>
        /// A new instance starts every field at its type default: 0 for int, Byte and decimal,
        /// false for bool, DateTime.MinValue for DateTime, and null for strings and nullable
        /// fields. A non-nullable field cannot hold null, so it always holds a value, 0 when never
        /// set.
        /// </summary>
        private int f____glbp_id;
        /// <summary>
        /// glbm_cc_id and the other plain int fields start at 0 in a new instance. The setters keep
        /// no separate set-or-not flag, so a value deliberately set to 0 looks the same to every
        /// reader as one never set.
        /// </summary>
        private int f____glbm_cc_id;
        /// <summary>
        /// String fields start as null. Comparer&lt;string&gt;.Default puts null below every
        /// string, the empty one included. Assigning "" on a fresh instance therefore counts as a
        /// change and raises both events.
        /// </summary>
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Only its setter and Clone's initializer on a new copy write this field, so the stored
        /// value always lies within the Byte range of 0 to 255.
        /// </summary>
        private Byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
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
        private int f____ect_prd_id;
        private string f____prd_production_type;
        private string f____prd_description;
        private int f____glbm_et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        /// <summary>
        /// None of the proj_ and projc_ fields after this one depends on it. No getter reads
        /// another field, so each holds only what was last assigned to it.
        /// </summary>
        private int f____glbp_proj_id;
        private int f____proj_pstyp_id;
        private string f____pstyp_project_status_type;
        private string f____pstyp_description;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private int f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        /// <summary>
        /// Starts at DateTime.MinValue with Kind Unspecified. The type is not nullable, so code
        /// reading the property cannot test for null. It has to compare against that value to spot
        /// a row where the date was never set.
        /// </summary>
        private DateTime f____proj_start_date;
        /// <summary>
        /// The nullable fields keep null separate from 0 or false. Their comparers order null below
        /// every value, so null and 0 count as different values.
        /// </summary>
        private DateTime? f____proj_estimated_end_date;
        /// <summary>
        /// Nullable int fields start as null. Comparer&lt;int?&gt;.Default orders null before any
        /// number, so Compare(null, 0) is negative and setting 0 on a fresh instance raises both
        /// events.
        /// </summary>
        private int? f____proj_requested_ranking;
        private int? f____proj_final_ranking;
        /// <summary>
        /// Starts false. Setting false on a new instance compares equal and raises nothing. Setting
        /// true gives a negative Compare(false, true) and raises both events.
        /// </summary>
        private bool f____proj_requested_scoring;
        private int? f____proj_score;
        /// <summary>
        /// Starts at 0, the lowest Byte value, so any later assignment other than 0 is reported as
        /// a change.
        /// </summary>
        private Byte f____proj_default_years;
        private string f____proj_authorization_code;
        private DateTime f____projc_estimated_start_date;
        private DateTime? f____projc_estimated_end_date;
        private int f____projc_preqc_id;
        private string f____preqc_project_request_category;
        private string f____preqc_description;
        private string f____preqc_combined_description;
        private int f____projc_fy_id;
        private string f____fy_description;
        private int f____projc_fyp_id;
        private string f____fyp_poa;
        /// <summary>
        /// Amounts are plain decimals with no rounding or range checks here. Whatever scale they
        /// are given is kept until a setter stores a value that compares unequal.
        /// </summary>
        private decimal f____glbp_budget_amount;
        /// <summary>
        /// Decimal fields start at 0m. Setting 0.00m on a new instance compares equal, so the field
        /// keeps the 0m it already holds and no event fires.
        /// </summary>
        private decimal f____glbp_talbezo_actual_amount;
        private decimal f____glbp_talbezo_budget_amount;
        private decimal f____glbp_forecast_amount;
        /// <summary>
        /// A nullable id whose null is a value of its own. Clone copies it as a Nullable&lt;int&gt;
        /// value, so the snapshot and the copy each keep their own null or number.
        /// </summary>
        private int? f____glbp_vend_id;
        private string f____vend_vendor_code;
        private string f____vend_vendor_name;
        private string f____vend_combined_description;
        private int? f____glbp_mrp_syu_id;
        private string f____syu_user;
        private string f____syu_name;
        private string f____syu_combined_description;
        private int? f____glbp_prcd_id;
        private string f____prcd_priority_type;
        private string f____prcd_description;
        private string f____prcd_combined_description;
        /// <summary>
        /// Non-nullable, while nearby ids such as f____glbp_vend_id and f____glbp_rea_id are
        /// nullable. This field has no null to mark an absent value, so that case can only show as
        /// 0.
        /// </summary>
        private int f____glbp_line_item_id;
        private int f____glbp_scty_id;
        private string f____scty_source_code;
        private string f____scty_description;
        private string f____scty_combined_description;
        private int? f____glbp_rea_id;
        private string f____rea_reason_type;
        private string f____rea_description;
        private string f____rea_combined_description;
        private int? f____glbp_alma_id;
        private string f____alma_allocation_code;
        private string f____alma_description;
        private int? f____glbp_actyp_id;
        private string f____actyp_class_type;
        private string f____actyp_description;
        /// <summary>
        /// Nullable decimals keep null apart from every number. Comparer&lt;decimal?&gt;.Default
        /// puts null first, so Compare(null, 0m) is negative and moving between the two is a
        /// change.
        /// </summary>
        private decimal? f____actyp_estimated_life_years;
        private decimal? f____estimated_life_months;
        private int? f____astyp_id;
        private string f____astyp_type;
        private string f____astyp_description;
        private int f____glbp_medical_preqc_id;
        private string f____medical_project_request_category;
        private string f____medical_preqc_description;
        private string f____medical_preqc_combined_description;
        /// <summary>
        /// No member recomputes one figure from another. Changing the quantity or the unit cost
        /// leaves the total, net and other cost fields as they were.
        /// </summary>
        private int f____glbp_quantity;
        /// <summary>
        /// Non-nullable like the other cost parts, while f____glbp_total_cost and
        /// f____glbp_net_cost below are nullable. Code copying values between the two kinds has to
        /// choose what null becomes.
        /// </summary>
        private decimal f____glbp_unit_cost;
        private decimal? f____glbp_prod_amount;
        private decimal f____glbp_install_training_accessories;
        private decimal f____glbp_procurement_cost;
        private decimal f____glbp_misc_cost;
        private decimal? f____glbp_total_cost;
        private decimal f____glbp_funding_amount;
        private decimal? f____glbp_net_cost;
        private decimal f____glbp_est_depreciation_next_year;
        private decimal f____glbp_approved_budget;
        private decimal f____glbp_inflation_base_percent;
        private Byte f____glbp_inflation_apply_years;
        /// <summary>
        /// Starts false like the other plain bool field. Only has_notes and fy_has_notes can hold
        /// null.
        /// </summary>
        private bool f____glbp_equipment_new;
        private string f____glbp_program_service_unit;
        private int f____glbp_department_cc_id;
        private string f____dep_cc_cost_centre;
        private string f____dep_cc_description;
        private string f____glbp_generic_name;
        private string f____glbp_cost_category;
        private string f____glbp_reference_number;
        private string f____notes_key;
        /// <summary>
        /// A fresh row starts at null, not false. In C# null == false evaluates to false, so a
        /// reader testing == false does not match an unset row.
        /// </summary>
        private bool? f____has_notes;
        private bool? f____fy_has_notes;
        /// <summary>
        /// Copies every field into a new instance through an object initializer. The initializer
        /// writes backing fields, not properties, so the copy raises no PropertyChanging or
        /// PropertyChanged. Strings are shared rather than duplicated, which is enough because
        /// strings are immutable. Every other field is a value type or a nullable value type, so
        /// later changes to either object never show in the other. Event subscribers and
        /// m____OldValues are not carried over, so the copy has no listeners and no open edit.
        /// </summary>
        public Object Clone()
        {
            // Each backing field except m____OldValues has to appear in this initializer. A field
            // left out keeps its type default in the copy, and BeginUpdate would then give
            // UpdateRow that default as the old value.
            return new vw_rep_gl_budget_project
            {
                f____glbp_id = this.f____glbp_id,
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
                f____glbp_proj_id = this.f____glbp_proj_id,
                f____proj_pstyp_id = this.f____proj_pstyp_id,
                f____pstyp_project_status_type = this.f____pstyp_project_status_type,
                f____pstyp_description = this.f____pstyp_description,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____proj_start_date = this.f____proj_start_date,
                f____proj_estimated_end_date = this.f____proj_estimated_end_date,
                f____proj_requested_ranking = this.f____proj_requested_ranking,
                f____proj_final_ranking = this.f____proj_final_ranking,
                f____proj_requested_scoring = this.f____proj_requested_scoring,
                f____proj_score = this.f____proj_score,
                f____proj_default_years = this.f____proj_default_years,
                f____proj_authorization_code = this.f____proj_authorization_code,
                f____projc_estimated_start_date = this.f____projc_estimated_start_date,
                f____projc_estimated_end_date = this.f____projc_estimated_end_date,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____preqc_project_request_category = this.f____preqc_project_request_category,
                f____preqc_description = this.f____preqc_description,
                f____preqc_combined_description = this.f____preqc_combined_description,
                f____projc_fy_id = this.f____projc_fy_id,
                f____fy_description = this.f____fy_description,
                f____projc_fyp_id = this.f____projc_fyp_id,
                f____fyp_poa = this.f____fyp_poa,
                f____glbp_budget_amount = this.f____glbp_budget_amount,
                f____glbp_talbezo_actual_amount = this.f____glbp_talbezo_actual_amount,
                f____glbp_talbezo_budget_amount = this.f____glbp_talbezo_budget_amount,
                f____glbp_forecast_amount = this.f____glbp_forecast_amount,
                f____glbp_vend_id = this.f____glbp_vend_id,
                f____vend_vendor_code = this.f____vend_vendor_code,
                f____vend_vendor_name = this.f____vend_vendor_name,
                f____vend_combined_description = this.f____vend_combined_description,
                f____glbp_mrp_syu_id = this.f____glbp_mrp_syu_id,
                f____syu_user = this.f____syu_user,
                f____syu_name = this.f____syu_name,
                f____syu_combined_description = this.f____syu_combined_description,
                f____glbp_prcd_id = this.f____glbp_prcd_id,
                f____prcd_priority_type = this.f____prcd_priority_type,
                f____prcd_description = this.f____prcd_description,
                f____prcd_combined_description = this.f____prcd_combined_description,
                f____glbp_line_item_id = this.f____glbp_line_item_id,
                f____glbp_scty_id = this.f____glbp_scty_id,
                f____scty_source_code = this.f____scty_source_code,
                f____scty_description = this.f____scty_description,
                f____scty_combined_description = this.f____scty_combined_description,
                f____glbp_rea_id = this.f____glbp_rea_id,
                f____rea_reason_type = this.f____rea_reason_type,
                f____rea_description = this.f____rea_description,
                f____rea_combined_description = this.f____rea_combined_description,
                f____glbp_alma_id = this.f____glbp_alma_id,
                f____alma_allocation_code = this.f____alma_allocation_code,
                f____alma_description = this.f____alma_description,
                f____glbp_actyp_id = this.f____glbp_actyp_id,
                f____actyp_class_type = this.f____actyp_class_type,
                f____actyp_description = this.f____actyp_description,
                f____actyp_estimated_life_years = this.f____actyp_estimated_life_years,
                f____estimated_life_months = this.f____estimated_life_months,
                f____astyp_id = this.f____astyp_id,
                f____astyp_type = this.f____astyp_type,
                f____astyp_description = this.f____astyp_description,
                f____glbp_medical_preqc_id = this.f____glbp_medical_preqc_id,
                f____medical_project_request_category = this.f____medical_project_request_category,
                f____medical_preqc_description = this.f____medical_preqc_description,
                f____medical_preqc_combined_description = this.f____medical_preqc_combined_description,
                f____glbp_quantity = this.f____glbp_quantity,
                f____glbp_unit_cost = this.f____glbp_unit_cost,
                f____glbp_prod_amount = this.f____glbp_prod_amount,
                f____glbp_install_training_accessories = this.f____glbp_install_training_accessories,
                f____glbp_procurement_cost = this.f____glbp_procurement_cost,
                f____glbp_misc_cost = this.f____glbp_misc_cost,
                f____glbp_total_cost = this.f____glbp_total_cost,
                f____glbp_funding_amount = this.f____glbp_funding_amount,
                f____glbp_net_cost = this.f____glbp_net_cost,
                f____glbp_est_depreciation_next_year = this.f____glbp_est_depreciation_next_year,
                f____glbp_approved_budget = this.f____glbp_approved_budget,
                f____glbp_inflation_base_percent = this.f____glbp_inflation_base_percent,
                f____glbp_inflation_apply_years = this.f____glbp_inflation_apply_years,
                f____glbp_equipment_new = this.f____glbp_equipment_new,
                f____glbp_program_service_unit = this.f____glbp_program_service_unit,
                f____glbp_department_cc_id = this.f____glbp_department_cc_id,
                f____dep_cc_cost_centre = this.f____dep_cc_cost_centre,
                f____dep_cc_description = this.f____dep_cc_description,
                f____glbp_generic_name = this.f____glbp_generic_name,
                f____glbp_cost_category = this.f____glbp_cost_category,
                f____glbp_reference_number = this.f____glbp_reference_number,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes,
            };
        }

        /// <summary>
        /// Raised after a setter stores a value that differs from the current one, and only while
        /// no edit is open.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a differing value, whether or not an edit is open.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no edit is open. While
        /// m____OldValues is set, which is the span between BeginUpdate and EndUpdate or
        /// CancelUpdate, changes are stored without this event. Nothing replays those notifications
        /// later, so a bound view keeps showing the values from before the edit until it rereads
        /// the object.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
          // Both conditions must hold. The null test covers an instance with no subscribers, which
          // every fresh Clone is. The second test is the edit suppression described above.
          if ((PropertyChanged != null) && (this.m____OldValues == null))
          {
             // Each call builds a fresh PropertyChangedEventArgs with the given name. Handlers run
             // synchronously inside the setter, so an exception thrown by one leaves the setter
             // after the field has already been stored.
             PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
          }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this has no edit check. During an edit, subscribers receive
        /// PropertyChanging for every real change but never the matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
          // With no subscriber, nothing is raised and nothing throws.
          if (PropertyChanging != null)
          {
             // If a PropertyChanging handler throws, the exception leaves the setter before the
             // store. The field keeps its old value and no PropertyChanged follows.
             PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
          }
        }

        /// <summary>
        /// Opens an edit by keeping a full copy of the current values as the old row for EndUpdate.
        /// No events are raised. Calling it again while an edit is open replaces the snapshot with
        /// the current, already edited values. The earlier originals are then lost, and UpdateRow
        /// sees only the changes made after the second call.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone is declared to return Object, so the result is cast back. The cast never
            // yields null here, because Clone always builds an instance of this class.
            m____OldValues = this.Clone() as vw_rep_gl_budget_project;
        }

        /// <summary>
        /// Submits the open edit as a pair: the snapshot taken by BeginUpdate as the old row, and
        /// this instance with its current values as the new row. The adapter must not be null, or
        /// the call throws NullReferenceException before the snapshot is cleared and the edit stays
        /// open. Without a prior BeginUpdate, the old row passed is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The adapter runs before the snapshot is cleared, and that order matters. If
            // UpdateRow throws, m____OldValues stays set: the edit remains open, PropertyChanged
            // stays suppressed, and EndUpdate can be called again with the same old values.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Closes the edit, so later setter calls raise PropertyChanged again. No
            // PropertyChanged is raised here for the values that changed while the edit was open.
            m____OldValues = null;
        }

        /// <summary>
        /// Closes the edit without contacting any adapter. Only the snapshot is dropped. Values
        /// assigned since BeginUpdate stay in this instance as they are, and the PropertyChanged
        /// events held back while they were set are not raised now. With no edit open, the call has
        /// no effect.
        /// </summary>
        public void CancelUpdate()
        {
            // Once this is cleared, OnPropertyChanged reports changes again, starting with the
            // next real change.
            m____OldValues = null;
        }

        /// <summary>
        /// The only property marked PrimaryKey. The BeginUpdate snapshot holds the key from before
        /// the edit, so a key changed during an edit reaches UpdateRow in both its old and its new
        /// form.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int glbp_id
        {
            // Returns the field directly, with no computation and no check of the edit state.
            // During an open edit it already shows the new key while the snapshot still holds the
            // old one.
            get
            {
                return f____glbp_id;
            }
            // Runs in a fixed order: compare, raise PropertyChanging, store, raise
            // PropertyChanged. A key change during an edit takes the same path, and
            // OnPropertyChanged holds back the last step.
            set
            {
                // Comparer<int>.Default returns 0 for equal values. Assigning the current value
                // therefore stores nothing and raises neither event. For example, setting 5 over 5
                // is silent, while setting 6 over 5 raises both events.
                if (!(Comparer<int>.Default.Compare(f____glbp_id, value) == 0))
                {
                    // PropertyChanging comes before the store, so its handlers still read the old
                    // value. PropertyChanged comes after, so its handlers read the new one. The
                    // string passed is the name listeners match against, and it has to follow any
                    // rename of the property.
                    OnPropertyChanging("glbp_id");
                // Apart from Clone's initializer, this store is the only write to the key field.
                // If it were skipped, both events would still fire while the value stayed the
                // same.
                f____glbp_id = value;
                    // Uses the same literal as the PropertyChanging call two lines up, so a
                    // handler that records the name from one event sees the same name in the
                    // other.
                    OnPropertyChanged("glbp_id");
                }
            }
        }

        /// <summary>
        /// Setting an id property changes only that id. The code and description properties beside
        /// it keep their values until each is set on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_cc_id
        {
            get
            {
                return f____glbm_cc_id;
            }
            set
            {
                // Worked case: the field holds 3 and 4 is assigned. Compare(3, 4) is negative, so
                // the test passes, PropertyChanging fires and 4 is stored. PropertyChanged then
                // fires only if no edit is open.
                if (!(Comparer<int>.Default.Compare(f____glbm_cc_id, value) == 0))
                {
                    OnPropertyChanging("glbm_cc_id");
                f____glbm_cc_id = value;
                    // If BeginUpdate ran while the field held 3, the snapshot still holds 3 at
                    // this point. EndUpdate later passes UpdateRow a row with 3 as the old value
                    // and this instance with 4 as the new one.
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;string&gt;.Default compares using the current culture, not ordinally. It is
        /// case-sensitive, so changing only the letter case is a change. Two strings that differ
        /// only in characters the culture treats as ignorable compare equal, and then the new
        /// string is not stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get
            {
                return f____cc_cost_centre;
            }
            set
            {
                // Text is not trimmed or normalised first. "A10 " over "A10" compares nonzero
                // because the trailing space counts, so the padded string is stored and both
                // events fire.
                if (!(Comparer<string>.Default.Compare(f____cc_cost_centre, value) == 0))
                {
                    OnPropertyChanging("cc_cost_centre");
                // The assigned reference is kept as it is, with no copy and no length check
                // against the column.
                f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// null compares below every non-null string, so moving between null and any text counts as
        /// a change and raises both events. null over null is silent.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cc_description
        {
            get
            {
                return f____cc_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____cc_description, value) == 0))
                {
                    OnPropertyChanging("cc_description");
                // After this store the getter can return null, the empty string or text, whichever
                // was last assigned, so readers of this property have to cope with all three.
                f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// The FieldNameAttribute string equals the property name here, as it does for every
        /// property in this class. DataType.WideString is the tag given to each string property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
            get
            {
                return f____cc_cost_centre_alias;
            }
            set
            {
                // A different string object with the same characters compares equal, because the
                // comparison looks at content and not at the reference. The old instance stays
                // stored and nothing is raised.
                if (!(Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) == 0))
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// The comparison is culture-sensitive, so its result can depend on
        /// CultureInfo.CurrentCulture of the thread running the setter. The same pair of strings
        /// may then be treated as changed under one culture and unchanged under another.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cc_sector
        {
            get
            {
                return f____cc_sector;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____cc_sector, value) == 0))
                {
                    OnPropertyChanging("cc_sector");
                f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// Neither this setter nor the cc_cost_centre setter writes the other's field. The
        /// shortened form stays whatever was last assigned even after cc_cost_centre changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
            get
            {
                return f____cc_short_cost_centre;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) == 0))
                {
                    OnPropertyChanging("cc_short_cost_centre");
                f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// A Byte holds 0 to 255, and nothing here narrows that range further. A caller converting
        /// an int has to cast. An unchecked cast of 300 wraps to 44 and is stored as 44.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Byte)]
        [LogChanges]
        public Byte cc_fiscal_year_start_month
        {
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set
            {
                // Worked case: the field holds 12 and 1 is assigned. Compare(12, 1) is positive,
                // so 1 is stored and both events fire. Values 0 and 13 pass the same test, since
                // only the Byte range bounds this value.
                if (!(Comparer<Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) == 0))
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// Free text stored as given. No lookup or format check runs when it is set, and it is
        /// unrelated to jc_manager_responsible, which has its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
            get
            {
                return f____cc_manager_responsible;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____cc_manager_responsible, value) == 0))
                {
                    OnPropertyChanging("cc_manager_responsible");
                f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// DataType.Integer is also the tag on the nullable int ids, so the attribute does not say
        /// whether null is allowed. The CLR type does, and int here cannot hold null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                // Comparer<int>.Default compares with Int32.CompareTo rather than by subtraction.
                // Even int.MinValue against int.MaxValue gives a negative result, with no overflow
                // that could turn it into a match.
                if (!(Comparer<int>.Default.Compare(f____cc_cct_id, value) == 0))
                {
                    OnPropertyChanging("cc_cct_id");
                f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// Paired in name with cc_cct_id, but setting the id leaves this text alone. If only one of
        /// the two is changed, the row's id and text disagree until both are set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cct_account_type
        {
            get
            {
                return f____cct_account_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____cct_account_type, value) == 0))
                {
                    OnPropertyChanging("cct_account_type");
                f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string cct_description
        {
            get
            {
                return f____cct_description;
            }
            set
            {
                // The same text set twice in a row fires events only the first time. The second
                // call finds Compare returning 0 and skips the block.
                if (!(Comparer<string>.Default.Compare(f____cct_description, value) == 0))
                {
                    OnPropertyChanging("cct_description");
                f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
            set
            {
                // Negative ids pass straight through. Worked case: the field holds -1 and 0 is
                // assigned. Compare(-1, 0) is negative, so 0 is stored and both events fire.
                if (!(Comparer<int>.Default.Compare(f____cc_ent_id, value) == 0))
                {
                    OnPropertyChanging("cc_ent_id");
                f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// Like every string property, this accepts and stores a null assignment. No guard turns
        /// null into an empty string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type
        {
            get
            {
                return f____ent_entity_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ent_entity_type, value) == 0))
                {
                    OnPropertyChanging("ent_entity_type");
                f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ent_description
        {
            get
            {
                return f____ent_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ent_description, value) == 0))
                {
                    OnPropertyChanging("ent_description");
                // The store happens even while an edit is open. BeginUpdate only takes a snapshot
                // and neither blocks nor queues writes.
                f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// Its neighbouring texts, se_secondary_account and se_description, are set on their own,
        /// and the setter here writes only f____glbm_se_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_se_id
        {
            get
            {
                return f____glbm_se_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbm_se_id, value) == 0))
                {
                    OnPropertyChanging("glbm_se_id");
                f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }

        /// <summary>
        /// Text and id change independently. Assigning here raises events named
        /// se_secondary_account only, never glbm_se_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get
            {
                return f____se_secondary_account;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____se_secondary_account, value) == 0))
                {
                    OnPropertyChanging("se_secondary_account");
                f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
            get
            {
                return f____se_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____se_description, value) == 0))
                {
                    OnPropertyChanging("se_description");
                f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// Its partners sat_account_type and sat_description follow. None of the three setters
        /// reads or writes the others' fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____se_sat_id, value) == 0))
                {
                    OnPropertyChanging("se_sat_id");
                f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get
            {
                return f____sat_account_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____sat_account_type, value) == 0))
                {
                    OnPropertyChanging("sat_account_type");
                f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// The empty string and null are different values here. Clearing with "" over null, or null
        /// over "", raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
            get
            {
                return f____sat_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____sat_description, value) == 0))
                {
                    OnPropertyChanging("sat_description");
                f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// Handlers receive this instance as sender. A handler attached to many rows tells them
        /// apart by sender, because the name string is the same for every row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____se_sag_id, value) == 0))
                {
                    OnPropertyChanging("se_sag_id");
                f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
            get
            {
                return f____sag_account_group;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____sag_account_group, value) == 0))
                {
                    OnPropertyChanging("sag_account_group");
                f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        /// <summary>
        /// Assigned text keeps any line breaks or tabs it carries. The setter filters no
        /// characters.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sag_description
        {
            get
            {
                return f____sag_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____sag_description, value) == 0))
                {
                    OnPropertyChanging("sag_description");
                f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        /// <summary>
        /// Changing this id during an open edit leaves jc_job_cost_code, jc_description and
        /// jc_manager_responsible as they were. Unless those are set too, UpdateRow receives a new
        /// row that differs from the snapshot only in this column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_jc_id
        {
            get
            {
                return f____glbm_jc_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbm_jc_id, value) == 0))
                {
                    OnPropertyChanging("glbm_jc_id");
                f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code
        {
            get
            {
                return f____jc_job_cost_code;
            }
            set
            {
                // Worked case: "J1" over null gives a negative Compare(null, "J1"), so the text is
                // stored and both events fire. null over "J1" gives a positive result and also
                // counts.
                if (!(Comparer<string>.Default.Compare(f____jc_job_cost_code, value) == 0))
                {
                    OnPropertyChanging("jc_job_cost_code");
                f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string jc_description
        {
            get
            {
                return f____jc_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____jc_description, value) == 0))
                {
                    OnPropertyChanging("jc_description");
                f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

        /// <summary>
        /// Separate from cc_manager_responsible. Each has its own field, attribute and event name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible
        {
            get
            {
                return f____jc_manager_responsible;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____jc_manager_responsible, value) == 0))
                {
                    OnPropertyChanging("jc_manager_responsible");
                f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// A PropertyChanged handler may assign this property the value it already holds. The
        /// setter then finds Compare returning 0 and returns without raising again, so the events
        /// do not repeat.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_eb_id
        {
            get
            {
                return f____glbm_eb_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbm_eb_id, value) == 0))
                {
                    OnPropertyChanging("glbm_eb_id");
                f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get
            {
                return f____eb_earning_benefit_code;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) == 0))
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Stored as text. The setter checks it against no list of allowed values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get
            {
                return f____eb_labour_category;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eb_labour_category, value) == 0))
                {
                    OnPropertyChanging("eb_labour_category");
                f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eb_description
        {
            get
            {
                return f____eb_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eb_description, value) == 0))
                {
                    OnPropertyChanging("eb_description");
                f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// Its text partners ebty_earning_or_benefit and ebty_description carry a different prefix.
        /// Prefixes decide nothing in this code, and each property goes only to the column its own
        /// attribute names.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____eb_ebty_id, value) == 0))
                {
                    OnPropertyChanging("eb_ebty_id");
                f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get
            {
                return f____ebty_earning_or_benefit;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) == 0))
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ebty_description
        {
            get
            {
                return f____ebty_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ebty_description, value) == 0))
                {
                    OnPropertyChanging("ebty_description");
                f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// The int pattern again: an equal assignment is silent, and any other value is stored and
        /// reported, with no check that the id exists anywhere.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int eb_ebg_id
        {
            get
            {
                return f____eb_ebg_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____eb_ebg_id, value) == 0))
                {
                    OnPropertyChanging("eb_ebg_id");
                f____eb_ebg_id = value;
                    OnPropertyChanged("eb_ebg_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_earning_benefit_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ebg_earning_benefit_group
        {
            get
            {
                return f____ebg_earning_benefit_group;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) == 0))
                {
                    OnPropertyChanging("ebg_earning_benefit_group");
                f____ebg_earning_benefit_group = value;
                    OnPropertyChanged("ebg_earning_benefit_group");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ebg_description
        {
            get
            {
                return f____ebg_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ebg_description, value) == 0))
                {
                    OnPropertyChanging("ebg_description");
                f____ebg_description = value;
                    OnPropertyChanged("ebg_description");
                }
            }
        }

        /// <summary>
        /// The setters do not depend on one another, so the order in which callers set eo_eog_id
        /// and glbm_eo_id makes no difference to what either stores.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____eo_eog_id, value) == 0))
                {
                    OnPropertyChanging("eo_eog_id");
                f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get
            {
                return f____eog_organization_group;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eog_organization_group, value) == 0))
                {
                    OnPropertyChanging("eog_organization_group");
                f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eog_description
        {
            get
            {
                return f____eog_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eog_description, value) == 0))
                {
                    OnPropertyChanging("eog_description");
                f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        /// <summary>
        /// During an edit, setting this and then setting it back to the snapshot value raises
        /// PropertyChanging twice and no PropertyChanged. EndUpdate then passes UpdateRow an old
        /// and a new row that agree on this column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_eo_id
        {
            get
            {
                return f____glbm_eo_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbm_eo_id, value) == 0))
                {
                    OnPropertyChanging("glbm_eo_id");
                f____glbm_eo_id = value;
                    OnPropertyChanged("glbm_eo_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit
        {
            get
            {
                return f____eo_organization_unit;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eo_organization_unit, value) == 0))
                {
                    OnPropertyChanging("eo_organization_unit");
                f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string eo_description
        {
            get
            {
                return f____eo_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____eo_description, value) == 0))
                {
                    OnPropertyChanging("eo_description");
                f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

        /// <summary>
        /// glbm_ect_id, ect_ecg_id and ect_prd_id are three separate ints. Setting any one of them
        /// leaves the other two, and all the ect_, ecg_ and prd_ texts, unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_ect_id
        {
            get
            {
                return f____glbm_ect_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbm_ect_id, value) == 0))
                {
                    OnPropertyChanging("glbm_ect_id");
                f____glbm_ect_id = value;
                    OnPropertyChanged("glbm_ect_id");
                }
            }
        }

        /// <summary>
        /// Inside an open edit the new text is stored at once. BeginUpdate's snapshot is a separate
        /// object, so it keeps the earlier text for EndUpdate.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get
            {
                return f____ect_employee_class;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ect_employee_class, value) == 0))
                {
                    OnPropertyChanging("ect_employee_class");
                f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ect_description
        {
            get
            {
                return f____ect_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ect_description, value) == 0))
                {
                    OnPropertyChanging("ect_description");
                f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// Worked case: 8 is held and 8 is assigned again. Compare(8, 8) is 0, the block is
        /// skipped, and neither PropertyChanging nor PropertyChanged is raised.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____ect_ecg_id, value) == 0))
                {
                    OnPropertyChanging("ect_ecg_id");
                f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// Shares no field with ect_employee_class. The names are close, but each setter writes
        /// only its own backing field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group
        {
            get
            {
                return f____ecg_employee_class_group;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) == 0))
                {
                    OnPropertyChanging("ecg_employee_class_group");
                f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string ecg_description
        {
            get
            {
                return f____ecg_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____ecg_description, value) == 0))
                {
                    OnPropertyChanging("ecg_description");
                f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// Setting this during an edit changes the new row that EndUpdate hands to UpdateRow, since
        /// that row is this instance itself and not a copy.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_prd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int ect_prd_id
        {
            get
            {
                return f____ect_prd_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____ect_prd_id, value) == 0))
                {
                    OnPropertyChanging("ect_prd_id");
                f____ect_prd_id = value;
                    OnPropertyChanged("ect_prd_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_production_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string prd_production_type
        {
            get
            {
                return f____prd_production_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____prd_production_type, value) == 0))
                {
                    OnPropertyChanging("prd_production_type");
                f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

        /// <summary>
        /// Nothing checks this text against prd_production_type. Either may be null while the other
        /// holds text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string prd_description
        {
            get
            {
                return f____prd_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____prd_description, value) == 0))
                {
                    OnPropertyChanging("prd_description");
                f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

        /// <summary>
        /// Worked case with no subscribers: assigning 9 over 2 still runs the compare and the
        /// store. OnPropertyChanging and OnPropertyChanged return at their null tests without
        /// raising anything.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbm_et_id
        {
            get
            {
                return f____glbm_et_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbm_et_id, value) == 0))
                {
                    OnPropertyChanging("glbm_et_id");
                f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string et_employee_type
        {
            get
            {
                return f____et_employee_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____et_employee_type, value) == 0))
                {
                    OnPropertyChanging("et_employee_type");
                f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string et_description
        {
            get
            {
                return f____et_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____et_description, value) == 0))
                {
                    OnPropertyChanging("et_description");
                f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// No check ties this id to glbm_et_id. Each int is stored on its own, and either may be 0
        /// while the other is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____et_etg_id, value) == 0))
                {
                    OnPropertyChanging("et_etg_id");
                f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// Not the same property as et_employee_type despite the shared ending. Each has its own
        /// field and column, and setting one leaves the other untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_employee_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type
        {
            get
            {
                return f____etg_employee_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____etg_employee_type, value) == 0))
                {
                    OnPropertyChanging("etg_employee_type");
                f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

        /// <summary>
        /// The last of this run of id and text pairs. Its setter touches only its own field and
        /// raises only its own name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string etg_description
        {
            get
            {
                return f____etg_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____etg_description, value) == 0))
                {
                    OnPropertyChanging("etg_description");
                f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

        /// <summary>
        /// Setting this does not refresh any of the proj_ properties that follow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbp_proj_id
        {
            get
            {
                return f____glbp_proj_id;
            }
            set
            {
                // Worked case during an edit: BeginUpdate runs with 40 stored, then 41 is
                // assigned. PropertyChanging fires, 41 is stored and PropertyChanged is held back,
                // while the snapshot still reports 40.
                if (!(Comparer<int>.Default.Compare(f____glbp_proj_id, value) == 0))
                {
                    // PropertyChanging fires here even during an edit, so a listener counting
                    // these events sees every real change that UpdateRow later receives.
                    OnPropertyChanging("glbp_proj_id");
                f____glbp_proj_id = value;
                    OnPropertyChanged("glbp_proj_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so this property always returns some int. A new instance holds 0 before
        /// any set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_pstyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int proj_pstyp_id
        {
            get
            {
                return f____proj_pstyp_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____proj_pstyp_id, value) == 0))
                {
                    OnPropertyChanging("proj_pstyp_id");
                f____proj_pstyp_id = value;
                    OnPropertyChanged("proj_pstyp_id");
                }
            }
        }

        /// <summary>
        /// Stored apart from proj_pstyp_id. Assigning here raises events named
        /// pstyp_project_status_type only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pstyp_project_status_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string pstyp_project_status_type
        {
            get
            {
                return f____pstyp_project_status_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____pstyp_project_status_type, value) == 0))
                {
                    OnPropertyChanging("pstyp_project_status_type");
                f____pstyp_project_status_type = value;
                    OnPropertyChanged("pstyp_project_status_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("pstyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string pstyp_description
        {
            get
            {
                return f____pstyp_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____pstyp_description, value) == 0))
                {
                    OnPropertyChanging("pstyp_description");
                f____pstyp_description = value;
                    OnPropertyChanged("pstyp_description");
                }
            }
        }

        /// <summary>
        /// Stored without trimming or case folding, so two codes that differ only in spacing or
        /// case are held and reported as different values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string proj_project_code
        {
            get
            {
                return f____proj_project_code;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____proj_project_code, value) == 0))
                {
                    OnPropertyChanging("proj_project_code");
                f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string proj_project_description
        {
            get
            {
                return f____proj_project_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____proj_project_description, value) == 0))
                {
                    OnPropertyChanging("proj_project_description");
                f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }

        /// <summary>
        /// A plain int, unlike the nullable glbp_mrp_syu_id further down. This one cannot be
        /// cleared to null and holds 0 in a new instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int proj_owner_syu_id
        {
            get
            {
                return f____proj_owner_syu_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____proj_owner_syu_id, value) == 0))
                {
                    OnPropertyChanging("proj_owner_syu_id");
                f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        /// <summary>
        /// Not filled from proj_owner_syu_id. It holds only the text most recently assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name
        {
            get
            {
                return f____proj_owner_syu_name;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) == 0))
                {
                    OnPropertyChanging("proj_owner_syu_name");
                f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;DateTime&gt;.Default compares ticks only and ignores Kind. A Utc value and a
        /// Local value with the same ticks compare equal, so assigning one over the other keeps the
        /// stored Kind and raises nothing. A new instance holds DateTime.MinValue here until set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_start_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public DateTime proj_start_date
        {
            // Returns the stored DateTime unchanged, Kind included. A value stored as Utc comes
            // back as Utc, and no conversion to local time happens here.
            get
            {
                return f____proj_start_date;
            }
            set
            {
                // A value one tick later compares as greater, so even sub-second differences count
                // as a change and raise both events.
                if (!(Comparer<DateTime>.Default.Compare(f____proj_start_date, value) == 0))
                {
                    OnPropertyChanging("proj_start_date");
                f____proj_start_date = value;
                    OnPropertyChanged("proj_start_date");
                }
            }
        }

        /// <summary>
        /// null compares below every date. Clearing the date to null, or setting a date over null,
        /// counts as a change. Ticks alone decide equality between two non-null values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_estimated_end_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public DateTime? proj_estimated_end_date
        {
            get
            {
                return f____proj_estimated_end_date;
            }
            set
            {
                // Comparer<DateTime?>.Default tests HasValue first and compares ticks only when
                // both sides have a value. Two nulls are therefore equal, and a null never reaches
                // DateTime.CompareTo.
                if (!(Comparer<DateTime?>.Default.Compare(f____proj_estimated_end_date, value) == 0))
                {
                    OnPropertyChanging("proj_estimated_end_date");
                f____proj_estimated_end_date = value;
                    OnPropertyChanged("proj_estimated_end_date");
                }
            }
        }

        /// <summary>
        /// null and 0 compare unequal, so setting 0 over null raises both events. Nothing checks
        /// that requested and final rankings agree or fall in any range.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_requested_ranking")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? proj_requested_ranking
        {
            get
            {
                return f____proj_requested_ranking;
            }
            set
            {
                // Worked case: null is held and 5 is assigned. Compare(null, 5) is negative, so 5
                // is stored and both events fire. Assigning null back later gives a positive
                // result and is reported too.
                if (!(Comparer<int?>.Default.Compare(f____proj_requested_ranking, value) == 0))
                {
                    OnPropertyChanging("proj_requested_ranking");
                f____proj_requested_ranking = value;
                    OnPropertyChanged("proj_requested_ranking");
                }
            }
        }

        /// <summary>
        /// Held separately from proj_requested_ranking. Setting either one leaves the other
        /// untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_final_ranking")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? proj_final_ranking
        {
            get
            {
                return f____proj_final_ranking;
            }
            set
            {
                // Worked case: 2 is held and 1 is assigned. Compare(2, 1) is positive, so 1 is
                // stored and both events fire.
                if (!(Comparer<int?>.Default.Compare(f____proj_final_ranking, value) == 0))
                {
                    OnPropertyChanging("proj_final_ranking");
                f____proj_final_ranking = value;
                    OnPropertyChanged("proj_final_ranking");
                }
            }
        }

        /// <summary>
        /// Only a real flip between false and true counts as a change. The flag is not tied to
        /// proj_score: either can be set without the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_requested_scoring")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Boolean)]
        [LogChanges]
        public bool proj_requested_scoring
        {
            get
            {
                return f____proj_requested_scoring;
            }
            set
            {
                // Comparer<bool>.Default orders false before true. Compare(false, true) is
                // negative, Compare(true, false) is positive, and only equal flags give 0.
                if (!(Comparer<bool>.Default.Compare(f____proj_requested_scoring, value) == 0))
                {
                    OnPropertyChanging("proj_requested_scoring");
                f____proj_requested_scoring = value;
                    OnPropertyChanged("proj_requested_scoring");
                }
            }
        }

        /// <summary>
        /// null compares below every score, including negative ones, so null and 0 are separate
        /// states.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_score")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? proj_score
        {
            get
            {
                return f____proj_score;
            }
            set
            {
                // Negative scores are ordinary values. Worked case: -3 over null gives a negative
                // Compare, so -3 is stored and both events fire.
                if (!(Comparer<int?>.Default.Compare(f____proj_score, value) == 0))
                {
                    OnPropertyChanging("proj_score");
                f____proj_score = value;
                    OnPropertyChanged("proj_score");
                }
            }
        }

        /// <summary>
        /// Byte range 0 to 255, with no further check. A new instance holds 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_default_years")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Byte)]
        [LogChanges]
        public Byte proj_default_years
        {
            get
            {
                return f____proj_default_years;
            }
            set
            {
                // Worked case: 3 is held and 3 is assigned again. Compare is 0, and nothing is
                // stored or raised. Any other Byte, 0 included, is stored and reported.
                if (!(Comparer<Byte>.Default.Compare(f____proj_default_years, value) == 0))
                {
                    OnPropertyChanging("proj_default_years");
                f____proj_default_years = value;
                    OnPropertyChanged("proj_default_years");
                }
            }
        }

        /// <summary>
        /// Stored as plain text like the other strings. The setter applies no format, length or
        /// character check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_authorization_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string proj_authorization_code
        {
            get
            {
                return f____proj_authorization_code;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____proj_authorization_code, value) == 0))
                {
                    OnPropertyChanging("proj_authorization_code");
                f____proj_authorization_code = value;
                    OnPropertyChanged("proj_authorization_code");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so it always holds a date; DateTime.MinValue means it was never set. No
        /// check ties it to projc_estimated_end_date, and an end earlier than this start is
        /// accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_estimated_start_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public DateTime projc_estimated_start_date
        {
            get
            {
                return f____projc_estimated_start_date;
            }
            set
            {
                // Assigning DateTime.MinValue over a real date counts as a change and is stored.
                // The property is then in the same state as a row where it was never set.
                if (!(Comparer<DateTime>.Default.Compare(f____projc_estimated_start_date, value) == 0))
                {
                    OnPropertyChanging("projc_estimated_start_date");
                f____projc_estimated_start_date = value;
                    OnPropertyChanged("projc_estimated_start_date");
                }
            }
        }

        /// <summary>
        /// May be null while the start date is set. Equality follows the DateTime rule above.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_estimated_end_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public DateTime? projc_estimated_end_date
        {
            get
            {
                return f____projc_estimated_end_date;
            }
            set
            {
                // Clearing to null over a stored date gives a positive Compare, so null is stored
                // and both events fire. A second null assignment then compares equal and is
                // silent.
                if (!(Comparer<DateTime?>.Default.Compare(f____projc_estimated_end_date, value) == 0))
                {
                    OnPropertyChanging("projc_estimated_end_date");
                f____projc_estimated_end_date = value;
                    OnPropertyChanged("projc_estimated_end_date");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so this id always holds some int, 0 on a new instance, while
        /// preqc_project_request_category and preqc_description may still be null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_preqc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int projc_preqc_id
        {
            get
            {
                return f____projc_preqc_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____projc_preqc_id, value) == 0))
                {
                    OnPropertyChanging("projc_preqc_id");
                f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_project_request_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string preqc_project_request_category
        {
            get
            {
                return f____preqc_project_request_category;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____preqc_project_request_category, value) == 0))
                {
                    OnPropertyChanging("preqc_project_request_category");
                f____preqc_project_request_category = value;
                    OnPropertyChanged("preqc_project_request_category");
                }
            }
        }

        /// <summary>
        /// Stored text with no link to projc_preqc_id, so a row can hold a description while its id
        /// is 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string preqc_description
        {
            get
            {
                return f____preqc_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____preqc_description, value) == 0))
                {
                    OnPropertyChanging("preqc_description");
                f____preqc_description = value;
                    OnPropertyChanged("preqc_description");
                }
            }
        }

        /// <summary>
        /// Stored as given. It is not rebuilt from preqc_project_request_category or
        /// preqc_description when those change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("preqc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string preqc_combined_description
        {
            get
            {
                return f____preqc_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____preqc_combined_description, value) == 0))
                {
                    OnPropertyChanging("preqc_combined_description");
                f____preqc_combined_description = value;
                    OnPropertyChanged("preqc_combined_description");
                }
            }
        }

        /// <summary>
        /// Setting this leaves fy_description and fy_has_notes as they were. Each of the three is
        /// written only by its own setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int projc_fy_id
        {
            get
            {
                return f____projc_fy_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____projc_fy_id, value) == 0))
                {
                    OnPropertyChanging("projc_fy_id");
                f____projc_fy_id = value;
                    OnPropertyChanged("projc_fy_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string fy_description
        {
            get
            {
                return f____fy_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____fy_description, value) == 0))
                {
                    OnPropertyChanging("fy_description");
                f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable int. fyp_poa beside it is plain text and is neither filled nor cleared when
        /// this id changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("projc_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int projc_fyp_id
        {
            get
            {
                return f____projc_fyp_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____projc_fyp_id, value) == 0))
                {
                    OnPropertyChanging("projc_fyp_id");
                f____projc_fyp_id = value;
                    OnPropertyChanged("projc_fyp_id");
                }
            }
        }

        /// <summary>
        /// Stored text with no check. Like every string property, it treats null and the empty
        /// string as distinct values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fyp_poa")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string fyp_poa
        {
            get
            {
                return f____fyp_poa;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____fyp_poa, value) == 0))
                {
                    OnPropertyChanging("fyp_poa");
                f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;decimal&gt;.Default compares by numeric value, not scale. Setting 2.50m over
        /// 2.5m counts as unchanged, so the stored value keeps its single decimal place and no
        /// event is raised.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_budget_amount
        {
            // Returns the decimal at whatever scale it was stored. A value set as 100.50m over a
            // 0m field reads back as 100.50m, not 100.5m.
            get
            {
                return f____glbp_budget_amount;
            }
            set
            {
                // Negative amounts are ordinary values here. Worked case: 0m is held and -25m is
                // assigned. Compare(0m, -25m) is positive, so -25m is stored and both events fire.
                if (!(Comparer<decimal>.Default.Compare(f____glbp_budget_amount, value) == 0))
                {
                    OnPropertyChanging("glbp_budget_amount");
                f____glbp_budget_amount = value;
                    OnPropertyChanged("glbp_budget_amount");
                }
            }
        }

        /// <summary>
        /// Held apart from glbp_budget_amount and glbp_forecast_amount. No member here keeps any of
        /// these figures in step with another.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_talbezo_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_talbezo_actual_amount
        {
            get
            {
                return f____glbp_talbezo_actual_amount;
            }
            set
            {
                // Worked case: 0m is held and 1250.75m is assigned. Compare is negative, so the
                // value is stored with its two decimal places and both events fire.
                if (!(Comparer<decimal>.Default.Compare(f____glbp_talbezo_actual_amount, value) == 0))
                {
                    OnPropertyChanging("glbp_talbezo_actual_amount");
                f____glbp_talbezo_actual_amount = value;
                    OnPropertyChanged("glbp_talbezo_actual_amount");
                }
            }
        }

        /// <summary>
        /// Kept apart from glbp_budget_amount. The setter writes only
        /// f____glbp_talbezo_budget_amount, and the two may hold different values at any time.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_talbezo_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_talbezo_budget_amount
        {
            get
            {
                return f____glbp_talbezo_budget_amount;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_talbezo_budget_amount, value) == 0))
                {
                    OnPropertyChanging("glbp_talbezo_budget_amount");
                f____glbp_talbezo_budget_amount = value;
                    OnPropertyChanged("glbp_talbezo_budget_amount");
                }
            }
        }

        /// <summary>
        /// A decimal holds 28 to 29 significant digits. The setter stores any decimal it is given,
        /// with no rounding to a currency precision here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_forecast_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_forecast_amount
        {
            get
            {
                return f____glbp_forecast_amount;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_forecast_amount, value) == 0))
                {
                    OnPropertyChanging("glbp_forecast_amount");
                f____glbp_forecast_amount = value;
                    OnPropertyChanged("glbp_forecast_amount");
                }
            }
        }

        /// <summary>
        /// A nullable id beside plain string vendor fields. Setting this to null leaves the vendor
        /// code, name and combined description unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_vend_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? glbp_vend_id
        {
            get
            {
                return f____glbp_vend_id;
            }
            set
            {
                // Worked case: 7 is held and null is assigned. Compare(7, null) is positive, so
                // null is stored and both events fire.
                if (!(Comparer<int?>.Default.Compare(f____glbp_vend_id, value) == 0))
                {
                    OnPropertyChanging("glbp_vend_id");
                f____glbp_vend_id = value;
                    OnPropertyChanged("glbp_vend_id");
                }
            }
        }

        /// <summary>
        /// Stored as typed, with no case folding. "v01" and "V01" are different values for this
        /// setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vend_vendor_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string vend_vendor_code
        {
            get
            {
                return f____vend_vendor_code;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____vend_vendor_code, value) == 0))
                {
                    OnPropertyChanging("vend_vendor_code");
                f____vend_vendor_code = value;
                    OnPropertyChanged("vend_vendor_code");
                }
            }
        }

        /// <summary>
        /// Text kept exactly as assigned. vend_vendor_code and vend_combined_description are set
        /// apart from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vend_vendor_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string vend_vendor_name
        {
            get
            {
                return f____vend_vendor_name;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____vend_vendor_name, value) == 0))
                {
                    OnPropertyChanging("vend_vendor_name");
                f____vend_vendor_name = value;
                    OnPropertyChanged("vend_vendor_name");
                }
            }
        }

        /// <summary>
        /// Not rebuilt from vend_vendor_code or vend_vendor_name when either changes. It holds only
        /// what was last assigned to it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vend_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string vend_combined_description
        {
            get
            {
                return f____vend_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____vend_combined_description, value) == 0))
                {
                    OnPropertyChanging("vend_combined_description");
                f____vend_combined_description = value;
                    OnPropertyChanged("vend_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike proj_owner_syu_id, so null is a valid state here. syu_user, syu_name
        /// and syu_combined_description are not cleared or refreshed when it changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_mrp_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? glbp_mrp_syu_id
        {
            get
            {
                return f____glbp_mrp_syu_id;
            }
            set
            {
                // Worked case: null is held and 12 is assigned. Compare(null, 12) is negative, so
                // 12 is stored and both events fire. Assigning 0 instead would also be a change,
                // since null and 0 differ.
                if (!(Comparer<int?>.Default.Compare(f____glbp_mrp_syu_id, value) == 0))
                {
                    OnPropertyChanging("glbp_mrp_syu_id");
                f____glbp_mrp_syu_id = value;
                    OnPropertyChanged("glbp_mrp_syu_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string syu_user
        {
            get
            {
                return f____syu_user;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____syu_user, value) == 0))
                {
                    OnPropertyChanging("syu_user");
                f____syu_user = value;
                    OnPropertyChanged("syu_user");
                }
            }
        }

        /// <summary>
        /// Distinct from proj_owner_syu_name. Each name has its own field, and neither setter
        /// touches the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string syu_name
        {
            get
            {
                return f____syu_name;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____syu_name, value) == 0))
                {
                    OnPropertyChanging("syu_name");
                f____syu_name = value;
                    OnPropertyChanged("syu_name");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string syu_combined_description
        {
            get
            {
                return f____syu_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____syu_combined_description, value) == 0))
                {
                    OnPropertyChanging("syu_combined_description");
                f____syu_combined_description = value;
                    OnPropertyChanged("syu_combined_description");
                }
            }
        }

        /// <summary>
        /// A nullable id. null here and text in prcd_priority_type can exist together, since the
        /// setters enforce no agreement between them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_prcd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? glbp_prcd_id
        {
            get
            {
                return f____glbp_prcd_id;
            }
            set
            {
                if (!(Comparer<int?>.Default.Compare(f____glbp_prcd_id, value) == 0))
                {
                    OnPropertyChanging("glbp_prcd_id");
                f____glbp_prcd_id = value;
                    OnPropertyChanged("glbp_prcd_id");
                }
            }
        }

        /// <summary>
        /// Text only. No ordering or list of allowed values is checked when it is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prcd_priority_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string prcd_priority_type
        {
            get
            {
                return f____prcd_priority_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____prcd_priority_type, value) == 0))
                {
                    OnPropertyChanging("prcd_priority_type");
                f____prcd_priority_type = value;
                    OnPropertyChanged("prcd_priority_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prcd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string prcd_description
        {
            get
            {
                return f____prcd_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____prcd_description, value) == 0))
                {
                    OnPropertyChanging("prcd_description");
                f____prcd_description = value;
                    OnPropertyChanged("prcd_description");
                }
            }
        }

        /// <summary>
        /// Like the other combined description properties, it is stored as given and never
        /// assembled from its neighbours.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prcd_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string prcd_combined_description
        {
            get
            {
                return f____prcd_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____prcd_combined_description, value) == 0))
                {
                    OnPropertyChanging("prcd_combined_description");
                f____prcd_combined_description = value;
                    OnPropertyChanged("prcd_combined_description");
                }
            }
        }

        /// <summary>
        /// An ordinary integer column. Only glbp_id is marked PrimaryKey.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_line_item_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbp_line_item_id
        {
            get
            {
                return f____glbp_line_item_id;
            }
            set
            {
                // Worked case: the field holds 1 and 2 is assigned. Compare(1, 2) is negative, so
                // 2 is stored and both events fire. Nothing checks that line item ids stay
                // distinct across rows.
                if (!(Comparer<int>.Default.Compare(f____glbp_line_item_id, value) == 0))
                {
                    OnPropertyChanging("glbp_line_item_id");
                f____glbp_line_item_id = value;
                    OnPropertyChanged("glbp_line_item_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable, unlike glbp_rea_id and glbp_alma_id that follow. 0 is both its default and
        /// an ordinary stored value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_scty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbp_scty_id
        {
            get
            {
                return f____glbp_scty_id;
            }
            set
            {
                if (!(Comparer<int>.Default.Compare(f____glbp_scty_id, value) == 0))
                {
                    OnPropertyChanging("glbp_scty_id");
                f____glbp_scty_id = value;
                    OnPropertyChanged("glbp_scty_id");
                }
            }
        }

        /// <summary>
        /// The non-nullable glbp_scty_id sits beside this nullable string, so an id of 0 can go
        /// with null text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_source_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string scty_source_code
        {
            get
            {
                return f____scty_source_code;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____scty_source_code, value) == 0))
                {
                    OnPropertyChanging("scty_source_code");
                f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string scty_description
        {
            get
            {
                return f____scty_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____scty_description, value) == 0))
                {
                    OnPropertyChanging("scty_description");
                f____scty_description = value;
                    OnPropertyChanged("scty_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string scty_combined_description
        {
            get
            {
                return f____scty_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____scty_combined_description, value) == 0))
                {
                    OnPropertyChanging("scty_combined_description");
                f____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                }
            }
        }

        /// <summary>
        /// A nullable id. Its setter compares with Comparer&lt;int?&gt;.Default, the same
        /// null-first rule used by every int? property in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_rea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? glbp_rea_id
        {
            get
            {
                return f____glbp_rea_id;
            }
            set
            {
                if (!(Comparer<int?>.Default.Compare(f____glbp_rea_id, value) == 0))
                {
                    OnPropertyChanging("glbp_rea_id");
                f____glbp_rea_id = value;
                    OnPropertyChanged("glbp_rea_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_reason_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string rea_reason_type
        {
            get
            {
                return f____rea_reason_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____rea_reason_type, value) == 0))
                {
                    OnPropertyChanging("rea_reason_type");
                f____rea_reason_type = value;
                    OnPropertyChanged("rea_reason_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string rea_description
        {
            get
            {
                return f____rea_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____rea_description, value) == 0))
                {
                    OnPropertyChanging("rea_description");
                f____rea_description = value;
                    OnPropertyChanged("rea_description");
                }
            }
        }

        /// <summary>
        /// Another stored combined text. rea_reason_type and rea_description can change while this
        /// keeps its older value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string rea_combined_description
        {
            get
            {
                return f____rea_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____rea_combined_description, value) == 0))
                {
                    OnPropertyChanging("rea_combined_description");
                f____rea_combined_description = value;
                    OnPropertyChanged("rea_combined_description");
                }
            }
        }

        /// <summary>
        /// Setting null here leaves alma_allocation_code and alma_description holding whatever text
        /// they had.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_alma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? glbp_alma_id
        {
            get
            {
                return f____glbp_alma_id;
            }
            set
            {
                if (!(Comparer<int?>.Default.Compare(f____glbp_alma_id, value) == 0))
                {
                    OnPropertyChanging("glbp_alma_id");
                f____glbp_alma_id = value;
                    OnPropertyChanged("glbp_alma_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_allocation_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string alma_allocation_code
        {
            get
            {
                return f____alma_allocation_code;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____alma_allocation_code, value) == 0))
                {
                    OnPropertyChanging("alma_allocation_code");
                f____alma_allocation_code = value;
                    OnPropertyChanged("alma_allocation_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string alma_description
        {
            get
            {
                return f____alma_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____alma_description, value) == 0))
                {
                    OnPropertyChanging("alma_description");
                f____alma_description = value;
                    OnPropertyChanged("alma_description");
                }
            }
        }

        /// <summary>
        /// A nullable id whose related values include the nullable decimal
        /// actyp_estimated_life_years. None of them is filled from this id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_actyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? glbp_actyp_id
        {
            get
            {
                return f____glbp_actyp_id;
            }
            set
            {
                if (!(Comparer<int?>.Default.Compare(f____glbp_actyp_id, value) == 0))
                {
                    OnPropertyChanging("glbp_actyp_id");
                f____glbp_actyp_id = value;
                    OnPropertyChanged("glbp_actyp_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_class_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string actyp_class_type
        {
            get
            {
                return f____actyp_class_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____actyp_class_type, value) == 0))
                {
                    OnPropertyChanging("actyp_class_type");
                f____actyp_class_type = value;
                    OnPropertyChanged("actyp_class_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string actyp_description
        {
            get
            {
                return f____actyp_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____actyp_description, value) == 0))
                {
                    OnPropertyChanging("actyp_description");
                f____actyp_description = value;
                    OnPropertyChanged("actyp_description");
                }
            }
        }

        /// <summary>
        /// A nullable decimal with no range check. Zero, negative and fractional values such as
        /// 2.5m are stored as given, and null is a separate state from 0m.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_estimated_life_years")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal? actyp_estimated_life_years
        {
            get
            {
                return f____actyp_estimated_life_years;
            }
            set
            {
                if (!(Comparer<decimal?>.Default.Compare(f____actyp_estimated_life_years, value) == 0))
                {
                    OnPropertyChanging("actyp_estimated_life_years");
                f____actyp_estimated_life_years = value;
                    OnPropertyChanged("actyp_estimated_life_years");
                }
            }
        }

        /// <summary>
        /// Independent of actyp_estimated_life_years. Setting either one never converts or updates
        /// the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("estimated_life_months")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal? estimated_life_months
        {
            get
            {
                return f____estimated_life_months;
            }
            set
            {
                // The comparison ignores scale, so 60m over 60.0m is silent and keeps 60.0m. Any
                // numerically different value, or null, is stored and reported.
                if (!(Comparer<decimal?>.Default.Compare(f____estimated_life_months, value) == 0))
                {
                    OnPropertyChanging("estimated_life_months");
                f____estimated_life_months = value;
                    OnPropertyChanged("estimated_life_months");
                }
            }
        }

        /// <summary>
        /// A nullable int whose FieldNameAttribute string is astyp_id, the same as the property
        /// name. null and any int are accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int? astyp_id
        {
            get
            {
                return f____astyp_id;
            }
            set
            {
                if (!(Comparer<int?>.Default.Compare(f____astyp_id, value) == 0))
                {
                    OnPropertyChanging("astyp_id");
                f____astyp_id = value;
                    OnPropertyChanged("astyp_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string astyp_type
        {
            get
            {
                return f____astyp_type;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____astyp_type, value) == 0))
                {
                    OnPropertyChanging("astyp_type");
                f____astyp_type = value;
                    OnPropertyChanged("astyp_type");
                }
            }
        }

        /// <summary>
        /// Set independently of astyp_id. Clearing the id to null leaves this text in place.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string astyp_description
        {
            get
            {
                return f____astyp_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____astyp_description, value) == 0))
                {
                    OnPropertyChanging("astyp_description");
                f____astyp_description = value;
                    OnPropertyChanged("astyp_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable, unlike the other request-category id pattern's nullable ids. A line with
        /// no value set holds 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_medical_preqc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbp_medical_preqc_id
        {
            get
            {
                return f____glbp_medical_preqc_id;
            }
            set
            {
                // Worked case: a new instance holds 0 and 0 is assigned. Compare returns 0 and
                // nothing fires, so this setter cannot mark the id as deliberately set to 0.
                if (!(Comparer<int>.Default.Compare(f____glbp_medical_preqc_id, value) == 0))
                {
                    OnPropertyChanging("glbp_medical_preqc_id");
                f____glbp_medical_preqc_id = value;
                    OnPropertyChanged("glbp_medical_preqc_id");
                }
            }
        }

        /// <summary>
        /// Separate from preqc_project_request_category. The two category texts have their own
        /// fields and never copy into each other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("medical_project_request_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string medical_project_request_category
        {
            get
            {
                return f____medical_project_request_category;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____medical_project_request_category, value) == 0))
                {
                    OnPropertyChanging("medical_project_request_category");
                f____medical_project_request_category = value;
                    OnPropertyChanged("medical_project_request_category");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("medical_preqc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string medical_preqc_description
        {
            get
            {
                return f____medical_preqc_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____medical_preqc_description, value) == 0))
                {
                    OnPropertyChanging("medical_preqc_description");
                f____medical_preqc_description = value;
                    OnPropertyChanged("medical_preqc_description");
                }
            }
        }

        /// <summary>
        /// Stored as given, like preqc_combined_description, and never assembled from
        /// medical_project_request_category or medical_preqc_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("medical_preqc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string medical_preqc_combined_description
        {
            get
            {
                return f____medical_preqc_combined_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____medical_preqc_combined_description, value) == 0))
                {
                    OnPropertyChanging("medical_preqc_combined_description");
                f____medical_preqc_combined_description = value;
                    OnPropertyChanged("medical_preqc_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int with no sign or range check, so negative quantities are accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_quantity")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbp_quantity
        {
            get
            {
                return f____glbp_quantity;
            }
            set
            {
                // Worked case: 10 is held and -1 is assigned. Compare(10, -1) is positive, so -1
                // is stored and both events fire, and glbp_total_cost keeps its earlier value.
                if (!(Comparer<int>.Default.Compare(f____glbp_quantity, value) == 0))
                {
                    OnPropertyChanging("glbp_quantity");
                f____glbp_quantity = value;
                    OnPropertyChanged("glbp_quantity");
                }
            }
        }

        /// <summary>
        /// A decimal with no sign check. A negative unit cost is stored like any other value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_unit_cost")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_unit_cost
        {
            get
            {
                return f____glbp_unit_cost;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_unit_cost, value) == 0))
                {
                    OnPropertyChanging("glbp_unit_cost");
                f____glbp_unit_cost = value;
                    OnPropertyChanged("glbp_unit_cost");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike glbp_unit_cost. null and 0m are distinct, so a row can show no amount
        /// separately from a zero amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_prod_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal? glbp_prod_amount
        {
            get
            {
                return f____glbp_prod_amount;
            }
            set
            {
                if (!(Comparer<decimal?>.Default.Compare(f____glbp_prod_amount, value) == 0))
                {
                    OnPropertyChanging("glbp_prod_amount");
                f____glbp_prod_amount = value;
                    OnPropertyChanged("glbp_prod_amount");
                }
            }
        }

        /// <summary>
        /// A cost part with no link to glbp_total_cost. Setting it leaves the total as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_install_training_accessories")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_install_training_accessories
        {
            get
            {
                return f____glbp_install_training_accessories;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_install_training_accessories, value) == 0))
                {
                    OnPropertyChanging("glbp_install_training_accessories");
                f____glbp_install_training_accessories = value;
                    OnPropertyChanged("glbp_install_training_accessories");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_procurement_cost")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_procurement_cost
        {
            get
            {
                return f____glbp_procurement_cost;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_procurement_cost, value) == 0))
                {
                    OnPropertyChanging("glbp_procurement_cost");
                f____glbp_procurement_cost = value;
                    OnPropertyChanged("glbp_procurement_cost");
                }
            }
        }

        /// <summary>
        /// One of the non-nullable cost parts. A new instance holds 0m, and assigning 0m or 0.00m
        /// to it is silent.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_misc_cost")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_misc_cost
        {
            get
            {
                return f____glbp_misc_cost;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_misc_cost, value) == 0))
                {
                    OnPropertyChanging("glbp_misc_cost");
                f____glbp_misc_cost = value;
                    OnPropertyChanged("glbp_misc_cost");
                }
            }
        }

        /// <summary>
        /// Nullable, while the cost parts beside it are not. null and 0m compare unequal, so
        /// clearing a zero total to null raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_total_cost")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal? glbp_total_cost
        {
            get
            {
                return f____glbp_total_cost;
            }
            set
            {
                // Worked case: parts of 100m and 20m are set through their own setters while this
                // field stays null. The total reads null until a value, such as 120m, is assigned
                // to it.
                if (!(Comparer<decimal?>.Default.Compare(f____glbp_total_cost, value) == 0))
                {
                    OnPropertyChanging("glbp_total_cost");
                f____glbp_total_cost = value;
                    OnPropertyChanged("glbp_total_cost");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so an unset value reads as 0m rather than null, which is where a new
        /// instance starts.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_funding_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_funding_amount
        {
            get
            {
                return f____glbp_funding_amount;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_funding_amount, value) == 0))
                {
                    OnPropertyChanging("glbp_funding_amount");
                f____glbp_funding_amount = value;
                    OnPropertyChanged("glbp_funding_amount");
                }
            }
        }

        /// <summary>
        /// Stored as given, not derived from glbp_total_cost and glbp_funding_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_net_cost")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal? glbp_net_cost
        {
            get
            {
                return f____glbp_net_cost;
            }
            set
            {
                // Worked case: a total of 120m and funding of 20m are held while net is still
                // null. This property returns null until 100m, or any other value, is assigned to
                // it directly.
                if (!(Comparer<decimal?>.Default.Compare(f____glbp_net_cost, value) == 0))
                {
                    OnPropertyChanging("glbp_net_cost");
                f____glbp_net_cost = value;
                    OnPropertyChanged("glbp_net_cost");
                }
            }
        }

        /// <summary>
        /// Stored as given. It is not computed from glbp_total_cost, actyp_estimated_life_years or
        /// any other field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_est_depreciation_next_year")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_est_depreciation_next_year
        {
            get
            {
                return f____glbp_est_depreciation_next_year;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_est_depreciation_next_year, value) == 0))
                {
                    OnPropertyChanging("glbp_est_depreciation_next_year");
                f____glbp_est_depreciation_next_year = value;
                    OnPropertyChanged("glbp_est_depreciation_next_year");
                }
            }
        }

        /// <summary>
        /// Separate from glbp_budget_amount. Each decimal is written only by its own setter, so the
        /// two can differ without any warning here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_approved_budget")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_approved_budget
        {
            get
            {
                return f____glbp_approved_budget;
            }
            set
            {
                if (!(Comparer<decimal>.Default.Compare(f____glbp_approved_budget, value) == 0))
                {
                    OnPropertyChanging("glbp_approved_budget");
                f____glbp_approved_budget = value;
                    OnPropertyChanged("glbp_approved_budget");
                }
            }
        }

        /// <summary>
        /// A decimal with no range check. Any value is accepted, and equal values of different
        /// scale count as unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_inflation_base_percent")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal glbp_inflation_base_percent
        {
            get
            {
                return f____glbp_inflation_base_percent;
            }
            set
            {
                // Worked case: 2.5m is held and 3m is assigned. Compare is negative, so 3m is
                // stored and both events fire. No multiplication or division by 100 happens
                // anywhere in this class.
                if (!(Comparer<decimal>.Default.Compare(f____glbp_inflation_base_percent, value) == 0))
                {
                    OnPropertyChanging("glbp_inflation_base_percent");
                f____glbp_inflation_base_percent = value;
                    OnPropertyChanged("glbp_inflation_base_percent");
                }
            }
        }

        /// <summary>
        /// Byte range 0 to 255. It sits beside glbp_inflation_base_percent but is combined with it
        /// nowhere in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_inflation_apply_years")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Byte)]
        [LogChanges]
        public Byte glbp_inflation_apply_years
        {
            get
            {
                return f____glbp_inflation_apply_years;
            }
            set
            {
                // Worked case: 0 is held and 5 is assigned. Compare(0, 5) is negative, so 5 is
                // stored and both events fire. Values up to 255 pass, since only the Byte range
                // bounds them.
                if (!(Comparer<Byte>.Default.Compare(f____glbp_inflation_apply_years, value) == 0))
                {
                    OnPropertyChanging("glbp_inflation_apply_years");
                f____glbp_inflation_apply_years = value;
                    OnPropertyChanged("glbp_inflation_apply_years");
                }
            }
        }

        /// <summary>
        /// A plain bool, so it has only two states and a new row reads false. Unlike has_notes, it
        /// cannot hold an unknown value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_equipment_new")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Boolean)]
        [LogChanges]
        public bool glbp_equipment_new
        {
            get
            {
                return f____glbp_equipment_new;
            }
            set
            {
                if (!(Comparer<bool>.Default.Compare(f____glbp_equipment_new, value) == 0))
                {
                    OnPropertyChanging("glbp_equipment_new");
                f____glbp_equipment_new = value;
                    OnPropertyChanged("glbp_equipment_new");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_program_service_unit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string glbp_program_service_unit
        {
            get
            {
                return f____glbp_program_service_unit;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____glbp_program_service_unit, value) == 0))
                {
                    OnPropertyChanging("glbp_program_service_unit");
                f____glbp_program_service_unit = value;
                    OnPropertyChanged("glbp_program_service_unit");
                }
            }
        }

        /// <summary>
        /// Setting this id does not update dep_cc_cost_centre or dep_cc_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_department_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int glbp_department_cc_id
        {
            get
            {
                return f____glbp_department_cc_id;
            }
            set
            {
                // Separate from glbm_cc_id. The two are different ints, and setting one never
                // copies into the other.
                if (!(Comparer<int>.Default.Compare(f____glbp_department_cc_id, value) == 0))
                {
                    OnPropertyChanging("glbp_department_cc_id");
                f____glbp_department_cc_id = value;
                    OnPropertyChanged("glbp_department_cc_id");
                }
            }
        }

        /// <summary>
        /// Held apart from cc_cost_centre. The dep_cc_ and cc_ texts each have their own field and
        /// setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dep_cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string dep_cc_cost_centre
        {
            get
            {
                return f____dep_cc_cost_centre;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____dep_cc_cost_centre, value) == 0))
                {
                    OnPropertyChanging("dep_cc_cost_centre");
                f____dep_cc_cost_centre = value;
                    OnPropertyChanged("dep_cc_cost_centre");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dep_cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string dep_cc_description
        {
            get
            {
                return f____dep_cc_description;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____dep_cc_description, value) == 0))
                {
                    OnPropertyChanging("dep_cc_description");
                f____dep_cc_description = value;
                    OnPropertyChanged("dep_cc_description");
                }
            }
        }

        /// <summary>
        /// Free text stored exactly as given. null and empty remain distinct states.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_generic_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string glbp_generic_name
        {
            get
            {
                return f____glbp_generic_name;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____glbp_generic_name, value) == 0))
                {
                    OnPropertyChanging("glbp_generic_name");
                f____glbp_generic_name = value;
                    OnPropertyChanged("glbp_generic_name");
                }
            }
        }

        /// <summary>
        /// Free text. No list of allowed categories is checked when it is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_cost_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string glbp_cost_category
        {
            get
            {
                return f____glbp_cost_category;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____glbp_cost_category, value) == 0))
                {
                    OnPropertyChanging("glbp_cost_category");
                f____glbp_cost_category = value;
                    OnPropertyChanged("glbp_cost_category");
                }
            }
        }

        /// <summary>
        /// Held as a string, so leading zeros and non-digit characters are kept. The comparison is
        /// textual, so "007" and "7" count as different values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbp_reference_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string glbp_reference_number
        {
            get
            {
                return f____glbp_reference_number;
            }
            set
            {
                if (!(Comparer<string>.Default.Compare(f____glbp_reference_number, value) == 0))
                {
                    OnPropertyChanging("glbp_reference_number");
                f____glbp_reference_number = value;
                    OnPropertyChanged("glbp_reference_number");
                }
            }
        }

        /// <summary>
        /// Stored as given. Nothing here ties it to has_notes or fy_has_notes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                // Worked case: "" is held and null is assigned. Compare("", null) is positive, so
                // null is stored and both events fire.
                if (!(Comparer<string>.Default.Compare(f____notes_key, value) == 0))
                {
                    OnPropertyChanging("notes_key");
                f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }

        /// <summary>
        /// Three states: null, false and true. null sorts below false, so going from null to false
        /// is a change and raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                // Worked case: true is held and null is assigned. Compare(true, null) is positive,
                // so null is stored and both events fire.
                if (!(Comparer<bool?>.Default.Compare(f____has_notes, value) == 0))
                {
                    OnPropertyChanging("has_notes");
                f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }

        /// <summary>
        /// Separate from has_notes. Both are bool?, and neither setter reads or writes the other's
        /// field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_has_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(DataType.Boolean)]
        [LogChanges]
        public bool? fy_has_notes
        {
            get
            {
                return f____fy_has_notes;
            }
            set
            {
                // Worked case: false is held and true is assigned. Compare(false, true) is
                // negative, so true is stored, PropertyChanging fires, and PropertyChanged follows
                // only when no edit is open.
                if (!(Comparer<bool?>.Default.Compare(f____fy_has_notes, value) == 0))
                {
                    OnPropertyChanging("fy_has_notes");
                f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
    }
}
