/*
 * Keeps one row of vw_prv_salary_earnings in memory as typed columns and reports each change
 * through the standard PropertyChanging and PropertyChanged events. Data goes in and out only
 * through the column properties. Each setter compares the new value with its backing field, raises
 * PropertyChanging, stores the value and then raises PropertyChanged, and no member derives one
 * column from another or checks a range. The only shared state is the snapshot field: BeginUpdate
 * fills it through Clone, OnPropertyChanged reads it to decide whether to stay silent, and
 * EndUpdate or CancelUpdate clears it. The expected call order is BeginUpdate, then property
 * writes, then either EndUpdate with a LinqDataAdapter or CancelUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
using System.ComponentModel;

namespace BranoVan
{
/// <summary>
/// Row type for the vw_prv_salary_earnings source named in TableName. Each column is a property
/// over a private backing field. A setter stores a value only when it differs from the current one,
/// raising PropertyChanging before the store and PropertyChanged after it. An edit session opened
/// with BeginUpdate keeps a snapshot of the row, so EndUpdate can pass both the original and the
/// edited state to the data adapter.
/// </summary>
[TableName("vw_prv_salary_earnings")]
public class vw_prv_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
   
/// <summary>
/// Snapshot taken by BeginUpdate; null means no edit session is open. While it is non-null,
/// OnPropertyChanged raises nothing, so this field also acts as the suppression switch. Clone
/// leaves it out, so a copy never starts inside a session.
/// </summary>
private vw_prv_salary_earnings m____OldValues;
/// <summary>
/// Value-type columns start at their CLR default until the row is filled. A new instance reads 0
/// for every Int32 here, and a stored zero cannot be told apart from a row that was never loaded.
/// </summary>
private System.Int32 f____saea_id = default(System.Int32) ;
/// <summary>
/// Only three places write this field: its property setter, Clone's initializer on the copy, and
/// this initializer. The same holds for every column field in the class.
/// </summary>
private System.Int32 f____saea_sama_id = default(System.Int32) ;
/// <summary>
/// The property compares with the Int32 != operator, so any difference counts as a change, even 1
/// or a sign flip from 5 to -5, and the new value is stored.
/// </summary>
private System.Int32 f____sama_empe_id = default(System.Int32) ;
/// <summary>
/// Nullable columns start as null rather than 0, which keeps "no value" apart from a stored zero.
/// Their setters use lifted operators, so null against null counts as equal and null against any
/// number counts as a change.
/// </summary>
private System.Nullable<System.Int32> f____sama_prma_id = null;
/// <summary>
/// Same shape as f____sama_prma_id above: both are nullable Int32, both are null on a fresh row,
/// and neither setter looks at the other.
/// </summary>
private System.Nullable<System.Int32> f____sama_alma_id = null;
/// <summary>
/// A plain Int32 again. The run of fields from here through f____sama_sgt_id all start at 0 and
/// have no null state.
/// </summary>
private System.Int32 f____sama_cc_id = default(System.Int32) ;
private System.Int32 f____cc_cct_id = default(System.Int32) ;
private System.Int32 f____cc_ent_id = default(System.Int32) ;
private System.Int32 f____sama_jc_id = default(System.Int32) ;
private System.Int32 f____eo_eog_id = default(System.Int32) ;
private System.Int32 f____sama_eo_id = default(System.Int32) ;
private System.Int32 f____sama_ect_id = default(System.Int32) ;
private System.Int32 f____ect_ecg_id = default(System.Int32) ;
private System.Int32 f____sama_et_id = default(System.Int32) ;
private System.Int32 f____et_etg_id = default(System.Int32) ;
private System.Int32 f____sama_sver_id = default(System.Int32) ;
private System.Int32 f____fy_id = default(System.Int32) ;
private System.Int32 f____sama_vpt_id = default(System.Int32) ;
private System.Int32 f____sama_spt_id = default(System.Int32) ;
private System.Int32 f____sama_sgt_id = default(System.Int32) ;
/// <summary>
/// Nullable, which breaks the run of plain Int32 fields above it. HasValue is false until a value
/// is set.
/// </summary>
private System.Nullable<System.Int32> f____sama_wksh_id = null;
/// <summary>
/// Reference-type columns start null. Their setters compare with Comparer&lt;string&gt;.Default
/// rather than the != operator.
/// </summary>
private System.String f____wksh_description = null;
/// <summary>
/// No member depends on the order of this list, because Clone names each field explicitly rather
/// than walking them.
/// </summary>
private System.Nullable<System.Int32> f____wksh_wpma_id = null;
/// <summary>
/// For nullable decimals, setting 0 over null is a change and raises both events, while setting
/// null over null raises nothing.
/// </summary>
private System.Nullable<decimal> f____wksh_calc_ftes = null;
/// <summary>
/// decimal keeps fractional hours exactly. 37.5 stays 37.5 with no binary rounding, and null stays
/// apart from any number.
/// </summary>
private System.Nullable<decimal> f____wksh_calc_hours = null;
private System.Nullable<decimal> f____wksh_calc_each = null;
private System.Nullable<decimal> f____wksh_alloc_ftes = null;
private System.Nullable<decimal> f____wksh_alloc_hours = null;
private System.Nullable<decimal> f____wksh_alloc_each = null;
private System.Nullable<decimal> f____wksh_total_number_staff = null;
private System.Nullable<decimal> f____wksh_total_profile_fte = null;
/// <summary>
/// Three-state flags: null, false and true are all distinct to the setter, so moving from null to
/// false raises both events.
/// </summary>
private System.Nullable<bool> f____wksh_fully_allocated = null;
private System.Nullable<bool> f____wksh_override_allocation = null;
/// <summary>
/// Nullable Int32 fields resume here and run through f____sama_msty_id. Each is null on a fresh
/// row.
/// </summary>
private System.Nullable<System.Int32> f____sama_grrd_id = null;
private System.Nullable<System.Int32> f____sama_sapl_id = null;
private System.Nullable<System.Int32> f____sama_msty_id = null;
private System.Int32 f____ect_prd_id = default(System.Int32) ;
private System.Nullable<System.Int32> f____sama_proj_id = null;
/// <summary>
/// First of two adjacent string fields, both null on a fresh row. Under the setter's comparison,
/// null and the empty string are different values.
/// </summary>
private System.String f____sama_position_title = null;
private System.String f____sama_position_number = null;
/// <summary>
/// Byte columns hold 0 through 255. A wider integer must be cast to fit, and in an unchecked
/// context the cast wraps, so (byte)300 stores 44.
/// </summary>
private System.Nullable<System.Byte> f____sama_dl_step = null;
/// <summary>
/// A nullable decimal, unlike the byte step fields on either side, so a fractional value such as
/// 2.75 is kept exactly.
/// </summary>
private System.Nullable<decimal> f____sama_dl_step_percent = null;
private System.Nullable<System.Byte> f____sama_step_end = null;
/// <summary>
/// Nullable dates compare by ticks only. Two values at the same instant but with a different
/// DateTimeKind count as equal, so the second assignment is dropped and no event fires.
/// </summary>
private System.Nullable<System.DateTime> f____sama_next_step_date_01 = null;
private System.Nullable<System.DateTime> f____sama_next_step_date_02 = null;
/// <summary>
/// Third of three date slots, all null on a fresh row. Clone copies each of them on its own.
/// </summary>
private System.Nullable<System.DateTime> f____sama_next_step_date_03 = null;
private System.Nullable<System.Byte> f____sama_step_override = null;
private System.Nullable<decimal> f____sama_step_percent_override = null;
/// <summary>
/// The total grows only when a caller writes a new total. No member adds to this field.
/// </summary>
private System.Nullable<decimal> f____sama_accumulated_hours = null;
private System.Nullable<System.DateTime> f____sama_emp_ann_date = null;
private System.Nullable<System.DateTime> f____sama_vac_ann_date = null;
/// <summary>
/// Stored beside f____sama_hourly_rate_override. The class never reads either of them while setting
/// the other.
/// </summary>
private System.Nullable<decimal> f____sama_hourly_rate_dl = null;
private System.Nullable<decimal> f____sama_hourly_rate_override = null;
/// <summary>
/// Plain bool columns default to false, so a new instance reads as "flag off" before any load.
/// </summary>
private System.Boolean f____sama_no_grid_increase = default(System.Boolean) ;
/// <summary>
/// Second plain bool flag. false is both the default and a storable value, so false here may mean
/// the flag was never set.
/// </summary>
private System.Boolean f____sama_no_step_increase = default(System.Boolean) ;
private System.Nullable<decimal> f____sama_total_profile_fte = null;
private System.Nullable<decimal> f____sama_avg_sick_hrs_override = null;
private System.Nullable<decimal> f____sama_avg_holiday_hrs_override = null;
private System.Nullable<decimal> f____sama_avg_education_hrs_override = null;
private System.Nullable<decimal> f____sama_avg_vacation_hours = null;
private System.Nullable<decimal> f____sama_avg_bank_hours = null;
/// <summary>
/// The average, calculated and accumulated vacation fields are three separate stores. Writing one
/// leaves the other two as they were.
/// </summary>
private System.Nullable<decimal> f____sama_calc_vacation_hours = null;
private System.Nullable<decimal> f____sama_accumulated_vacation_hours = null;
private System.Nullable<decimal> f____sama_fte_budget = null;
private System.Nullable<decimal> f____sama_staff_budget = null;
private System.Boolean f____sama_profile_override = default(System.Boolean) ;
private System.Boolean f____sama_step_plan_override = default(System.Boolean) ;
private System.Boolean f____sama_vacation_plan_override = default(System.Boolean) ;
private System.Boolean f____sama_salary_grid_override = default(System.Boolean) ;
/// <summary>
/// A string among flag fields. Unlike the bool fields around it, it can be null, empty or any text.
/// </summary>
private System.String f____sama_rollover_status_flag = null;
/// <summary>
/// Plain Int32 and nullable Int32 fields alternate from here on. Check each declaration before
/// assuming that a fresh row reads 0 or null.
/// </summary>
private System.Int32 f____saea_eb_id = default(System.Int32) ;
private System.Int32 f____eb_ebty_id = default(System.Int32) ;
private System.Nullable<System.Int32> f____saea_offset_eb_id = null;
private System.Int32 f____saea_se_id = default(System.Int32) ;
private System.Int32 f____se_sat_id = default(System.Int32) ;
private System.Int32 f____se_sag_id = default(System.Int32) ;
/// <summary>
/// This field and the next have similar names but separate setters and separate entries in Clone.
/// </summary>
private System.Nullable<System.Int32> f____saea_dsma_id = null;
private System.Nullable<System.Int32> f____saea_default_dsma_id = null;
private System.Nullable<System.Int32> f____saea_prty_id = null;
private System.Nullable<System.Int32> f____saea_wkit_id = null;
private System.Nullable<System.Int32> f____wkit_rea_id = null;
private System.Nullable<System.Int32> f____wsit_seqgr_id = null;
private System.Nullable<System.Int32> f____wsit_id = null;
/// <summary>
/// Non-nullable within a run of nullable fields, so it starts at 0 rather than null.
/// </summary>
private System.Int32 f____saea_sttyp_id = default(System.Int32) ;
private System.Nullable<System.Int32> f____saea_ebag_id = null;
/// <summary>
/// Non-nullable decimal columns default to 0 and have no null state. Decimal equality ignores
/// scale: with 12.5 stored, assigning 12.50 is not a change, the field keeps its old scale and no
/// event fires.
/// </summary>
private System.Decimal f____saea_amount = default(System.Decimal) ;
/// <summary>
/// 0 and 0.00 compare equal as decimals, so assigning 0.00 to a fresh row raises nothing.
/// </summary>
private System.Decimal f____saea_each = default(System.Decimal) ;
private System.Decimal f____saea_hours = default(System.Decimal) ;
/// <summary>
/// This _py trio has the same types and defaults as saea_amount, saea_each and saea_hours above.
/// Nothing in this class links the two sets.
/// </summary>
private System.Decimal f____saea_amount_py = default(System.Decimal) ;
private System.Decimal f____saea_each_py = default(System.Decimal) ;
private System.Decimal f____saea_hours_py = default(System.Decimal) ;
/// <summary>
/// First of a run of plain decimal fields that start at 0 and hold whatever a caller last stored.
/// None of them is recomputed.
/// </summary>
private System.Decimal f____saea_grid_calc = default(System.Decimal) ;
private System.Decimal f____saea_step_calc = default(System.Decimal) ;
private System.Decimal f____saea_times_rate = default(System.Decimal) ;
private System.Decimal f____saea_each_rate = default(System.Decimal) ;
private System.Decimal f____saea_fixed_rate = default(System.Decimal) ;
private System.Decimal f____saea_ftes_calc = default(System.Decimal) ;
private System.Decimal f____saea_ftes_hours = default(System.Decimal) ;
/// <summary>
/// First of five hours fields, each 0 on a fresh row and each written by its own setter.
/// </summary>
private System.Decimal f____saea_paid_hours = default(System.Decimal) ;
private System.Decimal f____saea_worked_hours = default(System.Decimal) ;
private System.Decimal f____saea_benefit_hours = default(System.Decimal) ;
private System.Decimal f____saea_non_earned_hours = default(System.Decimal) ;
private System.Decimal f____saea_other_hours = default(System.Decimal) ;
/// <summary>
/// A bool among decimals. Clone copies it like any other field, and its setter follows the same
/// compare-and-notify pattern.
/// </summary>
private System.Boolean f____saea_amount_override = default(System.Boolean) ;
private System.Decimal f____saea_hourly_rate_override = default(System.Decimal) ;
private System.Decimal f____saea_each_rate_override = default(System.Decimal) ;
/// <summary>
/// The profile hours and profile each fields are stored side by side. Neither is derived from the
/// other.
/// </summary>
private System.Decimal f____saea_profile_hours = default(System.Decimal) ;
private System.Decimal f____saea_profile_each = default(System.Decimal) ;
/// <summary>
/// A pair of nullable dates, both null on a fresh row, unlike f____saea_add_date, which starts at
/// DateTime.MinValue.
/// </summary>
private System.Nullable<System.DateTime> f____saea_dist_beg_date = null;
private System.Nullable<System.DateTime> f____saea_dist_end_date = null;
/// <summary>
/// Plain bool, false until set. No other field reads it.
/// </summary>
private System.Boolean f____saea_profile_flag = default(System.Boolean) ;
private System.Boolean f____saea_distribution_override = default(System.Boolean) ;
/// <summary>
/// Twenty-seven pay-period amount slots, numbered 01 to 27. Each is an independent field: the class
/// keeps no total across them, and no slot reads another.
/// </summary>
private System.Decimal f____saea_pay_period_amount_01 = default(System.Decimal) ;
/// <summary>
/// The slot number exists only in the name. There is no array behind these fields, so code cannot
/// index the slots by number.
/// </summary>
private System.Decimal f____saea_pay_period_amount_02 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_03 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_04 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_05 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_06 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_07 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_08 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_09 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_10 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_11 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_12 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_13 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_14 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_15 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_16 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_17 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_18 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_19 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_20 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_21 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_22 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_23 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_24 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_25 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_amount_26 = default(System.Decimal) ;
/// <summary>
/// Slot 27 closes the amount run. The hours run that follows starts again at 01.
/// </summary>
private System.Decimal f____saea_pay_period_amount_27 = default(System.Decimal) ;
/// <summary>
/// Hours for the same 27 pay-period slots. Slot n here matches saea_pay_period_amount_n by number,
/// but nothing in this class makes the two agree.
/// </summary>
private System.Decimal f____saea_pay_period_hours_01 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_02 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_03 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_04 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_05 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_06 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_07 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_08 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_09 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_10 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_11 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_12 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_13 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_14 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_15 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_16 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_17 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_18 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_19 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_20 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_21 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_22 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_23 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_24 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_25 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_26 = default(System.Decimal) ;
private System.Decimal f____saea_pay_period_hours_27 = default(System.Decimal) ;
/// <summary>
/// Thirteen ledger-period amount slots, each with a matching hours field below. Like the pay-period
/// slots, they are independent and default to 0.
/// </summary>
private System.Decimal f____saea_gl_period_amount_01 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_02 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_03 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_04 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_05 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_06 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_07 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_08 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_09 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_10 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_11 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_amount_12 = default(System.Decimal) ;
/// <summary>
/// Slot 13 is the last gl amount. The gl hours run begins immediately after it at 01.
/// </summary>
private System.Decimal f____saea_gl_period_amount_13 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_01 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_02 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_03 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_04 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_05 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_06 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_07 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_08 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_09 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_10 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_11 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_12 = default(System.Decimal) ;
private System.Decimal f____saea_gl_period_hours_13 = default(System.Decimal) ;
/// <summary>
/// default(string) is null, the same starting value the other string columns get from an explicit
/// null.
/// </summary>
private System.String f____saea_add_user = default(System.String) ;
/// <summary>
/// default(DateTime) is DateTime.MinValue, so an unloaded row holds that value here rather than
/// null. Unlike saea_chg_date, this column has no null state.
/// </summary>
private System.DateTime f____saea_add_date = default(System.DateTime) ;
/// <summary>
/// The change user and change date start null, while the add date starts at DateTime.MinValue. This
/// class keeps neither pair in step with the other.
/// </summary>
private System.String f____saea_chg_user = null;
private System.Nullable<System.DateTime> f____saea_chg_date = null;
    /// <summary>
    /// Copies every column field into a new instance. All fields are value types or strings, and
    /// strings are immutable, so the copy shares no mutable state with this row. The snapshot field
    /// and the event subscribers are not copied: the result is outside any edit session and has no
    /// listeners.
    /// </summary>
    public object Clone()
    {
				// The object initializer writes the backing fields directly, not through the
				// properties, so building the copy raises no PropertyChanging or PropertyChanged
				// on either instance. A column added to the class must also be added here. If it
				// is not, BeginUpdate's snapshot holds that column's default instead of its real
				// original value, and UpdateRow receives the default as the old value.
				return new vw_prv_salary_earnings()
				{
              f____saea_id = f____saea_id,
              f____saea_sama_id = f____saea_sama_id,
              f____sama_empe_id = f____sama_empe_id,
              f____sama_prma_id = f____sama_prma_id,
              f____sama_alma_id = f____sama_alma_id,
              f____sama_cc_id = f____sama_cc_id,
              f____cc_cct_id = f____cc_cct_id,
              f____cc_ent_id = f____cc_ent_id,
              f____sama_jc_id = f____sama_jc_id,
              f____eo_eog_id = f____eo_eog_id,
              f____sama_eo_id = f____sama_eo_id,
              f____sama_ect_id = f____sama_ect_id,
              f____ect_ecg_id = f____ect_ecg_id,
              f____sama_et_id = f____sama_et_id,
              f____et_etg_id = f____et_etg_id,
              f____sama_sver_id = f____sama_sver_id,
              f____fy_id = f____fy_id,
              f____sama_vpt_id = f____sama_vpt_id,
              f____sama_spt_id = f____sama_spt_id,
              f____sama_sgt_id = f____sama_sgt_id,
              f____sama_wksh_id = f____sama_wksh_id,
              f____wksh_description = f____wksh_description,
              f____wksh_wpma_id = f____wksh_wpma_id,
              f____wksh_calc_ftes = f____wksh_calc_ftes,
              f____wksh_calc_hours = f____wksh_calc_hours,
              f____wksh_calc_each = f____wksh_calc_each,
              f____wksh_alloc_ftes = f____wksh_alloc_ftes,
              f____wksh_alloc_hours = f____wksh_alloc_hours,
              f____wksh_alloc_each = f____wksh_alloc_each,
              f____wksh_total_number_staff = f____wksh_total_number_staff,
              f____wksh_total_profile_fte = f____wksh_total_profile_fte,
              f____wksh_fully_allocated = f____wksh_fully_allocated,
              f____wksh_override_allocation = f____wksh_override_allocation,
              f____sama_grrd_id = f____sama_grrd_id,
              f____sama_sapl_id = f____sama_sapl_id,
              f____sama_msty_id = f____sama_msty_id,
              f____ect_prd_id = f____ect_prd_id,
              f____sama_proj_id = f____sama_proj_id,
              f____sama_position_title = f____sama_position_title,
              f____sama_position_number = f____sama_position_number,
              f____sama_dl_step = f____sama_dl_step,
              f____sama_dl_step_percent = f____sama_dl_step_percent,
              f____sama_step_end = f____sama_step_end,
              f____sama_next_step_date_01 = f____sama_next_step_date_01,
              f____sama_next_step_date_02 = f____sama_next_step_date_02,
              f____sama_next_step_date_03 = f____sama_next_step_date_03,
              f____sama_step_override = f____sama_step_override,
              f____sama_step_percent_override = f____sama_step_percent_override,
              f____sama_accumulated_hours = f____sama_accumulated_hours,
              f____sama_emp_ann_date = f____sama_emp_ann_date,
              f____sama_vac_ann_date = f____sama_vac_ann_date,
              f____sama_hourly_rate_dl = f____sama_hourly_rate_dl,
              f____sama_hourly_rate_override = f____sama_hourly_rate_override,
              f____sama_no_grid_increase = f____sama_no_grid_increase,
              f____sama_no_step_increase = f____sama_no_step_increase,
              f____sama_total_profile_fte = f____sama_total_profile_fte,
              f____sama_avg_sick_hrs_override = f____sama_avg_sick_hrs_override,
              f____sama_avg_holiday_hrs_override = f____sama_avg_holiday_hrs_override,
              f____sama_avg_education_hrs_override = f____sama_avg_education_hrs_override,
              f____sama_avg_vacation_hours = f____sama_avg_vacation_hours,
              f____sama_avg_bank_hours = f____sama_avg_bank_hours,
              f____sama_calc_vacation_hours = f____sama_calc_vacation_hours,
              f____sama_accumulated_vacation_hours = f____sama_accumulated_vacation_hours,
              f____sama_fte_budget = f____sama_fte_budget,
              f____sama_staff_budget = f____sama_staff_budget,
              f____sama_profile_override = f____sama_profile_override,
              f____sama_step_plan_override = f____sama_step_plan_override,
              f____sama_vacation_plan_override = f____sama_vacation_plan_override,
              f____sama_salary_grid_override = f____sama_salary_grid_override,
              f____sama_rollover_status_flag = f____sama_rollover_status_flag,
              f____saea_eb_id = f____saea_eb_id,
              f____eb_ebty_id = f____eb_ebty_id,
              f____saea_offset_eb_id = f____saea_offset_eb_id,
              f____saea_se_id = f____saea_se_id,
              f____se_sat_id = f____se_sat_id,
              f____se_sag_id = f____se_sag_id,
              f____saea_dsma_id = f____saea_dsma_id,
              f____saea_default_dsma_id = f____saea_default_dsma_id,
              f____saea_prty_id = f____saea_prty_id,
              f____saea_wkit_id = f____saea_wkit_id,
              f____wkit_rea_id = f____wkit_rea_id,
              f____wsit_seqgr_id = f____wsit_seqgr_id,
              f____wsit_id = f____wsit_id,
              f____saea_sttyp_id = f____saea_sttyp_id,
              f____saea_ebag_id = f____saea_ebag_id,
              f____saea_amount = f____saea_amount,
              f____saea_each = f____saea_each,
              f____saea_hours = f____saea_hours,
              f____saea_amount_py = f____saea_amount_py,
              f____saea_each_py = f____saea_each_py,
              f____saea_hours_py = f____saea_hours_py,
              f____saea_grid_calc = f____saea_grid_calc,
              f____saea_step_calc = f____saea_step_calc,
              f____saea_times_rate = f____saea_times_rate,
              f____saea_each_rate = f____saea_each_rate,
              f____saea_fixed_rate = f____saea_fixed_rate,
              f____saea_ftes_calc = f____saea_ftes_calc,
              f____saea_ftes_hours = f____saea_ftes_hours,
              f____saea_paid_hours = f____saea_paid_hours,
              f____saea_worked_hours = f____saea_worked_hours,
              f____saea_benefit_hours = f____saea_benefit_hours,
              f____saea_non_earned_hours = f____saea_non_earned_hours,
              f____saea_other_hours = f____saea_other_hours,
              f____saea_amount_override = f____saea_amount_override,
              f____saea_hourly_rate_override = f____saea_hourly_rate_override,
              f____saea_each_rate_override = f____saea_each_rate_override,
              f____saea_profile_hours = f____saea_profile_hours,
              f____saea_profile_each = f____saea_profile_each,
              f____saea_dist_beg_date = f____saea_dist_beg_date,
              f____saea_dist_end_date = f____saea_dist_end_date,
              f____saea_profile_flag = f____saea_profile_flag,
              f____saea_distribution_override = f____saea_distribution_override,
              f____saea_pay_period_amount_01 = f____saea_pay_period_amount_01,
              f____saea_pay_period_amount_02 = f____saea_pay_period_amount_02,
              f____saea_pay_period_amount_03 = f____saea_pay_period_amount_03,
              f____saea_pay_period_amount_04 = f____saea_pay_period_amount_04,
              f____saea_pay_period_amount_05 = f____saea_pay_period_amount_05,
              f____saea_pay_period_amount_06 = f____saea_pay_period_amount_06,
              f____saea_pay_period_amount_07 = f____saea_pay_period_amount_07,
              f____saea_pay_period_amount_08 = f____saea_pay_period_amount_08,
              f____saea_pay_period_amount_09 = f____saea_pay_period_amount_09,
              f____saea_pay_period_amount_10 = f____saea_pay_period_amount_10,
              f____saea_pay_period_amount_11 = f____saea_pay_period_amount_11,
              f____saea_pay_period_amount_12 = f____saea_pay_period_amount_12,
              f____saea_pay_period_amount_13 = f____saea_pay_period_amount_13,
              f____saea_pay_period_amount_14 = f____saea_pay_period_amount_14,
              f____saea_pay_period_amount_15 = f____saea_pay_period_amount_15,
              f____saea_pay_period_amount_16 = f____saea_pay_period_amount_16,
              f____saea_pay_period_amount_17 = f____saea_pay_period_amount_17,
              f____saea_pay_period_amount_18 = f____saea_pay_period_amount_18,
              f____saea_pay_period_amount_19 = f____saea_pay_period_amount_19,
              f____saea_pay_period_amount_20 = f____saea_pay_period_amount_20,
              f____saea_pay_period_amount_21 = f____saea_pay_period_amount_21,
              f____saea_pay_period_amount_22 = f____saea_pay_period_amount_22,
              f____saea_pay_period_amount_23 = f____saea_pay_period_amount_23,
              f____saea_pay_period_amount_24 = f____saea_pay_period_amount_24,
              f____saea_pay_period_amount_25 = f____saea_pay_period_amount_25,
              f____saea_pay_period_amount_26 = f____saea_pay_period_amount_26,
              f____saea_pay_period_amount_27 = f____saea_pay_period_amount_27,
              f____saea_pay_period_hours_01 = f____saea_pay_period_hours_01,
              f____saea_pay_period_hours_02 = f____saea_pay_period_hours_02,
              f____saea_pay_period_hours_03 = f____saea_pay_period_hours_03,
              f____saea_pay_period_hours_04 = f____saea_pay_period_hours_04,
              f____saea_pay_period_hours_05 = f____saea_pay_period_hours_05,
              f____saea_pay_period_hours_06 = f____saea_pay_period_hours_06,
              f____saea_pay_period_hours_07 = f____saea_pay_period_hours_07,
              f____saea_pay_period_hours_08 = f____saea_pay_period_hours_08,
              f____saea_pay_period_hours_09 = f____saea_pay_period_hours_09,
              f____saea_pay_period_hours_10 = f____saea_pay_period_hours_10,
              f____saea_pay_period_hours_11 = f____saea_pay_period_hours_11,
              f____saea_pay_period_hours_12 = f____saea_pay_period_hours_12,
              f____saea_pay_period_hours_13 = f____saea_pay_period_hours_13,
              f____saea_pay_period_hours_14 = f____saea_pay_period_hours_14,
              f____saea_pay_period_hours_15 = f____saea_pay_period_hours_15,
              f____saea_pay_period_hours_16 = f____saea_pay_period_hours_16,
              f____saea_pay_period_hours_17 = f____saea_pay_period_hours_17,
              f____saea_pay_period_hours_18 = f____saea_pay_period_hours_18,
              f____saea_pay_period_hours_19 = f____saea_pay_period_hours_19,
              f____saea_pay_period_hours_20 = f____saea_pay_period_hours_20,
              f____saea_pay_period_hours_21 = f____saea_pay_period_hours_21,
              f____saea_pay_period_hours_22 = f____saea_pay_period_hours_22,
              f____saea_pay_period_hours_23 = f____saea_pay_period_hours_23,
              f____saea_pay_period_hours_24 = f____saea_pay_period_hours_24,
              f____saea_pay_period_hours_25 = f____saea_pay_period_hours_25,
              f____saea_pay_period_hours_26 = f____saea_pay_period_hours_26,
              f____saea_pay_period_hours_27 = f____saea_pay_period_hours_27,
              f____saea_gl_period_amount_01 = f____saea_gl_period_amount_01,
              f____saea_gl_period_amount_02 = f____saea_gl_period_amount_02,
              f____saea_gl_period_amount_03 = f____saea_gl_period_amount_03,
              f____saea_gl_period_amount_04 = f____saea_gl_period_amount_04,
              f____saea_gl_period_amount_05 = f____saea_gl_period_amount_05,
              f____saea_gl_period_amount_06 = f____saea_gl_period_amount_06,
              f____saea_gl_period_amount_07 = f____saea_gl_period_amount_07,
              f____saea_gl_period_amount_08 = f____saea_gl_period_amount_08,
              f____saea_gl_period_amount_09 = f____saea_gl_period_amount_09,
              f____saea_gl_period_amount_10 = f____saea_gl_period_amount_10,
              f____saea_gl_period_amount_11 = f____saea_gl_period_amount_11,
              f____saea_gl_period_amount_12 = f____saea_gl_period_amount_12,
              f____saea_gl_period_amount_13 = f____saea_gl_period_amount_13,
              f____saea_gl_period_hours_01 = f____saea_gl_period_hours_01,
              f____saea_gl_period_hours_02 = f____saea_gl_period_hours_02,
              f____saea_gl_period_hours_03 = f____saea_gl_period_hours_03,
              f____saea_gl_period_hours_04 = f____saea_gl_period_hours_04,
              f____saea_gl_period_hours_05 = f____saea_gl_period_hours_05,
              f____saea_gl_period_hours_06 = f____saea_gl_period_hours_06,
              f____saea_gl_period_hours_07 = f____saea_gl_period_hours_07,
              f____saea_gl_period_hours_08 = f____saea_gl_period_hours_08,
              f____saea_gl_period_hours_09 = f____saea_gl_period_hours_09,
              f____saea_gl_period_hours_10 = f____saea_gl_period_hours_10,
              f____saea_gl_period_hours_11 = f____saea_gl_period_hours_11,
              f____saea_gl_period_hours_12 = f____saea_gl_period_hours_12,
              f____saea_gl_period_hours_13 = f____saea_gl_period_hours_13,
              f____saea_add_user = f____saea_add_user,
              f____saea_add_date = f____saea_add_date,
              f____saea_chg_user = f____saea_chg_user,
              f____saea_chg_date = f____saea_chg_date,
        
				};
    }
    
		/// <summary>
		/// Raised after a stored value changes, but only outside an edit session; see
		/// OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged; 
		/// <summary>
		/// Raised before every stored change, whether or not an edit session is open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged for one column unless an edit session is open. Changes made during a
    /// session are never reported later: neither EndUpdate nor CancelUpdate replays them. A bound
    /// view keeps showing the values it read before the session until something else makes it
    /// refresh.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
		  // Both conditions must hold: a subscriber exists and no snapshot is held. The name
		  // passed must match the property name exactly, because listeners match on the string,
		  // and a misspelt name raises no error.
		  if (PropertyChanged != null && m____OldValues == null)
			  PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    
    /// <summary>
    /// No session check here. During an edit session, a listener therefore receives
    /// PropertyChanging calls with no matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // Runs before the backing field is written, so handlers still read the old value through the
      // property.
      if (PropertyChanging != null)
			  PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Opens an edit session by snapshotting the current values. From here until EndUpdate or
    /// CancelUpdate, PropertyChanged is silent, while PropertyChanging still fires.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns this type, so the cast never yields null. Calling BeginUpdate again
      // while a session is open replaces the snapshot with the current, already edited values, and
      // UpdateRow will then treat those edits as the original state.
      m____OldValues = Clone() as vw_prv_salary_earnings;
    }
    
    /// <summary>
    /// Closes the edit session by passing the snapshot and the edited row to the adapter's
    /// UpdateRow.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is the first argument and this row the second. Without a prior BeginUpdate,
      // the first argument is null. If UpdateRow throws, the next line is not reached: the
      // snapshot stays, PropertyChanged stays silent, and the session remains open for another
      // EndUpdate or for CancelUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on. This happens only after UpdateRow has
      // returned.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Ends an edit session without saving. Only the snapshot is dropped: values set since
    /// BeginUpdate stay on this object, and no PropertyChanged is raised for them.
    /// </summary>
    public void CancelUpdate()
    {
      // After this, an EndUpdate with no new BeginUpdate passes null as the original row.
      m____OldValues = null;
    }
  
  
  
  
  
  
  
  
    /// <summary>
    /// The only column marked as primary key. If it is changed inside an edit session, the snapshot
    /// still holds the old key and this row holds the new one, and UpdateRow receives both.
    /// </summary>
    [FieldName("saea_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public System.Int32 saea_id
    {
      // The getter returns this field directly, so during an edit session it returns the edited
      // key, not the original key held in the snapshot.
      get
      {
        return f____saea_id;
      }
      // The key setter uses the same compare-and-notify pattern as every other column. No check
      // prevents a key change while an edit session is open.
      set
      {
        // Assigning the value already held returns here without raising anything, so repeated
        // writes of the same value produce no events.
        if (f____saea_id != value)
        {
        // Changing fires, then the store happens, then Changed fires; every setter in the class
        // keeps this order. If a Changing handler throws, the exception leaves the field
        // unchanged.
        OnPropertyChanging("saea_id");
          f____saea_id = value;
        // If a Changed handler throws, the new value has already been stored.
        OnPropertyChanged("saea_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// A plain Int32 column without the PrimaryKey attribute that saea_id carries. Assigning 42
    /// over 0 raises both events with the name "saea_sama_id", and assigning 42 again raises
    /// nothing.
    /// </summary>
    [FieldName("saea_sama_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 saea_sama_id
    {
      get
      {
        return f____saea_sama_id;
      }
      set
      {
        if (f____saea_sama_id != value)
        {
        OnPropertyChanging("saea_sama_id");
          f____saea_sama_id = value;
        OnPropertyChanged("saea_sama_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// The name text appears three times: in FieldName and in both event calls. The event strings
    /// are plain literals, not taken from the property, so renaming the property without editing
    /// both literals leaves listeners receiving the old name.
    /// </summary>
    [FieldName("sama_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_empe_id
    {
      get
      {
        return f____sama_empe_id;
      }
      set
      {
        if (f____sama_empe_id != value)
        {
        OnPropertyChanging("sama_empe_id");
          f____sama_empe_id = value;
        OnPropertyChanged("sama_empe_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Nullable, unlike the key columns above it. Null is a legal stored state, and the setter
    /// treats a move to or from null as a change.
    /// </summary>
    [FieldName("sama_prma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_prma_id
    {
      // Returns null on a fresh row. HasValue is what tells a stored id apart from no value.
      get
      {
        return f____sama_prma_id;
      }
      set
      {
        if (f____sama_prma_id != value)
        {
        OnPropertyChanging("sama_prma_id");
          f____sama_prma_id = value;
        OnPropertyChanged("sama_prma_id");
        }
      }
    
    }
    /// <summary>
    /// Lifted != on int?: with null stored, assigning 3 compares null with 3, which is unequal, so
    /// both events fire. Assigning null afterwards is also a change and fires them again.
    /// </summary>
    [FieldName("sama_alma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_alma_id
    {
      get
      {
        return f____sama_alma_id;
      }
      set
      {
        if (f____sama_alma_id != value)
        {
        OnPropertyChanging("sama_alma_id");
          f____sama_alma_id = value;
        OnPropertyChanged("sama_alma_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable, so a caller cannot clear this column. Writing 0 is the nearest equivalent, and
    /// on a fresh row writing 0 raises nothing because 0 is already stored.
    /// </summary>
    [FieldName("sama_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_cc_id
    {
      get
      {
        return f____sama_cc_id;
      }
      set
      {
        if (f____sama_cc_id != value)
        {
        OnPropertyChanging("sama_cc_id");
          f____sama_cc_id = value;
        OnPropertyChanged("sama_cc_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Setting it never touches sama_cc_id or cc_ent_id. Keeping nearby id columns consistent is
    /// left to the caller.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if (f____cc_cct_id != value)
        {
        OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
        OnPropertyChanged("cc_cct_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// With 2 stored, assigning 9 raises PropertyChanging("cc_ent_id"), stores 9, and raises
    /// PropertyChanged only if no snapshot is held.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if (f____cc_ent_id != value)
        {
        OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
        OnPropertyChanged("cc_ent_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// If a PropertyChanged handler assigns another column, that nested setter completes its own
    /// compare, raise and store before this setter returns. Listeners therefore see events for the
    /// nested column first.
    /// </summary>
    [FieldName("sama_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_jc_id
    {
      get
      {
        return f____sama_jc_id;
      }
      set
      {
        if (f____sama_jc_id != value)
        {
        OnPropertyChanging("sama_jc_id");
          f____sama_jc_id = value;
        OnPropertyChanged("sama_jc_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// If a PropertyChanging handler writes this same column, the outer setter still stores its own
    /// value afterwards and overwrites the handler's write. Listeners may then see two
    /// PropertyChanging calls for one outer assignment.
    /// </summary>
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 eo_eog_id
    {
      get
      {
        return f____eo_eog_id;
      }
      set
      {
        if (f____eo_eog_id != value)
        {
        OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
        OnPropertyChanged("eo_eog_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Trace of an edit session: with 4 stored, BeginUpdate copies 4 into the snapshot. Setting 6
    /// stores 6 here while the snapshot keeps 4, and EndUpdate then passes 4 and 6 to UpdateRow.
    /// </summary>
    [FieldName("sama_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_eo_id
    {
      get
      {
        return f____sama_eo_id;
      }
      set
      {
        if (f____sama_eo_id != value)
        {
        OnPropertyChanging("sama_eo_id");
          f____sama_eo_id = value;
        OnPropertyChanged("sama_eo_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Clone copies this field as it stands, so a clone taken after an edit carries the edited
    /// value rather than the loaded one.
    /// </summary>
    [FieldName("sama_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_ect_id
    {
      get
      {
        return f____sama_ect_id;
      }
      set
      {
        if (f____sama_ect_id != value)
        {
        OnPropertyChanging("sama_ect_id");
          f____sama_ect_id = value;
        OnPropertyChanged("sama_ect_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Reading raises nothing. Only setters call the event helpers, so code that only reads
    /// properties produces no notifications.
    /// </summary>
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 ect_ecg_id
    {
      get
      {
        return f____ect_ecg_id;
      }
      set
      {
        if (f____ect_ecg_id != value)
        {
        OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
        OnPropertyChanged("ect_ecg_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// The setter does not check that the id refers to anything. Any Int32, including 0 or a
    /// negative number, is stored.
    /// </summary>
    [FieldName("sama_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_et_id
    {
      get
      {
        return f____sama_et_id;
      }
      set
      {
        if (f____sama_et_id != value)
        {
        OnPropertyChanging("sama_et_id");
          f____sama_et_id = value;
        OnPropertyChanged("sama_et_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// When subscribers exist, each stored change creates new event argument objects that carry the
    /// string "et_etg_id". With no subscribers, the helpers create nothing.
    /// </summary>
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 et_etg_id
    {
      get
      {
        return f____et_etg_id;
      }
      set
      {
        if (f____et_etg_id != value)
        {
        OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
        OnPropertyChanged("et_etg_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// With no subscribers on either event, the setter still compares and stores. The event helpers
    /// simply return.
    /// </summary>
    [FieldName("sama_sver_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_sver_id
    {
      get
      {
        return f____sama_sver_id;
      }
      set
      {
        if (f____sama_sver_id != value)
        {
        OnPropertyChanging("sama_sver_id");
          f____sama_sver_id = value;
        OnPropertyChanged("sama_sver_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Changing fy_id leaves every other column as it was. The class holds no rule that ties other
    /// columns to this one.
    /// </summary>
    [FieldName("fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 fy_id
    {
      get
      {
        return f____fy_id;
      }
      set
      {
        if (f____fy_id != value)
        {
        OnPropertyChanging("fy_id");
          f____fy_id = value;
        OnPropertyChanged("fy_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Any Int32 from int.MinValue to int.MaxValue is accepted. The setter does no arithmetic, so
    /// it cannot overflow.
    /// </summary>
    [FieldName("sama_vpt_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_vpt_id
    {
      get
      {
        return f____sama_vpt_id;
      }
      set
      {
        if (f____sama_vpt_id != value)
        {
        OnPropertyChanging("sama_vpt_id");
          f____sama_vpt_id = value;
        OnPropertyChanged("sama_vpt_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// PropertyChanging carries only the name, not the new value. To learn what was stored, a
    /// listener waits for PropertyChanged and reads the property.
    /// </summary>
    [FieldName("sama_spt_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_spt_id
    {
      get
      {
        return f____sama_spt_id;
      }
      set
      {
        if (f____sama_spt_id != value)
        {
        OnPropertyChanging("sama_spt_id");
          f____sama_spt_id = value;
        OnPropertyChanged("sama_spt_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// PropertyChanged also carries only the name. By the time it fires the new value is stored, so
    /// reading the property returns it.
    /// </summary>
    [FieldName("sama_sgt_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 sama_sgt_id
    {
      get
      {
        return f____sama_sgt_id;
      }
      set
      {
        if (f____sama_sgt_id != value)
        {
        OnPropertyChanging("sama_sgt_id");
          f____sama_sgt_id = value;
        OnPropertyChanged("sama_sgt_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Nullable id: assigning null over a stored 12 is a change. It raises both events and leaves
    /// HasValue false.
    /// </summary>
    [FieldName("sama_wksh_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_wksh_id
    {
      get
      {
        return f____sama_wksh_id;
      }
      set
      {
        if (f____sama_wksh_id != value)
        {
        OnPropertyChanging("sama_wksh_id");
          f____sama_wksh_id = value;
        OnPropertyChanged("sama_wksh_id");
        }
      }
    
    }
    /// <summary>
    /// First string column. Comparer&lt;string&gt;.Default uses culture-sensitive comparison, so
    /// two strings the current culture ranks as equal count as the same and the second is not
    /// stored. Null ranks below any non-null string, so going from null to text or from text to
    /// null is always a change.
    /// </summary>
    [FieldName("wksh_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public System.String wksh_description
    {
      // Returns the stored reference, which may be null. The getter substitutes nothing for null.
      get
      {
        return f____wksh_description;
      }
      set
      {
        // Only zero is tested; the sign of the result plays no part. The culture comparison is
        // case-sensitive, so a change of letter case alone is stored and raises both events.
        if (Comparer<System.String>.Default.Compare(f____wksh_description, value) != 0)
        {
        OnPropertyChanging("wksh_description");
          f____wksh_description = value;
        OnPropertyChanged("wksh_description");
        }
      }
    
    }
    /// <summary>
    /// Nullable like sama_wksh_id, and set separately from it. A row can hold a value here while
    /// sama_wksh_id is null.
    /// </summary>
    [FieldName("wksh_wpma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> wksh_wpma_id
    {
      get
      {
        return f____wksh_wpma_id;
      }
      set
      {
        if (f____wksh_wpma_id != value)
        {
        OnPropertyChanging("wksh_wpma_id");
          f____wksh_wpma_id = value;
        OnPropertyChanged("wksh_wpma_id");
        }
      }
    
    }
    /// <summary>
    /// The wksh_calc_ and wksh_alloc_ columns are three nullable decimal pairs: ftes, hours and
    /// each. Each setter stands alone, and nothing here compares a calc value with its alloc
    /// counterpart.
    /// </summary>
    [FieldName("wksh_calc_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_calc_ftes
    {
      // Returns the decimal? as stored, scale included. After storing 0.50 from null, this reads
      // 0.50, not 0.5.
      get
      {
        return f____wksh_calc_ftes;
      }
      set
      {
        if (f____wksh_calc_ftes != value)
        {
        OnPropertyChanging("wksh_calc_ftes");
          f____wksh_calc_ftes = value;
        OnPropertyChanged("wksh_calc_ftes");
        }
      }
    
    }
    /// <summary>
    /// Lifted decimal? equality first checks whether both sides have values and then compares them
    /// ignoring scale. With 40 stored, 40.00 is not a change, but null is.
    /// </summary>
    [FieldName("wksh_calc_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_calc_hours
    {
      get
      {
        return f____wksh_calc_hours;
      }
      set
      {
        if (f____wksh_calc_hours != value)
        {
        OnPropertyChanging("wksh_calc_hours");
          f____wksh_calc_hours = value;
        OnPropertyChanged("wksh_calc_hours");
        }
      }
    
    }
    /// <summary>
    /// No rounding is applied: 12.345 is stored with all three decimal places.
    /// </summary>
    [FieldName("wksh_calc_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_calc_each
    {
      get
      {
        return f____wksh_calc_each;
      }
      set
      {
        if (f____wksh_calc_each != value)
        {
        OnPropertyChanging("wksh_calc_each");
          f____wksh_calc_each = value;
        OnPropertyChanged("wksh_calc_each");
        }
      }
    
    }
    /// <summary>
    /// An alloc value larger than the matching calc value, such as 1.5 against 1.0, is stored
    /// without complaint.
    /// </summary>
    [FieldName("wksh_alloc_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_alloc_ftes
    {
      get
      {
        return f____wksh_alloc_ftes;
      }
      set
      {
        if (f____wksh_alloc_ftes != value)
        {
        OnPropertyChanging("wksh_alloc_ftes");
          f____wksh_alloc_ftes = value;
        OnPropertyChanged("wksh_alloc_ftes");
        }
      }
    
    }
    /// <summary>
    /// Negative hours such as -8 pass the != test and are stored. No member checks the sign.
    /// </summary>
    [FieldName("wksh_alloc_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_alloc_hours
    {
      get
      {
        return f____wksh_alloc_hours;
      }
      set
      {
        if (f____wksh_alloc_hours != value)
        {
        OnPropertyChanging("wksh_alloc_hours");
          f____wksh_alloc_hours = value;
        OnPropertyChanged("wksh_alloc_hours");
        }
      }
    
    }
    /// <summary>
    /// Clearing a stored value to null raises both events. Clearing it again raises nothing,
    /// because null against null is equal.
    /// </summary>
    [FieldName("wksh_alloc_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_alloc_each
    {
      get
      {
        return f____wksh_alloc_each;
      }
      set
      {
        if (f____wksh_alloc_each != value)
        {
        OnPropertyChanging("wksh_alloc_each");
          f____wksh_alloc_each = value;
        OnPropertyChanged("wksh_alloc_each");
        }
      }
    
    }
    /// <summary>
    /// Typed as decimal, so 2.5 is a legal stored value. Nothing here requires a whole number.
    /// </summary>
    [FieldName("wksh_total_number_staff")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_total_number_staff
    {
      get
      {
        return f____wksh_total_number_staff;
      }
      set
      {
        if (f____wksh_total_number_staff != value)
        {
        OnPropertyChanging("wksh_total_number_staff");
          f____wksh_total_number_staff = value;
        OnPropertyChanged("wksh_total_number_staff");
        }
      }
    
    }
    /// <summary>
    /// Compared as decimal?, so 1 and 1.0 count as the same value. Switching between them raises
    /// nothing, and the stored scale stays as it was.
    /// </summary>
    [FieldName("wksh_total_profile_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> wksh_total_profile_fte
    {
      get
      {
        return f____wksh_total_profile_fte;
      }
      set
      {
        if (f____wksh_total_profile_fte != value)
        {
        OnPropertyChanging("wksh_total_profile_fte");
          f____wksh_total_profile_fte = value;
        OnPropertyChanged("wksh_total_profile_fte");
        }
      }
    
    }
    /// <summary>
    /// Nothing sets this flag from the calc and alloc columns above. It holds the value last
    /// assigned, even if those numbers disagree with it.
    /// </summary>
    [FieldName("wksh_fully_allocated")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<bool> wksh_fully_allocated
    {
      get
      {
        return f____wksh_fully_allocated;
      }
      set
      {
        // Lifted inequality on bool?: null != false is true, so clearing a false flag to null is a
        // change and raises both events.
        if (f____wksh_fully_allocated != value)
        {
        OnPropertyChanging("wksh_fully_allocated");
          f____wksh_fully_allocated = value;
        OnPropertyChanged("wksh_fully_allocated");
        }
      }
    
    }
    /// <summary>
    /// A three-state flag. A caller testing == true treats both null and false as off, while ==
    /// false matches only a stored false.
    /// </summary>
    [FieldName("wksh_override_allocation")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Nullable<bool> wksh_override_allocation
    {
      get
      {
        return f____wksh_override_allocation;
      }
      set
      {
        if (f____wksh_override_allocation != value)
        {
        OnPropertyChanging("wksh_override_allocation");
          f____wksh_override_allocation = value;
        OnPropertyChanged("wksh_override_allocation");
        }
      }
    
    }
    /// <summary>
    /// Comparing 0 with null gives unequal, so writing 0 to a fresh row is a change here. On the
    /// non-nullable id columns, writing 0 to a fresh row raises nothing.
    /// </summary>
    [FieldName("sama_grrd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_grrd_id
    {
      get
      {
        return f____sama_grrd_id;
      }
      set
      {
        if (f____sama_grrd_id != value)
        {
        OnPropertyChanging("sama_grrd_id");
          f____sama_grrd_id = value;
        OnPropertyChanged("sama_grrd_id");
        }
      }
    
    }
    /// <summary>
    /// During an edit session the snapshot may hold null here while the row holds a number.
    /// UpdateRow receives both exactly as they are.
    /// </summary>
    [FieldName("sama_sapl_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_sapl_id
    {
      get
      {
        return f____sama_sapl_id;
      }
      set
      {
        if (f____sama_sapl_id != value)
        {
        OnPropertyChanging("sama_sapl_id");
          f____sama_sapl_id = value;
        OnPropertyChanged("sama_sapl_id");
        }
      }
    
    }
    /// <summary>
    /// Reading .Value on a null column throws InvalidOperationException. GetValueOrDefault()
    /// returns 0 instead, which hides the difference between null and 0.
    /// </summary>
    [FieldName("sama_msty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_msty_id
    {
      get
      {
        return f____sama_msty_id;
      }
      set
      {
        if (f____sama_msty_id != value)
        {
        OnPropertyChanging("sama_msty_id");
          f____sama_msty_id = value;
        OnPropertyChanged("sama_msty_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable among nullable neighbours, so it reads 0 until the row is loaded and can never
    /// be null.
    /// </summary>
    [FieldName("ect_prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 ect_prd_id
    {
      get
      {
        return f____ect_prd_id;
      }
      set
      {
        if (f____ect_prd_id != value)
        {
        OnPropertyChanging("ect_prd_id");
          f____ect_prd_id = value;
        OnPropertyChanged("ect_prd_id");
        }
      }
    
    }
    /// <summary>
    /// Like the other nullable ids, the setter accepts any int or null and runs no lookup.
    /// </summary>
    [FieldName("sama_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> sama_proj_id
    {
      get
      {
        return f____sama_proj_id;
      }
      set
      {
        if (f____sama_proj_id != value)
        {
        OnPropertyChanging("sama_proj_id");
          f____sama_proj_id = value;
        OnPropertyChanged("sama_proj_id");
        }
      }
    
    }
    /// <summary>
    /// Comparer&lt;string&gt;.Default.Compare(null, "") is not 0 because null ranks lowest, so
    /// replacing null with an empty string is a change and raises both events.
    /// </summary>
    [FieldName("sama_position_title")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public System.String sama_position_title
    {
      get
      {
        return f____sama_position_title;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(f____sama_position_title, value) != 0)
        {
        OnPropertyChanging("sama_position_title");
          f____sama_position_title = value;
        OnPropertyChanged("sama_position_title");
        }
      }
    
    }
    /// <summary>
    /// Held as text, so the comparison is textual: "010" and "10" are different values, and
    /// replacing one with the other raises both events.
    /// </summary>
    [FieldName("sama_position_number")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public System.String sama_position_number
    {
      // Returns the text exactly as stored, leading zeros included. No parsing happens on read.
      get
      {
        return f____sama_position_number;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(f____sama_position_number, value) != 0)
        {
        OnPropertyChanging("sama_position_number");
          f____sama_position_number = value;
        OnPropertyChanged("sama_position_number");
        }
      }
    
    }
    /// <summary>
    /// Nullable byte in the range 0 to 255. Lifted equality makes null and 0 different steps, so
    /// assigning 0 over null is a change.
    /// </summary>
    [FieldName("sama_dl_step")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public System.Nullable<System.Byte> sama_dl_step
    {
      // Arithmetic on the returned byte? is lifted, so adding 1 to a null step gives null, not 1.
      get
      {
        return f____sama_dl_step;
      }
      set
      {
        if (f____sama_dl_step != value)
        {
        OnPropertyChanging("sama_dl_step");
          f____sama_dl_step = value;
        OnPropertyChanged("sama_dl_step");
        }
      }
    
    }
    /// <summary>
    /// No range check is applied here. Any decimal, including a negative one, is stored as given.
    /// </summary>
    [FieldName("sama_dl_step_percent")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_dl_step_percent
    {
      get
      {
        return f____sama_dl_step_percent;
      }
      set
      {
        if (f____sama_dl_step_percent != value)
        {
        OnPropertyChanging("sama_dl_step_percent");
          f____sama_dl_step_percent = value;
        OnPropertyChanged("sama_dl_step_percent");
        }
      }
    
    }
    /// <summary>
    /// Nothing ties this value to sama_dl_step. A step above this end value is stored without
    /// complaint.
    /// </summary>
    [FieldName("sama_step_end")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public System.Nullable<System.Byte> sama_step_end
    {
      get
      {
        return f____sama_step_end;
      }
      set
      {
        if (f____sama_step_end != value)
        {
        OnPropertyChanging("sama_step_end");
          f____sama_step_end = value;
        OnPropertyChanged("sama_step_end");
        }
      }
    
    }
    /// <summary>
    /// Three independent next-step date slots. No order is enforced between 01, 02 and 03, and
    /// changing one leaves the others as they are.
    /// </summary>
    [FieldName("sama_next_step_date_01")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> sama_next_step_date_01
    {
      // Returns the stored DateTime with the Kind it had when it was stored.
      get
      {
        return f____sama_next_step_date_01;
      }
      set
      {
        // Tick comparison counts the time of day: midnight and noon on the same calendar day are
        // different values here.
        if (f____sama_next_step_date_01 != value)
        {
        OnPropertyChanging("sama_next_step_date_01");
          f____sama_next_step_date_01 = value;
        OnPropertyChanged("sama_next_step_date_01");
        }
      }
    
    }
    /// <summary>
    /// A value one tick later than the stored one is a change. DateTime equality compares ticks, so
    /// even a sub-millisecond difference raises both events.
    /// </summary>
    [FieldName("sama_next_step_date_02")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> sama_next_step_date_02
    {
      get
      {
        return f____sama_next_step_date_02;
      }
      set
      {
        if (f____sama_next_step_date_02 != value)
        {
        OnPropertyChanging("sama_next_step_date_02");
          f____sama_next_step_date_02 = value;
        OnPropertyChanged("sama_next_step_date_02");
        }
      }
    
    }
    /// <summary>
    /// When a change is stored, the caller's DateTime is kept as given, Kind included. The class
    /// converts nothing to local or universal time.
    /// </summary>
    [FieldName("sama_next_step_date_03")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> sama_next_step_date_03
    {
      get
      {
        return f____sama_next_step_date_03;
      }
      set
      {
        if (f____sama_next_step_date_03 != value)
        {
        OnPropertyChanging("sama_next_step_date_03");
          f____sama_next_step_date_03 = value;
        OnPropertyChanged("sama_next_step_date_03");
        }
      }
    
    }
    /// <summary>
    /// The override and the value it stands in for are stored side by side. This class never
    /// chooses between sama_dl_step and sama_step_override.
    /// </summary>
    [FieldName("sama_step_override")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public System.Nullable<System.Byte> sama_step_override
    {
      // Null when no override is stored. A caller choosing between this and sama_dl_step must test
      // HasValue itself.
      get
      {
        return f____sama_step_override;
      }
      set
      {
        if (f____sama_step_override != value)
        {
        OnPropertyChanging("sama_step_override");
          f____sama_step_override = value;
        OnPropertyChanged("sama_step_override");
        }
      }
    
    }
    /// <summary>
    /// A nullable decimal beside the nullable byte sama_step_override. The two are set
    /// independently, and a null in one says nothing about the other.
    /// </summary>
    [FieldName("sama_step_percent_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_step_percent_override
    {
      get
      {
        return f____sama_step_percent_override;
      }
      set
      {
        if (f____sama_step_percent_override != value)
        {
        OnPropertyChanging("sama_step_percent_override");
          f____sama_step_percent_override = value;
        OnPropertyChanged("sama_step_percent_override");
        }
      }
    
    }
    /// <summary>
    /// The setter replaces the total rather than adding to it. With 120 stored, assigning 8 leaves
    /// 8, not 128.
    /// </summary>
    [FieldName("sama_accumulated_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_accumulated_hours
    {
      get
      {
        return f____sama_accumulated_hours;
      }
      set
      {
        if (f____sama_accumulated_hours != value)
        {
        OnPropertyChanging("sama_accumulated_hours");
          f____sama_accumulated_hours = value;
        OnPropertyChanged("sama_accumulated_hours");
        }
      }
    
    }
    /// <summary>
    /// Compared by ticks like the other dates, so two values on the same day but with different
    /// time parts are a change.
    /// </summary>
    [FieldName("sama_emp_ann_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> sama_emp_ann_date
    {
      get
      {
        return f____sama_emp_ann_date;
      }
      set
      {
        if (f____sama_emp_ann_date != value)
        {
        OnPropertyChanging("sama_emp_ann_date");
          f____sama_emp_ann_date = value;
        OnPropertyChanged("sama_emp_ann_date");
        }
      }
    
    }
    /// <summary>
    /// Independent of sama_emp_ann_date. The class keeps no order or gap between the two dates.
    /// </summary>
    [FieldName("sama_vac_ann_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> sama_vac_ann_date
    {
      get
      {
        return f____sama_vac_ann_date;
      }
      set
      {
        if (f____sama_vac_ann_date != value)
        {
        OnPropertyChanging("sama_vac_ann_date");
          f____sama_vac_ann_date = value;
        OnPropertyChanged("sama_vac_ann_date");
        }
      }
    
    }
    /// <summary>
    /// Any decimal is stored, including 0 or a negative rate. Lifted != keeps null and 0 apart.
    /// </summary>
    [FieldName("sama_hourly_rate_dl")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_hourly_rate_dl
    {
      get
      {
        return f____sama_hourly_rate_dl;
      }
      set
      {
        if (f____sama_hourly_rate_dl != value)
        {
        OnPropertyChanging("sama_hourly_rate_dl");
          f____sama_hourly_rate_dl = value;
        OnPropertyChanged("sama_hourly_rate_dl");
        }
      }
    
    }
    /// <summary>
    /// Nullable, unlike saea_hourly_rate_override, so here null can mean "no override" while 0
    /// stays a real stored rate.
    /// </summary>
    [FieldName("sama_hourly_rate_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_hourly_rate_override
    {
      // Returns null or the stored rate. It does not fall back to sama_hourly_rate_dl when null.
      get
      {
        return f____sama_hourly_rate_override;
      }
      set
      {
        if (f____sama_hourly_rate_override != value)
        {
        OnPropertyChanging("sama_hourly_rate_override");
          f____sama_hourly_rate_override = value;
        OnPropertyChanged("sama_hourly_rate_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable flag, false until loaded. No code in this class links it to
    /// sama_salary_grid_override.
    /// </summary>
    [FieldName("sama_no_grid_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean sama_no_grid_increase
    {
      get
      {
        return f____sama_no_grid_increase;
      }
      set
      {
        if (f____sama_no_grid_increase != value)
        {
        OnPropertyChanging("sama_no_grid_increase");
          f____sama_no_grid_increase = value;
        OnPropertyChanged("sama_no_grid_increase");
        }
      }
    
    }
  
  
    /// <summary>
    /// A two-state flag. Assigning true over false raises both events, assigning true again raises
    /// none, and there is no null to mean unset.
    /// </summary>
    [FieldName("sama_no_step_increase")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean sama_no_step_increase
    {
      get
      {
        return f____sama_no_step_increase;
      }
      set
      {
        if (f____sama_no_step_increase != value)
        {
        OnPropertyChanging("sama_no_step_increase");
          f____sama_no_step_increase = value;
        OnPropertyChanged("sama_no_step_increase");
        }
      }
    
    }
    /// <summary>
    /// Separate from wksh_total_profile_fte. Setting one leaves the other untouched, and nothing
    /// here keeps them equal.
    /// </summary>
    [FieldName("sama_total_profile_fte")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_total_profile_fte
    {
      get
      {
        return f____sama_total_profile_fte;
      }
      set
      {
        if (f____sama_total_profile_fte != value)
        {
        OnPropertyChanging("sama_total_profile_fte");
          f____sama_total_profile_fte = value;
        OnPropertyChanged("sama_total_profile_fte");
        }
      }
    
    }
    /// <summary>
    /// Null leaves the override unset, while 0 is a stored override of zero. The setter raises both
    /// events when moving between the two.
    /// </summary>
    [FieldName("sama_avg_sick_hrs_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_avg_sick_hrs_override
    {
      get
      {
        return f____sama_avg_sick_hrs_override;
      }
      set
      {
        if (f____sama_avg_sick_hrs_override != value)
        {
        OnPropertyChanging("sama_avg_sick_hrs_override");
          f____sama_avg_sick_hrs_override = value;
        OnPropertyChanged("sama_avg_sick_hrs_override");
        }
      }
    
    }
    /// <summary>
    /// Holds its own value. The getter returns the field as it is and falls back to no other column
    /// when it is null.
    /// </summary>
    [FieldName("sama_avg_holiday_hrs_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_avg_holiday_hrs_override
    {
      get
      {
        return f____sama_avg_holiday_hrs_override;
      }
      set
      {
        if (f____sama_avg_holiday_hrs_override != value)
        {
        OnPropertyChanging("sama_avg_holiday_hrs_override");
          f____sama_avg_holiday_hrs_override = value;
        OnPropertyChanged("sama_avg_holiday_hrs_override");
        }
      }
    
    }
    /// <summary>
    /// A fresh row reads null here. Clone copies null as null, so a snapshot taken before any write
    /// also holds null.
    /// </summary>
    [FieldName("sama_avg_education_hrs_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_avg_education_hrs_override
    {
      get
      {
        return f____sama_avg_education_hrs_override;
      }
      set
      {
        if (f____sama_avg_education_hrs_override != value)
        {
        OnPropertyChanging("sama_avg_education_hrs_override");
          f____sama_avg_education_hrs_override = value;
        OnPropertyChanged("sama_avg_education_hrs_override");
        }
      }
    
    }
    /// <summary>
    /// Not named as an override, but it has the same nullable decimal shape, so null and 0 are
    /// still different stored states.
    /// </summary>
    [FieldName("sama_avg_vacation_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_avg_vacation_hours
    {
      get
      {
        return f____sama_avg_vacation_hours;
      }
      set
      {
        if (f____sama_avg_vacation_hours != value)
        {
        OnPropertyChanging("sama_avg_vacation_hours");
          f____sama_avg_vacation_hours = value;
        OnPropertyChanged("sama_avg_vacation_hours");
        }
      }
    
    }
    /// <summary>
    /// Fractional hours such as 7.5 are stored exactly, because decimal holds tenths and hundredths
    /// with no binary rounding.
    /// </summary>
    [FieldName("sama_avg_bank_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_avg_bank_hours
    {
      get
      {
        return f____sama_avg_bank_hours;
      }
      set
      {
        if (f____sama_avg_bank_hours != value)
        {
        OnPropertyChanging("sama_avg_bank_hours");
          f____sama_avg_bank_hours = value;
        OnPropertyChanged("sama_avg_bank_hours");
        }
      }
    
    }
    /// <summary>
    /// Writing here does not update sama_accumulated_vacation_hours or sama_avg_vacation_hours.
    /// Each has its own setter and field.
    /// </summary>
    [FieldName("sama_calc_vacation_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_calc_vacation_hours
    {
      get
      {
        return f____sama_calc_vacation_hours;
      }
      set
      {
        if (f____sama_calc_vacation_hours != value)
        {
        OnPropertyChanging("sama_calc_vacation_hours");
          f____sama_calc_vacation_hours = value;
        OnPropertyChanged("sama_calc_vacation_hours");
        }
      }
    
    }
    /// <summary>
    /// A PropertyChanging handler reads the old total through the property, and a PropertyChanged
    /// handler reads the new one. A listener that keeps the first reading can compute the
    /// difference itself.
    /// </summary>
    [FieldName("sama_accumulated_vacation_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_accumulated_vacation_hours
    {
      get
      {
        return f____sama_accumulated_vacation_hours;
      }
      set
      {
        if (f____sama_accumulated_vacation_hours != value)
        {
        OnPropertyChanging("sama_accumulated_vacation_hours");
          f____sama_accumulated_vacation_hours = value;
        OnPropertyChanged("sama_accumulated_vacation_hours");
        }
      }
    
    }
    /// <summary>
    /// The budget columns are nullable decimals with no range check, so a negative budget is stored
    /// as given.
    /// </summary>
    [FieldName("sama_fte_budget")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_fte_budget
    {
      get
      {
        return f____sama_fte_budget;
      }
      set
      {
        if (f____sama_fte_budget != value)
        {
        OnPropertyChanging("sama_fte_budget");
          f____sama_fte_budget = value;
        OnPropertyChanged("sama_fte_budget");
        }
      }
    
    }
    /// <summary>
    /// Separate from sama_fte_budget. The class keeps no ratio or sum between the two budgets.
    /// </summary>
    [FieldName("sama_staff_budget")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sama_staff_budget
    {
      get
      {
        return f____sama_staff_budget;
      }
      set
      {
        if (f____sama_staff_budget != value)
        {
        OnPropertyChanging("sama_staff_budget");
          f____sama_staff_budget = value;
        OnPropertyChanged("sama_staff_budget");
        }
      }
    
    }
  
  
    /// <summary>
    /// The four override flags that follow are plain bools, false until loaded. Each stands alone,
    /// and setting one never clears another.
    /// </summary>
    [FieldName("sama_profile_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean sama_profile_override
    {
      get
      {
        return f____sama_profile_override;
      }
      set
      {
        if (f____sama_profile_override != value)
        {
        OnPropertyChanging("sama_profile_override");
          f____sama_profile_override = value;
        OnPropertyChanged("sama_profile_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// Setting this flag does not set or clear sama_step_override. The flag and the stored step are
    /// read and written separately.
    /// </summary>
    [FieldName("sama_step_plan_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean sama_step_plan_override
    {
      get
      {
        return f____sama_step_plan_override;
      }
      set
      {
        if (f____sama_step_plan_override != value)
        {
        OnPropertyChanging("sama_step_plan_override");
          f____sama_step_plan_override = value;
        OnPropertyChanged("sama_step_plan_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// false on a fresh row. This field alone cannot show whether false was loaded or never set.
    /// </summary>
    [FieldName("sama_vacation_plan_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean sama_vacation_plan_override
    {
      get
      {
        return f____sama_vacation_plan_override;
      }
      set
      {
        if (f____sama_vacation_plan_override != value)
        {
        OnPropertyChanging("sama_vacation_plan_override");
          f____sama_vacation_plan_override = value;
        OnPropertyChanged("sama_vacation_plan_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// Independent of sama_no_grid_increase. Both can be true at once, and the class does not
    /// reject that.
    /// </summary>
    [FieldName("sama_salary_grid_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean sama_salary_grid_override
    {
      get
      {
        return f____sama_salary_grid_override;
      }
      set
      {
        if (f____sama_salary_grid_override != value)
        {
        OnPropertyChanging("sama_salary_grid_override");
          f____sama_salary_grid_override = value;
        OnPropertyChanged("sama_salary_grid_override");
        }
      }
    
    }
    /// <summary>
    /// A string, not a bool, so it is compared as text under the current culture: "y" and "Y" are
    /// different values.
    /// </summary>
    [FieldName("sama_rollover_status_flag")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public System.String sama_rollover_status_flag
    {
      // Returns the stored text with no trimming or case change on read.
      get
      {
        return f____sama_rollover_status_flag;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(f____sama_rollover_status_flag, value) != 0)
        {
        OnPropertyChanging("sama_rollover_status_flag");
          f____sama_rollover_status_flag = value;
        OnPropertyChanged("sama_rollover_status_flag");
        }
      }
    
    }
  
  
    /// <summary>
    /// Only saea_id carries the PrimaryKey attribute. This id column carries FieldName, DataType
    /// and LogChanges like the rest.
    /// </summary>
    [FieldName("saea_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 saea_eb_id
    {
      get
      {
        return f____saea_eb_id;
      }
      set
      {
        if (f____saea_eb_id != value)
        {
        OnPropertyChanging("saea_eb_id");
          f____saea_eb_id = value;
        OnPropertyChanged("saea_eb_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Every column property in this class carries the LogChanges attribute alongside FieldName and
    /// DataType.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 eb_ebty_id
    {
      get
      {
        return f____eb_ebty_id;
      }
      set
      {
        if (f____eb_ebty_id != value)
        {
        OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
        OnPropertyChanged("eb_ebty_id");
        }
      }
    
    }
    /// <summary>
    /// Nullable while saea_eb_id is not, so this row can hold no value here at all, whereas
    /// saea_eb_id always holds a number, 0 if unloaded.
    /// </summary>
    [FieldName("saea_offset_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> saea_offset_eb_id
    {
      get
      {
        return f____saea_offset_eb_id;
      }
      set
      {
        if (f____saea_offset_eb_id != value)
        {
        OnPropertyChanging("saea_offset_eb_id");
          f____saea_offset_eb_id = value;
        OnPropertyChanged("saea_offset_eb_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// DataType.Integer is given for both Int32 and Nullable&lt;Int32&gt; columns. Only the
    /// property type, not the attribute, shows which ones can be null.
    /// </summary>
    [FieldName("saea_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 saea_se_id
    {
      get
      {
        return f____saea_se_id;
      }
      set
      {
        if (f____saea_se_id != value)
        {
        OnPropertyChanging("saea_se_id");
          f____saea_se_id = value;
        OnPropertyChanged("saea_se_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Assigning 7 during an edit session raises PropertyChanging but not PropertyChanged. A
    /// listener counting pairs sees one more Changing than Changed for each such write.
    /// </summary>
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 se_sat_id
    {
      get
      {
        return f____se_sat_id;
      }
      set
      {
        if (f____se_sat_id != value)
        {
        OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
        OnPropertyChanged("se_sat_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Setting se_sag_id leaves se_sat_id and saea_se_id unchanged. The class holds no rule that
    /// joins them.
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 se_sag_id
    {
      get
      {
        return f____se_sag_id;
      }
      set
      {
        if (f____se_sag_id != value)
        {
        OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
        OnPropertyChanged("se_sag_id");
        }
      }
    
    }
    /// <summary>
    /// Assigning the number already stored, such as 5 over 5, is equal under lifted equality and
    /// raises nothing.
    /// </summary>
    [FieldName("saea_dsma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> saea_dsma_id
    {
      get
      {
        return f____saea_dsma_id;
      }
      set
      {
        if (f____saea_dsma_id != value)
        {
        OnPropertyChanging("saea_dsma_id");
          f____saea_dsma_id = value;
        OnPropertyChanged("saea_dsma_id");
        }
      }
    
    }
    /// <summary>
    /// Kept apart from saea_dsma_id. Setting either one never touches the other.
    /// </summary>
    [FieldName("saea_default_dsma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> saea_default_dsma_id
    {
      get
      {
        return f____saea_default_dsma_id;
      }
      set
      {
        if (f____saea_default_dsma_id != value)
        {
        OnPropertyChanging("saea_default_dsma_id");
          f____saea_default_dsma_id = value;
        OnPropertyChanged("saea_default_dsma_id");
        }
      }
    
    }
    /// <summary>
    /// Null means no value here. The setter accepts moving from any id to null and back.
    /// </summary>
    [FieldName("saea_prty_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> saea_prty_id
    {
      get
      {
        return f____saea_prty_id;
      }
      set
      {
        if (f____saea_prty_id != value)
        {
        OnPropertyChanging("saea_prty_id");
          f____saea_prty_id = value;
        OnPropertyChanged("saea_prty_id");
        }
      }
    
    }
    /// <summary>
    /// Independent of wkit_rea_id. Assigning one never fills or clears the other.
    /// </summary>
    [FieldName("saea_wkit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> saea_wkit_id
    {
      get
      {
        return f____saea_wkit_id;
      }
      set
      {
        if (f____saea_wkit_id != value)
        {
        OnPropertyChanging("saea_wkit_id");
          f____saea_wkit_id = value;
        OnPropertyChanged("saea_wkit_id");
        }
      }
    
    }
    /// <summary>
    /// Stored even while saea_wkit_id is null. The class does not require the pair to be both set
    /// or both null.
    /// </summary>
    [FieldName("wkit_rea_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> wkit_rea_id
    {
      get
      {
        return f____wkit_rea_id;
      }
      set
      {
        if (f____wkit_rea_id != value)
        {
        OnPropertyChanging("wkit_rea_id");
          f____wkit_rea_id = value;
        OnPropertyChanged("wkit_rea_id");
        }
      }
    
    }
    /// <summary>
    /// A nullable Int32 with the same compare-and-notify setter as the other nullable ids. A fresh
    /// instance has HasValue false.
    /// </summary>
    [FieldName("wsit_seqgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> wsit_seqgr_id
    {
      get
      {
        return f____wsit_seqgr_id;
      }
      set
      {
        if (f____wsit_seqgr_id != value)
        {
        OnPropertyChanging("wsit_seqgr_id");
          f____wsit_seqgr_id = value;
        OnPropertyChanged("wsit_seqgr_id");
        }
      }
    
    }
    /// <summary>
    /// The literal "wsit_id" goes to both events. A listener filtering on it must use this exact
    /// text, letter case included.
    /// </summary>
    [FieldName("wsit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> wsit_id
    {
      get
      {
        return f____wsit_id;
      }
      set
      {
        if (f____wsit_id != value)
        {
        OnPropertyChanging("wsit_id");
          f____wsit_id = value;
        OnPropertyChanged("wsit_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable among nullable neighbours. A fresh row reads 0, and writing 0 to it raises
    /// nothing.
    /// </summary>
    [FieldName("saea_sttyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Int32 saea_sttyp_id
    {
      get
      {
        return f____saea_sttyp_id;
      }
      set
      {
        if (f____saea_sttyp_id != value)
        {
        OnPropertyChanging("saea_sttyp_id");
          f____saea_sttyp_id = value;
        OnPropertyChanged("saea_sttyp_id");
        }
      }
    
    }
    /// <summary>
    /// Setting null over null raises nothing, so after the first clear, repeated clears are silent.
    /// </summary>
    [FieldName("saea_ebag_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<System.Int32> saea_ebag_id
    {
      get
      {
        return f____saea_ebag_id;
      }
      set
      {
        if (f____saea_ebag_id != value)
        {
        OnPropertyChanging("saea_ebag_id");
          f____saea_ebag_id = value;
        OnPropertyChanged("saea_ebag_id");
        }
      }
    
    }
  
  
    /// <summary>
    /// Stored as given. The class does not derive it from hours, each or the rate columns below,
    /// and does not consult saea_amount_override before accepting it.
    /// </summary>
    [FieldName("saea_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_amount
    {
      get
      {
        return f____saea_amount;
      }
      set
      {
        if (f____saea_amount != value)
        {
        OnPropertyChanging("saea_amount");
          f____saea_amount = value;
        OnPropertyChanged("saea_amount");
        }
      }
    
    }
  
  
    /// <summary>
    /// Stored as given, with no link to saea_amount or saea_hours. Setting each to 3 leaves the
    /// amount as it was.
    /// </summary>
    [FieldName("saea_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_each
    {
      get
      {
        return f____saea_each;
      }
      set
      {
        if (f____saea_each != value)
        {
        OnPropertyChanging("saea_each");
          f____saea_each = value;
        OnPropertyChanged("saea_each");
        }
      }
    
    }
  
  
    /// <summary>
    /// Changing hours does not recompute saea_amount. A caller that needs the amount to follow the
    /// hours must set it as well.
    /// </summary>
    [FieldName("saea_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_hours
    {
      get
      {
        return f____saea_hours;
      }
      set
      {
        if (f____saea_hours != value)
        {
        OnPropertyChanging("saea_hours");
          f____saea_hours = value;
        OnPropertyChanged("saea_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// Holds its own value, apart from saea_amount. Copying one into the other is left to the
    /// caller.
    /// </summary>
    [FieldName("saea_amount_py")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_amount_py
    {
      get
      {
        return f____saea_amount_py;
      }
      set
      {
        if (f____saea_amount_py != value)
        {
        OnPropertyChanging("saea_amount_py");
          f____saea_amount_py = value;
        OnPropertyChanged("saea_amount_py");
        }
      }
    
    }
  
  
    /// <summary>
    /// Starts at 0 like saea_each. A row where only saea_each was set still reads 0 here.
    /// </summary>
    [FieldName("saea_each_py")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_each_py
    {
      get
      {
        return f____saea_each_py;
      }
      set
      {
        if (f____saea_each_py != value)
        {
        OnPropertyChanging("saea_each_py");
          f____saea_each_py = value;
        OnPropertyChanged("saea_each_py");
        }
      }
    
    }
  
  
    /// <summary>
    /// Negative values such as -4 are stored, because no range check applies.
    /// </summary>
    [FieldName("saea_hours_py")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_hours_py
    {
      get
      {
        return f____saea_hours_py;
      }
      set
      {
        if (f____saea_hours_py != value)
        {
        OnPropertyChanging("saea_hours_py");
          f____saea_hours_py = value;
        OnPropertyChanged("saea_hours_py");
        }
      }
    
    }
  
  
    /// <summary>
    /// Calculated values are plain stored fields. Nothing here recomputes them when the step, grid
    /// or rate columns change.
    /// </summary>
    [FieldName("saea_grid_calc")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_grid_calc
    {
      get
      {
        return f____saea_grid_calc;
      }
      set
      {
        if (f____saea_grid_calc != value)
        {
        OnPropertyChanging("saea_grid_calc");
          f____saea_grid_calc = value;
        OnPropertyChanged("saea_grid_calc");
        }
      }
    
    }
  
  
    /// <summary>
    /// Changing sama_dl_step or sama_step_override does not rewrite this value. It changes only
    /// through this setter.
    /// </summary>
    [FieldName("saea_step_calc")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_step_calc
    {
      get
      {
        return f____saea_step_calc;
      }
      set
      {
        if (f____saea_step_calc != value)
        {
        OnPropertyChanging("saea_step_calc");
          f____saea_step_calc = value;
        OnPropertyChanged("saea_step_calc");
        }
      }
    
    }
  
  
    /// <summary>
    /// A rate held as decimal: 1.5 and 1.50 are equal, so switching between them raises nothing.
    /// </summary>
    [FieldName("saea_times_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_times_rate
    {
      get
      {
        return f____saea_times_rate;
      }
      set
      {
        if (f____saea_times_rate != value)
        {
        OnPropertyChanging("saea_times_rate");
          f____saea_times_rate = value;
        OnPropertyChanged("saea_times_rate");
        }
      }
    
    }
  
  
    /// <summary>
    /// Distinct from saea_each_rate_override. The class never chooses one over the other.
    /// </summary>
    [FieldName("saea_each_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_each_rate
    {
      get
      {
        return f____saea_each_rate;
      }
      set
      {
        if (f____saea_each_rate != value)
        {
        OnPropertyChanging("saea_each_rate");
          f____saea_each_rate = value;
        OnPropertyChanged("saea_each_rate");
        }
      }
    
    }
  
  
    /// <summary>
    /// 0 is both the default and a valid rate. The type offers no way to mark the rate as absent.
    /// </summary>
    [FieldName("saea_fixed_rate")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_fixed_rate
    {
      get
      {
        return f____saea_fixed_rate;
      }
      set
      {
        if (f____saea_fixed_rate != value)
        {
        OnPropertyChanging("saea_fixed_rate");
          f____saea_fixed_rate = value;
        OnPropertyChanged("saea_fixed_rate");
        }
      }
    
    }
  
  
    /// <summary>
    /// Not derived from saea_ftes_hours or any hours column. Each is a separate stored decimal.
    /// </summary>
    [FieldName("saea_ftes_calc")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_ftes_calc
    {
      get
      {
        return f____saea_ftes_calc;
      }
      set
      {
        if (f____saea_ftes_calc != value)
        {
        OnPropertyChanging("saea_ftes_calc");
          f____saea_ftes_calc = value;
        OnPropertyChanged("saea_ftes_calc");
        }
      }
    
    }
  
  
    /// <summary>
    /// With 80 stored, assigning 80.0 raises nothing and the stored scale stays as it was.
    /// </summary>
    [FieldName("saea_ftes_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_ftes_hours
    {
      get
      {
        return f____saea_ftes_hours;
      }
      set
      {
        if (f____saea_ftes_hours != value)
        {
        OnPropertyChanging("saea_ftes_hours");
          f____saea_ftes_hours = value;
        OnPropertyChanged("saea_ftes_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// The hours breakdown columns are independent. The class does not require paid, worked,
    /// benefit, non-earned and other hours to add up to saea_hours or to each other.
    /// </summary>
    [FieldName("saea_paid_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_paid_hours
    {
      get
      {
        return f____saea_paid_hours;
      }
      set
      {
        if (f____saea_paid_hours != value)
        {
        OnPropertyChanging("saea_paid_hours");
          f____saea_paid_hours = value;
        OnPropertyChanged("saea_paid_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// Worked hours above paid hours, such as 40 against 38, are stored. No comparison runs between
    /// the two.
    /// </summary>
    [FieldName("saea_worked_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_worked_hours
    {
      get
      {
        return f____saea_worked_hours;
      }
      set
      {
        if (f____saea_worked_hours != value)
        {
        OnPropertyChanging("saea_worked_hours");
          f____saea_worked_hours = value;
        OnPropertyChanged("saea_worked_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// Starts at 0 and changes only when its setter receives a different decimal.
    /// </summary>
    [FieldName("saea_benefit_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_benefit_hours
    {
      get
      {
        return f____saea_benefit_hours;
      }
      set
      {
        if (f____saea_benefit_hours != value)
        {
        OnPropertyChanging("saea_benefit_hours");
          f____saea_benefit_hours = value;
        OnPropertyChanged("saea_benefit_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable, so 0 stands both for no hours and for not yet set.
    /// </summary>
    [FieldName("saea_non_earned_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_non_earned_hours
    {
      get
      {
        return f____saea_non_earned_hours;
      }
      set
      {
        if (f____saea_non_earned_hours != value)
        {
        OnPropertyChanging("saea_non_earned_hours");
          f____saea_non_earned_hours = value;
        OnPropertyChanged("saea_non_earned_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// Last of the hours breakdown. Like the others, it is stored without reference to saea_hours.
    /// </summary>
    [FieldName("saea_other_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_other_hours
    {
      get
      {
        return f____saea_other_hours;
      }
      set
      {
        if (f____saea_other_hours != value)
        {
        OnPropertyChanging("saea_other_hours");
          f____saea_other_hours = value;
        OnPropertyChanged("saea_other_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// The flag is stored alone. Setting it true does not block later writes to saea_amount, and
    /// setting it false recomputes nothing.
    /// </summary>
    [FieldName("saea_amount_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean saea_amount_override
    {
      get
      {
        return f____saea_amount_override;
      }
      set
      {
        if (f____saea_amount_override != value)
        {
        OnPropertyChanging("saea_amount_override");
          f____saea_amount_override = value;
        OnPropertyChanged("saea_amount_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable, unlike sama_hourly_rate_override, so "no override" and an override of 0 are
    /// the same stored value here.
    /// </summary>
    [FieldName("saea_hourly_rate_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_hourly_rate_override
    {
      get
      {
        return f____saea_hourly_rate_override;
      }
      set
      {
        if (f____saea_hourly_rate_override != value)
        {
        OnPropertyChanging("saea_hourly_rate_override");
          f____saea_hourly_rate_override = value;
        OnPropertyChanged("saea_hourly_rate_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// On a fresh row, assigning 0 raises nothing because the default is already 0.
    /// </summary>
    [FieldName("saea_each_rate_override")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_each_rate_override
    {
      get
      {
        return f____saea_each_rate_override;
      }
      set
      {
        if (f____saea_each_rate_override != value)
        {
        OnPropertyChanging("saea_each_rate_override");
          f____saea_each_rate_override = value;
        OnPropertyChanged("saea_each_rate_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// Separate from saea_hours and saea_ftes_hours. None of these is computed from the others
    /// here.
    /// </summary>
    [FieldName("saea_profile_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_profile_hours
    {
      get
      {
        return f____saea_profile_hours;
      }
      set
      {
        if (f____saea_profile_hours != value)
        {
        OnPropertyChanging("saea_profile_hours");
          f____saea_profile_hours = value;
        OnPropertyChanged("saea_profile_hours");
        }
      }
    
    }
  
  
    /// <summary>
    /// Stored as given. With 2 stored, assigning 2.000 raises nothing.
    /// </summary>
    [FieldName("saea_profile_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_profile_each
    {
      get
      {
        return f____saea_profile_each;
      }
      set
      {
        if (f____saea_profile_each != value)
        {
        OnPropertyChanging("saea_profile_each");
          f____saea_profile_each = value;
        OnPropertyChanged("saea_profile_each");
        }
      }
    
    }
    /// <summary>
    /// Nullable dates with no order check. An end date before this begin date is stored as given.
    /// </summary>
    [FieldName("saea_dist_beg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> saea_dist_beg_date
    {
      get
      {
        return f____saea_dist_beg_date;
      }
      set
      {
        if (f____saea_dist_beg_date != value)
        {
        OnPropertyChanging("saea_dist_beg_date");
          f____saea_dist_beg_date = value;
        OnPropertyChanged("saea_dist_beg_date");
        }
      }
    
    }
    /// <summary>
    /// To this class, an end date equal to the begin date is as acceptable as one before or after
    /// it.
    /// </summary>
    [FieldName("saea_dist_end_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> saea_dist_end_date
    {
      get
      {
        return f____saea_dist_end_date;
      }
      set
      {
        if (f____saea_dist_end_date != value)
        {
        OnPropertyChanging("saea_dist_end_date");
          f____saea_dist_end_date = value;
        OnPropertyChanged("saea_dist_end_date");
        }
      }
    
    }
  
  
    /// <summary>
    /// A plain bool with no link to saea_profile_hours or saea_profile_each. Setting it false keeps
    /// those numbers.
    /// </summary>
    [FieldName("saea_profile_flag")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean saea_profile_flag
    {
      get
      {
        return f____saea_profile_flag;
      }
      set
      {
        if (f____saea_profile_flag != value)
        {
        OnPropertyChanging("saea_profile_flag");
          f____saea_profile_flag = value;
        OnPropertyChanged("saea_profile_flag");
        }
      }
    
    }
  
  
    /// <summary>
    /// Setting this flag leaves the pay-period and gl slots as they are. Nothing redistributes
    /// amounts.
    /// </summary>
    [FieldName("saea_distribution_override")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public System.Boolean saea_distribution_override
    {
      get
      {
        return f____saea_distribution_override;
      }
      set
      {
        if (f____saea_distribution_override != value)
        {
        OnPropertyChanging("saea_distribution_override");
          f____saea_distribution_override = value;
        OnPropertyChanged("saea_distribution_override");
        }
      }
    
    }
  
  
    /// <summary>
    /// Each setter changes one slot. Spreading an amount over several slots takes one assignment
    /// per slot, and each raises its own pair of events, or only PropertyChanging during an edit
    /// session.
    /// </summary>
    [FieldName("saea_pay_period_amount_01")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_01
    {
      // The class has no indexer or total, so code that reads the slots must name each property.
      get
      {
        return f____saea_pay_period_amount_01;
      }
      set
      {
        if (f____saea_pay_period_amount_01 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_01");
          f____saea_pay_period_amount_01 = value;
        OnPropertyChanged("saea_pay_period_amount_01");
        }
      }
    
    }
  
  
    /// <summary>
    /// Setting slot 02 to 100 leaves slot 01 untouched. There is no carry, copy or total between
    /// slots.
    /// </summary>
    [FieldName("saea_pay_period_amount_02")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_02
    {
      get
      {
        return f____saea_pay_period_amount_02;
      }
      set
      {
        if (f____saea_pay_period_amount_02 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_02");
          f____saea_pay_period_amount_02 = value;
        OnPropertyChanged("saea_pay_period_amount_02");
        }
      }
    
    }
  
  
    /// <summary>
    /// No rounding: 33.333 keeps all three decimal places, so splitting 100 into three slots of
    /// 33.333 leaves them summing to 99.999.
    /// </summary>
    [FieldName("saea_pay_period_amount_03")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_03
    {
      get
      {
        return f____saea_pay_period_amount_03;
      }
      set
      {
        if (f____saea_pay_period_amount_03 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_03");
          f____saea_pay_period_amount_03 = value;
        OnPropertyChanged("saea_pay_period_amount_03");
        }
      }
    
    }
  
  
    /// <summary>
    /// A negative amount such as -25 is stored as given and affects no other slot.
    /// </summary>
    [FieldName("saea_pay_period_amount_04")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_04
    {
      get
      {
        return f____saea_pay_period_amount_04;
      }
      set
      {
        if (f____saea_pay_period_amount_04 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_04");
          f____saea_pay_period_amount_04 = value;
        OnPropertyChanged("saea_pay_period_amount_04");
        }
      }
    
    }
  
  
    /// <summary>
    /// The literal "saea_pay_period_amount_05" passed to both events must carry the same number as
    /// the field, because listeners use it to tell slots apart.
    /// </summary>
    [FieldName("saea_pay_period_amount_05")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_05
    {
      get
      {
        return f____saea_pay_period_amount_05;
      }
      set
      {
        if (f____saea_pay_period_amount_05 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_05");
          f____saea_pay_period_amount_05 = value;
        OnPropertyChanged("saea_pay_period_amount_05");
        }
      }
    
    }
  
  
    /// <summary>
    /// During an edit session, writing six different slots raises six PropertyChanging calls and no
    /// PropertyChanged.
    /// </summary>
    [FieldName("saea_pay_period_amount_06")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_06
    {
      get
      {
        return f____saea_pay_period_amount_06;
      }
      set
      {
        if (f____saea_pay_period_amount_06 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_06");
          f____saea_pay_period_amount_06 = value;
        OnPropertyChanged("saea_pay_period_amount_06");
        }
      }
    
    }
  
  
    /// <summary>
    /// Writing a slot's current value costs one comparison and raises nothing. Reapplying a whole
    /// distribution therefore notifies only the slots that actually differ.
    /// </summary>
    [FieldName("saea_pay_period_amount_07")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_07
    {
      get
      {
        return f____saea_pay_period_amount_07;
      }
      set
      {
        if (f____saea_pay_period_amount_07 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_07");
          f____saea_pay_period_amount_07 = value;
        OnPropertyChanged("saea_pay_period_amount_07");
        }
      }
    
    }
  
  
    /// <summary>
    /// Reading this slot never triggers a recomputation. The getter only returns the field.
    /// </summary>
    [FieldName("saea_pay_period_amount_08")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_08
    {
      get
      {
        return f____saea_pay_period_amount_08;
      }
      set
      {
        if (f____saea_pay_period_amount_08 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_08");
          f____saea_pay_period_amount_08 = value;
        OnPropertyChanged("saea_pay_period_amount_08");
        }
      }
    
    }
  
  
    /// <summary>
    /// At BeginUpdate, Clone copies this slot into the snapshot, so UpdateRow sees both its value
    /// at that point and its edited value.
    /// </summary>
    [FieldName("saea_pay_period_amount_09")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_09
    {
      get
      {
        return f____saea_pay_period_amount_09;
      }
      set
      {
        if (f____saea_pay_period_amount_09 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_09");
          f____saea_pay_period_amount_09 = value;
        OnPropertyChanged("saea_pay_period_amount_09");
        }
      }
    
    }
  
  
    /// <summary>
    /// decimal.MaxValue is accepted. The setter adds nothing, so no overflow can arise here.
    /// </summary>
    [FieldName("saea_pay_period_amount_10")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_10
    {
      get
      {
        return f____saea_pay_period_amount_10;
      }
      set
      {
        if (f____saea_pay_period_amount_10 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_10");
          f____saea_pay_period_amount_10 = value;
        OnPropertyChanged("saea_pay_period_amount_10");
        }
      }
    
    }
  
  
    /// <summary>
    /// Each slot raises its events under its own name. A listener interested in every slot
    /// subscribes once and filters by name.
    /// </summary>
    [FieldName("saea_pay_period_amount_11")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_11
    {
      get
      {
        return f____saea_pay_period_amount_11;
      }
      set
      {
        if (f____saea_pay_period_amount_11 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_11");
          f____saea_pay_period_amount_11 = value;
        OnPropertyChanged("saea_pay_period_amount_11");
        }
      }
    
    }
  
  
    /// <summary>
    /// Zero over zero is no change: assigning 0 on a fresh row raises nothing for this slot.
    /// </summary>
    [FieldName("saea_pay_period_amount_12")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_12
    {
      get
      {
        return f____saea_pay_period_amount_12;
      }
      set
      {
        if (f____saea_pay_period_amount_12 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_12");
          f____saea_pay_period_amount_12 = value;
        OnPropertyChanged("saea_pay_period_amount_12");
        }
      }
    
    }
  
  
    /// <summary>
    /// Slot 13 here is unrelated to gl slot 13. The pay-period and gl sets are numbered separately.
    /// </summary>
    [FieldName("saea_pay_period_amount_13")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_13
    {
      get
      {
        return f____saea_pay_period_amount_13;
      }
      set
      {
        if (f____saea_pay_period_amount_13 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_13");
          f____saea_pay_period_amount_13 = value;
        OnPropertyChanged("saea_pay_period_amount_13");
        }
      }
    
    }
  
  
    /// <summary>
    /// Spreading 2700 evenly over all 27 slots takes 27 assignments of 100. There is no bulk
    /// setter, and each slot that changes raises its own events.
    /// </summary>
    [FieldName("saea_pay_period_amount_14")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_14
    {
      get
      {
        return f____saea_pay_period_amount_14;
      }
      set
      {
        if (f____saea_pay_period_amount_14 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_14");
          f____saea_pay_period_amount_14 = value;
        OnPropertyChanged("saea_pay_period_amount_14");
        }
      }
    
    }
  
  
    /// <summary>
    /// A listener that sums the slots on PropertyChanged must read every slot again, because no
    /// running total is kept.
    /// </summary>
    [FieldName("saea_pay_period_amount_15")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_15
    {
      get
      {
        return f____saea_pay_period_amount_15;
      }
      set
      {
        if (f____saea_pay_period_amount_15 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_15");
          f____saea_pay_period_amount_15 = value;
        OnPropertyChanged("saea_pay_period_amount_15");
        }
      }
    
    }
  
  
    /// <summary>
    /// The scale of the first differing assignment is kept. Set 10.50 over 0 and then 10.5, and the
    /// slot still holds 10.50.
    /// </summary>
    [FieldName("saea_pay_period_amount_16")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_16
    {
      get
      {
        return f____saea_pay_period_amount_16;
      }
      set
      {
        if (f____saea_pay_period_amount_16 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_16");
          f____saea_pay_period_amount_16 = value;
        OnPropertyChanged("saea_pay_period_amount_16");
        }
      }
    
    }
  
  
    /// <summary>
    /// Like every slot, it starts at 0m. A row that never writes it reports 0 for this slot.
    /// </summary>
    [FieldName("saea_pay_period_amount_17")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_17
    {
      get
      {
        return f____saea_pay_period_amount_17;
      }
      set
      {
        if (f____saea_pay_period_amount_17 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_17");
          f____saea_pay_period_amount_17 = value;
        OnPropertyChanged("saea_pay_period_amount_17");
        }
      }
    
    }
  
  
    /// <summary>
    /// A write here inside an edit session gives bound listeners no notice. They see the new value
    /// only when they read the property again.
    /// </summary>
    [FieldName("saea_pay_period_amount_18")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_18
    {
      get
      {
        return f____saea_pay_period_amount_18;
      }
      set
      {
        if (f____saea_pay_period_amount_18 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_18");
          f____saea_pay_period_amount_18 = value;
        OnPropertyChanged("saea_pay_period_amount_18");
        }
      }
    
    }
  
  
    /// <summary>
    /// Any scale is accepted: 0.0001 is stored as given, with four decimal places.
    /// </summary>
    [FieldName("saea_pay_period_amount_19")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_19
    {
      get
      {
        return f____saea_pay_period_amount_19;
      }
      set
      {
        if (f____saea_pay_period_amount_19 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_19");
          f____saea_pay_period_amount_19 = value;
        OnPropertyChanged("saea_pay_period_amount_19");
        }
      }
    
    }
  
  
    /// <summary>
    /// Assigning to this slot does not touch saea_pay_period_hours_20, even though the numbers
    /// match.
    /// </summary>
    [FieldName("saea_pay_period_amount_20")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_20
    {
      get
      {
        return f____saea_pay_period_amount_20;
      }
      set
      {
        if (f____saea_pay_period_amount_20 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_20");
          f____saea_pay_period_amount_20 = value;
        OnPropertyChanged("saea_pay_period_amount_20");
        }
      }
    
    }
  
  
    /// <summary>
    /// The setter returns nothing and throws nothing of its own. An assignment can fail only
    /// through an event handler.
    /// </summary>
    [FieldName("saea_pay_period_amount_21")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_21
    {
      get
      {
        return f____saea_pay_period_amount_21;
      }
      set
      {
        if (f____saea_pay_period_amount_21 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_21");
          f____saea_pay_period_amount_21 = value;
        OnPropertyChanged("saea_pay_period_amount_21");
        }
      }
    
    }
  
  
    /// <summary>
    /// Clone copies it by value, so changing the clone's slot leaves this row's slot as it was.
    /// </summary>
    [FieldName("saea_pay_period_amount_22")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_22
    {
      get
      {
        return f____saea_pay_period_amount_22;
      }
      set
      {
        if (f____saea_pay_period_amount_22 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_22");
          f____saea_pay_period_amount_22 = value;
        OnPropertyChanged("saea_pay_period_amount_22");
        }
      }
    
    }
  
  
    /// <summary>
    /// No unit or currency comes with the value. The slot is a bare decimal.
    /// </summary>
    [FieldName("saea_pay_period_amount_23")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_23
    {
      get
      {
        return f____saea_pay_period_amount_23;
      }
      set
      {
        if (f____saea_pay_period_amount_23 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_23");
          f____saea_pay_period_amount_23 = value;
        OnPropertyChanged("saea_pay_period_amount_23");
        }
      }
    
    }
  
  
    /// <summary>
    /// Two assignments of different values in a row raise two pairs of events. The class does not
    /// batch them.
    /// </summary>
    [FieldName("saea_pay_period_amount_24")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_24
    {
      get
      {
        return f____saea_pay_period_amount_24;
      }
      set
      {
        if (f____saea_pay_period_amount_24 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_24");
          f____saea_pay_period_amount_24 = value;
        OnPropertyChanged("saea_pay_period_amount_24");
        }
      }
    
    }
  
  
    /// <summary>
    /// A fresh instance holds 0 here, and a snapshot taken by BeginUpdate before any write also
    /// holds 0.
    /// </summary>
    [FieldName("saea_pay_period_amount_25")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_25
    {
      get
      {
        return f____saea_pay_period_amount_25;
      }
      set
      {
        if (f____saea_pay_period_amount_25 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_25");
          f____saea_pay_period_amount_25 = value;
        OnPropertyChanged("saea_pay_period_amount_25");
        }
      }
    
    }
  
  
    /// <summary>
    /// This name differs from slot 27's only in its last digit, so listeners matching on it must
    /// compare the full text.
    /// </summary>
    [FieldName("saea_pay_period_amount_26")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_26
    {
      get
      {
        return f____saea_pay_period_amount_26;
      }
      set
      {
        if (f____saea_pay_period_amount_26 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_26");
          f____saea_pay_period_amount_26 = value;
        OnPropertyChanged("saea_pay_period_amount_26");
        }
      }
    
    }
  
  
    /// <summary>
    /// Last pay-period amount slot. There is no slot 28, so a 28th value has nowhere to go in this
    /// class.
    /// </summary>
    [FieldName("saea_pay_period_amount_27")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_amount_27
    {
      get
      {
        return f____saea_pay_period_amount_27;
      }
      set
      {
        if (f____saea_pay_period_amount_27 != value)
        {
        OnPropertyChanging("saea_pay_period_amount_27");
          f____saea_pay_period_amount_27 = value;
        OnPropertyChanged("saea_pay_period_amount_27");
        }
      }
    
    }
  
  
    /// <summary>
    /// Hours slots default to 0 independently of the amount slots, so an amount with zero hours in
    /// the same slot is a valid stored state for this class.
    /// </summary>
    [FieldName("saea_pay_period_hours_01")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_01
    {
      get
      {
        return f____saea_pay_period_hours_01;
      }
      set
      {
        if (f____saea_pay_period_hours_01 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_01");
          f____saea_pay_period_hours_01 = value;
        OnPropertyChanged("saea_pay_period_hours_01");
        }
      }
    
    }
  
  
    /// <summary>
    /// Assigning 80 and then 80.0 raises events once. The second value is equal to the first and is
    /// ignored.
    /// </summary>
    [FieldName("saea_pay_period_hours_02")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_02
    {
      get
      {
        return f____saea_pay_period_hours_02;
      }
      set
      {
        if (f____saea_pay_period_hours_02 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_02");
          f____saea_pay_period_hours_02 = value;
        OnPropertyChanged("saea_pay_period_hours_02");
        }
      }
    
    }
  
  
    /// <summary>
    /// Hours in slot 03 are stored even when amount slot 03 is 0. Neither value gates the other.
    /// </summary>
    [FieldName("saea_pay_period_hours_03")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_03
    {
      get
      {
        return f____saea_pay_period_hours_03;
      }
      set
      {
        if (f____saea_pay_period_hours_03 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_03");
          f____saea_pay_period_hours_03 = value;
        OnPropertyChanged("saea_pay_period_hours_03");
        }
      }
    
    }
  
  
    /// <summary>
    /// A negative value such as -2 is stored as given.
    /// </summary>
    [FieldName("saea_pay_period_hours_04")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_04
    {
      get
      {
        return f____saea_pay_period_hours_04;
      }
      set
      {
        if (f____saea_pay_period_hours_04 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_04");
          f____saea_pay_period_hours_04 = value;
        OnPropertyChanged("saea_pay_period_hours_04");
        }
      }
    
    }
  
  
    /// <summary>
    /// The event name "saea_pay_period_hours_05" differs from the amount slot's name only in the
    /// word hours. A listener that wants one slot must match the full name, not a prefix.
    /// </summary>
    [FieldName("saea_pay_period_hours_05")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_05
    {
      get
      {
        return f____saea_pay_period_hours_05;
      }
      set
      {
        if (f____saea_pay_period_hours_05 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_05");
          f____saea_pay_period_hours_05 = value;
        OnPropertyChanged("saea_pay_period_hours_05");
        }
      }
    
    }
  
  
    /// <summary>
    /// Not added into saea_hours. Writing here leaves saea_hours as it was.
    /// </summary>
    [FieldName("saea_pay_period_hours_06")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_06
    {
      get
      {
        return f____saea_pay_period_hours_06;
      }
      set
      {
        if (f____saea_pay_period_hours_06 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_06");
          f____saea_pay_period_hours_06 = value;
        OnPropertyChanged("saea_pay_period_hours_06");
        }
      }
    
    }
  
  
    /// <summary>
    /// The getter returns the field directly, so a read inside an edit session shows the edited
    /// hours, not the snapshot's.
    /// </summary>
    [FieldName("saea_pay_period_hours_07")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_07
    {
      get
      {
        return f____saea_pay_period_hours_07;
      }
      set
      {
        if (f____saea_pay_period_hours_07 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_07");
          f____saea_pay_period_hours_07 = value;
        OnPropertyChanged("saea_pay_period_hours_07");
        }
      }
    
    }
  
  
    /// <summary>
    /// Hours of 37.5 stay 37.5. Nothing rounds to whole hours.
    /// </summary>
    [FieldName("saea_pay_period_hours_08")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_08
    {
      get
      {
        return f____saea_pay_period_hours_08;
      }
      set
      {
        if (f____saea_pay_period_hours_08 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_08");
          f____saea_pay_period_hours_08 = value;
        OnPropertyChanged("saea_pay_period_hours_08");
        }
      }
    
    }
  
  
    /// <summary>
    /// Writing 0 is a change only if the slot held something else. A fresh slot already reads 0.
    /// </summary>
    [FieldName("saea_pay_period_hours_09")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_09
    {
      get
      {
        return f____saea_pay_period_hours_09;
      }
      set
      {
        if (f____saea_pay_period_hours_09 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_09");
          f____saea_pay_period_hours_09 = value;
        OnPropertyChanged("saea_pay_period_hours_09");
        }
      }
    
    }
  
  
    /// <summary>
    /// Each write that changes the value raises exactly one PropertyChanging and, outside a
    /// session, exactly one PropertyChanged.
    /// </summary>
    [FieldName("saea_pay_period_hours_10")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_10
    {
      get
      {
        return f____saea_pay_period_hours_10;
      }
      set
      {
        if (f____saea_pay_period_hours_10 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_10");
          f____saea_pay_period_hours_10 = value;
        OnPropertyChanged("saea_pay_period_hours_10");
        }
      }
    
    }
  
  
    /// <summary>
    /// With 12 hours stored, assigning 12.00 raises nothing, and the field keeps 12 with its
    /// original scale.
    /// </summary>
    [FieldName("saea_pay_period_hours_11")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_11
    {
      get
      {
        return f____saea_pay_period_hours_11;
      }
      set
      {
        if (f____saea_pay_period_hours_11 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_11");
          f____saea_pay_period_hours_11 = value;
        OnPropertyChanged("saea_pay_period_hours_11");
        }
      }
    
    }
  
  
    /// <summary>
    /// Independent of gl hours slot 12. Neither set reads the other.
    /// </summary>
    [FieldName("saea_pay_period_hours_12")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_12
    {
      get
      {
        return f____saea_pay_period_hours_12;
      }
      set
      {
        if (f____saea_pay_period_hours_12 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_12");
          f____saea_pay_period_hours_12 = value;
        OnPropertyChanged("saea_pay_period_hours_12");
        }
      }
    
    }
  
  
    /// <summary>
    /// Changing this slot touches neither amount slot 13 nor gl slot 13.
    /// </summary>
    [FieldName("saea_pay_period_hours_13")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_13
    {
      get
      {
        return f____saea_pay_period_hours_13;
      }
      set
      {
        if (f____saea_pay_period_hours_13 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_13");
          f____saea_pay_period_hours_13 = value;
        OnPropertyChanged("saea_pay_period_hours_13");
        }
      }
    
    }
  
  
    /// <summary>
    /// Like the amount slots, the hours slots have no bulk setter, so filling all 27 takes 27
    /// assignments.
    /// </summary>
    [FieldName("saea_pay_period_hours_14")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_14
    {
      get
      {
        return f____saea_pay_period_hours_14;
      }
      set
      {
        if (f____saea_pay_period_hours_14 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_14");
          f____saea_pay_period_hours_14 = value;
        OnPropertyChanged("saea_pay_period_hours_14");
        }
      }
    
    }
  
  
    /// <summary>
    /// No upper bound is checked. 1000 hours in one slot is stored as given.
    /// </summary>
    [FieldName("saea_pay_period_hours_15")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_15
    {
      get
      {
        return f____saea_pay_period_hours_15;
      }
      set
      {
        if (f____saea_pay_period_hours_15 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_15");
          f____saea_pay_period_hours_15 = value;
        OnPropertyChanged("saea_pay_period_hours_15");
        }
      }
    
    }
  
  
    /// <summary>
    /// If a PropertyChanged handler here writes another hours slot, that slot's events fire before
    /// this setter returns.
    /// </summary>
    [FieldName("saea_pay_period_hours_16")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_16
    {
      get
      {
        return f____saea_pay_period_hours_16;
      }
      set
      {
        if (f____saea_pay_period_hours_16 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_16");
          f____saea_pay_period_hours_16 = value;
        OnPropertyChanged("saea_pay_period_hours_16");
        }
      }
    
    }
  
  
    /// <summary>
    /// Clone carries this slot into the BeginUpdate snapshot, so UpdateRow can see its value both
    /// before and after the edit.
    /// </summary>
    [FieldName("saea_pay_period_hours_17")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_17
    {
      get
      {
        return f____saea_pay_period_hours_17;
      }
      set
      {
        if (f____saea_pay_period_hours_17 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_17");
          f____saea_pay_period_hours_17 = value;
        OnPropertyChanged("saea_pay_period_hours_17");
        }
      }
    
    }
  
  
    /// <summary>
    /// decimal allows up to 28 places after the point, so 0.25 hours is stored and read back
    /// exactly.
    /// </summary>
    [FieldName("saea_pay_period_hours_18")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_18
    {
      get
      {
        return f____saea_pay_period_hours_18;
      }
      set
      {
        if (f____saea_pay_period_hours_18 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_18");
          f____saea_pay_period_hours_18 = value;
        OnPropertyChanged("saea_pay_period_hours_18");
        }
      }
    
    }
  
  
    /// <summary>
    /// Reading never raises events. Only a write of a different value does.
    /// </summary>
    [FieldName("saea_pay_period_hours_19")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_19
    {
      get
      {
        return f____saea_pay_period_hours_19;
      }
      set
      {
        if (f____saea_pay_period_hours_19 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_19");
          f____saea_pay_period_hours_19 = value;
        OnPropertyChanged("saea_pay_period_hours_19");
        }
      }
    
    }
  
  
    /// <summary>
    /// Assigning the current value again, such as 40 over 40, stops at the comparison before any
    /// event helper runs.
    /// </summary>
    [FieldName("saea_pay_period_hours_20")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_20
    {
      get
      {
        return f____saea_pay_period_hours_20;
      }
      set
      {
        if (f____saea_pay_period_hours_20 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_20");
          f____saea_pay_period_hours_20 = value;
        OnPropertyChanged("saea_pay_period_hours_20");
        }
      }
    
    }
  
  
    /// <summary>
    /// Listeners get only the name. To learn the new hours, they read the property after
    /// PropertyChanged.
    /// </summary>
    [FieldName("saea_pay_period_hours_21")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_21
    {
      get
      {
        return f____saea_pay_period_hours_21;
      }
      set
      {
        if (f____saea_pay_period_hours_21 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_21");
          f____saea_pay_period_hours_21 = value;
        OnPropertyChanged("saea_pay_period_hours_21");
        }
      }
    
    }
  
  
    /// <summary>
    /// Defaults to 0, so writing 0 to a fresh row raises nothing.
    /// </summary>
    [FieldName("saea_pay_period_hours_22")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_22
    {
      get
      {
        return f____saea_pay_period_hours_22;
      }
      set
      {
        if (f____saea_pay_period_hours_22 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_22");
          f____saea_pay_period_hours_22 = value;
        OnPropertyChanged("saea_pay_period_hours_22");
        }
      }
    
    }
  
  
    /// <summary>
    /// An edit session suppresses PropertyChanged here as well, while PropertyChanging still fires
    /// for each write of a different value.
    /// </summary>
    [FieldName("saea_pay_period_hours_23")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_23
    {
      get
      {
        return f____saea_pay_period_hours_23;
      }
      set
      {
        if (f____saea_pay_period_hours_23 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_23");
          f____saea_pay_period_hours_23 = value;
        OnPropertyChanged("saea_pay_period_hours_23");
        }
      }
    
    }
  
  
    /// <summary>
    /// Hours and amount in slot 24 can disagree in sign. Neither setter compares them.
    /// </summary>
    [FieldName("saea_pay_period_hours_24")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_24
    {
      get
      {
        return f____saea_pay_period_hours_24;
      }
      set
      {
        if (f____saea_pay_period_hours_24 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_24");
          f____saea_pay_period_hours_24 = value;
        OnPropertyChanged("saea_pay_period_hours_24");
        }
      }
    
    }
  
  
    /// <summary>
    /// The setter only stores. It computes no rate from this slot and amount slot 25.
    /// </summary>
    [FieldName("saea_pay_period_hours_25")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_25
    {
      get
      {
        return f____saea_pay_period_hours_25;
      }
      set
      {
        if (f____saea_pay_period_hours_25 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_25");
          f____saea_pay_period_hours_25 = value;
        OnPropertyChanged("saea_pay_period_hours_25");
        }
      }
    
    }
  
  
    /// <summary>
    /// A bound view that reads this slot during a session keeps its old figure, because
    /// PropertyChanged is not raised for the write.
    /// </summary>
    [FieldName("saea_pay_period_hours_26")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_26
    {
      get
      {
        return f____saea_pay_period_hours_26;
      }
      set
      {
        if (f____saea_pay_period_hours_26 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_26");
          f____saea_pay_period_hours_26 = value;
        OnPropertyChanged("saea_pay_period_hours_26");
        }
      }
    
    }
  
  
    /// <summary>
    /// Last pay-period hours slot. The gl slots that follow run only up to 13.
    /// </summary>
    [FieldName("saea_pay_period_hours_27")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_pay_period_hours_27
    {
      get
      {
        return f____saea_pay_period_hours_27;
      }
      set
      {
        if (f____saea_pay_period_hours_27 != value)
        {
        OnPropertyChanging("saea_pay_period_hours_27");
          f____saea_pay_period_hours_27 = value;
        OnPropertyChanged("saea_pay_period_hours_27");
        }
      }
    
    }
  
  
    /// <summary>
    /// Ledger amount slots are not derived from the pay-period slots above. Both sets are written
    /// separately, and neither is checked against the other.
    /// </summary>
    [FieldName("saea_gl_period_amount_01")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_01
    {
      get
      {
        return f____saea_gl_period_amount_01;
      }
      set
      {
        if (f____saea_gl_period_amount_01 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_01");
          f____saea_gl_period_amount_01 = value;
        OnPropertyChanged("saea_gl_period_amount_01");
        }
      }
    
    }
  
  
    /// <summary>
    /// A gl slot is written on its own. Setting gl slot 02 neither reads nor changes pay-period
    /// slot 02.
    /// </summary>
    [FieldName("saea_gl_period_amount_02")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_02
    {
      get
      {
        return f____saea_gl_period_amount_02;
      }
      set
      {
        if (f____saea_gl_period_amount_02 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_02");
          f____saea_gl_period_amount_02 = value;
        OnPropertyChanged("saea_gl_period_amount_02");
        }
      }
    
    }
  
  
    /// <summary>
    /// Negative gl amounts such as -50 are stored as given.
    /// </summary>
    [FieldName("saea_gl_period_amount_03")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_03
    {
      get
      {
        return f____saea_gl_period_amount_03;
      }
      set
      {
        if (f____saea_gl_period_amount_03 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_03");
          f____saea_gl_period_amount_03 = value;
        OnPropertyChanged("saea_gl_period_amount_03");
        }
      }
    
    }
  
  
    /// <summary>
    /// No sum is kept across the gl slots. A total has to be computed by reading all 13.
    /// </summary>
    [FieldName("saea_gl_period_amount_04")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_04
    {
      get
      {
        return f____saea_gl_period_amount_04;
      }
      set
      {
        if (f____saea_gl_period_amount_04 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_04");
          f____saea_gl_period_amount_04 = value;
        OnPropertyChanged("saea_gl_period_amount_04");
        }
      }
    
    }
  
  
    /// <summary>
    /// With 0 stored, assigning 0.00 raises nothing.
    /// </summary>
    [FieldName("saea_gl_period_amount_05")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_05
    {
      get
      {
        return f____saea_gl_period_amount_05;
      }
      set
      {
        if (f____saea_gl_period_amount_05 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_05");
          f____saea_gl_period_amount_05 = value;
        OnPropertyChanged("saea_gl_period_amount_05");
        }
      }
    
    }
  
  
    /// <summary>
    /// During an edit session, writes here raise PropertyChanging only.
    /// </summary>
    [FieldName("saea_gl_period_amount_06")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_06
    {
      get
      {
        return f____saea_gl_period_amount_06;
      }
      set
      {
        if (f____saea_gl_period_amount_06 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_06");
          f____saea_gl_period_amount_06 = value;
        OnPropertyChanged("saea_gl_period_amount_06");
        }
      }
    
    }
  
  
    /// <summary>
    /// Clone copies this slot, so the BeginUpdate snapshot keeps its value from before the edit.
    /// </summary>
    [FieldName("saea_gl_period_amount_07")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_07
    {
      get
      {
        return f____saea_gl_period_amount_07;
      }
      set
      {
        if (f____saea_gl_period_amount_07 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_07");
          f____saea_gl_period_amount_07 = value;
        OnPropertyChanged("saea_gl_period_amount_07");
        }
      }
    
    }
  
  
    /// <summary>
    /// No rounding is applied. 1234.5678 keeps all four decimal places.
    /// </summary>
    [FieldName("saea_gl_period_amount_08")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_08
    {
      get
      {
        return f____saea_gl_period_amount_08;
      }
      set
      {
        if (f____saea_gl_period_amount_08 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_08");
          f____saea_gl_period_amount_08 = value;
        OnPropertyChanged("saea_gl_period_amount_08");
        }
      }
    
    }
  
  
    /// <summary>
    /// The event name here is "saea_gl_period_amount_09", so a listener matching on the pay-period
    /// name will not see it.
    /// </summary>
    [FieldName("saea_gl_period_amount_09")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_09
    {
      get
      {
        return f____saea_gl_period_amount_09;
      }
      set
      {
        if (f____saea_gl_period_amount_09 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_09");
          f____saea_gl_period_amount_09 = value;
        OnPropertyChanged("saea_gl_period_amount_09");
        }
      }
    
    }
  
  
    /// <summary>
    /// decimal.MinValue and decimal.MaxValue are both accepted, because the setter does no
    /// arithmetic.
    /// </summary>
    [FieldName("saea_gl_period_amount_10")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_10
    {
      get
      {
        return f____saea_gl_period_amount_10;
      }
      set
      {
        if (f____saea_gl_period_amount_10 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_10");
          f____saea_gl_period_amount_10 = value;
        OnPropertyChanged("saea_gl_period_amount_10");
        }
      }
    
    }
  
  
    /// <summary>
    /// Nothing here maps the 27 pay-period slots onto the 13 gl slots. A caller that wants them to
    /// agree must write both sets.
    /// </summary>
    [FieldName("saea_gl_period_amount_11")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_11
    {
      get
      {
        return f____saea_gl_period_amount_11;
      }
      set
      {
        if (f____saea_gl_period_amount_11 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_11");
          f____saea_gl_period_amount_11 = value;
        OnPropertyChanged("saea_gl_period_amount_11");
        }
      }
    
    }
  
  
    /// <summary>
    /// Assigning the same value twice raises events only once.
    /// </summary>
    [FieldName("saea_gl_period_amount_12")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_12
    {
      get
      {
        return f____saea_gl_period_amount_12;
      }
      set
      {
        if (f____saea_gl_period_amount_12 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_12");
          f____saea_gl_period_amount_12 = value;
        OnPropertyChanged("saea_gl_period_amount_12");
        }
      }
    
    }
  
  
    /// <summary>
    /// Last gl amount slot. There is no slot 14 field.
    /// </summary>
    [FieldName("saea_gl_period_amount_13")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_amount_13
    {
      get
      {
        return f____saea_gl_period_amount_13;
      }
      set
      {
        if (f____saea_gl_period_amount_13 != value)
        {
        OnPropertyChanging("saea_gl_period_amount_13");
          f____saea_gl_period_amount_13 = value;
        OnPropertyChanged("saea_gl_period_amount_13");
        }
      }
    
    }
  
  
    /// <summary>
    /// Ledger hours pair with saea_gl_period_amount by number only; no code here links them.
    /// </summary>
    [FieldName("saea_gl_period_hours_01")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_01
    {
      get
      {
        return f____saea_gl_period_hours_01;
      }
      set
      {
        if (f____saea_gl_period_hours_01 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_01");
          f____saea_gl_period_hours_01 = value;
        OnPropertyChanged("saea_gl_period_hours_01");
        }
      }
    
    }
  
  
    /// <summary>
    /// Stored separately from gl amount slot 02, so a value here with an amount of 0 is accepted.
    /// </summary>
    [FieldName("saea_gl_period_hours_02")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_02
    {
      get
      {
        return f____saea_gl_period_hours_02;
      }
      set
      {
        if (f____saea_gl_period_hours_02 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_02");
          f____saea_gl_period_hours_02 = value;
        OnPropertyChanged("saea_gl_period_hours_02");
        }
      }
    
    }
  
  
    /// <summary>
    /// Not derived from the pay-period hours. Writing those leaves this slot at its old value.
    /// </summary>
    [FieldName("saea_gl_period_hours_03")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_03
    {
      get
      {
        return f____saea_gl_period_hours_03;
      }
      set
      {
        if (f____saea_gl_period_hours_03 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_03");
          f____saea_gl_period_hours_03 = value;
        OnPropertyChanged("saea_gl_period_hours_03");
        }
      }
    
    }
  
  
    /// <summary>
    /// Fractional values such as 0.75 are kept exactly.
    /// </summary>
    [FieldName("saea_gl_period_hours_04")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_04
    {
      get
      {
        return f____saea_gl_period_hours_04;
      }
      set
      {
        if (f____saea_gl_period_hours_04 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_04");
          f____saea_gl_period_hours_04 = value;
        OnPropertyChanged("saea_gl_period_hours_04");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable, so a gl hours slot cannot be left empty. 0 is the closest it gets.
    /// </summary>
    [FieldName("saea_gl_period_hours_05")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_05
    {
      get
      {
        return f____saea_gl_period_hours_05;
      }
      set
      {
        if (f____saea_gl_period_hours_05 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_05");
          f____saea_gl_period_hours_05 = value;
        OnPropertyChanged("saea_gl_period_hours_05");
        }
      }
    
    }
  
  
    /// <summary>
    /// Reading changes nothing, because the getter only returns the field.
    /// </summary>
    [FieldName("saea_gl_period_hours_06")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_06
    {
      get
      {
        return f____saea_gl_period_hours_06;
      }
      set
      {
        if (f____saea_gl_period_hours_06 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_06");
          f____saea_gl_period_hours_06 = value;
        OnPropertyChanged("saea_gl_period_hours_06");
        }
      }
    
    }
  
  
    /// <summary>
    /// With 8 stored, 8.00 is equal and ignored, while 8.01 is stored and raises both events.
    /// </summary>
    [FieldName("saea_gl_period_hours_07")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_07
    {
      get
      {
        return f____saea_gl_period_hours_07;
      }
      set
      {
        if (f____saea_gl_period_hours_07 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_07");
          f____saea_gl_period_hours_07 = value;
        OnPropertyChanged("saea_gl_period_hours_07");
        }
      }
    
    }
  
  
    /// <summary>
    /// Negative hours are stored, because no sign check exists.
    /// </summary>
    [FieldName("saea_gl_period_hours_08")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_08
    {
      get
      {
        return f____saea_gl_period_hours_08;
      }
      set
      {
        if (f____saea_gl_period_hours_08 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_08");
          f____saea_gl_period_hours_08 = value;
        OnPropertyChanged("saea_gl_period_hours_08");
        }
      }
    
    }
  
  
    /// <summary>
    /// A write during a session raises PropertyChanging with "saea_gl_period_hours_09" but no
    /// PropertyChanged.
    /// </summary>
    [FieldName("saea_gl_period_hours_09")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_09
    {
      get
      {
        return f____saea_gl_period_hours_09;
      }
      set
      {
        if (f____saea_gl_period_hours_09 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_09");
          f____saea_gl_period_hours_09 = value;
        OnPropertyChanged("saea_gl_period_hours_09");
        }
      }
    
    }
  
  
    /// <summary>
    /// Clone copies it by value, so the copy and this row change independently afterwards.
    /// </summary>
    [FieldName("saea_gl_period_hours_10")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_10
    {
      get
      {
        return f____saea_gl_period_hours_10;
      }
      set
      {
        if (f____saea_gl_period_hours_10 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_10");
          f____saea_gl_period_hours_10 = value;
        OnPropertyChanged("saea_gl_period_hours_10");
        }
      }
    
    }
  
  
    /// <summary>
    /// No total of gl hours is kept, so a sum needs all 13 reads.
    /// </summary>
    [FieldName("saea_gl_period_hours_11")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_11
    {
      get
      {
        return f____saea_gl_period_hours_11;
      }
      set
      {
        if (f____saea_gl_period_hours_11 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_11");
          f____saea_gl_period_hours_11 = value;
        OnPropertyChanged("saea_gl_period_hours_11");
        }
      }
    
    }
  
  
    /// <summary>
    /// Independent of gl amount slot 12. Neither setter reads the other.
    /// </summary>
    [FieldName("saea_gl_period_hours_12")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_12
    {
      get
      {
        return f____saea_gl_period_hours_12;
      }
      set
      {
        if (f____saea_gl_period_hours_12 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_12");
          f____saea_gl_period_hours_12 = value;
        OnPropertyChanged("saea_gl_period_hours_12");
        }
      }
    
    }
  
  
    /// <summary>
    /// Last gl hours slot and the last of the period columns. The user and date columns follow.
    /// </summary>
    [FieldName("saea_gl_period_hours_13")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public System.Decimal saea_gl_period_hours_13
    {
      get
      {
        return f____saea_gl_period_hours_13;
      }
      set
      {
        if (f____saea_gl_period_hours_13 != value)
        {
        OnPropertyChanging("saea_gl_period_hours_13");
          f____saea_gl_period_hours_13 = value;
        OnPropertyChanged("saea_gl_period_hours_13");
        }
      }
    
    }
    /// <summary>
    /// Under the string rule, null and any non-null name always differ, so the first assignment
    /// after construction always raises both events.
    /// </summary>
    [FieldName("saea_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public System.String saea_add_user
    {
      get
      {
        return f____saea_add_user;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(f____saea_add_user, value) != 0)
        {
        OnPropertyChanging("saea_add_user");
          f____saea_add_user = value;
        OnPropertyChanged("saea_add_user");
        }
      }
    
    }
  
  
    /// <summary>
    /// Non-nullable, so an unloaded row reads DateTime.MinValue, and assigning that same value
    /// raises nothing.
    /// </summary>
    [FieldName("saea_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime saea_add_date
    {
      // Returns DateTime.MinValue on a fresh row rather than null, so a caller testing for a
      // missing date must compare with that value.
      get
      {
        return f____saea_add_date;
      }
      set
      {
        if (f____saea_add_date != value)
        {
        OnPropertyChanging("saea_add_date");
          f____saea_add_date = value;
        OnPropertyChanged("saea_add_date");
        }
      }
    
    }
    /// <summary>
    /// Compared under the current culture like the other strings, so writing the same text again
    /// raises nothing and leaves the column unmarked.
    /// </summary>
    [FieldName("saea_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public System.String saea_chg_user
    {
      get
      {
        return f____saea_chg_user;
      }
      set
      {
        if (Comparer<System.String>.Default.Compare(f____saea_chg_user, value) != 0)
        {
        OnPropertyChanging("saea_chg_user");
          f____saea_chg_user = value;
        OnPropertyChanged("saea_chg_user");
        }
      }
    
    }
    /// <summary>
    /// Nullable, unlike saea_add_date, so a row can carry no change date at all. Like the other
    /// dates, it is compared by ticks and ignores DateTimeKind.
    /// </summary>
    [FieldName("saea_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> saea_chg_date
    {
      get
      {
        return f____saea_chg_date;
      }
      set
      {
        if (f____saea_chg_date != value)
        {
        OnPropertyChanging("saea_chg_date");
          f____saea_chg_date = value;
        OnPropertyChanged("saea_chg_date");
        }
      }
    
    }  
}
}
