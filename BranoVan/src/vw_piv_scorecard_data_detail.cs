/*
 * Keeps one row of the view named in the TableName attribute as an object that reports its own
 * edits. Each column sits in a private field behind a property, and the setter compares the old
 * and new values with Comparer<T>.Default. Only when they differ does it raise PropertyChanging,
 * write the field and then raise PropertyChanged. BeginUpdate uses Clone to copy every field into
 * m____OldValues, and PropertyChanged stays silent while that copy exists, though PropertyChanging
 * and the writes go on. EndUpdate passes the copy and the live instance to
 * LinqDataAdapter.UpdateRow and then drops the copy. CancelUpdate drops it without calling any
 * adapter.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.XPath;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// One row of the vw_piv_scorecard_data_detail view. Each public property is mapped to a column
    /// by its FieldName and DataType attributes and keeps its value in a private field. Setters
    /// raise a PropertyChanging/PropertyChanged pair only when the value really changes. Edits can
    /// be grouped between BeginUpdate and EndUpdate, which hands the before and after rows to a
    /// LinqDataAdapter.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_piv_scorecard_data_detail")]
    public class vw_piv_scorecard_data_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Nothing happens when there are no subscribers. Handlers run synchronously before the
        /// setter returns. If one throws, the new value has already been stored.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is held back while m____OldValues is set, which is from BeginUpdate
            // until EndUpdate or CancelUpdate. Setters still store each value during that time.
            // Nothing replays the held-back notifications afterwards, so a bound view keeps
            // showing the values it had before BeginUpdate until something else makes it read
            // again. OnPropertyChanging has no such gate.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Nothing happens when there are no subscribers. Handlers run before the field is written,
        /// so an exception thrown here leaves the old value in place.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // This fires even during BeginUpdate/EndUpdate, unlike OnPropertyChanged. A listener
            // that pairs Changing with Changed, for example to track which columns are dirty, gets
            // a Changing call with no matching Changed for every edit made inside an update.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// null outside an update. Between BeginUpdate and EndUpdate or CancelUpdate it holds the
        /// snapshot taken at BeginUpdate. Its being non-null is also what suppresses
        /// PropertyChanged. Clone does not copy it, so a copy is never inside an update.
        /// </summary>
        private vw_piv_scorecard_data_detail m____OldValues;

        /// <summary>
        /// Backing fields, one for each mapped column. Until values are loaded they hold the
        /// language defaults: 0 for numbers, false for flags, null for strings and nullable types,
        /// and DateTime.MinValue for scdd_add_date. Each type matches its DataType attribute:
        /// Integer is int, SmallInt is short, Byte is byte, Decimal is decimal, WideString is
        /// string, Boolean is bool and DateTime is DateTime.
        /// </summary>
        private int f____scdd_id;
        /// <summary>
        /// Backs scdd_scm_id. As a plain int it reads 0 on a fresh instance, and that 0 looks the
        /// same as a loaded id of 0. This field alone cannot tell the two apart.
        /// </summary>
        private int f____scdd_scm_id;
        /// <summary>
        /// Backs scm_code and is null until assigned. The setter's comparer treats null and the
        /// empty string as different values. Replacing one with the other raises both events.
        /// </summary>
        private string f____scm_code;
        /// <summary>
        /// Stored exactly as passed in. No setter here trims it, changes its case or checks its
        /// length, so the class puts no limit on how long the text can be.
        /// </summary>
        private string f____scm_description;
        /// <summary>
        /// Backs scdd_parent_id. Because it defaults to 0, a fresh instance already reads 0 as its
        /// parent value before anything is loaded.
        /// </summary>
        private int f____scdd_parent_id;
        /// <summary>
        /// short holds -32768 to 32767. The same range applies to fy_fiscal_year, scg_group_number
        /// and scit_indicator_number.
        /// </summary>
        private short f____scdd_seq;
        /// <summary>
        /// Backs scdd_fy_id. Setting it through the property leaves fy_fiscal_year and
        /// fy_description as they were. The three agree only if the values loaded into them agree.
        /// </summary>
        private int f____scdd_fy_id;
        /// <summary>
        /// Backs fy_fiscal_year. A caller holding an int must narrow it to short first. In an
        /// unchecked context 40000 arrives as -25536, because 40000 minus 65536 is -25536. A
        /// checked cast throws OverflowException instead.
        /// </summary>
        private short f____fy_fiscal_year;
        /// <summary>
        /// Backs fy_description. It is null until assigned and is never derived from
        /// fy_fiscal_year.
        /// </summary>
        private string f____fy_description;
        /// <summary>
        /// Backs scdd_sci_id. Like the other non-nullable ids it has no way to hold no value, so an
        /// unset row and a loaded zero both read 0.
        /// </summary>
        private int f____scdd_sci_id;
        /// <summary>
        /// Backs sci_scg_id. It sits beside scg_group_number and scg_description, but no code here
        /// keeps the three in step.
        /// </summary>
        private int f____sci_scg_id;
        /// <summary>
        /// Backs scg_group_number. The setter compares numerically, so writing -1 over 0 is a
        /// change and raises both events. Any short value is accepted.
        /// </summary>
        private short f____scg_group_number;
        /// <summary>
        /// Backs scg_description. It is stored as given and is null until set.
        /// </summary>
        private string f____scg_description;
        /// <summary>
        /// Backs sci_scit_id, an int with the full range -2147483648 to 2147483647. Nothing checks
        /// its sign.
        /// </summary>
        private int f____sci_scit_id;
        /// <summary>
        /// Backs scit_indicator_number. As a short it stops at 32767. The setter never sees
        /// anything larger, because the caller converts the value before the call.
        /// </summary>
        private short f____scit_indicator_number;
        /// <summary>
        /// Backs sci_description. It and sci_combined_description are separate fields, and setting
        /// one does not rebuild the other.
        /// </summary>
        private string f____sci_description;
        /// <summary>
        /// Backs sci_combined_description. No code in this class builds it from other fields; it
        /// holds whatever text is assigned.
        /// </summary>
        private string f____sci_combined_description;
        /// <summary>
        /// Backs sci_seq. Unlike scdd_seq it is nullable, so reading .Value while it is null throws
        /// InvalidOperationException. GetValueOrDefault() returns 0 instead.
        /// </summary>
        private short? f____sci_seq;
        /// <summary>
        /// Backs sci_inactive and starts false. Clone copies it into the BeginUpdate snapshot, so
        /// EndUpdate hands over both its old and its new state.
        /// </summary>
        private bool f____sci_inactive;
        /// <summary>
        /// Backs scdd_cc_id. default(int?) is null, so HasValue stays false until a value is
        /// stored. That keeps having no value distinct from holding 0.
        /// </summary>
        private int? f____scdd_cc_id;
        /// <summary>
        /// Backs cc_cost_centre. Nothing in this class reloads it when scdd_cc_id changes.
        /// </summary>
        private string f____cc_cost_centre;
        /// <summary>
        /// Backs cc_description. It is null until assigned and stored without change.
        /// </summary>
        private string f____cc_description;
        /// <summary>
        /// Backs cc_combined_description. It holds assigned text only; no code joins other fields
        /// to fill it.
        /// </summary>
        private string f____cc_combined_description;
        /// <summary>
        /// Backs cc_cost_centre_alias. Setting cc_cost_centre never copies into it, and setting it
        /// never touches cc_cost_centre.
        /// </summary>
        private string f____cc_cost_centre_alias;
        /// <summary>
        /// Backs cc_sector. It is plain text, and this class holds no list of allowed values for
        /// it.
        /// </summary>
        private string f____cc_sector;
        /// <summary>
        /// Backs cc_short_cost_centre. No code shortens cc_cost_centre to fill it; it is stored on
        /// its own.
        /// </summary>
        private string f____cc_short_cost_centre;
        /// <summary>
        /// Backs cc_fiscal_year_start_month. default(byte?) is null rather than 0, so HasValue
        /// reports whether any value was stored.
        /// </summary>
        private byte? f____cc_fiscal_year_start_month;
        /// <summary>
        /// Backs cc_manager_responsible. It is free text, stored as given and null until set.
        /// </summary>
        private string f____cc_manager_responsible;
        /// <summary>
        /// Backs cc_cct_id. Clearing scdd_cc_id to null leaves this id in place, so the two can
        /// disagree after partial edits.
        /// </summary>
        private int? f____cc_cct_id;
        /// <summary>
        /// Backs cct_account_type. The setter's comparer still treats case as significant, so
        /// changing only the letter case counts as a change and raises both events.
        /// </summary>
        private string f____cct_account_type;
        /// <summary>
        /// Backs cct_description. It is null until assigned, and editing it does not change
        /// cct_combined_description.
        /// </summary>
        private string f____cct_description;
        private string f____cct_combined_description;
        /// <summary>
        /// Backs cc_ent_id. It is nullable and independent of cc_cct_id, so either one can be null
        /// while the other holds a value.
        /// </summary>
        private int? f____cc_ent_id;
        /// <summary>
        /// Backs ent_entity_type. It is null until assigned, and nothing checks it against a set of
        /// values.
        /// </summary>
        private string f____ent_entity_type;
        /// <summary>
        /// Backs ent_description. It is kept separately from ent_combined_description below.
        /// </summary>
        private string f____ent_description;
        private string f____ent_combined_description;
        /// <summary>
        /// Backs scdd_fyp_id. It reads 0 on a fresh instance, and fyp_poa beside it is never looked
        /// up from it.
        /// </summary>
        private int f____scdd_fyp_id;
        /// <summary>
        /// Backs fyp_poa. It is stored as given and is null until assigned.
        /// </summary>
        private string f____fyp_poa;
        /// <summary>
        /// Backs scdd_syf_id. syf_format_code and syf_description keep their values when this id is
        /// set.
        /// </summary>
        private int f____scdd_syf_id;
        /// <summary>
        /// Backs syf_format_code. The culture comparer in its setter still distinguishes case, so
        /// writing 'AB' over 'ab' is a change and raises both events.
        /// </summary>
        private string f____syf_format_code;
        /// <summary>
        /// Backs syf_description. It is null until assigned and is independent of syf_format_code.
        /// </summary>
        private string f____syf_description;
        /// <summary>
        /// A plain byte, so it always holds a value from 0 to 255 and defaults to 0 before loading.
        /// </summary>
        private byte f____scdd_gl_period;
        /// <summary>
        /// Backs scdd_has_denominator. It starts false and stays false even if the denominator
        /// amounts later hold non-zero values, since nothing sets it from them.
        /// </summary>
        private bool f____scdd_has_denominator;
        /// <summary>
        /// Backs scd_has_gt_denominator. It and scdd_has_denominator are set separately, so any of
        /// the four true and false combinations can occur.
        /// </summary>
        private bool f____scd_has_gt_denominator;
        /// <summary>
        /// Backs tccd_id. It is null until a value is stored.
        /// </summary>
        private int? f____tccd_id;
        /// <summary>
        /// Backs tccd_tccm_id. tccm_description is stored beside it and keeps its text when this id
        /// changes.
        /// </summary>
        private int? f____tccd_tccm_id;
        /// <summary>
        /// Backs tccm_description. It is plain text, null until set.
        /// </summary>
        private string f____tccm_description;
        /// <summary>
        /// Backs tccd_sort_id. In the setter's comparer null sorts before short.MinValue, so moving
        /// from null to -32768 still counts as a change.
        /// </summary>
        private short? f____tccd_sort_id;
        /// <summary>
        /// Backs tccd_level. Both it and tccd_real_level start null. They may differ, and nothing
        /// compares them.
        /// </summary>
        private byte? f____tccd_level;
        /// <summary>
        /// Backs tccd_real_level. It is a nullable byte with the same range and defaults as
        /// tccd_level.
        /// </summary>
        private byte? f____tccd_real_level;
        /// <summary>
        /// Backs tccd_import_code_group. It is plain text, null until assigned.
        /// </summary>
        private string f____tccd_import_code_group;
        /// <summary>
        /// Backs tccd_cost_centre_group. It is not filled from cc_cost_centre or any other field.
        /// </summary>
        private string f____tccd_cost_centre_group;
        /// <summary>
        /// Backs tccd_description. It is separate from the eight level descriptions that follow.
        /// </summary>
        private string f____tccd_description;
        /// <summary>
        /// The first of eight group fields, one for each level, each null until set. They are
        /// individual fields, so code that works through the levels has to name each one.
        /// </summary>
        private string f____tccd_level1_group;
        private string f____tccd_level2_group;
        private string f____tccd_level3_group;
        private string f____tccd_level4_group;
        private string f____tccd_level5_group;
        private string f____tccd_level6_group;
        private string f____tccd_level7_group;
        private string f____tccd_level8_group;
        /// <summary>
        /// The second run of eight fields holds the level descriptions, in the same level order as
        /// the group fields above.
        /// </summary>
        private string f____tccd_level1_description;
        private string f____tccd_level2_description;
        private string f____tccd_level3_description;
        private string f____tccd_level4_description;
        private string f____tccd_level5_description;
        private string f____tccd_level6_description;
        private string f____tccd_level7_description;
        private string f____tccd_level8_description;
        /// <summary>
        /// The third run of eight fields holds the combined descriptions. None is built from the
        /// matching group and description; each holds assigned text only.
        /// </summary>
        private string f____tccd_level1_combined_description;
        private string f____tccd_level2_combined_description;
        private string f____tccd_level3_combined_description;
        private string f____tccd_level4_combined_description;
        private string f____tccd_level5_combined_description;
        private string f____tccd_level6_combined_description;
        private string f____tccd_level7_combined_description;
        private string f____tccd_level8_combined_description;
        /// <summary>
        /// Non-nullable, so it defaults to 0. It is kept apart from tccd_level and tccd_real_level,
        /// which are nullable.
        /// </summary>
        private byte f____scdd_level;
        /// <summary>
        /// All amounts are non-nullable decimals starting at 0m, with up to 28 or 29 significant
        /// digits. None of them is computed inside this class.
        /// </summary>
        private decimal f____cp_actual_numerator_amount;
        /// <summary>
        /// Backs cp_actual_denominator_amount. A zero is stored like any other value, because no
        /// division by it happens in this class.
        /// </summary>
        private decimal f____cp_actual_denominator_amount;
        /// <summary>
        /// Backs cp_budget_numerator_amount. It starts at 0m and is changed only through its own
        /// setter.
        /// </summary>
        private decimal f____cp_budget_numerator_amount;
        private decimal f____cp_budget_denominator_amount;
        /// <summary>
        /// Backs cp_actual_amount. It is held separately from the numerator and denominator above
        /// rather than computed from them.
        /// </summary>
        private decimal f____cp_actual_amount;
        private decimal f____cp_budget_amount;
        /// <summary>
        /// Backs cp_variance_amount, the last of the seven cp fields. The ytd block repeats the
        /// same seven in the same order.
        /// </summary>
        private decimal f____cp_variance_amount;
        /// <summary>
        /// The ytd block starts here: numerator and denominator for actual and then for budget,
        /// followed by actual, budget and variance.
        /// </summary>
        private decimal f____ytd_actual_numerator_amount;
        private decimal f____ytd_actual_denominator_amount;
        private decimal f____ytd_budget_numerator_amount;
        private decimal f____ytd_budget_denominator_amount;
        /// <summary>
        /// Backs ytd_actual_amount. It is not summed from cp_actual_amount or any other field.
        /// </summary>
        private decimal f____ytd_actual_amount;
        private decimal f____ytd_budget_amount;
        private decimal f____ytd_variance_amount;
        /// <summary>
        /// The py_cp block starts here, seven fields laid out like the cp block.
        /// </summary>
        private decimal f____py_cp_actual_numerator_amount;
        private decimal f____py_cp_actual_denominator_amount;
        private decimal f____py_cp_budget_numerator_amount;
        private decimal f____py_cp_budget_denominator_amount;
        private decimal f____py_cp_actual_amount;
        private decimal f____py_cp_budget_amount;
        private decimal f____py_cp_variance_amount;
        /// <summary>
        /// The py_ytd block starts here, seven fields laid out like the ytd block.
        /// </summary>
        private decimal f____py_ytd_actual_numerator_amount;
        private decimal f____py_ytd_actual_denominator_amount;
        private decimal f____py_ytd_budget_numerator_amount;
        private decimal f____py_ytd_budget_denominator_amount;
        private decimal f____py_ytd_actual_amount;
        private decimal f____py_ytd_budget_amount;
        private decimal f____py_ytd_variance_amount;
        /// <summary>
        /// The annual block starts here, the fifth run of seven amounts, in the same order as the
        /// others.
        /// </summary>
        private decimal f____annual_actual_numerator_amount;
        private decimal f____annual_actual_denominator_amount;
        private decimal f____annual_budget_numerator_amount;
        private decimal f____annual_budget_denominator_amount;
        private decimal f____annual_actual_amount;
        private decimal f____annual_budget_amount;
        private decimal f____annual_variance_amount;
        /// <summary>
        /// The 4m_avg group starts here with three fields: actual, budget, variance.
        /// </summary>
        private decimal f____scdd_4m_avg_actual_amount;
        private decimal f____scdd_4m_avg_budget_amount;
        private decimal f____scdd_4m_avg_variance_amount;
        /// <summary>
        /// The yr_avg group starts here, in the same order as the 4m_avg group.
        /// </summary>
        private decimal f____scdd_yr_avg_actual_amount;
        private decimal f____scdd_yr_avg_budget_amount;
        private decimal f____scdd_yr_avg_variance_amount;
        /// <summary>
        /// Backs scdd_add_user. It is null until assigned, and no setter fills it in.
        /// </summary>
        private string f____scdd_add_user;
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime f____scdd_add_date;
        /// <summary>
        /// Backs scdd_chg_user. Setting it leaves scdd_chg_date as it is, and the reverse holds
        /// too.
        /// </summary>
        private string f____scdd_chg_user;
        /// <summary>
        /// Nullable, so no value means no change date. The null comparison rules in its setter
        /// apply.
        /// </summary>
        private DateTime? f____scdd_chg_date;

        /// <summary>
        /// Starts a batch of edits: it snapshots the current values and mutes PropertyChanged until
        /// EndUpdate or CancelUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            // This captures every field as it stands at this moment; EndUpdate later hands the
            // copy to the adapter as the old row. A second BeginUpdate before EndUpdate replaces
            // the snapshot with the current values. Any edits made between the two calls then
            // become part of the "old" row. Clone always builds this type, so the as-cast never
            // yields null here.
            m____OldValues = Clone() as vw_piv_scorecard_data_detail;
        }

        /// <summary>
        /// Sends this row's changes through dataAdapter and ends the batch. A null dataAdapter
        /// throws NullReferenceException before the snapshot is cleared, and the instance then
        /// stays in update mode.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The BeginUpdate snapshot goes in as the old row and this instance as the new one. If
            // BeginUpdate was not called since the last EndUpdate or CancelUpdate, m____OldValues
            // is null here. The snapshot is cleared only after UpdateRow returns. So if UpdateRow
            // throws, the snapshot stays, PropertyChanged stays suppressed, and a second EndUpdate
            // call passes the same old values again.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Reached only when UpdateRow returns normally. Clearing the snapshot turns
            // PropertyChanged back on for later edits. As with CancelUpdate, the values assigned
            // during the batch are not announced afterwards.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends a batch without sending anything to an adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped. Values assigned since BeginUpdate stay in the fields:
            // a setter that stored 120 over 100 leaves 120 here after CancelUpdate. Nothing is
            // sent to an adapter. PropertyChanged fires again only for edits made after this call,
            // so no notification is raised for the values assigned during the update.
            m____OldValues = null;
        }

        /// <summary>
        /// Returns object as ICloneable requires, so callers cast the result. BeginUpdate uses it
        /// to take its snapshot.
        /// </summary>
        public object Clone()
        {
            // The object initializer writes the private fields directly and never goes through the
            // setters. Building the copy therefore raises no PropertyChanging or PropertyChanged
            // on either instance. Subscribers to both events and m____OldValues are not copied:
            // the clone starts with no listeners and is never inside an update. Every field is a
            // value type or a string, so this member-wise copy shares no mutable state with the
            // original. A field added to the class must be added here as well. One left out would
            // sit at its default in the BeginUpdate snapshot, and the old row given to UpdateRow
            // would differ from what was loaded.
            return new vw_piv_scorecard_data_detail
            {
                f____scdd_id = f____scdd_id,
                f____scdd_scm_id = f____scdd_scm_id,
                f____scm_code = f____scm_code,
                f____scm_description = f____scm_description,
                f____scdd_parent_id = f____scdd_parent_id,
                f____scdd_seq = f____scdd_seq,
                f____scdd_fy_id = f____scdd_fy_id,
                f____fy_fiscal_year = f____fy_fiscal_year,
                f____fy_description = f____fy_description,
                f____scdd_sci_id = f____scdd_sci_id,
                f____sci_scg_id = f____sci_scg_id,
                f____scg_group_number = f____scg_group_number,
                f____scg_description = f____scg_description,
                f____sci_scit_id = f____sci_scit_id,
                f____scit_indicator_number = f____scit_indicator_number,
                f____sci_description = f____sci_description,
                f____sci_combined_description = f____sci_combined_description,
                f____sci_seq = f____sci_seq,
                f____sci_inactive = f____sci_inactive,
                f____scdd_cc_id = f____scdd_cc_id,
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
                f____scdd_fyp_id = f____scdd_fyp_id,
                f____fyp_poa = f____fyp_poa,
                f____scdd_syf_id = f____scdd_syf_id,
                f____syf_format_code = f____syf_format_code,
                f____syf_description = f____syf_description,
                f____scdd_gl_period = f____scdd_gl_period,
                f____scdd_has_denominator = f____scdd_has_denominator,
                f____scd_has_gt_denominator = f____scd_has_gt_denominator,
                f____tccd_id = f____tccd_id,
                f____tccd_tccm_id = f____tccd_tccm_id,
                f____tccm_description = f____tccm_description,
                f____tccd_sort_id = f____tccd_sort_id,
                f____tccd_level = f____tccd_level,
                f____tccd_real_level = f____tccd_real_level,
                f____tccd_import_code_group = f____tccd_import_code_group,
                f____tccd_cost_centre_group = f____tccd_cost_centre_group,
                f____tccd_description = f____tccd_description,
                f____tccd_level1_group = f____tccd_level1_group,
                f____tccd_level2_group = f____tccd_level2_group,
                f____tccd_level3_group = f____tccd_level3_group,
                f____tccd_level4_group = f____tccd_level4_group,
                f____tccd_level5_group = f____tccd_level5_group,
                f____tccd_level6_group = f____tccd_level6_group,
                f____tccd_level7_group = f____tccd_level7_group,
                f____tccd_level8_group = f____tccd_level8_group,
                f____tccd_level1_description = f____tccd_level1_description,
                f____tccd_level2_description = f____tccd_level2_description,
                f____tccd_level3_description = f____tccd_level3_description,
                f____tccd_level4_description = f____tccd_level4_description,
                f____tccd_level5_description = f____tccd_level5_description,
                f____tccd_level6_description = f____tccd_level6_description,
                f____tccd_level7_description = f____tccd_level7_description,
                f____tccd_level8_description = f____tccd_level8_description,
                f____tccd_level1_combined_description = f____tccd_level1_combined_description,
                f____tccd_level2_combined_description = f____tccd_level2_combined_description,
                f____tccd_level3_combined_description = f____tccd_level3_combined_description,
                f____tccd_level4_combined_description = f____tccd_level4_combined_description,
                f____tccd_level5_combined_description = f____tccd_level5_combined_description,
                f____tccd_level6_combined_description = f____tccd_level6_combined_description,
                f____tccd_level7_combined_description = f____tccd_level7_combined_description,
                f____tccd_level8_combined_description = f____tccd_level8_combined_description,
                f____scdd_level = f____scdd_level,
                f____cp_actual_numerator_amount = f____cp_actual_numerator_amount,
                f____cp_actual_denominator_amount = f____cp_actual_denominator_amount,
                f____cp_budget_numerator_amount = f____cp_budget_numerator_amount,
                f____cp_budget_denominator_amount = f____cp_budget_denominator_amount,
                f____cp_actual_amount = f____cp_actual_amount,
                f____cp_budget_amount = f____cp_budget_amount,
                f____cp_variance_amount = f____cp_variance_amount,
                f____ytd_actual_numerator_amount = f____ytd_actual_numerator_amount,
                f____ytd_actual_denominator_amount = f____ytd_actual_denominator_amount,
                f____ytd_budget_numerator_amount = f____ytd_budget_numerator_amount,
                f____ytd_budget_denominator_amount = f____ytd_budget_denominator_amount,
                f____ytd_actual_amount = f____ytd_actual_amount,
                f____ytd_budget_amount = f____ytd_budget_amount,
                f____ytd_variance_amount = f____ytd_variance_amount,
                f____py_cp_actual_numerator_amount = f____py_cp_actual_numerator_amount,
                f____py_cp_actual_denominator_amount = f____py_cp_actual_denominator_amount,
                f____py_cp_budget_numerator_amount = f____py_cp_budget_numerator_amount,
                f____py_cp_budget_denominator_amount = f____py_cp_budget_denominator_amount,
                f____py_cp_actual_amount = f____py_cp_actual_amount,
                f____py_cp_budget_amount = f____py_cp_budget_amount,
                f____py_cp_variance_amount = f____py_cp_variance_amount,
                f____py_ytd_actual_numerator_amount = f____py_ytd_actual_numerator_amount,
                f____py_ytd_actual_denominator_amount = f____py_ytd_actual_denominator_amount,
                f____py_ytd_budget_numerator_amount = f____py_ytd_budget_numerator_amount,
                f____py_ytd_budget_denominator_amount = f____py_ytd_budget_denominator_amount,
                f____py_ytd_actual_amount = f____py_ytd_actual_amount,
                f____py_ytd_budget_amount = f____py_ytd_budget_amount,
                f____py_ytd_variance_amount = f____py_ytd_variance_amount,
                f____annual_actual_numerator_amount = f____annual_actual_numerator_amount,
                f____annual_actual_denominator_amount = f____annual_actual_denominator_amount,
                f____annual_budget_numerator_amount = f____annual_budget_numerator_amount,
                f____annual_budget_denominator_amount = f____annual_budget_denominator_amount,
                f____annual_actual_amount = f____annual_actual_amount,
                f____annual_budget_amount = f____annual_budget_amount,
                f____annual_variance_amount = f____annual_variance_amount,
                f____scdd_4m_avg_actual_amount = f____scdd_4m_avg_actual_amount,
                f____scdd_4m_avg_budget_amount = f____scdd_4m_avg_budget_amount,
                f____scdd_4m_avg_variance_amount = f____scdd_4m_avg_variance_amount,
                f____scdd_yr_avg_actual_amount = f____scdd_yr_avg_actual_amount,
                f____scdd_yr_avg_budget_amount = f____scdd_yr_avg_budget_amount,
                f____scdd_yr_avg_variance_amount = f____scdd_yr_avg_variance_amount,
                f____scdd_add_user = f____scdd_add_user,
                f____scdd_add_date = f____scdd_add_date,
                f____scdd_chg_user = f____scdd_chg_user,
                f____scdd_chg_date = f____scdd_chg_date,
            };
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Subscribers are not carried over by Clone. While m____OldValues is set, this event is
        /// not raised at all.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region INotifyPropertyChanging Members

        /// <summary>
        /// Raised for every real change, including those made between BeginUpdate and EndUpdate.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        /// <summary>
        /// scdd_id is the only member marked PrimaryKey. FieldName, not the C# name, ties each
        /// property to its column, so renaming a property leaves the column mapping as it is. The
        /// string passed to OnPropertyChanging and OnPropertyChanged must follow a rename, though,
        /// or listeners receive a name that matches no property. That rule holds for every property
        /// in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_id
        {
            // Returns the stored field with no lookup. Inside a BeginUpdate batch it already shows
            // the edited value, even though PropertyChanged has not announced it.
            get { return f____scdd_id; }
            set
            {
                // A zero result means equal, so assigning the value already held raises neither
                // event. A view that writes back the value it just read therefore causes no
                // further notifications. Every setter in this class uses the same test with the
                // comparer for its own type.
                if (Comparer<int>.Default.Compare(f____scdd_id, value) != 0)
                {
                    // Changing is raised before the field is written, so handlers still read the
                    // old value through the getter. Changed is raised after the write, so they
                    // read the new one. Swapping the write with either call would show both
                    // handlers the same value. If a Changing handler throws, the field is never
                    // written.
                    OnPropertyChanging("scdd_id");
                    f____scdd_id = value;
                    // No event is raised while BeginUpdate is in effect; see OnPropertyChanged.
                    OnPropertyChanged("scdd_id");
                }
            }
        }

        /// <summary>
        /// An Integer column backed by a non-nullable int, so this property cannot report no value.
        /// An unset row returns 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_scm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_scm_id
        {
            // Returns the field directly; there is no caching or conversion between the field and
            // the caller.
            get { return f____scdd_scm_id; }
            set
            {
                // Trace: stored 7, assigned 7, Compare returns 0 and nothing happens. Stored 7,
                // assigned 8, Compare returns a negative number, the block runs, and both events
                // carry the name scdd_scm_id.
                if (Comparer<int>.Default.Compare(f____scdd_scm_id, value) != 0)
                {
                    OnPropertyChanging("scdd_scm_id");
                    f____scdd_scm_id = value;
                    OnPropertyChanged("scdd_scm_id");
                }
            }
        }

        /// <summary>
        /// A WideString column backed by a string. This class never replaces a null with an empty
        /// string, or the reverse.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scm_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string scm_code
        {
            // Returns the reference held in the field, which may be null. Callers that call string
            // methods on it need their own null check.
            get { return f____scm_code; }
            set
            {
                // Comparer<string>.Default orders strings by the current culture, not by ordinal
                // value. Two strings the culture ranks as equal, such as ones differing only by a
                // character the culture ignores, count as unchanged. In that case the assignment
                // is skipped, no event fires and the old text stays. null equals only null and
                // sorts before every non-null string, so setting a value to null, or from null,
                // always counts as a change. The same rule holds for every string property below.
                if (Comparer<string>.Default.Compare(f____scm_code, value) != 0)
                {
                    OnPropertyChanging("scm_code");
                    f____scm_code = value;
                    OnPropertyChanged("scm_code");
                }
            }
        }

        /// <summary>
        /// A WideString column, null on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string scm_description
        {
            get { return f____scm_description; }
            set
            {
                // Trace: stored null, assigned 'x'. Compare(null, 'x') is negative, so both events
                // fire. Assigning 'x' again then returns 0 and is skipped.
                if (Comparer<string>.Default.Compare(f____scm_description, value) != 0)
                {
                    OnPropertyChanging("scm_description");
                    f____scm_description = value;
                    OnPropertyChanged("scm_description");
                }
            }
        }

        /// <summary>
        /// A plain int that defaults to 0. Nothing here checks that it differs from scdd_id or that
        /// it names an existing row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_parent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_parent_id
        {
            // Returns the plain field. Code that follows parents by this value gets 0 from a row
            // that was never loaded.
            get { return f____scdd_parent_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____scdd_parent_id, value) != 0)
                {
                    OnPropertyChanging("scdd_parent_id");
                    f____scdd_parent_id = value;
                    OnPropertyChanged("scdd_parent_id");
                }
            }
        }

        /// <summary>
        /// SmallInt pairs with the short field and with Comparer&lt;short&gt; in the setter.
        /// Changing one of the three alone would leave them out of step.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_seq")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short scdd_seq
        {
            get { return f____scdd_seq; }
            set
            {
                // Trace outside a batch: stored 3, assigned 4. Changing fires while the getter
                // still returns 3, the field becomes 4, then Changed fires. Inside a batch only
                // the first of these two events reaches listeners.
                if (Comparer<short>.Default.Compare(f____scdd_seq, value) != 0)
                {
                    OnPropertyChanging("scdd_seq");
                    f____scdd_seq = value;
                    OnPropertyChanged("scdd_seq");
                }
            }
        }

        /// <summary>
        /// A non-nullable Integer column. Unlike scdd_cc_id it has no null state to clear.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_fy_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_fy_id
        {
            // Returns the stored id. It is read the same way whether or not an update batch is
            // open.
            get { return f____scdd_fy_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____scdd_fy_id, value) != 0)
                {
                    OnPropertyChanging("scdd_fy_id");
                    f____scdd_fy_id = value;
                    OnPropertyChanged("scdd_fy_id");
                }
            }
        }

        /// <summary>
        /// A SmallInt column backed by a short. The caller narrows an int before the value reaches
        /// this setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short fy_fiscal_year
        {
            get { return f____fy_fiscal_year; }
            set
            {
                // Trace: stored 0 on a fresh instance, assigned 0 while loading. Compare returns
                // 0, so loading a zero raises no events at all.
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// A WideString column, stored without change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string fy_description
        {
            get { return f____fy_description; }
            set
            {
                // Trace: stored 'abc', assigned an equal 'abc' built at run time. The comparer
                // looks at content, not at the reference, so the two compare equal and nothing
                // fires.
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// An Integer column held in a plain int. Its getter never returns null, so this property
        /// cannot show that no value was set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_sci_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_sci_id
        {
            get { return f____scdd_sci_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____scdd_sci_id, value) != 0)
                {
                    OnPropertyChanging("scdd_sci_id");
                    f____scdd_sci_id = value;
                    OnPropertyChanged("scdd_sci_id");
                }
            }
        }

        /// <summary>
        /// Another non-nullable Integer id. Negative numbers are stored as given, since the setter
        /// only compares and never validates.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sci_scg_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int sci_scg_id
        {
            get { return f____sci_scg_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____sci_scg_id, value) != 0)
                {
                    OnPropertyChanging("sci_scg_id");
                    f____sci_scg_id = value;
                    OnPropertyChanged("sci_scg_id");
                }
            }
        }

        /// <summary>
        /// A SmallInt column on a short field. The setter's numeric comparison ranks -32768 lowest
        /// and 32767 highest.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scg_group_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short scg_group_number
        {
            get { return f____scg_group_number; }
            set
            {
                // Trace: stored 5, assigned -5. Compare returns a positive number, so both events
                // fire. Only whether the result is zero matters, never its sign.
                if (Comparer<short>.Default.Compare(f____scg_group_number, value) != 0)
                {
                    OnPropertyChanging("scg_group_number");
                    f____scg_group_number = value;
                    OnPropertyChanged("scg_group_number");
                }
            }
        }

        /// <summary>
        /// A WideString column held as a string reference and null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scg_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string scg_description
        {
            get { return f____scg_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scg_description, value) != 0)
                {
                    OnPropertyChanging("scg_description");
                    f____scg_description = value;
                    OnPropertyChanged("scg_description");
                }
            }
        }

        /// <summary>
        /// An Integer column. Clone copies it into the BeginUpdate snapshot along with every other
        /// field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sci_scit_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int sci_scit_id
        {
            get { return f____sci_scit_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____sci_scit_id, value) != 0)
                {
                    OnPropertyChanging("sci_scit_id");
                    f____sci_scit_id = value;
                    OnPropertyChanged("sci_scit_id");
                }
            }
        }

        /// <summary>
        /// A SmallInt column. Setting it does not alter sci_scit_id or sci_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scit_indicator_number")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short scit_indicator_number
        {
            get { return f____scit_indicator_number; }
            set
            {
                // Trace: stored 1, assigned 2 during a batch. Changing fires while the getter
                // still returns 1, the field becomes 2, and Changed is held back because the
                // snapshot is set.
                if (Comparer<short>.Default.Compare(f____scit_indicator_number, value) != 0)
                {
                    OnPropertyChanging("scit_indicator_number");
                    f____scit_indicator_number = value;
                    OnPropertyChanged("scit_indicator_number");
                }
            }
        }

        /// <summary>
        /// A WideString column. Its setter replaces the reference only when the comparer reports a
        /// difference.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sci_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sci_description
        {
            get { return f____sci_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sci_description, value) != 0)
                {
                    OnPropertyChanging("sci_description");
                    f____sci_description = value;
                    OnPropertyChanged("sci_description");
                }
            }
        }

        /// <summary>
        /// Held separately from sci_description; editing one leaves the other unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sci_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string sci_combined_description
        {
            get { return f____sci_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____sci_combined_description, value) != 0)
                {
                    OnPropertyChanging("sci_combined_description");
                    f____sci_combined_description = value;
                    OnPropertyChanged("sci_combined_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldName("sci_seq")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short? sci_seq
        {
            // Returns the nullable value as stored, so a null comes back as null rather than as 0.
            get { return f____sci_seq; }
            set
            {
                // With a nullable short, null equals null and sorts below every number. Going from
                // null to 0 is a change and raises both events, even though 0 is also the default
                // of a plain short.
                if (Comparer<short?>.Default.Compare(f____sci_seq, value) != 0)
                {
                    OnPropertyChanging("sci_seq");
                    // Writing null here sets HasValue to false. The getter then returns null until
                    // another number is assigned.
                    f____sci_seq = value;
                    OnPropertyChanged("sci_seq");
                }
            }
        }

        /// <summary>
        /// Only stored and notified. An inactive flag does not block edits to this row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("sci_inactive")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool sci_inactive
        {
            // Returns the flag as stored. It is false on any instance where it was never set.
            get { return f____sci_inactive; }
            set
            {
                // false sorts before true, so only a real flip of the flag raises events.
                if (Comparer<bool>.Default.Compare(f____sci_inactive, value) != 0)
                {
                    OnPropertyChanging("sci_inactive");
                    // During a batch this write still lands, so calling CancelUpdate after
                    // flipping the flag leaves it flipped.
                    f____sci_inactive = value;
                    OnPropertyChanged("sci_inactive");
                }
            }
        }

        /// <summary>
        /// This is nullable, unlike scdd_fy_id, scdd_sci_id, scdd_fyp_id and scdd_syf_id, so a row
        /// can carry no value here. The cc_ columns that follow are separate fields, and nothing in
        /// this class clears them when this id is set to null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? scdd_cc_id
        {
            // Returns null for a row that carries no value here. Code that needs a number must
            // handle that case.
            get { return f____scdd_cc_id; }
            set
            {
                // Null against any number counts as a change, and null against null does not. So
                // clearing an id that is already null raises nothing.
                if (Comparer<int?>.Default.Compare(f____scdd_cc_id, value) != 0)
                {
                    OnPropertyChanging("scdd_cc_id");
                    // Trace: stored null, assigned 0. Compare puts null below 0 and returns
                    // non-zero, and the field now holds 0 with HasValue true.
                    f____scdd_cc_id = value;
                    OnPropertyChanged("scdd_cc_id");
                }
            }
        }

        /// <summary>
        /// A WideString column held independently of scdd_cc_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre
        {
            get { return f____cc_cost_centre; }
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
        /// A WideString column, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_description
        {
            get { return f____cc_description; }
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
        /// Stored on its own; it is not built from cc_cost_centre and cc_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_combined_description
        {
            get { return f____cc_combined_description; }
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
        /// A WideString column. Writing the alias raises events under this name only, never under
        /// cc_cost_centre.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_cost_centre_alias
        {
            get { return f____cc_cost_centre_alias; }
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
        /// A WideString column that accepts any text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_sector
        {
            get { return f____cc_sector; }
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
        /// A WideString column, stored without any check against cc_cost_centre.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_short_cost_centre
        {
            get { return f____cc_short_cost_centre; }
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
        /// Nullable byte, range 0 to 255. A caller converting from int with an unchecked cast wraps
        /// around, so 256 would be stored as 0. Nothing here limits the value further.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte? cc_fiscal_year_start_month
        {
            // Returns null when nothing was stored; GetValueOrDefault() would give 0 instead.
            get { return f____cc_fiscal_year_start_month; }
            set
            {
                // null sorts below every byte value. Any move between null and a value raises both
                // events.
                if (Comparer<byte?>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    // Trace: stored null, assigned 1. Compare returns non-zero, both events fire,
                    // and the field holds 1. Assigning 1 again afterwards is skipped.
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// A WideString column, stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cc_manager_responsible
        {
            get { return f____cc_manager_responsible; }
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
        /// An Integer column held as int?, so unlike scdd_fy_id it can report no value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? cc_cct_id
        {
            get { return f____cc_cct_id; }
            set
            {
                // Trace: stored 12, assigned null. Null sorts below 12, Compare returns non-zero,
                // and both events fire as the id is cleared.
                if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// A WideString column. No list of allowed values is checked here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cct_account_type
        {
            get { return f____cct_account_type; }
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
        /// A WideString column, separate from cct_combined_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cct_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cct_description
        {
            get { return f____cct_description; }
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
        /// A WideString column holding assigned text only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cct_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string cct_combined_description
        {
            get { return f____cct_combined_description; }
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
        /// An Integer column held as int?. Its null state is separate from cc_cct_id and
        /// scdd_cc_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? cc_ent_id
        {
            get { return f____cc_ent_id; }
            set
            {
                // Trace: stored 5, assigned 6. Compare returns non-zero and both events fire.
                // cc_cct_id and scdd_cc_id raise nothing.
                if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// A WideString column, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_entity_type
        {
            get { return f____ent_entity_type; }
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
        /// A WideString column, separate from ent_combined_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_description
        {
            get { return f____ent_description; }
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
        /// A WideString column holding assigned text only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ent_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string ent_combined_description
        {
            get { return f____ent_combined_description; }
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
        /// An Integer column on a plain int, reading 0 on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_fyp_id
        {
            get { return f____scdd_fyp_id; }
            set
            {
                // Trace: stored 0, assigned 0 while loading a row whose value is 0. Nothing fires,
                // so listeners attached before loading see no event for this column.
                if (Comparer<int>.Default.Compare(f____scdd_fyp_id, value) != 0)
                {
                    OnPropertyChanging("scdd_fyp_id");
                    f____scdd_fyp_id = value;
                    OnPropertyChanged("scdd_fyp_id");
                }
            }
        }

        /// <summary>
        /// A WideString column, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string fyp_poa
        {
            get { return f____fyp_poa; }
            set
            {
                if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
                {
                    OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
            }
        }

        /// <summary>
        /// An Integer column. Setting it does not touch syf_format_code or syf_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_syf_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int scdd_syf_id
        {
            get { return f____scdd_syf_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____scdd_syf_id, value) != 0)
                {
                    OnPropertyChanging("scdd_syf_id");
                    f____scdd_syf_id = value;
                    OnPropertyChanged("scdd_syf_id");
                }
            }
        }

        /// <summary>
        /// A WideString column. The code is stored exactly as given, with no trimming.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("syf_format_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string syf_format_code
        {
            get { return f____syf_format_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____syf_format_code, value) != 0)
                {
                    OnPropertyChanging("syf_format_code");
                    f____syf_format_code = value;
                    OnPropertyChanged("syf_format_code");
                }
            }
        }

        /// <summary>
        /// A WideString column, null until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("syf_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string syf_description
        {
            get { return f____syf_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____syf_description, value) != 0)
                {
                    OnPropertyChanging("syf_description");
                    f____syf_description = value;
                    OnPropertyChanged("syf_description");
                }
            }
        }

        /// <summary>
        /// The attribute marks this as Byte, matching the C# byte type. Widening the column type
        /// means changing both together, along with the comparer used in the setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_gl_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte scdd_gl_period
        {
            // Returns a byte, so the result is never null and never outside 0 to 255.
            get { return f____scdd_gl_period; }
            set
            {
                // Trace: stored 12, assigned 13, Compare returns non-zero and both events fire.
                // Stored 12, assigned 12, the assignment is skipped.
                if (Comparer<byte>.Default.Compare(f____scdd_gl_period, value) != 0)
                {
                    OnPropertyChanging("scdd_gl_period");
                    f____scdd_gl_period = value;
                    OnPropertyChanged("scdd_gl_period");
                }
            }
        }

        /// <summary>
        /// A plain flag. Setting it false leaves the denominator amounts as they are.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_has_denominator")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool scdd_has_denominator
        {
            // Returns false on an instance where the flag was never set.
            get { return f____scdd_has_denominator; }
            set
            {
                // Trace: stored false, assigned true. false sorts before true, so Compare returns
                // non-zero and both events fire.
                if (Comparer<bool>.Default.Compare(f____scdd_has_denominator, value) != 0)
                {
                    OnPropertyChanging("scdd_has_denominator");
                    f____scdd_has_denominator = value;
                    OnPropertyChanged("scdd_has_denominator");
                }
            }
        }

        /// <summary>
        /// The prefix here is scd, not scdd. The column name comes from FieldName, so keep the
        /// attribute string exactly as it is.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scd_has_gt_denominator")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool scd_has_gt_denominator
        {
            // Returns the flag as stored; the scdd_has_denominator flag is not consulted.
            get { return f____scd_has_gt_denominator; }
            set
            {
                if (Comparer<bool>.Default.Compare(f____scd_has_gt_denominator, value) != 0)
                {
                    OnPropertyChanging("scd_has_gt_denominator");
                    f____scd_has_gt_denominator = value;
                    OnPropertyChanged("scd_has_gt_denominator");
                }
            }
        }

        /// <summary>
        /// Nullable like the other tccd_ ids. Clearing it does not clear the tccd_ text fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? tccd_id
        {
            // Returns null until an id is stored.
            get { return f____tccd_id; }
            set
            {
                // Trace: stored 3, assigned null. The id is cleared and both events fire, but the
                // tccd_ text fields below keep whatever they held before.
                if (Comparer<int?>.Default.Compare(f____tccd_id, value) != 0)
                {
                    OnPropertyChanging("tccd_id");
                    f____tccd_id = value;
                    OnPropertyChanged("tccd_id");
                }
            }
        }

        /// <summary>
        /// An Integer column held as int?, independent of tccd_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_tccm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? tccd_tccm_id
        {
            get { return f____tccd_tccm_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____tccd_tccm_id, value) != 0)
                {
                    OnPropertyChanging("tccd_tccm_id");
                    f____tccd_tccm_id = value;
                    OnPropertyChanged("tccd_tccm_id");
                }
            }
        }

        /// <summary>
        /// A WideString column that is not reloaded when tccd_tccm_id changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccm_description
        {
            get { return f____tccm_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccm_description, value) != 0)
                {
                    OnPropertyChanging("tccm_description");
                    f____tccm_description = value;
                    OnPropertyChanged("tccm_description");
                }
            }
        }

        /// <summary>
        /// A SmallInt column held as short?, so unlike scdd_seq it can be null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_sort_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short? tccd_sort_id
        {
            get { return f____tccd_sort_id; }
            set
            {
                // Trace: stored 10, assigned 9. Compare returns non-zero and both events fire.
                // This class does not reorder other rows.
                if (Comparer<short?>.Default.Compare(f____tccd_sort_id, value) != 0)
                {
                    OnPropertyChanging("tccd_sort_id");
                    f____tccd_sort_id = value;
                    OnPropertyChanged("tccd_sort_id");
                }
            }
        }

        /// <summary>
        /// tccd_level and tccd_real_level are separate nullable bytes. Nothing in this class ties
        /// either one to the eight level group fields below.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte? tccd_level
        {
            // Returns null when no level was stored.
            get { return f____tccd_level; }
            set
            {
                // Trace: stored 2, assigned 3. Compare returns non-zero and both events fire,
                // while tccd_real_level keeps its own value.
                if (Comparer<byte?>.Default.Compare(f____tccd_level, value) != 0)
                {
                    OnPropertyChanging("tccd_level");
                    f____tccd_level = value;
                    OnPropertyChanged("tccd_level");
                }
            }
        }

        /// <summary>
        /// A Byte column held as byte?, holding 0 to 255 or null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_real_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte? tccd_real_level
        {
            get { return f____tccd_real_level; }
            set
            {
                if (Comparer<byte?>.Default.Compare(f____tccd_real_level, value) != 0)
                {
                    OnPropertyChanging("tccd_real_level");
                    f____tccd_real_level = value;
                    OnPropertyChanged("tccd_real_level");
                }
            }
        }

        /// <summary>
        /// A WideString column stored on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_import_code_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_import_code_group
        {
            get { return f____tccd_import_code_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0)
                {
                    OnPropertyChanging("tccd_import_code_group");
                    f____tccd_import_code_group = value;
                    OnPropertyChanged("tccd_import_code_group");
                }
            }
        }

        /// <summary>
        /// A WideString column, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_cost_centre_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_cost_centre_group
        {
            get { return f____tccd_cost_centre_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0)
                {
                    OnPropertyChanging("tccd_cost_centre_group");
                    f____tccd_cost_centre_group = value;
                    OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }

        /// <summary>
        /// A WideString column, separate from the level descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_description
        {
            get { return f____tccd_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0)
                {
                    OnPropertyChanging("tccd_description");
                    f____tccd_description = value;
                    OnPropertyChanged("tccd_description");
                }
            }
        }

        /// <summary>
        /// The eight group, description and combined description levels are separate fields, not an
        /// array. A ninth level would need a field, a property with its own notification name, and
        /// a line in Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_group
        {
            // Returns the level 1 group text, or null if none was stored.
            get { return f____tccd_level1_group; }
            set
            {
                // Trace: stored null, assigned 'A'. Compare returns non-zero, both events fire
                // under 'tccd_level1_group', and no other level field changes.
                if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_group");
                    f____tccd_level1_group = value;
                    OnPropertyChanged("tccd_level1_group");
                }
            }
        }

        /// <summary>
        /// Level 2 group, stored independently of level 1.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_group
        {
            get { return f____tccd_level2_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_group");
                    f____tccd_level2_group = value;
                    OnPropertyChanged("tccd_level2_group");
                }
            }
        }

        /// <summary>
        /// Level 3 group, with its own field and notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_group
        {
            get { return f____tccd_level3_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_group");
                    f____tccd_level3_group = value;
                    OnPropertyChanged("tccd_level3_group");
                }
            }
        }

        /// <summary>
        /// Level 4 group. Setting it leaves the other levels unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_group
        {
            get { return f____tccd_level4_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_group");
                    f____tccd_level4_group = value;
                    OnPropertyChanged("tccd_level4_group");
                }
            }
        }

        /// <summary>
        /// Level 5 group, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_group
        {
            get { return f____tccd_level5_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_group");
                    f____tccd_level5_group = value;
                    OnPropertyChanged("tccd_level5_group");
                }
            }
        }

        /// <summary>
        /// Level 6 group, stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_group
        {
            get { return f____tccd_level6_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_group");
                    f____tccd_level6_group = value;
                    OnPropertyChanged("tccd_level6_group");
                }
            }
        }

        /// <summary>
        /// Level 7 group, independent of the levels around it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_group
        {
            get { return f____tccd_level7_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_group");
                    f____tccd_level7_group = value;
                    OnPropertyChanged("tccd_level7_group");
                }
            }
        }

        /// <summary>
        /// Level 8 group, the last of the eight group fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_group")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_group
        {
            get { return f____tccd_level8_group; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_group");
                    f____tccd_level8_group = value;
                    OnPropertyChanged("tccd_level8_group");
                }
            }
        }

        /// <summary>
        /// Level 1 description, separate from tccd_level1_group and from the level 1 combined
        /// description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_description
        {
            get { return f____tccd_level1_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_description");
                    f____tccd_level1_description = value;
                    OnPropertyChanged("tccd_level1_description");
                }
            }
        }

        /// <summary>
        /// Level 2 description, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_description
        {
            get { return f____tccd_level2_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_description");
                    f____tccd_level2_description = value;
                    OnPropertyChanged("tccd_level2_description");
                }
            }
        }

        /// <summary>
        /// Level 3 description, stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_description
        {
            get { return f____tccd_level3_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_description");
                    f____tccd_level3_description = value;
                    OnPropertyChanged("tccd_level3_description");
                }
            }
        }

        /// <summary>
        /// Level 4 description, with its own notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_description
        {
            get { return f____tccd_level4_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_description");
                    f____tccd_level4_description = value;
                    OnPropertyChanged("tccd_level4_description");
                }
            }
        }

        /// <summary>
        /// Level 5 description, independent of the level 5 group.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_description
        {
            get { return f____tccd_level5_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_description");
                    f____tccd_level5_description = value;
                    OnPropertyChanged("tccd_level5_description");
                }
            }
        }

        /// <summary>
        /// Level 6 description, null until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_description
        {
            get { return f____tccd_level6_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_description");
                    f____tccd_level6_description = value;
                    OnPropertyChanged("tccd_level6_description");
                }
            }
        }

        /// <summary>
        /// Level 7 description, stored on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_description
        {
            get { return f____tccd_level7_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_description");
                    f____tccd_level7_description = value;
                    OnPropertyChanged("tccd_level7_description");
                }
            }
        }

        /// <summary>
        /// Level 8 description, the last of the eight descriptions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_description
        {
            get { return f____tccd_level8_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_description");
                    f____tccd_level8_description = value;
                    OnPropertyChanged("tccd_level8_description");
                }
            }
        }

        /// <summary>
        /// Level 1 combined description, holding assigned text only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level1_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level1_combined_description
        {
            get { return f____tccd_level1_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level1_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level1_combined_description");
                    f____tccd_level1_combined_description = value;
                    OnPropertyChanged("tccd_level1_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 2 combined description, not built from the level 2 group or description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level2_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level2_combined_description
        {
            get { return f____tccd_level2_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level2_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level2_combined_description");
                    f____tccd_level2_combined_description = value;
                    OnPropertyChanged("tccd_level2_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 3 combined description, null until loaded.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level3_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level3_combined_description
        {
            get { return f____tccd_level3_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level3_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level3_combined_description");
                    f____tccd_level3_combined_description = value;
                    OnPropertyChanged("tccd_level3_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 4 combined description, stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level4_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level4_combined_description
        {
            get { return f____tccd_level4_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level4_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level4_combined_description");
                    f____tccd_level4_combined_description = value;
                    OnPropertyChanged("tccd_level4_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 5 combined description, with its own field and notification name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level5_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level5_combined_description
        {
            get { return f____tccd_level5_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level5_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level5_combined_description");
                    f____tccd_level5_combined_description = value;
                    OnPropertyChanged("tccd_level5_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 6 combined description, independent of the other levels.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level6_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level6_combined_description
        {
            get { return f____tccd_level6_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level6_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level6_combined_description");
                    f____tccd_level6_combined_description = value;
                    OnPropertyChanged("tccd_level6_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 7 combined description, null until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level7_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level7_combined_description
        {
            get { return f____tccd_level7_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level7_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level7_combined_description");
                    f____tccd_level7_combined_description = value;
                    OnPropertyChanged("tccd_level7_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 8 combined description, the last of the eight. It is copied in Clone like every
        /// other field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("tccd_level8_combined_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string tccd_level8_combined_description
        {
            get { return f____tccd_level8_combined_description; }
            set
            {
                if (Comparer<string>.Default.Compare(f____tccd_level8_combined_description, value) != 0)
                {
                    OnPropertyChanging("tccd_level8_combined_description");
                    f____tccd_level8_combined_description = value;
                    OnPropertyChanged("tccd_level8_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable byte, 0 to 255, and 0 before loading.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte scdd_level
        {
            // Returns the stored byte. It reads 0 on a fresh instance, unlike tccd_level, which
            // reads null.
            get { return f____scdd_level; }
            set
            {
                // Trace: stored 0, assigned 255. Compare returns non-zero and both events fire;
                // 255 is the largest value the field can hold.
                if (Comparer<byte>.Default.Compare(f____scdd_level, value) != 0)
                {
                    OnPropertyChanging("scdd_level");
                    f____scdd_level = value;
                    OnPropertyChanged("scdd_level");
                }
            }
        }

        /// <summary>
        /// Numerator and denominator are stored as given. No division happens in this class, so a
        /// zero denominator is kept as it is and never causes an error here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_actual_numerator_amount
        {
            // Returns the decimal as stored, scale included. 1.50m reads back as 1.50m unless an
            // equal value was already in place, in which case the earlier scale stays.
            get { return f____cp_actual_numerator_amount; }
            set
            {
                // Decimal comparison ignores scale: 1.0m and 1.00m compare equal. Assigning 1.00m
                // over a stored 1.0m is skipped, and the field keeps scale 1, so formatting the
                // stored value still shows "1.0". Every decimal property below follows this rule.
                if (Comparer<decimal>.Default.Compare(f____cp_actual_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("cp_actual_numerator_amount");
                    f____cp_actual_numerator_amount = value;
                    OnPropertyChanged("cp_actual_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column in which zero is an ordinary stored value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_actual_denominator_amount
        {
            get { return f____cp_actual_denominator_amount; }
            set
            {
                // Trace: stored 40m, assigned 0m. Compare returns non-zero and both events fire,
                // and the zero denominator is then stored like any other value.
                if (Comparer<decimal>.Default.Compare(f____cp_actual_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("cp_actual_denominator_amount");
                    f____cp_actual_denominator_amount = value;
                    OnPropertyChanged("cp_actual_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column held separately from cp_actual_numerator_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_budget_numerator_amount
        {
            get { return f____cp_budget_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____cp_budget_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("cp_budget_numerator_amount");
                    f____cp_budget_numerator_amount = value;
                    OnPropertyChanged("cp_budget_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column holding the budget denominator on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_budget_denominator_amount
        {
            get { return f____cp_budget_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____cp_budget_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("cp_budget_denominator_amount");
                    f____cp_budget_denominator_amount = value;
                    OnPropertyChanged("cp_budget_denominator_amount");
                }
            }
        }

        /// <summary>
        /// This is not derived from the numerator or denominator above it. Setting either of those
        /// leaves this value as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_actual_amount
        {
            // Returns the stored amount; no value is worked out from other fields at read time.
            get { return f____cp_actual_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____cp_actual_amount, value) != 0)
                {
                    OnPropertyChanging("cp_actual_amount");
                    f____cp_actual_amount = value;
                    OnPropertyChanged("cp_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. Setting it does not recompute cp_variance_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_budget_amount
        {
            get { return f____cp_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____cp_budget_amount, value) != 0)
                {
                    OnPropertyChanging("cp_budget_amount");
                    f____cp_budget_amount = value;
                    OnPropertyChanged("cp_budget_amount");
                }
            }
        }

        /// <summary>
        /// Kept apart from cp_actual_amount and cp_budget_amount. Raising cp_actual_amount from 100
        /// to 120 leaves this field untouched, so a caller that needs the three to agree must set
        /// each one.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("cp_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal cp_variance_amount
        {
            // Returns the stored variance as given. No subtraction of budget from actual happens
            // here.
            get { return f____cp_variance_amount; }
            set
            {
                // Trace: stored 0m, assigned 20m. Both events fire for cp_variance_amount alone;
                // cp_actual_amount and cp_budget_amount raise nothing.
                if (Comparer<decimal>.Default.Compare(f____cp_variance_amount, value) != 0)
                {
                    OnPropertyChanging("cp_variance_amount");
                    f____cp_variance_amount = value;
                    OnPropertyChanged("cp_variance_amount");
                }
            }
        }

        /// <summary>
        /// The ytd columns follow the same pattern as cp: numerator, denominator, actual, budget
        /// and variance, each stored and notified on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_actual_numerator_amount
        {
            // Returns the stored amount. The ytd figures are never summed from the cp figures
            // here.
            get { return f____ytd_actual_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_actual_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_actual_numerator_amount");
                    f____ytd_actual_numerator_amount = value;
                    OnPropertyChanged("ytd_actual_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column on its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_actual_denominator_amount
        {
            get { return f____ytd_actual_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_actual_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_actual_denominator_amount");
                    f____ytd_actual_denominator_amount = value;
                    OnPropertyChanged("ytd_actual_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, 0m on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_budget_numerator_amount
        {
            get { return f____ytd_budget_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_budget_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_budget_numerator_amount");
                    f____ytd_budget_numerator_amount = value;
                    OnPropertyChanged("ytd_budget_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. A zero is stored without error.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_budget_denominator_amount
        {
            get { return f____ytd_budget_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_budget_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_budget_denominator_amount");
                    f____ytd_budget_denominator_amount = value;
                    OnPropertyChanged("ytd_budget_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, not computed from the ytd numerator and denominator.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_actual_amount
        {
            get { return f____ytd_actual_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_actual_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_actual_amount");
                    f____ytd_actual_amount = value;
                    OnPropertyChanged("ytd_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. Setting it leaves ytd_variance_amount as it is.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_budget_amount
        {
            get { return f____ytd_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_budget_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_budget_amount");
                    f____ytd_budget_amount = value;
                    OnPropertyChanged("ytd_budget_amount");
                }
            }
        }

        /// <summary>
        /// As with cp, this is not recomputed when ytd_actual_amount or ytd_budget_amount changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("ytd_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal ytd_variance_amount
        {
            // Returns the variance as stored.
            get { return f____ytd_variance_amount; }
            set
            {
                // Trace during a batch: stored 5m, assigned 7m. Changing fires, the field becomes
                // 7m and Changed is held back. CancelUpdate then leaves 7m in place.
                if (Comparer<decimal>.Default.Compare(f____ytd_variance_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_variance_amount");
                    f____ytd_variance_amount = value;
                    OnPropertyChanged("ytd_variance_amount");
                }
            }
        }

        /// <summary>
        /// The py_cp columns mirror the cp set field for field. Nothing here copies or compares
        /// values between the two sets.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_actual_numerator_amount
        {
            // Returns the stored amount. No code here copies it from cp_actual_numerator_amount.
            get { return f____py_cp_actual_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_actual_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_actual_numerator_amount");
                    f____py_cp_actual_numerator_amount = value;
                    OnPropertyChanged("py_cp_actual_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, 0m on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_actual_denominator_amount
        {
            get { return f____py_cp_actual_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_actual_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_actual_denominator_amount");
                    f____py_cp_actual_denominator_amount = value;
                    OnPropertyChanged("py_cp_actual_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, stored apart from cp_budget_numerator_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_budget_numerator_amount
        {
            get { return f____py_cp_budget_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_budget_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_budget_numerator_amount");
                    f____py_cp_budget_numerator_amount = value;
                    OnPropertyChanged("py_cp_budget_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. A zero is stored like any other value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_budget_denominator_amount
        {
            get { return f____py_cp_budget_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_budget_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_budget_denominator_amount");
                    f____py_cp_budget_denominator_amount = value;
                    OnPropertyChanged("py_cp_budget_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, not derived from the py_cp numerator or denominator.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_actual_amount
        {
            get { return f____py_cp_actual_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_actual_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_actual_amount");
                    f____py_cp_actual_amount = value;
                    OnPropertyChanged("py_cp_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column on its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_budget_amount
        {
            get { return f____py_cp_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_budget_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_budget_amount");
                    f____py_cp_budget_amount = value;
                    OnPropertyChanged("py_cp_budget_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. Setting it leaves py_cp_actual_amount and py_cp_budget_amount
        /// unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_cp_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_cp_variance_amount
        {
            get { return f____py_cp_variance_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_cp_variance_amount, value) != 0)
                {
                    OnPropertyChanging("py_cp_variance_amount");
                    f____py_cp_variance_amount = value;
                    OnPropertyChanged("py_cp_variance_amount");
                }
            }
        }

        /// <summary>
        /// The py_ytd columns mirror the ytd set in the same way, with no link between them in this
        /// class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_actual_numerator_amount
        {
            // Returns the stored amount.
            get { return f____py_ytd_actual_numerator_amount; }
            set
            {
                // Trace: stored 1m, assigned 2m. Both events fire under
                // 'py_ytd_actual_numerator_amount', and ytd_actual_numerator_amount is not
                // touched.
                if (Comparer<decimal>.Default.Compare(f____py_ytd_actual_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_actual_numerator_amount");
                    f____py_ytd_actual_numerator_amount = value;
                    OnPropertyChanged("py_ytd_actual_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, 0m on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_actual_denominator_amount
        {
            get { return f____py_ytd_actual_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_actual_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_actual_denominator_amount");
                    f____py_ytd_actual_denominator_amount = value;
                    OnPropertyChanged("py_ytd_actual_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column stored on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_budget_numerator_amount
        {
            get { return f____py_ytd_budget_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_budget_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_budget_numerator_amount");
                    f____py_ytd_budget_numerator_amount = value;
                    OnPropertyChanged("py_ytd_budget_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. A zero is kept without error.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_budget_denominator_amount
        {
            get { return f____py_ytd_budget_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_budget_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_budget_denominator_amount");
                    f____py_ytd_budget_denominator_amount = value;
                    OnPropertyChanged("py_ytd_budget_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, not derived from the py_ytd numerator or denominator.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_actual_amount
        {
            get { return f____py_ytd_actual_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_actual_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_actual_amount");
                    f____py_ytd_actual_amount = value;
                    OnPropertyChanged("py_ytd_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column on its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_budget_amount
        {
            get { return f____py_ytd_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_budget_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_budget_amount");
                    f____py_ytd_budget_amount = value;
                    OnPropertyChanged("py_ytd_budget_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, not recomputed from py_ytd_actual_amount or py_ytd_budget_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("py_ytd_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal py_ytd_variance_amount
        {
            get { return f____py_ytd_variance_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_variance_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_variance_amount");
                    f____py_ytd_variance_amount = value;
                    OnPropertyChanged("py_ytd_variance_amount");
                }
            }
        }

        /// <summary>
        /// The annual columns repeat the numerator, denominator, actual, budget and variance
        /// pattern. A value assigned here does not affect the cp or ytd sets.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_actual_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_actual_numerator_amount
        {
            // Returns the stored annual figure. No code here adds up the cp or ytd amounts to
            // produce it.
            get { return f____annual_actual_numerator_amount; }
            set
            {
                // Trace: stored 0m on a fresh instance, assigned 0m while loading. Compare returns
                // 0, so a zero annual amount loads with no events.
                if (Comparer<decimal>.Default.Compare(f____annual_actual_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("annual_actual_numerator_amount");
                    f____annual_actual_numerator_amount = value;
                    OnPropertyChanged("annual_actual_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, 0m on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_actual_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_actual_denominator_amount
        {
            get { return f____annual_actual_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____annual_actual_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("annual_actual_denominator_amount");
                    f____annual_actual_denominator_amount = value;
                    OnPropertyChanged("annual_actual_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column stored on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_budget_numerator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_budget_numerator_amount
        {
            get { return f____annual_budget_numerator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____annual_budget_numerator_amount, value) != 0)
                {
                    OnPropertyChanging("annual_budget_numerator_amount");
                    f____annual_budget_numerator_amount = value;
                    OnPropertyChanged("annual_budget_numerator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column. A zero is kept without error.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_budget_denominator_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_budget_denominator_amount
        {
            get { return f____annual_budget_denominator_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____annual_budget_denominator_amount, value) != 0)
                {
                    OnPropertyChanging("annual_budget_denominator_amount");
                    f____annual_budget_denominator_amount = value;
                    OnPropertyChanged("annual_budget_denominator_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, not derived from the annual numerator or denominator.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_actual_amount
        {
            get { return f____annual_actual_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____annual_actual_amount, value) != 0)
                {
                    OnPropertyChanging("annual_actual_amount");
                    f____annual_actual_amount = value;
                    OnPropertyChanged("annual_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column on its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_budget_amount
        {
            get { return f____annual_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____annual_budget_amount, value) != 0)
                {
                    OnPropertyChanging("annual_budget_amount");
                    f____annual_budget_amount = value;
                    OnPropertyChanged("annual_budget_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, not recomputed from annual_actual_amount or annual_budget_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("annual_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal annual_variance_amount
        {
            get { return f____annual_variance_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____annual_variance_amount, value) != 0)
                {
                    OnPropertyChanging("annual_variance_amount");
                    f____annual_variance_amount = value;
                    OnPropertyChanged("annual_variance_amount");
                }
            }
        }

        /// <summary>
        /// Three stored amounts. Nothing in this class averages earlier values to produce them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_4m_avg_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal scdd_4m_avg_actual_amount
        {
            // Returns the stored value. No earlier amounts are kept from which an average could be
            // worked out.
            get { return f____scdd_4m_avg_actual_amount; }
            set
            {
                // Trace: stored 10m, assigned 12.5m. Compare returns non-zero and both events
                // fire, while the yr_avg amounts stay as they were.
                if (Comparer<decimal>.Default.Compare(f____scdd_4m_avg_actual_amount, value) != 0)
                {
                    OnPropertyChanging("scdd_4m_avg_actual_amount");
                    f____scdd_4m_avg_actual_amount = value;
                    OnPropertyChanged("scdd_4m_avg_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, 0m on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_4m_avg_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal scdd_4m_avg_budget_amount
        {
            get { return f____scdd_4m_avg_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____scdd_4m_avg_budget_amount, value) != 0)
                {
                    OnPropertyChanging("scdd_4m_avg_budget_amount");
                    f____scdd_4m_avg_budget_amount = value;
                    OnPropertyChanged("scdd_4m_avg_budget_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, stored separately from the other two 4m_avg amounts.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_4m_avg_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal scdd_4m_avg_variance_amount
        {
            get { return f____scdd_4m_avg_variance_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____scdd_4m_avg_variance_amount, value) != 0)
                {
                    OnPropertyChanging("scdd_4m_avg_variance_amount");
                    f____scdd_4m_avg_variance_amount = value;
                    OnPropertyChanged("scdd_4m_avg_variance_amount");
                }
            }
        }

        /// <summary>
        /// Stored like the 4m_avg amounts: assigning one of the three leaves the other two
        /// unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_yr_avg_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal scdd_yr_avg_actual_amount
        {
            // Returns the stored value.
            get { return f____scdd_yr_avg_actual_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____scdd_yr_avg_actual_amount, value) != 0)
                {
                    OnPropertyChanging("scdd_yr_avg_actual_amount");
                    f____scdd_yr_avg_actual_amount = value;
                    OnPropertyChanged("scdd_yr_avg_actual_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, 0m on a fresh instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_yr_avg_budget_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal scdd_yr_avg_budget_amount
        {
            get { return f____scdd_yr_avg_budget_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____scdd_yr_avg_budget_amount, value) != 0)
                {
                    OnPropertyChanging("scdd_yr_avg_budget_amount");
                    f____scdd_yr_avg_budget_amount = value;
                    OnPropertyChanged("scdd_yr_avg_budget_amount");
                }
            }
        }

        /// <summary>
        /// A Decimal column, stored separately from the other two yr_avg amounts.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_yr_avg_variance_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal scdd_yr_avg_variance_amount
        {
            get { return f____scdd_yr_avg_variance_amount; }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____scdd_yr_avg_variance_amount, value) != 0)
                {
                    OnPropertyChanging("scdd_yr_avg_variance_amount");
                    f____scdd_yr_avg_variance_amount = value;
                    OnPropertyChanged("scdd_yr_avg_variance_amount");
                }
            }
        }

        /// <summary>
        /// These audit columns are plain stored values. No setter in this class stamps a user or
        /// date when another column changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string scdd_add_user
        {
            // Returns null until a value is stored; no default is supplied here.
            get { return f____scdd_add_user; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scdd_add_user, value) != 0)
                {
                    OnPropertyChanging("scdd_add_user");
                    f____scdd_add_user = value;
                    OnPropertyChanged("scdd_add_user");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldName("scdd_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime scdd_add_date
        {
            // Returns DateTime.MinValue on a fresh instance, since the field is non-nullable.
            get { return f____scdd_add_date; }
            set
            {
                // Comparer<DateTime> compares ticks only and ignores Kind. A value with the same
                // ticks but a different DateTimeKind, Local written over Unspecified for instance,
                // is skipped, and the field keeps its old Kind.
                if (Comparer<DateTime>.Default.Compare(f____scdd_add_date, value) != 0)
                {
                    OnPropertyChanging("scdd_add_date");
                    // During a batch the new date is written here although Changed is held back.
                    // EndUpdate then passes it in the new row.
                    f____scdd_add_date = value;
                    OnPropertyChanged("scdd_add_date");
                }
            }
        }

        /// <summary>
        /// A WideString column. Setting it does not stamp scdd_chg_date.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("scdd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string scdd_chg_user
        {
            get { return f____scdd_chg_user; }
            set
            {
                if (Comparer<string>.Default.Compare(f____scdd_chg_user, value) != 0)
                {
                    OnPropertyChanging("scdd_chg_user");
                    f____scdd_chg_user = value;
                    OnPropertyChanged("scdd_chg_user");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldName("scdd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime? scdd_chg_date
        {
            // Returns null when no change date has been stored.
            get { return f____scdd_chg_date; }
            set
            {
                // null compares equal to null and below any date. Setting a date where there was
                // none, or clearing one, always raises both events. When both sides hold a date,
                // the tick-only rule applies and Kind is ignored.
                if (Comparer<DateTime?>.Default.Compare(f____scdd_chg_date, value) != 0)
                {
                    OnPropertyChanging("scdd_chg_date");
                    // Trace: stored null, assigned a date. Compare returns non-zero, the field
                    // takes the date and both events fire. Assigning the same date again is
                    // skipped.
                    f____scdd_chg_date = value;
                    OnPropertyChanged("scdd_chg_date");
                }
            }
        }
    }
}
