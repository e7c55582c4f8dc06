/*
 * Holds one row of "vw_rep_payroll_actual_trees" as an object that tracks its own changes. Each
 * column is a private field behind a public property. The property's setter compares the incoming
 * value with the stored one and acts only when they differ: it raises PropertyChanging, stores the
 * value, then raises PropertyChanged. BeginUpdate stores a field-by-field copy made by Clone in
 * ____OldValues, and while that copy exists PropertyChanged is muted but PropertyChanging is not.
 * EndUpdate passes the copy and the edited row to a LinqDataAdapter's UpdateRow and then drops the
 * copy; CancelUpdate drops it without restoring any field.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute binds the class to "vw_rep_payroll_actual_trees". Every property
    /// below carries FieldName, DataType and LogChanges attributes for its column, and pra_id is
    /// the only one also marked PrimaryKey. ICloneable supplies the copy BeginUpdate keeps, and the
    /// two notification interfaces are served by the events and by the OnPropertyChanging and
    /// OnPropertyChanged helpers that every setter calls.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_rep_payroll_actual_trees")]
    public class vw_rep_payroll_actual_trees : ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Copy of the row as it stood when BeginUpdate last ran, or null when no update is open.
        /// Its being non-null is the only thing OnPropertyChanged checks to mute PropertyChanged,
        /// and EndUpdate passes it to UpdateRow as the old row. Clone never copies this field, so a
        /// copy's own ____OldValues is always null and copies never nest.
        /// </summary>
        private vw_rep_payroll_actual_trees ____OldValues;
        /// <summary>
        /// Backing field for pra_id; like every field here, Clone reads and writes it directly.
        /// Only the setters raise notifications, so code that writes these fields directly changes
        /// the row without any event. Plain int fields hold 0 until a value is assigned.
        /// </summary>
        private int f____pra_id;
        private int f____pra_cc_id;
        private int f____cc_ent_id;
        private int f____pra_se_id;
        private int f____se_sat_id;
        private int f____se_sag_id;
        private int f____pra_jc_id;
        private int f____pra_eb_id;
        private int f____eb_ebty_id;
        private int f____eo_eog_id;
        private int f____pra_eo_id;
        private int f____pra_ect_id;
        private int f____ect_ecg_id;
        private int f____pra_et_id;
        private int f____pra_fy_id;
        private int f____fyp_id;
        private int f____pra_scty_id;
        /// <summary>
        /// An int? field, as are pra_sdoc_id, pra_proj_id and proj_owner_syu_id. Unlike the plain
        /// int identifiers around it, it can hold null, and null is also its starting value.
        /// </summary>
        private int? f____pra_pos_id;
        private int f____pra_empe_id;
        private int? f____pra_sdoc_id;
        /// <summary>
        /// String fields start as null. Setters compare them with Comparer&lt;String&gt;.Default,
        /// under which two nulls are equal and null differs from any non-null string.
        /// </summary>
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Byte field, so it holds only 0 to 255; nothing in this class checks it against a
        /// narrower range.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        private string f____ent_entity_type;
        private string f____ent_description;
        private string f____se_secondary_account;
        private string f____se_description;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sag_account_group;
        private string f____sag_description;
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
        /// Short field holding -32768 to 32767, compared in its setter with
        /// Comparer&lt;Int16&gt;.Default.
        /// </summary>
        private short f____fy_fiscal_year;
        private string f____fy_description;
        private string f____pra_batch_number;
        private string f____scty_source_code;
        private string f____pos_position_number;
        private string f____pos_position_title;
        private string f____pra_source_system;
        private byte f____pra_gl_period;
        private string f____fyp_poa;
        private byte f____pra_pay_period;
        private string f____pra_transaction_type;
        private string f____pra_batch_entry_number;
        private bool f____pra_transfer_from_stats;
        private string f____empe_employee_number;
        private string f____empe_employee_name;
        private int? f____pra_proj_id;
        private string f____proj_project_code;
        private string f____proj_project_description;
        private int? f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        private string f____pra_position_code;
        private string f____pra_shift_code;
        private string f____pra_cost_earn_type;
        /// <summary>
        /// Decimal fields start at 0. Setters compare them with Comparer&lt;Decimal&gt;.Default,
        /// which ignores trailing zeros: 1.5m and 1.50m are equal, so the scale already stored is
        /// kept.
        /// </summary>
        private decimal f____pra_amount;
        private decimal f____pra_hours;
        private decimal f____pra_ftes;
        /// <summary>
        /// decimal? field starting at null. Its setter's comparison ranks null below every number,
        /// so going from null to 0 counts as a change.
        /// </summary>
        private decimal? f____pra_pay_rate;
        private decimal f____pra_amount_imported;
        private decimal? f____pra_statistical_amount;
        /// <summary>
        /// DateTime? field starting at null. Its setter compares only the date and time value and
        /// ignores DateTimeKind, so a value that differs only in Kind is not stored.
        /// </summary>
        private DateTime? f____pra_posting_date;
        private DateTime? f____pra_transaction_date;
        private string f____pra_description;
        private string f____pra_details;
        /// <summary>
        /// Integer identifiers for the tccd, tecd and tebd families, plus tccm, tecm and tebm
        /// below. All are plain int, so each reads 0 until something is assigned.
        /// </summary>
        private int f____tccd_id;
        private int f____tecd_id;
        private int f____tebd_id;
        private int f____tccm_id;
        private string f____tccm_description;
        private int f____tecm_id;
        private string f____tecm_description;
        private int f____tebm_id;
        private string f____tebm_description;
        /// <summary>
        /// Sort key of the tccd family, held as a short like tecd_sort_id and tebd_sort_id.
        /// </summary>
        private short f____tccd_sort_id;
        private string f____tccd_description;
        /// <summary>
        /// The tccd family has eight level group strings, an import-code group, a cost-centre
        /// group, a byte real level and eight level description strings. tecd and tebd repeat this
        /// layout, each with its own family-specific group field.
        /// </summary>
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
        /// Byte real level for tccd, ranging 0 to 255. Nothing here ties it to how many of the
        /// eight level fields are filled.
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
        /// <summary>
        /// The tecd family mirrors tccd field for field, with tecd_employee_class_group in place of
        /// tccd_cost_centre_group.
        /// </summary>
        private short f____tecd_sort_id;
        private string f____tecd_description;
        private string f____tecd_level1_group;
        private string f____tecd_level2_group;
        private string f____tecd_level3_group;
        private string f____tecd_level4_group;
        private string f____tecd_level5_group;
        private string f____tecd_level6_group;
        private string f____tecd_level7_group;
        private string f____tecd_level8_group;
        private string f____tecd_import_code_group;
        private string f____tecd_employee_class_group;
        private byte f____tecd_real_level;
        private string f____tecd_level1_description;
        private string f____tecd_level2_description;
        private string f____tecd_level3_description;
        private string f____tecd_level4_description;
        private string f____tecd_level5_description;
        private string f____tecd_level6_description;
        private string f____tecd_level7_description;
        private string f____tecd_level8_description;
        /// <summary>
        /// The tebd family mirrors the other two, with tebd_earning_benefit_group as its
        /// family-specific group field.
        /// </summary>
        private short f____tebd_sort_id;
        private string f____tebd_description;
        private string f____tebd_level1_group;
        private string f____tebd_level2_group;
        private string f____tebd_level3_group;
        private string f____tebd_level4_group;
        private string f____tebd_level5_group;
        private string f____tebd_level6_group;
        private string f____tebd_level7_group;
        private string f____tebd_level8_group;
        private string f____tebd_import_code_group;
        private string f____tebd_earning_benefit_group;
        private byte f____tebd_real_level;
        private string f____tebd_level1_description;
        private string f____tebd_level2_description;
        private string f____tebd_level3_description;
        private string f____tebd_level4_description;
        private string f____tebd_level5_description;
        private string f____tebd_level6_description;
        private string f____tebd_level7_description;
        private string f____tebd_level8_description;
        /// <summary>
        /// Stored as a string. This class never derives it from fy_fiscal_year or pra_pay_period;
        /// it holds whatever is assigned.
        /// </summary>
        private string f____pra_fiscal_year_pay_period;
        /// <summary>
        /// notes_key is a plain string. The three bool? flags that follow are not linked to it in
        /// this class.
        /// </summary>
        private string f____notes_key;
        /// <summary>
        /// bool? flags start as null. Their setters rank null below false and false below true, so
        /// null to false raises notifications while false to false does not.
        /// </summary>
        private bool? f____has_notes;
        private bool? f____fy_has_notes;
        private bool? f____fy_period_has_notes;

        /// <summary>
        /// Builds a new instance and copies every data field into it. String references end up
        /// shared by both objects, which is harmless because strings are immutable; value and
        /// nullable fields are copied. ____OldValues and event subscriptions are not carried over,
        /// so the copy starts outside any update and with no handlers. BeginUpdate takes its copy
        /// of the row through this method.
        /// </summary>
        public object Clone()
        {
            // The object initializer assigns the private fields, not the properties. No setter
            // runs, so neither object raises PropertyChanging or PropertyChanged while the copy is
            // built. A column added to the class must also be added here, or the copy, and with it
            // the old row given to UpdateRow, will hold that column's default.
            return new vw_rep_payroll_actual_trees()
            {
                f____pra_id = this.f____pra_id,
                f____pra_cc_id = this.f____pra_cc_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____pra_se_id = this.f____pra_se_id,
                f____se_sat_id = this.f____se_sat_id,
                f____se_sag_id = this.f____se_sag_id,
                f____pra_jc_id = this.f____pra_jc_id,
                f____pra_eb_id = this.f____pra_eb_id,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____eo_eog_id = this.f____eo_eog_id,
                f____pra_eo_id = this.f____pra_eo_id,
                f____pra_ect_id = this.f____pra_ect_id,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____pra_et_id = this.f____pra_et_id,
                f____pra_fy_id = this.f____pra_fy_id,
                f____fyp_id = this.f____fyp_id,
                f____pra_scty_id = this.f____pra_scty_id,
                f____pra_pos_id = this.f____pra_pos_id,
                f____pra_empe_id = this.f____pra_empe_id,
                f____pra_sdoc_id = this.f____pra_sdoc_id,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____se_secondary_account = this.f____se_secondary_account,
                f____se_description = this.f____se_description,
                f____sat_account_type = this.f____sat_account_type,
                f____sat_description = this.f____sat_description,
                f____sag_account_group = this.f____sag_account_group,
                f____sag_description = this.f____sag_description,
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
                f____pra_batch_number = this.f____pra_batch_number,
                f____scty_source_code = this.f____scty_source_code,
                f____pos_position_number = this.f____pos_position_number,
                f____pos_position_title = this.f____pos_position_title,
                f____pra_source_system = this.f____pra_source_system,
                f____pra_gl_period = this.f____pra_gl_period,
                f____fyp_poa = this.f____fyp_poa,
                f____pra_pay_period = this.f____pra_pay_period,
                f____pra_transaction_type = this.f____pra_transaction_type,
                f____pra_batch_entry_number = this.f____pra_batch_entry_number,
                f____pra_transfer_from_stats = this.f____pra_transfer_from_stats,
                f____empe_employee_number = this.f____empe_employee_number,
                f____empe_employee_name = this.f____empe_employee_name,
                f____pra_proj_id = this.f____pra_proj_id,
                f____proj_project_code = this.f____proj_project_code,
                f____proj_project_description = this.f____proj_project_description,
                f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                f____pra_position_code = this.f____pra_position_code,
                f____pra_shift_code = this.f____pra_shift_code,
                f____pra_cost_earn_type = this.f____pra_cost_earn_type,
                f____pra_amount = this.f____pra_amount,
                f____pra_hours = this.f____pra_hours,
                f____pra_ftes = this.f____pra_ftes,
                f____pra_pay_rate = this.f____pra_pay_rate,
                f____pra_amount_imported = this.f____pra_amount_imported,
                f____pra_statistical_amount = this.f____pra_statistical_amount,
                f____pra_posting_date = this.f____pra_posting_date,
                f____pra_transaction_date = this.f____pra_transaction_date,
                f____pra_description = this.f____pra_description,
                f____pra_details = this.f____pra_details,
                f____tccd_id = this.f____tccd_id,
                f____tecd_id = this.f____tecd_id,
                f____tebd_id = this.f____tebd_id,
                f____tccm_id = this.f____tccm_id,
                f____tccm_description = this.f____tccm_description,
                f____tecm_id = this.f____tecm_id,
                f____tecm_description = this.f____tecm_description,
                f____tebm_id = this.f____tebm_id,
                f____tebm_description = this.f____tebm_description,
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
                f____pra_fiscal_year_pay_period = this.f____pra_fiscal_year_pay_period,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes,
                f____fy_period_has_notes = this.f____fy_period_has_notes,
            };
        }

        /// <summary>
        /// Raised after a setter stores a different value, but only while no BeginUpdate copy is
        /// held.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a different value, while the getter still returns the old
        /// one. It is not muted during an update.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Every setter calls this after storing its new value. It raises PropertyChanged with the
        /// name passed in, which in every setter matches both the property name and its FieldName
        /// attribute, and it stays silent while ____OldValues is set.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both tests must pass: a subscriber exists and no update is open. Example: after
            // BeginUpdate, setting pra_hours from 7.5 to 8 stores 8 and raises PropertyChanging
            // but not PropertyChanged. After EndUpdate or CancelUpdate, the next change raises
            // both again.
            if (this.PropertyChanged != null)
                if (this.____OldValues == null)
                    this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Every setter calls this before overwriting its field. It checks only for subscribers,
        /// not for an open update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Nothing else guards this call, so PropertyChanging handlers run even between
            // BeginUpdate and EndUpdate.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an update by keeping a copy of the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the earlier copy with the values as they stand then,
        /// edits included, so the first baseline is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns this type, so the as cast never yields null here. The result is
            // what OnPropertyChanged tests to mute notifications.
            ____OldValues = this.Clone() as vw_rep_payroll_actual_trees;
        }

        /// <summary>
        /// Closes an update: the adapter receives the stored copy as the old row and this object as
        /// the new one. If BeginUpdate was never called, the old-row argument is null. A null
        /// dataAdapter throws before the copy is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // UpdateRow runs before the copy is dropped. If it throws, the next line is skipped,
            // the copy stays, and PropertyChanged remains muted until a later EndUpdate or
            // CancelUpdate.
            dataAdapter.UpdateRow<vw_rep_payroll_actual_trees>(____OldValues, this);
            // Clearing the copy ends the update and lets later setter calls raise PropertyChanged
            // again. Changes made during the update are not announced afterwards.
            ____OldValues = null;
        }

        /// <summary>
        /// Ends an update without sending anything to an adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the copy is dropped. The fields keep whatever was set since BeginUpdate,
            // because nothing copies the stored values back. PropertyChanged resumes for later
            // changes.
            ____OldValues = null;
        }

        /// <summary>
        /// pra_id is the only property carrying the PrimaryKey attribute. Its setter follows the
        /// same compare-then-notify steps as every other column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_id
        {
            // Getters return the backing field directly, with no conversion or loading.
            get { return this.f____pra_id; }
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning 42 to a field
                // that already holds 42 does nothing: no events and no write. Any other value,
                // such as 43, passes the check.
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_id, value) != 0)
                {
                    // Raising PropertyChanging before the write lets its handlers read the old
                    // value through the getter.
                    this.OnPropertyChanging("pra_id");
                    // The write sits between the two notifications. Moving it above
                    // OnPropertyChanging would show handlers the new value too early.
                    this.f____pra_id = value;
                    // This call is muted while a BeginUpdate copy exists, unlike the
                    // OnPropertyChanging call two lines up.
                    this.OnPropertyChanged("pra_id");
                }
            }
        }

        /// <summary>
        /// Plain int mapped to column "pra_cc_id". It reads 0 until set, and assigning 0 to a fresh
        /// object raises nothing because Compare(0, 0) is 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_cc_id
        {
            get { return this.f____pra_cc_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_cc_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_cc_id");
                    this.f____pra_cc_id = value;
                    this.OnPropertyChanged("pra_cc_id");
                }
            }
        }

        /// <summary>
        /// Plain int mapped to "cc_ent_id". No setter in this class checks ranges, so negative
        /// values are stored like any other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int cc_ent_id
        {
            get { return this.f____cc_ent_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// Setting this from 0 to 7 raises PropertyChanging("pra_se_id"), stores 7, then raises
        /// PropertyChanged("pra_se_id") unless an update is open.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_se_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_se_id
        {
            get { return this.f____pra_se_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_se_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_se_id");
                    this.f____pra_se_id = value;
                    this.OnPropertyChanged("pra_se_id");
                }
            }
        }

        /// <summary>
        /// The event argument is the literal "se_sat_id". If the property is renamed without
        /// updating these strings, notifications will report a name that no longer exists.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int se_sat_id
        {
            get { return this.f____se_sat_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// Clone copies this int by value, so changing it after BeginUpdate leaves the stored
        /// copy's value untouched. That is what lets UpdateRow see both the old and the new value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int se_sag_id
        {
            get { return this.f____se_sag_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// Like every property in the class, this one carries LogChanges alongside its FieldName
        /// and DataType attributes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_jc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_jc_id
        {
            get { return this.f____pra_jc_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_jc_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_jc_id");
                    this.f____pra_jc_id = value;
                    this.OnPropertyChanged("pra_jc_id");
                }
            }
        }

        /// <summary>
        /// Setting pra_eb_id does not touch eb_earning_benefit_code, eb_description or any other
        /// text column. Each column is stored on its own, so keeping them consistent is up to the
        /// caller.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_eb_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_eb_id
        {
            get { return this.f____pra_eb_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_eb_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_eb_id");
                    this.f____pra_eb_id = value;
                    this.OnPropertyChanged("pra_eb_id");
                }
            }
        }

        /// <summary>
        /// Standard int setter. int.MinValue and int.MaxValue are stored like any other value
        /// because only equality with the current value is tested.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int eb_ebty_id
        {
            get { return this.f____eb_ebty_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// Only a zero or non-zero comparison result matters. Replacing 3 with 5 and replacing 5
        /// with 3 both notify, even though Compare returns different signs.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int eo_eog_id
        {
            get { return this.f____eo_eog_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
                {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// pra_eo_id and eo_organization_unit are separate fields, and changing one does not update
        /// the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_eo_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_eo_id
        {
            get { return this.f____pra_eo_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_eo_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_eo_id");
                    this.f____pra_eo_id = value;
                    this.OnPropertyChanged("pra_eo_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int mapped through DataType.Integer, like the other identifiers that cannot
        /// be null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_ect_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_ect_id
        {
            get { return this.f____pra_ect_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_ect_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_ect_id");
                    this.f____pra_ect_id = value;
                    this.OnPropertyChanged("pra_ect_id");
                }
            }
        }

        /// <summary>
        /// Same compare, announce, store, announce order as the other int columns; the value is not
        /// checked against any list of known identifiers.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int ect_ecg_id
        {
            get { return this.f____ect_ecg_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// Plain int for "pra_et_id"; reads 0 on a new instance until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_et_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_et_id
        {
            get { return this.f____pra_et_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_et_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_et_id");
                    this.f____pra_et_id = value;
                    this.OnPropertyChanged("pra_et_id");
                }
            }
        }

        /// <summary>
        /// An int kept apart from fy_fiscal_year, which is a short, and from fy_description.
        /// Setting one never changes the others.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_fy_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_fy_id
        {
            get { return this.f____pra_fy_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_fy_id");
                    this.f____pra_fy_id = value;
                    this.OnPropertyChanged("pra_fy_id");
                }
            }
        }

        /// <summary>
        /// Mapped to column "fyp_id". fyp_poa further down is a separate string field with its own
        /// setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fyp_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int fyp_id
        {
            get { return this.f____fyp_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fyp_id, value) != 0)
                {
                    this.OnPropertyChanging("fyp_id");
                    this.f____fyp_id = value;
                    this.OnPropertyChanged("fyp_id");
                }
            }
        }

        /// <summary>
        /// Plain int setter for "pra_scty_id"; scty_source_code is stored independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_scty_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_scty_id
        {
            get { return this.f____pra_scty_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_scty_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_scty_id");
                    this.f____pra_scty_id = value;
                    this.OnPropertyChanged("pra_scty_id");
                }
            }
        }

        /// <summary>
        /// The DataType attribute says Integer, like the plain identifiers, yet the C# type is
        /// int?, so this column can hold null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_pos_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? pra_pos_id
        {
            get { return this.f____pra_pos_id; }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below every
                // number. Null to null raises nothing; null to 0, or 0 to null, notifies.
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pra_pos_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_pos_id");
                    this.f____pra_pos_id = value;
                    this.OnPropertyChanged("pra_pos_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable int, unlike pra_pos_id above, so the data layer sees 0 rather than null
        /// when no value was set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_empe_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int pra_empe_id
        {
            get { return this.f____pra_empe_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pra_empe_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_empe_id");
                    this.f____pra_empe_id = value;
                    this.OnPropertyChanged("pra_empe_id");
                }
            }
        }

        /// <summary>
        /// Another int? column: null is a legal, distinct value and is the starting state of a new
        /// instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_sdoc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? pra_sdoc_id
        {
            get { return this.f____pra_sdoc_id; }
            set
            {
                // Under the same nullable comparison, changing 12 to null is a change.
                // PropertyChanging handlers still read 12, and PropertyChanged handlers read null.
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pra_sdoc_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_sdoc_id");
                    this.f____pra_sdoc_id = value;
                    this.OnPropertyChanged("pra_sdoc_id");
                }
            }
        }

        /// <summary>
        /// First of many WideString columns held as C# strings. No trimming, length limit or
        /// normalisation is applied before storing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre
        {
            get { return this.f____cc_cost_centre; }
            set
            {
                // Comparer<String>.Default compares under the current culture, not ordinally. Case
                // differences count ("abc" and "ABC" differ), but characters the culture ignores,
                // such as a soft hyphen, can make two strings compare equal. In that case the new
                // string is not stored.
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Going from null to "Payroll" is a change because null ranks below any string. Assigning
        /// null again to a null field raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_description
        {
            get { return this.f____cc_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
                {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// String column "cc_cost_centre_alias". It is not linked to cc_cost_centre or
        /// cc_short_cost_centre in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre_alias
        {
            get { return this.f____cc_cost_centre_alias; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// String column "cc_sector", stored and compared like the other WideString columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_sector
        {
            get { return this.f____cc_sector; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
                {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// Independent of cc_cost_centre: setting one never derives or shortens the other here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_short_cost_centre
        {
            get { return this.f____cc_short_cost_centre; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// DataType.Byte maps to a C# byte, so this holds 0 to 255. No check limits it further.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get { return this.f____cc_fiscal_year_start_month; }
            set
            {
                // Comparer<Byte>.Default: storing 4 over 4 raises nothing. Callers converting a
                // larger int need a cast, and an unchecked cast wraps, so (byte)260 arrives here
                // as 4.
                if (global::System.Collections.Generic.Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// String column "cc_manager_responsible", with the culture-based equality test of every
        /// string setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_manager_responsible
        {
            get { return this.f____cc_manager_responsible; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// String column "ent_entity_type". cc_ent_id is a separate int, and setting either leaves
        /// the other alone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_entity_type
        {
            get { return this.f____ent_entity_type; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
                {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// String column "ent_description"; a new instance holds null here until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_description
        {
            get { return this.f____ent_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
                {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// String column "se_secondary_account". It is not derived from pra_se_id in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string se_secondary_account
        {
            get { return this.f____se_secondary_account; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// String column "se_description", compared under the current culture before storing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("se_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string se_description
        {
            get { return this.f____se_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____se_description, value) != 0)
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// String column "sat_account_type", stored independently of se_sat_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sat_account_type
        {
            get { return this.f____sat_account_type; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// String column "sat_description". Null over null raises nothing; null over a string
        /// raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sat_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sat_description
        {
            get { return this.f____sat_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____sat_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// String column "sag_account_group", stored independently of se_sag_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sag_account_group
        {
            get { return this.f____sag_account_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____sag_account_group, value) != 0)
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }

        /// <summary>
        /// String column "sag_description", following the standard string setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sag_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sag_description
        {
            get { return this.f____sag_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____sag_description, value) != 0)
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }

        /// <summary>
        /// String column "jc_job_cost_code", kept apart from pra_jc_id, which is an int.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string jc_job_cost_code
        {
            get { return this.f____jc_job_cost_code; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____jc_job_cost_code, value) != 0)
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        /// <summary>
        /// String column "jc_description". Assigning the same text again raises nothing because the
        /// comparison returns 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("jc_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string jc_description
        {
            get { return this.f____jc_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____jc_description, value) != 0)
                {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }

        /// <summary>
        /// String column "jc_manager_responsible", separate from cc_manager_responsible with its
        /// own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string jc_manager_responsible
        {
            get { return this.f____jc_manager_responsible; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____jc_manager_responsible, value) != 0)
                {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// String column "eb_earning_benefit_code". Even if the text is numeric, it is compared as
        /// culture-sensitive text, not as a number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_earning_benefit_code
        {
            get { return this.f____eb_earning_benefit_code; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// String column "eb_labour_category"; no fixed set of values is enforced here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_labour_category
        {
            get { return this.f____eb_labour_category; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eb_labour_category, value) != 0)
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// String column "eb_description", with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eb_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eb_description
        {
            get { return this.f____eb_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eb_description, value) != 0)
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// Despite the name, this is a WideString column held as a string, not a bool. Any text is
        /// accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ebty_earning_or_benefit")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ebty_earning_or_benefit
        {
            get { return this.f____ebty_earning_or_benefit; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        /// <summary>
        /// String column "ebty_description", stored independently of eb_ebty_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ebty_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ebty_description
        {
            get { return this.f____ebty_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ebty_description, value) != 0)
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// String column "eog_organization_group"; eo_eog_id is a separate int.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eog_organization_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eog_organization_group
        {
            get { return this.f____eog_organization_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eog_organization_group, value) != 0)
                {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }

        /// <summary>
        /// String column "eog_description"; changes are muted only on the PropertyChanged side
        /// during an update.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eog_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eog_description
        {
            get { return this.f____eog_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eog_description, value) != 0)
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }

        /// <summary>
        /// String column "eo_organization_unit", stored without reference to pra_eo_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eo_organization_unit")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eo_organization_unit
        {
            get { return this.f____eo_organization_unit; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eo_organization_unit, value) != 0)
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        /// <summary>
        /// String column "eo_description", with the standard culture-based equality test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("eo_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string eo_description
        {
            get { return this.f____eo_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____eo_description, value) != 0)
                {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }

        /// <summary>
        /// String column "ect_employee_class", independent of pra_ect_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ect_employee_class
        {
            get { return this.f____ect_employee_class; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ect_employee_class, value) != 0)
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// String column "ect_description"; a new instance reads null here until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ect_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ect_description
        {
            get { return this.f____ect_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ect_description, value) != 0)
                {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// String column "ecg_employee_class_group". It is not linked to tecd_employee_class_group,
        /// which belongs to the tecd family.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ecg_employee_class_group
        {
            get { return this.f____ecg_employee_class_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        /// <summary>
        /// String column "ecg_description", with the standard string setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ecg_description
        {
            get { return this.f____ecg_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____ecg_description, value) != 0)
                {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// String column "et_employee_type", separate from pra_et_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("et_employee_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string et_employee_type
        {
            get { return this.f____et_employee_type; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____et_employee_type, value) != 0)
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// String column "et_description"; assigning the current text again is a no-op.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("et_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string et_description
        {
            get { return this.f____et_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____et_description, value) != 0)
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// DataType.SmallInt maps to a C# short, so this holds -32768 to 32767 and reads 0 on a new
        /// instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short fy_fiscal_year
        {
            get { return this.f____fy_fiscal_year; }
            set
            {
                // Comparer<Int16>.Default returns 0 only for equal values, so storing the same
                // year twice raises nothing the second time.
                if (global::System.Collections.Generic.Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
                {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// String column "fy_description", independent of fy_fiscal_year and pra_fy_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string fy_description
        {
            get { return this.f____fy_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____fy_description, value) != 0)
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// Stored as text even when it holds digits, so "007" and "7" count as different values and
        /// both notify.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_batch_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_batch_number
        {
            get { return this.f____pra_batch_number; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_batch_number, value) != 0)
                {
                    this.OnPropertyChanging("pra_batch_number");
                    this.f____pra_batch_number = value;
                    this.OnPropertyChanged("pra_batch_number");
                }
            }
        }

        /// <summary>
        /// String column "scty_source_code", separate from pra_scty_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scty_source_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string scty_source_code
        {
            get { return this.f____scty_source_code; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____scty_source_code, value) != 0)
                {
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }

        /// <summary>
        /// A string separate from pra_pos_id (int?) and pra_position_code (string). Setting one
        /// does not update the others.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pos_position_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pos_position_number
        {
            get { return this.f____pos_position_number; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pos_position_number, value) != 0)
                {
                    this.OnPropertyChanging("pos_position_number");
                    this.f____pos_position_number = value;
                    this.OnPropertyChanged("pos_position_number");
                }
            }
        }

        /// <summary>
        /// String column "pos_position_title", with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pos_position_title")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pos_position_title
        {
            get { return this.f____pos_position_title; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pos_position_title, value) != 0)
                {
                    this.OnPropertyChanging("pos_position_title");
                    this.f____pos_position_title = value;
                    this.OnPropertyChanged("pos_position_title");
                }
            }
        }

        /// <summary>
        /// String column "pra_source_system"; any text is accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_source_system")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_source_system
        {
            get { return this.f____pra_source_system; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_source_system, value) != 0)
                {
                    this.OnPropertyChanging("pra_source_system");
                    this.f____pra_source_system = value;
                    this.OnPropertyChanged("pra_source_system");
                }
            }
        }

        /// <summary>
        /// Byte column: 0 to 255, defaulting to 0. pra_pay_period below is a separate byte with no
        /// link to this one.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_gl_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte pra_gl_period
        {
            get { return this.f____pra_gl_period; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Byte>.Default.Compare(this.f____pra_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("pra_gl_period");
                    this.f____pra_gl_period = value;
                    this.OnPropertyChanged("pra_gl_period");
                }
            }
        }

        /// <summary>
        /// String column "fyp_poa", stored without reference to fyp_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string fyp_poa
        {
            get { return this.f____fyp_poa; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____fyp_poa, value) != 0)
                {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }

        /// <summary>
        /// Byte column, 0 to 255. It is not checked against pra_gl_period or any calendar.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_pay_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte pra_pay_period
        {
            get { return this.f____pra_pay_period; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Byte>.Default.Compare(this.f____pra_pay_period, value) != 0)
                {
                    this.OnPropertyChanging("pra_pay_period");
                    this.f____pra_pay_period = value;
                    this.OnPropertyChanged("pra_pay_period");
                }
            }
        }

        /// <summary>
        /// String column "pra_transaction_type"; no fixed set of values is enforced here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_transaction_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_transaction_type
        {
            get { return this.f____pra_transaction_type; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_transaction_type, value) != 0)
                {
                    this.OnPropertyChanging("pra_transaction_type");
                    this.f____pra_transaction_type = value;
                    this.OnPropertyChanged("pra_transaction_type");
                }
            }
        }

        /// <summary>
        /// String column "pra_batch_entry_number", stored independently of pra_batch_number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_batch_entry_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_batch_entry_number
        {
            get { return this.f____pra_batch_entry_number; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_batch_entry_number, value) != 0)
                {
                    this.OnPropertyChanging("pra_batch_entry_number");
                    this.f____pra_batch_entry_number = value;
                    this.OnPropertyChanged("pra_batch_entry_number");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool, so it starts as false and can never be null, unlike the bool? note
        /// flags at the end.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_transfer_from_stats")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool pra_transfer_from_stats
        {
            get { return this.f____pra_transfer_from_stats; }
            set
            {
                // Comparer<Boolean>.Default ranks false below true. Assigning false to a fresh
                // object raises nothing; false to true raises both events.
                if (global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(this.f____pra_transfer_from_stats, value) != 0)
                {
                    this.OnPropertyChanging("pra_transfer_from_stats");
                    this.f____pra_transfer_from_stats = value;
                    this.OnPropertyChanged("pra_transfer_from_stats");
                }
            }
        }

        /// <summary>
        /// String column "empe_employee_number". pra_empe_id is a separate int, and neither is
        /// derived from the other here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("empe_employee_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string empe_employee_number
        {
            get { return this.f____empe_employee_number; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____empe_employee_number, value) != 0)
                {
                    this.OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    this.OnPropertyChanged("empe_employee_number");
                }
            }
        }

        /// <summary>
        /// String column "empe_employee_name", with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("empe_employee_name")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string empe_employee_name
        {
            get { return this.f____empe_employee_name; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____empe_employee_name, value) != 0)
                {
                    this.OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    this.OnPropertyChanged("empe_employee_name");
                }
            }
        }

        /// <summary>
        /// Nullable project identifier: null is the starting value and a legal one, and null to 0
        /// counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_proj_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? pra_proj_id
        {
            get { return this.f____pra_proj_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pra_proj_id, value) != 0)
                {
                    this.OnPropertyChanging("pra_proj_id");
                    this.f____pra_proj_id = value;
                    this.OnPropertyChanged("pra_proj_id");
                }
            }
        }

        /// <summary>
        /// String column "proj_project_code". It is not cleared when pra_proj_id becomes null; each
        /// field changes only through its own setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_project_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string proj_project_code
        {
            get { return this.f____proj_project_code; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____proj_project_code, value) != 0)
                {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }

        /// <summary>
        /// String column "proj_project_description", stored independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_project_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string proj_project_description
        {
            get { return this.f____proj_project_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____proj_project_description, value) != 0)
                {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }

        /// <summary>
        /// Another int? column, so null and 0 are distinct values, and moving between them raises
        /// both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? proj_owner_syu_id
        {
            get { return this.f____proj_owner_syu_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
                {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        /// <summary>
        /// String column "proj_owner_syu_name", separate from proj_owner_syu_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_name")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string proj_owner_syu_name
        {
            get { return this.f____proj_owner_syu_name; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
                {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        /// <summary>
        /// String column "pra_position_code", not linked to pos_position_number or pra_pos_id here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_position_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_position_code
        {
            get { return this.f____pra_position_code; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_position_code, value) != 0)
                {
                    this.OnPropertyChanging("pra_position_code");
                    this.f____pra_position_code = value;
                    this.OnPropertyChanged("pra_position_code");
                }
            }
        }

        /// <summary>
        /// String column "pra_shift_code", with the standard culture-based equality test.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_shift_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_shift_code
        {
            get { return this.f____pra_shift_code; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_shift_code, value) != 0)
                {
                    this.OnPropertyChanging("pra_shift_code");
                    this.f____pra_shift_code = value;
                    this.OnPropertyChanged("pra_shift_code");
                }
            }
        }

        /// <summary>
        /// String column "pra_cost_earn_type"; any text is accepted.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_cost_earn_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_cost_earn_type
        {
            get { return this.f____pra_cost_earn_type; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_cost_earn_type, value) != 0)
                {
                    this.OnPropertyChanging("pra_cost_earn_type");
                    this.f____pra_cost_earn_type = value;
                    this.OnPropertyChanged("pra_cost_earn_type");
                }
            }
        }

        /// <summary>
        /// Non-nullable decimal starting at 0. pra_hours, pra_ftes and pra_amount_imported are
        /// separate and are not recomputed from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal pra_amount
        {
            get { return this.f____pra_amount; }
            set
            {
                // Comparer<Decimal>.Default ignores scale. Assigning 100.00m over 100m raises
                // nothing and the field keeps 100m, while -0.01m over 0 is a change and notifies.
                if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____pra_amount, value) != 0)
                {
                    this.OnPropertyChanging("pra_amount");
                    this.f____pra_amount = value;
                    this.OnPropertyChanged("pra_amount");
                }
            }
        }

        /// <summary>
        /// Decimal column "pra_hours". Under the scale-blind comparison, 7.5m over 7.50m is not
        /// stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal pra_hours
        {
            get { return this.f____pra_hours; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____pra_hours, value) != 0)
                {
                    this.OnPropertyChanging("pra_hours");
                    this.f____pra_hours = value;
                    this.OnPropertyChanged("pra_hours");
                }
            }
        }

        /// <summary>
        /// Decimal column "pra_ftes", stored as given; nothing here derives it from pra_hours.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal pra_ftes
        {
            get { return this.f____pra_ftes; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____pra_ftes, value) != 0)
                {
                    this.OnPropertyChanging("pra_ftes");
                    this.f____pra_ftes = value;
                    this.OnPropertyChanged("pra_ftes");
                }
            }
        }

        /// <summary>
        /// The only nullable decimal besides pra_statistical_amount, so a missing rate stays null
        /// rather than becoming 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_pay_rate")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? pra_pay_rate
        {
            get { return this.f____pra_pay_rate; }
            set
            {
                // Comparer<decimal?>.Default: null to null raises nothing; null to 0m, or 0m to
                // null, raises both events; 12.0m to 12m raises nothing.
                if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____pra_pay_rate, value) != 0)
                {
                    this.OnPropertyChanging("pra_pay_rate");
                    this.f____pra_pay_rate = value;
                    this.OnPropertyChanged("pra_pay_rate");
                }
            }
        }

        /// <summary>
        /// Decimal column separate from pra_amount; the two can hold different values and neither
        /// updates the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_amount_imported")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal pra_amount_imported
        {
            get { return this.f____pra_amount_imported; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____pra_amount_imported, value) != 0)
                {
                    this.OnPropertyChanging("pra_amount_imported");
                    this.f____pra_amount_imported = value;
                    this.OnPropertyChanged("pra_amount_imported");
                }
            }
        }

        /// <summary>
        /// decimal? column starting at null. Null and 0m are different states and both are stored
        /// as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_statistical_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? pra_statistical_amount
        {
            get { return this.f____pra_statistical_amount; }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____pra_statistical_amount, value) != 0)
                {
                    this.OnPropertyChanging("pra_statistical_amount");
                    this.f____pra_statistical_amount = value;
                    this.OnPropertyChanged("pra_statistical_amount");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime column starting at null; no time-zone conversion is applied before
        /// storing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_posting_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime? pra_posting_date
        {
            get { return this.f____pra_posting_date; }
            set
            {
                // DateTime comparison ignores Kind, so a Utc value with the same ticks as the
                // stored Local value counts as equal and the stored Kind is kept.
                if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pra_posting_date, value) != 0)
                {
                    this.OnPropertyChanging("pra_posting_date");
                    this.f____pra_posting_date = value;
                    this.OnPropertyChanged("pra_posting_date");
                }
            }
        }

        /// <summary>
        /// Separate from pra_posting_date, and neither is derived from the other. Null ranks below
        /// any date, so null to a date notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_transaction_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime? pra_transaction_date
        {
            get { return this.f____pra_transaction_date; }
            set
            {
                if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____pra_transaction_date, value) != 0)
                {
                    this.OnPropertyChanging("pra_transaction_date");
                    this.f____pra_transaction_date = value;
                    this.OnPropertyChanged("pra_transaction_date");
                }
            }
        }

        /// <summary>
        /// String column "pra_description", with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_description
        {
            get { return this.f____pra_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_description, value) != 0)
                {
                    this.OnPropertyChanging("pra_description");
                    this.f____pra_description = value;
                    this.OnPropertyChanged("pra_description");
                }
            }
        }

        /// <summary>
        /// String column "pra_details"; no length limit or trimming is applied here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_details")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_details
        {
            get { return this.f____pra_details; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_details, value) != 0)
                {
                    this.OnPropertyChanging("pra_details");
                    this.f____pra_details = value;
                    this.OnPropertyChanged("pra_details");
                }
            }
        }

        /// <summary>
        /// Plain int for "tccd_id", the tccd family's identifier. It reads 0 until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tccd_id
        {
            get { return this.f____tccd_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccd_id, value) != 0)
                {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }

        /// <summary>
        /// Plain int for "tecd_id"; setting it does not touch any tecd text column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tecd_id
        {
            get { return this.f____tecd_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tecd_id, value) != 0)
                {
                    this.OnPropertyChanging("tecd_id");
                    this.f____tecd_id = value;
                    this.OnPropertyChanged("tecd_id");
                }
            }
        }

        /// <summary>
        /// Plain int for "tebd_id", stored independently of the tebd level fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tebd_id
        {
            get { return this.f____tebd_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tebd_id, value) != 0)
                {
                    this.OnPropertyChanging("tebd_id");
                    this.f____tebd_id = value;
                    this.OnPropertyChanged("tebd_id");
                }
            }
        }

        /// <summary>
        /// Plain int for "tccm_id". tccm_description follows as its paired text column but is set
        /// separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tccm_id
        {
            get { return this.f____tccm_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tccm_id, value) != 0)
                {
                    this.OnPropertyChanging("tccm_id");
                    this.f____tccm_id = value;
                    this.OnPropertyChanged("tccm_id");
                }
            }
        }

        /// <summary>
        /// String column "tccm_description", with the standard culture-based setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccm_description
        {
            get { return this.f____tccm_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccm_description, value) != 0)
                {
                    this.OnPropertyChanging("tccm_description");
                    this.f____tccm_description = value;
                    this.OnPropertyChanged("tccm_description");
                }
            }
        }

        /// <summary>
        /// Plain int for "tecm_id", independent of tecd_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tecm_id
        {
            get { return this.f____tecm_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tecm_id, value) != 0)
                {
                    this.OnPropertyChanging("tecm_id");
                    this.f____tecm_id = value;
                    this.OnPropertyChanged("tecm_id");
                }
            }
        }

        /// <summary>
        /// String column "tecm_description", stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecm_description
        {
            get { return this.f____tecm_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecm_description, value) != 0)
                {
                    this.OnPropertyChanging("tecm_description");
                    this.f____tecm_description = value;
                    this.OnPropertyChanged("tecm_description");
                }
            }
        }

        /// <summary>
        /// Plain int for "tebm_id", independent of tebd_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int tebm_id
        {
            get { return this.f____tebm_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tebm_id, value) != 0)
                {
                    this.OnPropertyChanging("tebm_id");
                    this.f____tebm_id = value;
                    this.OnPropertyChanged("tebm_id");
                }
            }
        }

        /// <summary>
        /// String column "tebm_description"; null over null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebm_description
        {
            get { return this.f____tebm_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebm_description, value) != 0)
                {
                    this.OnPropertyChanging("tebm_description");
                    this.f____tebm_description = value;
                    this.OnPropertyChanged("tebm_description");
                }
            }
        }

        /// <summary>
        /// Short sort key for the tccd family: -32768 to 32767, defaulting to 0. Equal assignments
        /// raise nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short tccd_sort_id
        {
            get { return this.f____tccd_sort_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Int16>.Default.Compare(this.f____tccd_sort_id, value) != 0)
                {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }

        /// <summary>
        /// String column "tccd_description", separate from the per-level descriptions below.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_description
        {
            get { return this.f____tccd_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }

        /// <summary>
        /// First of eight level group strings for tccd. Each level is its own field, so setting
        /// level 1 neither clears nor shifts levels 2 to 8.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_group
        {
            get { return this.f____tccd_level1_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level1_group");
                    this.f____tccd_level1_group = value;
                    this.OnPropertyChanged("tccd_level1_group");
                }
            }
        }

        /// <summary>
        /// Level 2 group for tccd, stored independently of levels 1 and 3.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_group
        {
            get { return this.f____tccd_level2_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level2_group");
                    this.f____tccd_level2_group = value;
                    this.OnPropertyChanged("tccd_level2_group");
                }
            }
        }

        /// <summary>
        /// Level 3 group for tccd. Nothing requires level 2 to be filled first.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_group
        {
            get { return this.f____tccd_level3_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level3_group");
                    this.f____tccd_level3_group = value;
                    this.OnPropertyChanged("tccd_level3_group");
                }
            }
        }

        /// <summary>
        /// Level 4 group for tccd, with the standard string setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_group
        {
            get { return this.f____tccd_level4_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level4_group");
                    this.f____tccd_level4_group = value;
                    this.OnPropertyChanged("tccd_level4_group");
                }
            }
        }

        /// <summary>
        /// Level 5 group for tccd; a new instance reads null here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_group
        {
            get { return this.f____tccd_level5_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level5_group");
                    this.f____tccd_level5_group = value;
                    this.OnPropertyChanged("tccd_level5_group");
                }
            }
        }

        /// <summary>
        /// Level 6 group for tccd. Its notification name is "tccd_level6_group", distinct from the
        /// description at the same level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_group
        {
            get { return this.f____tccd_level6_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level6_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level6_group");
                    this.f____tccd_level6_group = value;
                    this.OnPropertyChanged("tccd_level6_group");
                }
            }
        }

        /// <summary>
        /// Level 7 group for tccd, compared under the current culture before storing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_group
        {
            get { return this.f____tccd_level7_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level7_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level7_group");
                    this.f____tccd_level7_group = value;
                    this.OnPropertyChanged("tccd_level7_group");
                }
            }
        }

        /// <summary>
        /// Last of the eight tccd level groups. No ninth level exists in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_group
        {
            get { return this.f____tccd_level8_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level8_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level8_group");
                    this.f____tccd_level8_group = value;
                    this.OnPropertyChanged("tccd_level8_group");
                }
            }
        }

        /// <summary>
        /// String column "tccd_import_code_group", outside the eight-level sequence.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_import_code_group
        {
            get { return this.f____tccd_import_code_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_import_code_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }

        /// <summary>
        /// tccd's family-specific group column; tecd and tebd have employee-class and
        /// earning-benefit counterparts in this position.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_cost_centre_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_cost_centre_group
        {
            get { return this.f____tccd_cost_centre_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)
                {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }

        /// <summary>
        /// Byte column "tccd_real_level", 0 to 255. The setter does not compare it with the level
        /// fields, so any value is stored.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte tccd_real_level
        {
            get { return this.f____tccd_real_level; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Byte>.Default.Compare(this.f____tccd_real_level, value) != 0)
                {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }

        /// <summary>
        /// First of eight tccd level descriptions, paired by number with tccd_level1_group but set
        /// through its own setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_description
        {
            get { return this.f____tccd_level1_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level1_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level1_description");
                    this.f____tccd_level1_description = value;
                    this.OnPropertyChanged("tccd_level1_description");
                }
            }
        }

        /// <summary>
        /// Level 2 description for tccd, independent of tccd_level2_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_description
        {
            get { return this.f____tccd_level2_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level2_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level2_description");
                    this.f____tccd_level2_description = value;
                    this.OnPropertyChanged("tccd_level2_description");
                }
            }
        }

        /// <summary>
        /// Level 3 description for tccd, with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_description
        {
            get { return this.f____tccd_level3_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level3_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level3_description");
                    this.f____tccd_level3_description = value;
                    this.OnPropertyChanged("tccd_level3_description");
                }
            }
        }

        /// <summary>
        /// Level 4 description for tccd; equal text under the current culture raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_description
        {
            get { return this.f____tccd_level4_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level4_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level4_description");
                    this.f____tccd_level4_description = value;
                    this.OnPropertyChanged("tccd_level4_description");
                }
            }
        }

        /// <summary>
        /// Level 5 description for tccd, stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_description
        {
            get { return this.f____tccd_level5_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level5_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level5_description");
                    this.f____tccd_level5_description = value;
                    this.OnPropertyChanged("tccd_level5_description");
                }
            }
        }

        /// <summary>
        /// Level 6 description for tccd; null is its starting value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_description
        {
            get { return this.f____tccd_level6_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level6_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level6_description");
                    this.f____tccd_level6_description = value;
                    this.OnPropertyChanged("tccd_level6_description");
                }
            }
        }

        /// <summary>
        /// Level 7 description for tccd, with its own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_description
        {
            get { return this.f____tccd_level7_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level7_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level7_description");
                    this.f____tccd_level7_description = value;
                    this.OnPropertyChanged("tccd_level7_description");
                }
            }
        }

        /// <summary>
        /// Last tccd level description; the tecd family's fields follow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_description
        {
            get { return this.f____tccd_level8_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tccd_level8_description, value) != 0)
                {
                    this.OnPropertyChanging("tccd_level8_description");
                    this.f____tccd_level8_description = value;
                    this.OnPropertyChanged("tccd_level8_description");
                }
            }
        }

        /// <summary>
        /// Short sort key for the tecd family, with the same range and default as tccd_sort_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short tecd_sort_id
        {
            get { return this.f____tecd_sort_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Int16>.Default.Compare(this.f____tecd_sort_id, value) != 0)
                {
                    this.OnPropertyChanging("tecd_sort_id");
                    this.f____tecd_sort_id = value;
                    this.OnPropertyChanged("tecd_sort_id");
                }
            }
        }

        /// <summary>
        /// String column "tecd_description", separate from the tecd per-level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_description
        {
            get { return this.f____tecd_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_description");
                    this.f____tecd_description = value;
                    this.OnPropertyChanged("tecd_description");
                }
            }
        }

        /// <summary>
        /// First of eight tecd level groups, set independently of the matching tccd level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level1_group
        {
            get { return this.f____tecd_level1_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level1_group");
                    this.f____tecd_level1_group = value;
                    this.OnPropertyChanged("tecd_level1_group");
                }
            }
        }

        /// <summary>
        /// Level 2 group for tecd, with the standard string setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level2_group
        {
            get { return this.f____tecd_level2_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level2_group");
                    this.f____tecd_level2_group = value;
                    this.OnPropertyChanged("tecd_level2_group");
                }
            }
        }

        /// <summary>
        /// Level 3 group for tecd; nothing requires the lower levels to be set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level3_group
        {
            get { return this.f____tecd_level3_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level3_group");
                    this.f____tecd_level3_group = value;
                    this.OnPropertyChanged("tecd_level3_group");
                }
            }
        }

        /// <summary>
        /// Level 4 group for tecd, stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level4_group
        {
            get { return this.f____tecd_level4_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level4_group");
                    this.f____tecd_level4_group = value;
                    this.OnPropertyChanged("tecd_level4_group");
                }
            }
        }

        /// <summary>
        /// Level 5 group for tecd; a new instance reads null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level5_group
        {
            get { return this.f____tecd_level5_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level5_group");
                    this.f____tecd_level5_group = value;
                    this.OnPropertyChanged("tecd_level5_group");
                }
            }
        }

        /// <summary>
        /// Level 6 group for tecd, compared under the current culture before storing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level6_group
        {
            get { return this.f____tecd_level6_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level6_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level6_group");
                    this.f____tecd_level6_group = value;
                    this.OnPropertyChanged("tecd_level6_group");
                }
            }
        }

        /// <summary>
        /// Level 7 group for tecd, with its own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level7_group
        {
            get { return this.f____tecd_level7_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level7_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level7_group");
                    this.f____tecd_level7_group = value;
                    this.OnPropertyChanged("tecd_level7_group");
                }
            }
        }

        /// <summary>
        /// Last of the eight tecd level groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level8_group
        {
            get { return this.f____tecd_level8_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level8_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level8_group");
                    this.f____tecd_level8_group = value;
                    this.OnPropertyChanged("tecd_level8_group");
                }
            }
        }

        /// <summary>
        /// String column "tecd_import_code_group", outside the level sequence.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_import_code_group
        {
            get { return this.f____tecd_import_code_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_import_code_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_import_code_group");
                    this.f____tecd_import_code_group = value;
                    this.OnPropertyChanged("tecd_import_code_group");
                }
            }
        }

        /// <summary>
        /// tecd's family-specific group column. It is a separate field from
        /// ecg_employee_class_group and is not kept in step with it here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_employee_class_group
        {
            get { return this.f____tecd_employee_class_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)
                {
                    this.OnPropertyChanging("tecd_employee_class_group");
                    this.f____tecd_employee_class_group = value;
                    this.OnPropertyChanged("tecd_employee_class_group");
                }
            }
        }

        /// <summary>
        /// Byte column "tecd_real_level", 0 to 255, not checked against the tecd level fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte tecd_real_level
        {
            get { return this.f____tecd_real_level; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Byte>.Default.Compare(this.f____tecd_real_level, value) != 0)
                {
                    this.OnPropertyChanging("tecd_real_level");
                    this.f____tecd_real_level = value;
                    this.OnPropertyChanged("tecd_real_level");
                }
            }
        }

        /// <summary>
        /// First of eight tecd level descriptions, set apart from tecd_level1_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level1_description
        {
            get { return this.f____tecd_level1_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level1_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level1_description");
                    this.f____tecd_level1_description = value;
                    this.OnPropertyChanged("tecd_level1_description");
                }
            }
        }

        /// <summary>
        /// Level 2 description for tecd, with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level2_description
        {
            get { return this.f____tecd_level2_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level2_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level2_description");
                    this.f____tecd_level2_description = value;
                    this.OnPropertyChanged("tecd_level2_description");
                }
            }
        }

        /// <summary>
        /// Level 3 description for tecd; null over null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level3_description
        {
            get { return this.f____tecd_level3_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level3_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level3_description");
                    this.f____tecd_level3_description = value;
                    this.OnPropertyChanged("tecd_level3_description");
                }
            }
        }

        /// <summary>
        /// Level 4 description for tecd, stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level4_description
        {
            get { return this.f____tecd_level4_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level4_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level4_description");
                    this.f____tecd_level4_description = value;
                    this.OnPropertyChanged("tecd_level4_description");
                }
            }
        }

        /// <summary>
        /// Level 5 description for tecd, with its own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level5_description
        {
            get { return this.f____tecd_level5_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level5_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level5_description");
                    this.f____tecd_level5_description = value;
                    this.OnPropertyChanged("tecd_level5_description");
                }
            }
        }

        /// <summary>
        /// Level 6 description for tecd, compared under the current culture.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level6_description
        {
            get { return this.f____tecd_level6_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level6_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level6_description");
                    this.f____tecd_level6_description = value;
                    this.OnPropertyChanged("tecd_level6_description");
                }
            }
        }

        /// <summary>
        /// Level 7 description for tecd; a new instance reads null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level7_description
        {
            get { return this.f____tecd_level7_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level7_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level7_description");
                    this.f____tecd_level7_description = value;
                    this.OnPropertyChanged("tecd_level7_description");
                }
            }
        }

        /// <summary>
        /// Last tecd level description; the tebd family's fields follow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tecd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tecd_level8_description
        {
            get { return this.f____tecd_level8_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tecd_level8_description, value) != 0)
                {
                    this.OnPropertyChanging("tecd_level8_description");
                    this.f____tecd_level8_description = value;
                    this.OnPropertyChanged("tecd_level8_description");
                }
            }
        }

        /// <summary>
        /// Short sort key for the tebd family, 0 on a new instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short tebd_sort_id
        {
            get { return this.f____tebd_sort_id; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Int16>.Default.Compare(this.f____tebd_sort_id, value) != 0)
                {
                    this.OnPropertyChanging("tebd_sort_id");
                    this.f____tebd_sort_id = value;
                    this.OnPropertyChanged("tebd_sort_id");
                }
            }
        }

        /// <summary>
        /// String column "tebd_description", separate from the tebd per-level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_description
        {
            get { return this.f____tebd_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_description");
                    this.f____tebd_description = value;
                    this.OnPropertyChanged("tebd_description");
                }
            }
        }

        /// <summary>
        /// First of eight tebd level groups, independent of the tccd and tecd levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level1_group
        {
            get { return this.f____tebd_level1_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level1_group");
                    this.f____tebd_level1_group = value;
                    this.OnPropertyChanged("tebd_level1_group");
                }
            }
        }

        /// <summary>
        /// Level 2 group for tebd, with the standard string setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level2_group
        {
            get { return this.f____tebd_level2_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level2_group");
                    this.f____tebd_level2_group = value;
                    this.OnPropertyChanged("tebd_level2_group");
                }
            }
        }

        /// <summary>
        /// Level 3 group for tebd; lower levels need not be set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level3_group
        {
            get { return this.f____tebd_level3_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level3_group");
                    this.f____tebd_level3_group = value;
                    this.OnPropertyChanged("tebd_level3_group");
                }
            }
        }

        /// <summary>
        /// Level 4 group for tebd, stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level4_group
        {
            get { return this.f____tebd_level4_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level4_group");
                    this.f____tebd_level4_group = value;
                    this.OnPropertyChanged("tebd_level4_group");
                }
            }
        }

        /// <summary>
        /// Level 5 group for tebd; a new instance reads null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level5_group
        {
            get { return this.f____tebd_level5_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level5_group");
                    this.f____tebd_level5_group = value;
                    this.OnPropertyChanged("tebd_level5_group");
                }
            }
        }

        /// <summary>
        /// Level 6 group for tebd, compared under the current culture.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level6_group
        {
            get { return this.f____tebd_level6_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level6_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level6_group");
                    this.f____tebd_level6_group = value;
                    this.OnPropertyChanged("tebd_level6_group");
                }
            }
        }

        /// <summary>
        /// Level 7 group for tebd, with its own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level7_group
        {
            get { return this.f____tebd_level7_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level7_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level7_group");
                    this.f____tebd_level7_group = value;
                    this.OnPropertyChanged("tebd_level7_group");
                }
            }
        }

        /// <summary>
        /// Last of the eight tebd level groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level8_group
        {
            get { return this.f____tebd_level8_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level8_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level8_group");
                    this.f____tebd_level8_group = value;
                    this.OnPropertyChanged("tebd_level8_group");
                }
            }
        }

        /// <summary>
        /// String column "tebd_import_code_group", outside the level sequence.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_import_code_group
        {
            get { return this.f____tebd_import_code_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_import_code_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_import_code_group");
                    this.f____tebd_import_code_group = value;
                    this.OnPropertyChanged("tebd_import_code_group");
                }
            }
        }

        /// <summary>
        /// tebd's family-specific group column, not derived from eb_earning_benefit_code or
        /// ebty_earning_or_benefit here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_earning_benefit_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_earning_benefit_group
        {
            get { return this.f____tebd_earning_benefit_group; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)
                {
                    this.OnPropertyChanging("tebd_earning_benefit_group");
                    this.f____tebd_earning_benefit_group = value;
                    this.OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }

        /// <summary>
        /// Byte column "tebd_real_level", 0 to 255, not checked against the tebd level fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte tebd_real_level
        {
            get { return this.f____tebd_real_level; }
            set
            {
                if (global::System.Collections.Generic.Comparer<Byte>.Default.Compare(this.f____tebd_real_level, value) != 0)
                {
                    this.OnPropertyChanging("tebd_real_level");
                    this.f____tebd_real_level = value;
                    this.OnPropertyChanged("tebd_real_level");
                }
            }
        }

        /// <summary>
        /// First of eight tebd level descriptions, set apart from tebd_level1_group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level1_description
        {
            get { return this.f____tebd_level1_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level1_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level1_description");
                    this.f____tebd_level1_description = value;
                    this.OnPropertyChanged("tebd_level1_description");
                }
            }
        }

        /// <summary>
        /// Level 2 description for tebd, with the standard setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level2_description
        {
            get { return this.f____tebd_level2_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level2_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level2_description");
                    this.f____tebd_level2_description = value;
                    this.OnPropertyChanged("tebd_level2_description");
                }
            }
        }

        /// <summary>
        /// Level 3 description for tebd; null over null raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level3_description
        {
            get { return this.f____tebd_level3_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level3_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level3_description");
                    this.f____tebd_level3_description = value;
                    this.OnPropertyChanged("tebd_level3_description");
                }
            }
        }

        /// <summary>
        /// Level 4 description for tebd, stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level4_description
        {
            get { return this.f____tebd_level4_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level4_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level4_description");
                    this.f____tebd_level4_description = value;
                    this.OnPropertyChanged("tebd_level4_description");
                }
            }
        }

        /// <summary>
        /// Level 5 description for tebd, with its own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level5_description
        {
            get { return this.f____tebd_level5_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level5_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level5_description");
                    this.f____tebd_level5_description = value;
                    this.OnPropertyChanged("tebd_level5_description");
                }
            }
        }

        /// <summary>
        /// Level 6 description for tebd, compared under the current culture.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level6_description
        {
            get { return this.f____tebd_level6_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level6_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level6_description");
                    this.f____tebd_level6_description = value;
                    this.OnPropertyChanged("tebd_level6_description");
                }
            }
        }

        /// <summary>
        /// Level 7 description for tebd; a new instance reads null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level7_description
        {
            get { return this.f____tebd_level7_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level7_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level7_description");
                    this.f____tebd_level7_description = value;
                    this.OnPropertyChanged("tebd_level7_description");
                }
            }
        }

        /// <summary>
        /// Last tebd level description and the last of the three families' level columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tebd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tebd_level8_description
        {
            get { return this.f____tebd_level8_description; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____tebd_level8_description, value) != 0)
                {
                    this.OnPropertyChanging("tebd_level8_description");
                    this.f____tebd_level8_description = value;
                    this.OnPropertyChanged("tebd_level8_description");
                }
            }
        }

        /// <summary>
        /// Stored as text. Changing fy_fiscal_year or pra_pay_period does not rebuild it, and
        /// setting it does not change them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_fiscal_year_pay_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string pra_fiscal_year_pay_period
        {
            get { return this.f____pra_fiscal_year_pay_period; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____pra_fiscal_year_pay_period, value) != 0)
                {
                    this.OnPropertyChanging("pra_fiscal_year_pay_period");
                    this.f____pra_fiscal_year_pay_period = value;
                    this.OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }

        /// <summary>
        /// String column "notes_key". Setting it does not update has_notes or the other note flags.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("notes_key")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string notes_key
        {
            get { return this.f____notes_key; }
            set
            {
                if (global::System.Collections.Generic.Comparer<String>.Default.Compare(this.f____notes_key, value) != 0)
                {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }

        /// <summary>
        /// First of three bool? flags. The Boolean DataType is shared with pra_transfer_from_stats,
        /// but these can hold null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool? has_notes
        {
            get { return this.f____has_notes; }
            set
            {
                // Comparer<bool?>.Default ranks null below false and false below true. Null to
                // false notifies, false to false does not, and true to null notifies.
                if (global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
                {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }

        /// <summary>
        /// Nullable flag "fy_has_notes", stored independently of has_notes and fy_period_has_notes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool? fy_has_notes
        {
            get { return this.f____fy_has_notes; }
            set
            {
                if (global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0)
                {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }

        /// <summary>
        /// Last column of the row. Like the other flags, it starts as null and is copied by Clone
        /// as a nullable value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_period_has_notes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool? fy_period_has_notes
        {
            get { return this.f____fy_period_has_notes; }
            set
            {
                if (global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_period_has_notes, value) != 0)
                {
                    this.OnPropertyChanging("fy_period_has_notes");
                    this.f____fy_period_has_notes = value;
                    // As with every setter, this PropertyChanged call stays silent between
                    // BeginUpdate and EndUpdate or CancelUpdate.
                    this.OnPropertyChanged("fy_period_has_notes");
                }
            }
        }
    }
}
