/*
 * Keeps one row's column values as a change-tracking object. Each property has its own private
 * backing field and is tagged with column metadata attributes. Each setter compares the incoming
 * value with the stored one through Comparer<T>.Default. Only when they differ does it raise
 * PropertyChanging, write the field, then raise PropertyChanged. BeginUpdate stores a Clone of the
 * current values in m____OldValues, and while that snapshot exists PropertyChanged is held back
 * but PropertyChanging still fires. EndUpdate hands the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and clears the snapshot, while CancelUpdate only clears it, so the
 * expected order is BeginUpdate, property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
    /// <summary>
    /// The TableName attribute and the per-property FieldName, DataType, PrimaryKey and LogChanges
    /// attributes are metadata only; no code in this class reads any of them.
    /// </summary>
    [TableName("vw_prv_gl_budget_prepare_notrees")]
    public class vw_prv_gl_budget_prepare_notrees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Whether it is
        /// non-null is the only update-in-progress flag, and OnPropertyChanged checks it to mute
        /// PropertyChanged. Clone leaves this field out, so a snapshot never holds a snapshot of
        /// its own.
        /// </summary>
        vw_prv_gl_budget_prepare_notrees m____OldValues;
        /// <summary>
        /// Backing store of glbu_id, the one property marked PrimaryKey; like the other int fields
        /// it is 0 on a freshly constructed object until something assigns it.
        /// </summary>
        int f____glbu_id;
        /// <summary>
        /// The non-nullable int fields start at 0. Assigning 0 to a new object's property therefore
        /// compares equal and raises no events, and a column stored as 0 cannot be told apart from
        /// one never assigned.
        /// </summary>
        int f____glbu_glbm_id;
        int f____glbm_cc_id;
        int f____cc_cct_id;
        int f____cc_ent_id;
        int f____glbm_se_id;
        int f____se_sat_id;
        int f____se_sag_id;
        int f____glbm_jc_id;
        int f____glbm_eb_id;
        int f____eb_ebty_id;
        int f____eb_ebg_id;
        int f____eo_eog_id;
        int f____glbm_eo_id;
        int f____glbm_ect_id;
        int f____ect_ecg_id;
        /// <summary>
        /// An int? field among plain int fields. It starts as null, and the setter's comparer
        /// treats null and 0 as different, so assigning 0 to a fresh object does raise events here.
        /// </summary>
        int? f____ect_prd_id;
        int f____glbm_et_id;
        int f____et_etg_id;
        int f____fy_id;
        int f____glbu_scty_id;
        int f____glbu_vend_id;
        int f____glbu_bver_id;
        int f____glbu_line_item_id;
        /// <summary>
        /// Start of a run of int? fields that default to null. Setting one to null while it is null
        /// raises nothing, while null to 5 or 5 to null both count as a change.
        /// </summary>
        int? f____glbu_dsma_id;
        int? f____glbu_alma_id;
        int? f____glbu_adjv_id;
        int? f____glbu_alloc_glbu_id;
        int? f____glbu_alloc_from_cc_id;
        int? f____glbu_source_id;
        /// <summary>
        /// bool fields start false, so a first assignment of false is silent and only true produces
        /// a PropertyChanging and PropertyChanged pair.
        /// </summary>
        bool f____glbu_calc_using_dist;
        bool f____glbu_distribution_override;
        /// <summary>
        /// decimal fields keep the scale of the value actually written. The setters compare by
        /// numeric value, so a later assignment that differs only in trailing zeros is skipped and
        /// the old representation stays.
        /// </summary>
        decimal f____glbu_base_hours;
        decimal f____glbu_calc_hours_01;
        /// <summary>
        /// First of thirty numbered user amount fields, 01 through 30. Each is a separate field
        /// with its own property, so code that walks them has to name every one rather than use an
        /// index.
        /// </summary>
        decimal f____glbu_user_amount_01;
        decimal f____glbu_user_amount_02;
        decimal f____glbu_user_amount_03;
        decimal f____glbu_user_amount_04;
        decimal f____glbu_user_amount_05;
        decimal f____glbu_user_amount_06;
        decimal f____glbu_user_amount_07;
        decimal f____glbu_user_amount_08;
        decimal f____glbu_user_amount_09;
        decimal f____glbu_user_amount_10;
        decimal f____glbu_user_amount_11;
        decimal f____glbu_user_amount_12;
        decimal f____glbu_user_amount_13;
        decimal f____glbu_user_amount_14;
        decimal f____glbu_user_amount_15;
        decimal f____glbu_user_amount_16;
        decimal f____glbu_user_amount_17;
        decimal f____glbu_user_amount_18;
        decimal f____glbu_user_amount_19;
        decimal f____glbu_user_amount_20;
        decimal f____glbu_user_amount_21;
        decimal f____glbu_user_amount_22;
        decimal f____glbu_user_amount_23;
        decimal f____glbu_user_amount_24;
        decimal f____glbu_user_amount_25;
        decimal f____glbu_user_amount_26;
        decimal f____glbu_user_amount_27;
        decimal f____glbu_user_amount_28;
        decimal f____glbu_user_amount_29;
        decimal f____glbu_user_amount_30;
        /// <summary>
        /// Unit price and number of units are independent plain decimals; nothing in this class
        /// multiplies them or keeps f____glbu_prod_amount in step with them.
        /// </summary>
        decimal f____glbu_prod_unit_price;
        decimal f____glbu_prod_number_units;
        /// <summary>
        /// Stored as given with no range check, so 250 and -3 are both accepted, and the class
        /// never turns this value into any amount.
        /// </summary>
        decimal f____glbu_inflation_percent;
        /// <summary>
        /// Ordinary bool column; no setter consults it, so its value does not stop changes to other
        /// fields.
        /// </summary>
        bool f____glbu_frozen;
        /// <summary>
        /// String fields default to null. The setter's comparer orders null before any non-null
        /// string, so null to a value or back counts as a change while null to null does not.
        /// </summary>
        string f____glbu_description;
        /// <summary>
        /// First of thirteen numbered period amount fields, 01 through 13. Each is independent, and
        /// f____glbu_gl_period_amount_total is a separate stored field that the class never
        /// recomputes from them.
        /// </summary>
        decimal f____glbu_gl_period_amount_01;
        decimal f____glbu_gl_period_amount_02;
        decimal f____glbu_gl_period_amount_03;
        decimal f____glbu_gl_period_amount_04;
        decimal f____glbu_gl_period_amount_05;
        decimal f____glbu_gl_period_amount_06;
        decimal f____glbu_gl_period_amount_07;
        decimal f____glbu_gl_period_amount_08;
        decimal f____glbu_gl_period_amount_09;
        decimal f____glbu_gl_period_amount_10;
        decimal f____glbu_gl_period_amount_11;
        decimal f____glbu_gl_period_amount_12;
        decimal f____glbu_gl_period_amount_13;
        /// <summary>
        /// Thirteen period hours fields follow the same numbered pattern as the period amounts, and
        /// f____glbu_gl_period_hours_total is likewise not derived from them here.
        /// </summary>
        decimal f____glbu_gl_period_hours_01;
        decimal f____glbu_gl_period_hours_02;
        decimal f____glbu_gl_period_hours_03;
        decimal f____glbu_gl_period_hours_04;
        decimal f____glbu_gl_period_hours_05;
        decimal f____glbu_gl_period_hours_06;
        decimal f____glbu_gl_period_hours_07;
        decimal f____glbu_gl_period_hours_08;
        decimal f____glbu_gl_period_hours_09;
        decimal f____glbu_gl_period_hours_10;
        decimal f____glbu_gl_period_hours_11;
        decimal f____glbu_gl_period_hours_12;
        decimal f____glbu_gl_period_hours_13;
        /// <summary>
        /// Plain string column; the class never fills it, so any value comes from the caller or
        /// from the loaded row.
        /// </summary>
        string f____glbu_add_user;
        /// <summary>
        /// Non-nullable DateTime, so an unassigned object holds DateTime.MinValue rather than null;
        /// f____glbu_chg_date below is DateTime? and starts null instead.
        /// </summary>
        DateTime f____glbu_add_date;
        /// <summary>
        /// Separate from f____glbu_add_user; neither setter touches the other, and no date field is
        /// stamped when either changes.
        /// </summary>
        string f____glbu_chg_user;
        /// <summary>
        /// Nullable, so a missing value stays distinct from any real date; the setter treats null
        /// to a date, or a date to null, as a change.
        /// </summary>
        DateTime? f____glbu_chg_date;
        /// <summary>
        /// Every field from here through f____sama_sgt_id is int?, so each can hold null
        /// independently of the others.
        /// </summary>
        int? f____glbu_prcd_id;
        int? f____glbu_am_id;
        int? f____actyp_id;
        int? f____actyp_astyp_id;
        int? f____glbu_proj_id;
        int? f____glbu_frmu_id;
        int? f____glbu_rea_id;
        int? f____glbu_ifma_id;
        int? f____glbu_sama_id;
        int? f____sama_empe_id;
        int? f____sama_sgt_id;
        /// <summary>
        /// glbu_amount and glbu_hours are decimal? while the calc fields below are plain decimal,
        /// so only these can record absence, and to the setter a null here is not the same as 0m.
        /// </summary>
        decimal? f____glbu_amount;
        decimal? f____glbu_hours;
        /// <summary>
        /// The calc base amount and six numbered calc amounts, 01 through 06, sit side by side with
        /// no formula linking them in this class.
        /// </summary>
        decimal f____glbu_calc_base_amount;
        decimal f____glbu_calc_amount_01;
        decimal f____glbu_calc_amount_02;
        decimal f____glbu_calc_amount_03;
        decimal f____glbu_calc_amount_04;
        decimal f____glbu_calc_amount_05;
        decimal f____glbu_calc_amount_06;
        /// <summary>
        /// decimal? even though unit price and unit count are plain decimals; a null here stays
        /// null until assigned, whatever those two hold.
        /// </summary>
        decimal? f____glbu_prod_amount;
        /// <summary>
        /// salary_hours and salary_ftes are kept independently, with no conversion between them
        /// anywhere in this class.
        /// </summary>
        decimal f____glbu_salary_hours;
        decimal f____glbu_salary_ftes;
        /// <summary>
        /// The forecast and target amount and hours values are four independent decimals; no setter
        /// updates one from another.
        /// </summary>
        decimal f____glbu_forecast_amount;
        decimal f____glbu_forecast_hours;
        decimal f____glbu_target_amount;
        decimal f____glbu_target_hours;
        /// <summary>
        /// Inflation, step and grid increase amounts are stored as supplied;
        /// f____glbu_inflation_percent is never applied to produce f____glbu_inflation_amount here.
        /// </summary>
        decimal f____glbu_inflation_amount;
        decimal f____glbu_step_increase_amount;
        decimal f____glbu_grid_increase_amount;
        /// <summary>
        /// The earning and benefit values from here up to the totals are decimal?, so each can be
        /// null separately from the rest.
        /// </summary>
        decimal? f____glbu_earning_worked_amount;
        decimal? f____glbu_earning_benefit_amount;
        decimal? f____glbu_earning_worked_hours;
        decimal? f____glbu_earning_benefit_hours;
        decimal? f____glbu_benefit_amount;
        /// <summary>
        /// Totals are stored, not computed. Setting glbu_gl_period_amount_05 from 100 to 150 leaves
        /// this field at whatever it held, so after editing periods the total only matches if it is
        /// set as well.
        /// </summary>
        decimal? f____glbu_gl_period_amount_total;
        /// <summary>
        /// Same stored-total rule as the amount total, applied to the thirteen period hours fields.
        /// </summary>
        decimal? f____glbu_gl_period_hours_total;
        /// <summary>
        /// Builds a field-by-field copy of the column values into a new instance and returns it
        /// typed as object. The snapshot field and the event subscriptions are not copied, so the
        /// copy starts outside any update and with no listeners.
        /// </summary>
        public object Clone() { 
            // Assigning backing fields directly in the initializer bypasses the setters, so
            // building the copy raises no events on either object. Strings are shared references;
            // because string is immutable, a later assignment on either object swaps only that
            // object's reference.
            return new vw_prv_gl_budget_prepare_notrees() {f____glbu_id=f____glbu_id,
                f____glbu_glbm_id=f____glbu_glbm_id,
                f____glbm_cc_id=f____glbm_cc_id,
                f____cc_cct_id=f____cc_cct_id,
                f____cc_ent_id=f____cc_ent_id,
                f____glbm_se_id=f____glbm_se_id,
                f____se_sat_id=f____se_sat_id,
                f____se_sag_id=f____se_sag_id,
                f____glbm_jc_id=f____glbm_jc_id,
                f____glbm_eb_id=f____glbm_eb_id,
                f____eb_ebty_id=f____eb_ebty_id,
                f____eb_ebg_id=f____eb_ebg_id,
                f____eo_eog_id=f____eo_eog_id,
                f____glbm_eo_id=f____glbm_eo_id,
                f____glbm_ect_id=f____glbm_ect_id,
                f____ect_ecg_id=f____ect_ecg_id,
                f____ect_prd_id=f____ect_prd_id,
                f____glbm_et_id=f____glbm_et_id,
                f____et_etg_id=f____et_etg_id,
                f____fy_id=f____fy_id,
                f____glbu_scty_id=f____glbu_scty_id,
                f____glbu_vend_id=f____glbu_vend_id,
                f____glbu_bver_id=f____glbu_bver_id,
                f____glbu_line_item_id=f____glbu_line_item_id,
                f____glbu_dsma_id=f____glbu_dsma_id,
                f____glbu_alma_id=f____glbu_alma_id,
                f____glbu_adjv_id=f____glbu_adjv_id,
                f____glbu_alloc_glbu_id=f____glbu_alloc_glbu_id,
                f____glbu_alloc_from_cc_id=f____glbu_alloc_from_cc_id,
                f____glbu_source_id=f____glbu_source_id,
                f____glbu_calc_using_dist=f____glbu_calc_using_dist,
                f____glbu_distribution_override=f____glbu_distribution_override,
                f____glbu_base_hours=f____glbu_base_hours,
                f____glbu_calc_hours_01=f____glbu_calc_hours_01,
                f____glbu_user_amount_01=f____glbu_user_amount_01,
                f____glbu_user_amount_02=f____glbu_user_amount_02,
                f____glbu_user_amount_03=f____glbu_user_amount_03,
                f____glbu_user_amount_04=f____glbu_user_amount_04,
                f____glbu_user_amount_05=f____glbu_user_amount_05,
                f____glbu_user_amount_06=f____glbu_user_amount_06,
                f____glbu_user_amount_07=f____glbu_user_amount_07,
                f____glbu_user_amount_08=f____glbu_user_amount_08,
                f____glbu_user_amount_09=f____glbu_user_amount_09,
                f____glbu_user_amount_10=f____glbu_user_amount_10,
                f____glbu_user_amount_11=f____glbu_user_amount_11,
                f____glbu_user_amount_12=f____glbu_user_amount_12,
                f____glbu_user_amount_13=f____glbu_user_amount_13,
                f____glbu_user_amount_14=f____glbu_user_amount_14,
                f____glbu_user_amount_15=f____glbu_user_amount_15,
                f____glbu_user_amount_16=f____glbu_user_amount_16,
                f____glbu_user_amount_17=f____glbu_user_amount_17,
                f____glbu_user_amount_18=f____glbu_user_amount_18,
                f____glbu_user_amount_19=f____glbu_user_amount_19,
                f____glbu_user_amount_20=f____glbu_user_amount_20,
                f____glbu_user_amount_21=f____glbu_user_amount_21,
                f____glbu_user_amount_22=f____glbu_user_amount_22,
                f____glbu_user_amount_23=f____glbu_user_amount_23,
                f____glbu_user_amount_24=f____glbu_user_amount_24,
                f____glbu_user_amount_25=f____glbu_user_amount_25,
                f____glbu_user_amount_26=f____glbu_user_amount_26,
                f____glbu_user_amount_27=f____glbu_user_amount_27,
                f____glbu_user_amount_28=f____glbu_user_amount_28,
                f____glbu_user_amount_29=f____glbu_user_amount_29,
                f____glbu_user_amount_30=f____glbu_user_amount_30,
                f____glbu_prod_unit_price=f____glbu_prod_unit_price,
                f____glbu_prod_number_units=f____glbu_prod_number_units,
                f____glbu_inflation_percent=f____glbu_inflation_percent,
                f____glbu_frozen=f____glbu_frozen,
                f____glbu_description=f____glbu_description,
                f____glbu_gl_period_amount_01=f____glbu_gl_period_amount_01,
                f____glbu_gl_period_amount_02=f____glbu_gl_period_amount_02,
                f____glbu_gl_period_amount_03=f____glbu_gl_period_amount_03,
                f____glbu_gl_period_amount_04=f____glbu_gl_period_amount_04,
                f____glbu_gl_period_amount_05=f____glbu_gl_period_amount_05,
                f____glbu_gl_period_amount_06=f____glbu_gl_period_amount_06,
                f____glbu_gl_period_amount_07=f____glbu_gl_period_amount_07,
                f____glbu_gl_period_amount_08=f____glbu_gl_period_amount_08,
                f____glbu_gl_period_amount_09=f____glbu_gl_period_amount_09,
                f____glbu_gl_period_amount_10=f____glbu_gl_period_amount_10,
                f____glbu_gl_period_amount_11=f____glbu_gl_period_amount_11,
                f____glbu_gl_period_amount_12=f____glbu_gl_period_amount_12,
                f____glbu_gl_period_amount_13=f____glbu_gl_period_amount_13,
                f____glbu_gl_period_hours_01=f____glbu_gl_period_hours_01,
                f____glbu_gl_period_hours_02=f____glbu_gl_period_hours_02,
                f____glbu_gl_period_hours_03=f____glbu_gl_period_hours_03,
                f____glbu_gl_period_hours_04=f____glbu_gl_period_hours_04,
                f____glbu_gl_period_hours_05=f____glbu_gl_period_hours_05,
                f____glbu_gl_period_hours_06=f____glbu_gl_period_hours_06,
                f____glbu_gl_period_hours_07=f____glbu_gl_period_hours_07,
                f____glbu_gl_period_hours_08=f____glbu_gl_period_hours_08,
                f____glbu_gl_period_hours_09=f____glbu_gl_period_hours_09,
                f____glbu_gl_period_hours_10=f____glbu_gl_period_hours_10,
                f____glbu_gl_period_hours_11=f____glbu_gl_period_hours_11,
                f____glbu_gl_period_hours_12=f____glbu_gl_period_hours_12,
                f____glbu_gl_period_hours_13=f____glbu_gl_period_hours_13,
                f____glbu_add_user=f____glbu_add_user,
                f____glbu_add_date=f____glbu_add_date,
                f____glbu_chg_user=f____glbu_chg_user,
                f____glbu_chg_date=f____glbu_chg_date,
                f____glbu_prcd_id=f____glbu_prcd_id,
                f____glbu_am_id=f____glbu_am_id,
                f____actyp_id=f____actyp_id,
                f____actyp_astyp_id=f____actyp_astyp_id,
                f____glbu_proj_id=f____glbu_proj_id,
                f____glbu_frmu_id=f____glbu_frmu_id,
                f____glbu_rea_id=f____glbu_rea_id,
                f____glbu_ifma_id=f____glbu_ifma_id,
                f____glbu_sama_id=f____glbu_sama_id,
                f____sama_empe_id=f____sama_empe_id,
                f____sama_sgt_id=f____sama_sgt_id,
                f____glbu_amount=f____glbu_amount,
                f____glbu_hours=f____glbu_hours,
                f____glbu_calc_base_amount=f____glbu_calc_base_amount,
                f____glbu_calc_amount_01=f____glbu_calc_amount_01,
                f____glbu_calc_amount_02=f____glbu_calc_amount_02,
                f____glbu_calc_amount_03=f____glbu_calc_amount_03,
                f____glbu_calc_amount_04=f____glbu_calc_amount_04,
                f____glbu_calc_amount_05=f____glbu_calc_amount_05,
                f____glbu_calc_amount_06=f____glbu_calc_amount_06,
                f____glbu_prod_amount=f____glbu_prod_amount,
                f____glbu_salary_hours=f____glbu_salary_hours,
                f____glbu_salary_ftes=f____glbu_salary_ftes,
                f____glbu_forecast_amount=f____glbu_forecast_amount,
                f____glbu_forecast_hours=f____glbu_forecast_hours,
                f____glbu_target_amount=f____glbu_target_amount,
                f____glbu_target_hours=f____glbu_target_hours,
                f____glbu_inflation_amount=f____glbu_inflation_amount,
                f____glbu_step_increase_amount=f____glbu_step_increase_amount,
                f____glbu_grid_increase_amount=f____glbu_grid_increase_amount,
                f____glbu_earning_worked_amount=f____glbu_earning_worked_amount,
                f____glbu_earning_benefit_amount=f____glbu_earning_benefit_amount,
                f____glbu_earning_worked_hours=f____glbu_earning_worked_hours,
                f____glbu_earning_benefit_hours=f____glbu_earning_benefit_hours,
                f____glbu_benefit_amount=f____glbu_benefit_amount,
                f____glbu_gl_period_amount_total=f____glbu_gl_period_amount_total,
                f____glbu_gl_period_hours_total=f____glbu_gl_period_hours_total};
        }
        /// <summary>
        /// Raised after a field changes, but only when no update snapshot is held. Subscribers get
        /// no notice for sets made between BeginUpdate and EndUpdate or CancelUpdate, and none is
        /// replayed afterwards.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a field changes whether or not an update is in progress, so during an
		/// update a listener sees PropertyChanging with no matching PropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by each setter after its write, with the property name literal written in that
        /// setter.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            // Both tests are needed: a null delegate means no subscribers, and a non-null
            // m____OldValues means BeginUpdate is in effect. Example: after BeginUpdate, setting
            // glbu_frozen from false to true skips this block, whereas after EndUpdate the same
            // set would raise it.
            if (PropertyChanged != null && m____OldValues == null){
                // A new event args object is built per notification and carries only the name, not
                // the old or new value; handlers read the property to get the new value.
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Called before the field is written, so a handler that reads the property in response
        /// still gets the old value.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
           // Only the subscriber check applies here; unlike OnPropertyChanged, there is no test of
           // m____OldValues.
           if( PropertyChanging != null) {
              PropertyChanging(this,  new PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Starts a batch edit by snapshotting the current values; later sets change this object
        /// while the snapshot keeps the values from this moment.
        /// </summary>
        public void BeginUpdate() {
            // Clone returns object, hence the as cast. Calling BeginUpdate again before ending
            // replaces the earlier snapshot with the current, already edited values. Example:
            // glbu_amount 10, BeginUpdate, set 20, BeginUpdate again, then EndUpdate sends 20 as
            // the old value.
            m____OldValues =  Clone() as vw_prv_gl_budget_prepare_notrees;
        }

        /// <summary>
        /// Finishes a batch edit by giving the adapter the before and after objects; what UpdateRow
        /// does with the pair is defined by the adapter, not by this class.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Old values go first and the current object second. If BeginUpdate was never called,
            // m____OldValues is null here and that null is what gets passed. If this call throws,
            // the next line is not reached, so the snapshot stays and PropertyChanged remains
            // muted.
            dataAdapter.UpdateRow<vw_prv_gl_budget_prepare_notrees>(m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged for later sets; changes already
            // made during the update are not announced.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends a batch edit without calling any adapter.
        /// </summary>
        public void CancelUpdate() {
            // Only the snapshot is dropped; values set since BeginUpdate stay on this object and
            // are not restored from the copy. Example: glbu_hours 5, BeginUpdate, set 9,
            // CancelUpdate leaves glbu_hours at 9.
            m____OldValues = null;
        }

        /// <summary>
        /// The only property marked PrimaryKey. Changing it mid-update leaves the snapshot with the
        /// old id, so UpdateRow receives two objects with different glbu_id values.
        /// </summary>
        [FieldName("glbu_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int glbu_id {
            // Getters return the backing field directly, with no computation or loading.
            get {
                return f____glbu_id;
            }
            set {
                // Compare returns 0 for equal values, so only a real difference passes. Example:
                // 12 to 12 returns 0 and nothing happens; 12 to 13 returns nonzero and the three
                // steps below run.
                if( Comparer<int>.Default.Compare(f____glbu_id, value ) != 0) {
                    // The order PropertyChanging, write, PropertyChanged lets listeners observe
                    // the value before and after; writing first would show PropertyChanging
                    // handlers the new value.
                    OnPropertyChanging("glbu_id");
                    // PropertyChangingEventArgs has no cancel flag, so a handler of the event just
                    // raised cannot stop this write.
                    f____glbu_id = value;
                    // The name is a hand-written literal; it has to match the property for
                    // listeners that filter on PropertyName.
                    OnPropertyChanged("glbu_id");
                }
            }
        }
        /// <summary>
        /// Same compare-then-notify setter as glbu_id, but without the PrimaryKey attribute.
        /// </summary>
        [FieldName("glbu_glbm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_glbm_id {
            get {
                return f____glbu_glbm_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbu_glbm_id, value ) != 0) {
                    OnPropertyChanging("glbu_glbm_id");
                    f____glbu_glbm_id = value;
                    OnPropertyChanged("glbu_glbm_id");
                }
            }
        }
        /// <summary>
        /// A PropertyChanging handler here that reads glbm_cc_id sees the value from before the
        /// assignment, for example 3 while 4 is being set; a PropertyChanged handler sees 4.
        /// </summary>
        [FieldName("glbm_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_cc_id {
            get {
                return f____glbm_cc_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_cc_id, value ) != 0) {
                    OnPropertyChanging("glbm_cc_id");
                    f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }
        /// <summary>
        /// No range check: negative numbers such as -1 are stored and announced like any other int.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id {
            get {
                return f____cc_cct_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____cc_cct_id, value ) != 0) {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        /// <summary>
        /// Between BeginUpdate and EndUpdate a change here raises only PropertyChanging, because
        /// OnPropertyChanged mutes the second event.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id {
            get {
                return f____cc_ent_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____cc_ent_id, value ) != 0) {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        /// <summary>
        /// A new instance holds 0, so assigning 0 right after construction is silent; the first
        /// nonzero value triggers both events.
        /// </summary>
        [FieldName("glbm_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_se_id {
            get {
                return f____glbm_se_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_se_id, value ) != 0) {
                    OnPropertyChanging("glbm_se_id");
                    f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }
        /// <summary>
        /// Setting the same value twice in a row raises events only for the first set, since the
        /// second compares equal to what the first stored.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id {
            get {
                return f____se_sat_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____se_sat_id, value ) != 0) {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        /// <summary>
        /// Clone copies this field directly, so the copy holds the same number without events on
        /// either object.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id {
            get {
                return f____se_sag_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____se_sag_id, value ) != 0) {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        /// <summary>
        /// Any int is accepted, including int.MaxValue; no arithmetic is done on the value here, so
        /// nothing can overflow.
        /// </summary>
        [FieldName("glbm_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_jc_id {
            get {
                return f____glbm_jc_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_jc_id, value ) != 0) {
                    OnPropertyChanging("glbm_jc_id");
                    f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }
        /// <summary>
        /// Changing glbm_eb_id leaves eb_ebty_id and eb_ebg_id as they were; each setter touches
        /// only its own field.
        /// </summary>
        [FieldName("glbm_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_eb_id {
            get {
                return f____glbm_eb_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_eb_id, value ) != 0) {
                    OnPropertyChanging("glbm_eb_id");
                    f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }
        /// <summary>
        /// A PropertyChanged handler that assigns this property again with the value just stored
        /// causes no recursion, because the compare returns 0.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id {
            get {
                return f____eb_ebty_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____eb_ebty_id, value ) != 0) {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        /// <summary>
        /// A PropertyChanging handler that assigns a different value to this same property runs a
        /// nested set before the outer write, and the outer write then overwrites it. Example:
        /// outer set 5, handler sets 9, and the field ends at 5 after two PropertyChanged events.
        /// </summary>
        [FieldName("eb_ebg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebg_id {
            get {
                return f____eb_ebg_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____eb_ebg_id, value ) != 0) {
                    OnPropertyChanging("eb_ebg_id");
                    f____eb_ebg_id = value;
                    OnPropertyChanged("eb_ebg_id");
                }
            }
        }
        /// <summary>
        /// Nullable and non-nullable int properties share the DataType.Integer tag, as ect_prd_id
        /// shows; the tag does not reflect nullability.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id {
            get {
                return f____eo_eog_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____eo_eog_id, value ) != 0) {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        /// <summary>
        /// Changing glbm_eo_id leaves eo_eog_id untouched; no setter in the class writes any field
        /// but its own.
        /// </summary>
        [FieldName("glbm_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_eo_id {
            get {
                return f____glbm_eo_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_eo_id, value ) != 0) {
                    OnPropertyChanging("glbm_eo_id");
                    f____glbm_eo_id = value;
                    OnPropertyChanged("glbm_eo_id");
                }
            }
        }
        /// <summary>
        /// During an update, setting this and then setting it back to the original leaves the live
        /// object equal to the snapshot for this column, yet PropertyChanging has fired twice.
        /// </summary>
        [FieldName("glbm_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_ect_id {
            get {
                return f____glbm_ect_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_ect_id, value ) != 0) {
                    OnPropertyChanging("glbm_ect_id");
                    f____glbm_ect_id = value;
                    OnPropertyChanged("glbm_ect_id");
                }
            }
        }
        /// <summary>
        /// Reading before any assignment returns 0 rather than failing, since the backing field is
        /// a plain int.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id {
            get {
                return f____ect_ecg_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____ect_ecg_id, value ) != 0) {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        /// <summary>
        /// Comparer&lt;int?&gt;.Default orders null before any number, so null to 0 returns nonzero
        /// and fires events, while null to null returns 0 and is silent.
        /// </summary>
        [FieldName("ect_prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ect_prd_id {
            get {
                return f____ect_prd_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____ect_prd_id, value ) != 0) {
                    OnPropertyChanging("ect_prd_id");
                    f____ect_prd_id = value;
                    OnPropertyChanged("ect_prd_id");
                }
            }
        }
        /// <summary>
        /// Assigning 2, then 3, then 2 raises three pairs of events outside an update, since each
        /// step differs from the value just stored.
        /// </summary>
        [FieldName("glbm_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbm_et_id {
            get {
                return f____glbm_et_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbm_et_id, value ) != 0) {
                    OnPropertyChanging("glbm_et_id");
                    f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                }
            }
        }
        /// <summary>
        /// The setter never touches m____OldValues, so sets after BeginUpdate leave the snapshot's
        /// copy of this column as it was.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id {
            get {
                return f____et_etg_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____et_etg_id, value ) != 0) {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        /// <summary>
        /// No check against any other column; 0 is both the default and a storable value.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int fy_id {
            get {
                return f____fy_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____fy_id, value ) != 0) {
                    OnPropertyChanging("fy_id");
                    f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }
        /// <summary>
        /// Notifications only come from going through the property; writing the backing field
        /// directly, as Clone does, skips both events.
        /// </summary>
        [FieldName("glbu_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_scty_id {
            get {
                return f____glbu_scty_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbu_scty_id, value ) != 0) {
                    OnPropertyChanging("glbu_scty_id");
                    f____glbu_scty_id = value;
                    OnPropertyChanged("glbu_scty_id");
                }
            }
        }
        /// <summary>
        /// Changing glbu_vend_id announces only glbu_vend_id; listeners watching other property
        /// names are not notified.
        /// </summary>
        [FieldName("glbu_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_vend_id {
            get {
                return f____glbu_vend_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbu_vend_id, value ) != 0) {
                    OnPropertyChanging("glbu_vend_id");
                    f____glbu_vend_id = value;
                    OnPropertyChanged("glbu_vend_id");
                }
            }
        }
        /// <summary>
        /// Between BeginUpdate and EndUpdate the snapshot still holds the earlier glbu_bver_id, and
        /// that is what UpdateRow receives as the old value.
        /// </summary>
        [FieldName("glbu_bver_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_bver_id {
            get {
                return f____glbu_bver_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbu_bver_id, value ) != 0) {
                    OnPropertyChanging("glbu_bver_id");
                    f____glbu_bver_id = value;
                    OnPropertyChanged("glbu_bver_id");
                }
            }
        }
        /// <summary>
        /// A value read back right after a set equals what was assigned, since nothing transforms
        /// it on the way in or out.
        /// </summary>
        [FieldName("glbu_line_item_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int glbu_line_item_id {
            get {
                return f____glbu_line_item_id;
            }
            set {
                if( Comparer<int>.Default.Compare(f____glbu_line_item_id, value ) != 0) {
                    OnPropertyChanging("glbu_line_item_id");
                    f____glbu_line_item_id = value;
                    OnPropertyChanged("glbu_line_item_id");
                }
            }
        }
        /// <summary>
        /// Clearing this int? from 4 to null counts as a change and raises both events outside an
        /// update.
        /// </summary>
        [FieldName("glbu_dsma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_dsma_id {
            get {
                return f____glbu_dsma_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_dsma_id, value ) != 0) {
                    OnPropertyChanging("glbu_dsma_id");
                    f____glbu_dsma_id = value;
                    OnPropertyChanged("glbu_dsma_id");
                }
            }
        }
        /// <summary>
        /// HasValue on the returned int? tells unset from set; reading .Value while it is null
        /// throws InvalidOperationException.
        /// </summary>
        [FieldName("glbu_alma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_alma_id {
            get {
                return f____glbu_alma_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_alma_id, value ) != 0) {
                    OnPropertyChanging("glbu_alma_id");
                    f____glbu_alma_id = value;
                    OnPropertyChanged("glbu_alma_id");
                }
            }
        }
        /// <summary>
        /// GetValueOrDefault() on the result returns 0 for null, which hides the null-versus-0
        /// difference that the setter keeps.
        /// </summary>
        [FieldName("glbu_adjv_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_adjv_id {
            get {
                return f____glbu_adjv_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_adjv_id, value ) != 0) {
                    OnPropertyChanging("glbu_adjv_id");
                    f____glbu_adjv_id = value;
                    OnPropertyChanged("glbu_adjv_id");
                }
            }
        }
        /// <summary>
        /// Not compared with glbu_id by the setter, so it may hold any int or null, including the
        /// row's own id.
        /// </summary>
        [FieldName("glbu_alloc_glbu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_alloc_glbu_id {
            get {
                return f____glbu_alloc_glbu_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_alloc_glbu_id, value ) != 0) {
                    OnPropertyChanging("glbu_alloc_glbu_id");
                    f____glbu_alloc_glbu_id = value;
                    OnPropertyChanged("glbu_alloc_glbu_id");
                }
            }
        }
        /// <summary>
        /// Independent of glbm_cc_id; setting one does not change the other.
        /// </summary>
        [FieldName("glbu_alloc_from_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_alloc_from_cc_id {
            get {
                return f____glbu_alloc_from_cc_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_alloc_from_cc_id, value ) != 0) {
                    OnPropertyChanging("glbu_alloc_from_cc_id");
                    f____glbu_alloc_from_cc_id = value;
                    OnPropertyChanged("glbu_alloc_from_cc_id");
                }
            }
        }
        /// <summary>
        /// Assigning 7 to a null field and then 7 again: the first call raises both events, and the
        /// second returns 0 from the compare and is silent.
        /// </summary>
        [FieldName("glbu_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_source_id {
            get {
                return f____glbu_source_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_source_id, value ) != 0) {
                    OnPropertyChanging("glbu_source_id");
                    f____glbu_source_id = value;
                    OnPropertyChanged("glbu_source_id");
                }
            }
        }
        /// <summary>
        /// The bool compare orders false before true; only a flip between the two passes the
        /// inequality test.
        /// </summary>
        [FieldName("glbu_calc_using_dist")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool glbu_calc_using_dist {
            get {
                return f____glbu_calc_using_dist;
            }
            set {
                if( Comparer<bool>.Default.Compare(f____glbu_calc_using_dist, value ) != 0) {
                    OnPropertyChanging("glbu_calc_using_dist");
                    f____glbu_calc_using_dist = value;
                    OnPropertyChanged("glbu_calc_using_dist");
                }
            }
        }
        /// <summary>
        /// Independent of glbu_calc_using_dist; turning one on leaves the other as it was, and
        /// neither is read by any setter.
        /// </summary>
        [FieldName("glbu_distribution_override")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool glbu_distribution_override {
            get {
                return f____glbu_distribution_override;
            }
            set {
                if( Comparer<bool>.Default.Compare(f____glbu_distribution_override, value ) != 0) {
                    OnPropertyChanging("glbu_distribution_override");
                    f____glbu_distribution_override = value;
                    OnPropertyChanged("glbu_distribution_override");
                }
            }
        }
        /// <summary>
        /// Comparison is by value, not representation: stored 40.0 and assigned 40.00 compare
        /// equal, so 40.0 stays and no event fires.
        /// </summary>
        [FieldName("glbu_base_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_base_hours {
            get {
                return f____glbu_base_hours;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_base_hours, value ) != 0) {
                    OnPropertyChanging("glbu_base_hours");
                    f____glbu_base_hours = value;
                    OnPropertyChanged("glbu_base_hours");
                }
            }
        }
        /// <summary>
        /// The only calc hours field, even though it carries the number 01.
        /// </summary>
        [FieldName("glbu_calc_hours_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_hours_01 {
            get {
                return f____glbu_calc_hours_01;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_hours_01, value ) != 0) {
                    OnPropertyChanging("glbu_calc_hours_01");
                    f____glbu_calc_hours_01 = value;
                    OnPropertyChanged("glbu_calc_hours_01");
                }
            }
        }
        /// <summary>
        /// User amount 01 of 30. Setting it from 0 to 0.5 fires events, while 0.50 after 0.5 does
        /// not, because the two are numerically equal.
        /// </summary>
        [FieldName("glbu_user_amount_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_01 {
            get {
                return f____glbu_user_amount_01;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_01, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_01");
                    f____glbu_user_amount_01 = value;
                    OnPropertyChanged("glbu_user_amount_01");
                }
            }
        }
        /// <summary>
        /// Each user amount raises its own property name, so a listener that reacts to any of them
        /// has to match all thirty names.
        /// </summary>
        [FieldName("glbu_user_amount_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_02 {
            get {
                return f____glbu_user_amount_02;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_02, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_02");
                    f____glbu_user_amount_02 = value;
                    OnPropertyChanged("glbu_user_amount_02");
                }
            }
        }
        /// <summary>
        /// Negative amounts such as -120.75 are stored unchanged; no sign or range rule applies.
        /// </summary>
        [FieldName("glbu_user_amount_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_03 {
            get {
                return f____glbu_user_amount_03;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_03, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_03");
                    f____glbu_user_amount_03 = value;
                    OnPropertyChanged("glbu_user_amount_03");
                }
            }
        }
        /// <summary>
        /// decimal stores values like 0.0000001 exactly rather than approximately, as a double
        /// would, so small user amounts survive a round trip through this property.
        /// </summary>
        [FieldName("glbu_user_amount_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_04 {
            get {
                return f____glbu_user_amount_04;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_04, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_04");
                    f____glbu_user_amount_04 = value;
                    OnPropertyChanged("glbu_user_amount_04");
                }
            }
        }
        /// <summary>
        /// Changing this user amount updates no period amount or total; each column stays separate.
        /// </summary>
        [FieldName("glbu_user_amount_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_05 {
            get {
                return f____glbu_user_amount_05;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_05, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_05");
                    f____glbu_user_amount_05 = value;
                    OnPropertyChanged("glbu_user_amount_05");
                }
            }
        }
        /// <summary>
        /// When a new value differs numerically, it is stored with its own scale: 3 to 3.10 keeps
        /// 3.10 as given.
        /// </summary>
        [FieldName("glbu_user_amount_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_06 {
            get {
                return f____glbu_user_amount_06;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_06, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_06");
                    f____glbu_user_amount_06 = value;
                    OnPropertyChanged("glbu_user_amount_06");
                }
            }
        }
        [FieldName("glbu_user_amount_07")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_07 {
            get {
                return f____glbu_user_amount_07;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_07, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_07");
                    f____glbu_user_amount_07 = value;
                    OnPropertyChanged("glbu_user_amount_07");
                }
            }
        }
        /// <summary>
        /// decimal.MaxValue is accepted; nothing here adds or multiplies the amount, so there is no
        /// overflow in this class.
        /// </summary>
        [FieldName("glbu_user_amount_08")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_08 {
            get {
                return f____glbu_user_amount_08;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_08, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_08");
                    f____glbu_user_amount_08 = value;
                    OnPropertyChanged("glbu_user_amount_08");
                }
            }
        }
        [FieldName("glbu_user_amount_09")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_09 {
            get {
                return f____glbu_user_amount_09;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_09, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_09");
                    f____glbu_user_amount_09 = value;
                    OnPropertyChanged("glbu_user_amount_09");
                }
            }
        }
        /// <summary>
        /// The two-digit suffix is part of the literal name that PropertyChanged carries, so
        /// listeners must match glbu_user_amount_10, not a one-digit form.
        /// </summary>
        [FieldName("glbu_user_amount_10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_10 {
            get {
                return f____glbu_user_amount_10;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_10, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_10");
                    f____glbu_user_amount_10 = value;
                    OnPropertyChanged("glbu_user_amount_10");
                }
            }
        }
        [FieldName("glbu_user_amount_11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_11 {
            get {
                return f____glbu_user_amount_11;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_11, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_11");
                    f____glbu_user_amount_11 = value;
                    OnPropertyChanged("glbu_user_amount_11");
                }
            }
        }
        [FieldName("glbu_user_amount_12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_12 {
            get {
                return f____glbu_user_amount_12;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_12, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_12");
                    f____glbu_user_amount_12 = value;
                    OnPropertyChanged("glbu_user_amount_12");
                }
            }
        }
        /// <summary>
        /// Unrelated to period amount 13 despite the shared number; setting one does not affect the
        /// other.
        /// </summary>
        [FieldName("glbu_user_amount_13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_13 {
            get {
                return f____glbu_user_amount_13;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_13, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_13");
                    f____glbu_user_amount_13 = value;
                    OnPropertyChanged("glbu_user_amount_13");
                }
            }
        }
        [FieldName("glbu_user_amount_14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_14 {
            get {
                return f____glbu_user_amount_14;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_14, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_14");
                    f____glbu_user_amount_14 = value;
                    OnPropertyChanged("glbu_user_amount_14");
                }
            }
        }
        /// <summary>
        /// Setting 100 and then -100 raises two pairs of events; a sign change is an ordinary
        /// difference to the comparer.
        /// </summary>
        [FieldName("glbu_user_amount_15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_15 {
            get {
                return f____glbu_user_amount_15;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_15, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_15");
                    f____glbu_user_amount_15 = value;
                    OnPropertyChanged("glbu_user_amount_15");
                }
            }
        }
        [FieldName("glbu_user_amount_16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_16 {
            get {
                return f____glbu_user_amount_16;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_16, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_16");
                    f____glbu_user_amount_16 = value;
                    OnPropertyChanged("glbu_user_amount_16");
                }
            }
        }
        [FieldName("glbu_user_amount_17")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_17 {
            get {
                return f____glbu_user_amount_17;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_17, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_17");
                    f____glbu_user_amount_17 = value;
                    OnPropertyChanged("glbu_user_amount_17");
                }
            }
        }
        [FieldName("glbu_user_amount_18")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_18 {
            get {
                return f____glbu_user_amount_18;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_18, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_18");
                    f____glbu_user_amount_18 = value;
                    OnPropertyChanged("glbu_user_amount_18");
                }
            }
        }
        [FieldName("glbu_user_amount_19")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_19 {
            get {
                return f____glbu_user_amount_19;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_19, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_19");
                    f____glbu_user_amount_19 = value;
                    OnPropertyChanged("glbu_user_amount_19");
                }
            }
        }
        [FieldName("glbu_user_amount_20")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_20 {
            get {
                return f____glbu_user_amount_20;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_20, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_20");
                    f____glbu_user_amount_20 = value;
                    OnPropertyChanged("glbu_user_amount_20");
                }
            }
        }
        [FieldName("glbu_user_amount_21")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_21 {
            get {
                return f____glbu_user_amount_21;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_21, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_21");
                    f____glbu_user_amount_21 = value;
                    OnPropertyChanged("glbu_user_amount_21");
                }
            }
        }
        [FieldName("glbu_user_amount_22")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_22 {
            get {
                return f____glbu_user_amount_22;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_22, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_22");
                    f____glbu_user_amount_22 = value;
                    OnPropertyChanged("glbu_user_amount_22");
                }
            }
        }
        [FieldName("glbu_user_amount_23")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_23 {
            get {
                return f____glbu_user_amount_23;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_23, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_23");
                    f____glbu_user_amount_23 = value;
                    OnPropertyChanged("glbu_user_amount_23");
                }
            }
        }
        [FieldName("glbu_user_amount_24")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_24 {
            get {
                return f____glbu_user_amount_24;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_24, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_24");
                    f____glbu_user_amount_24 = value;
                    OnPropertyChanged("glbu_user_amount_24");
                }
            }
        }
        [FieldName("glbu_user_amount_25")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_25 {
            get {
                return f____glbu_user_amount_25;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_25, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_25");
                    f____glbu_user_amount_25 = value;
                    OnPropertyChanged("glbu_user_amount_25");
                }
            }
        }
        [FieldName("glbu_user_amount_26")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_26 {
            get {
                return f____glbu_user_amount_26;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_26, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_26");
                    f____glbu_user_amount_26 = value;
                    OnPropertyChanged("glbu_user_amount_26");
                }
            }
        }
        [FieldName("glbu_user_amount_27")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_27 {
            get {
                return f____glbu_user_amount_27;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_27, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_27");
                    f____glbu_user_amount_27 = value;
                    OnPropertyChanged("glbu_user_amount_27");
                }
            }
        }
        [FieldName("glbu_user_amount_28")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_28 {
            get {
                return f____glbu_user_amount_28;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_28, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_28");
                    f____glbu_user_amount_28 = value;
                    OnPropertyChanged("glbu_user_amount_28");
                }
            }
        }
        [FieldName("glbu_user_amount_29")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_29 {
            get {
                return f____glbu_user_amount_29;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_29, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_29");
                    f____glbu_user_amount_29 = value;
                    OnPropertyChanged("glbu_user_amount_29");
                }
            }
        }
        /// <summary>
        /// Last of the user amount series; there is no 31, so numbered access stops at 30.
        /// </summary>
        [FieldName("glbu_user_amount_30")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_user_amount_30 {
            get {
                return f____glbu_user_amount_30;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_user_amount_30, value ) != 0) {
                    OnPropertyChanging("glbu_user_amount_30");
                    f____glbu_user_amount_30 = value;
                    OnPropertyChanged("glbu_user_amount_30");
                }
            }
        }
        /// <summary>
        /// Storing 12.50 here leaves glbu_prod_amount untouched, whatever number of units is
        /// stored.
        /// </summary>
        [FieldName("glbu_prod_unit_price")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_prod_unit_price {
            get {
                return f____glbu_prod_unit_price;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_prod_unit_price, value ) != 0) {
                    OnPropertyChanging("glbu_prod_unit_price");
                    f____glbu_prod_unit_price = value;
                    OnPropertyChanged("glbu_prod_unit_price");
                }
            }
        }
        /// <summary>
        /// Fractional counts such as 2.5 are allowed by the decimal type, and nothing here rounds
        /// them.
        /// </summary>
        [FieldName("glbu_prod_number_units")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_prod_number_units {
            get {
                return f____glbu_prod_number_units;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_prod_number_units, value ) != 0) {
                    OnPropertyChanging("glbu_prod_number_units");
                    f____glbu_prod_number_units = value;
                    OnPropertyChanged("glbu_prod_number_units");
                }
            }
        }
        /// <summary>
        /// Stored as a plain number with no percent conversion; whether 5 or 0.05 is meant is not
        /// decided in this class.
        /// </summary>
        [FieldName("glbu_inflation_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_inflation_percent {
            get {
                return f____glbu_inflation_percent;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_inflation_percent, value ) != 0) {
                    OnPropertyChanging("glbu_inflation_percent");
                    f____glbu_inflation_percent = value;
                    OnPropertyChanged("glbu_inflation_percent");
                }
            }
        }
        /// <summary>
        /// No setter checks this flag, so with it true every property still accepts changes through
        /// this class.
        /// </summary>
        [FieldName("glbu_frozen")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool glbu_frozen {
            get {
                return f____glbu_frozen;
            }
            set {
                if( Comparer<bool>.Default.Compare(f____glbu_frozen, value ) != 0) {
                    OnPropertyChanging("glbu_frozen");
                    f____glbu_frozen = value;
                    OnPropertyChanged("glbu_frozen");
                }
            }
        }
        /// <summary>
        /// The setter uses Comparer&lt;string&gt;.Default, a culture-sensitive comparison, so two
        /// strings the current culture ranks equal are treated as no change and the older one is
        /// kept.
        /// </summary>
        [FieldName("glbu_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glbu_description {
            get {
                return f____glbu_description;
            }
            set {
                // Null to null returns 0 and is silent; null to any string, or a string to null,
                // passes and raises both events.
                if( Comparer<string>.Default.Compare(f____glbu_description, value ) != 0) {
                    OnPropertyChanging("glbu_description");
                    f____glbu_description = value;
                    OnPropertyChanged("glbu_description");
                }
            }
        }
        /// <summary>
        /// Period amount 01 of 13. With periods summing to 1300 and the total stored as 1300,
        /// setting this from 100 to 150 leaves the total at 1300.
        /// </summary>
        [FieldName("glbu_gl_period_amount_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_01 {
            get {
                return f____glbu_gl_period_amount_01;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_01, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_01");
                    f____glbu_gl_period_amount_01 = value;
                    OnPropertyChanged("glbu_gl_period_amount_01");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_02 {
            get {
                return f____glbu_gl_period_amount_02;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_02, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_02");
                    f____glbu_gl_period_amount_02 = value;
                    OnPropertyChanged("glbu_gl_period_amount_02");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_03 {
            get {
                return f____glbu_gl_period_amount_03;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_03, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_03");
                    f____glbu_gl_period_amount_03 = value;
                    OnPropertyChanged("glbu_gl_period_amount_03");
                }
            }
        }
        /// <summary>
        /// Each period amount has its own backing field, so setting 04 cannot change 03 or 05.
        /// </summary>
        [FieldName("glbu_gl_period_amount_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_04 {
            get {
                return f____glbu_gl_period_amount_04;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_04, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_04");
                    f____glbu_gl_period_amount_04 = value;
                    OnPropertyChanged("glbu_gl_period_amount_04");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_05 {
            get {
                return f____glbu_gl_period_amount_05;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_05, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_05");
                    f____glbu_gl_period_amount_05 = value;
                    OnPropertyChanged("glbu_gl_period_amount_05");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_06 {
            get {
                return f____glbu_gl_period_amount_06;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_06, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_06");
                    f____glbu_gl_period_amount_06 = value;
                    OnPropertyChanged("glbu_gl_period_amount_06");
                }
            }
        }
        /// <summary>
        /// The event args carry only the name, so a listener that needs the previous value must
        /// read it in PropertyChanging, before the write.
        /// </summary>
        [FieldName("glbu_gl_period_amount_07")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_07 {
            get {
                return f____glbu_gl_period_amount_07;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_07, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_07");
                    f____glbu_gl_period_amount_07 = value;
                    OnPropertyChanged("glbu_gl_period_amount_07");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_08")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_08 {
            get {
                return f____glbu_gl_period_amount_08;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_08, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_08");
                    f____glbu_gl_period_amount_08 = value;
                    OnPropertyChanged("glbu_gl_period_amount_08");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_09")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_09 {
            get {
                return f____glbu_gl_period_amount_09;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_09, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_09");
                    f____glbu_gl_period_amount_09 = value;
                    OnPropertyChanged("glbu_gl_period_amount_09");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_10 {
            get {
                return f____glbu_gl_period_amount_10;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_10, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_10");
                    f____glbu_gl_period_amount_10 = value;
                    OnPropertyChanged("glbu_gl_period_amount_10");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_11 {
            get {
                return f____glbu_gl_period_amount_11;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_11, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_11");
                    f____glbu_gl_period_amount_11 = value;
                    OnPropertyChanged("glbu_gl_period_amount_11");
                }
            }
        }
        [FieldName("glbu_gl_period_amount_12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_12 {
            get {
                return f____glbu_gl_period_amount_12;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_12, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_12");
                    f____glbu_gl_period_amount_12 = value;
                    OnPropertyChanged("glbu_gl_period_amount_12");
                }
            }
        }
        /// <summary>
        /// Period 13 is the last amount; there is no 14, so loops over periods run 01 to 13.
        /// </summary>
        [FieldName("glbu_gl_period_amount_13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_amount_13 {
            get {
                return f____glbu_gl_period_amount_13;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_13, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_13");
                    f____glbu_gl_period_amount_13 = value;
                    OnPropertyChanged("glbu_gl_period_amount_13");
                }
            }
        }
        /// <summary>
        /// Hours are decimal, so 7.5 or 0.25 are stored exactly; this is 01 of 13, and the hours
        /// total is not recomputed from them.
        /// </summary>
        [FieldName("glbu_gl_period_hours_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_01 {
            get {
                return f____glbu_gl_period_hours_01;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_01, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_01");
                    f____glbu_gl_period_hours_01 = value;
                    OnPropertyChanged("glbu_gl_period_hours_01");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_02 {
            get {
                return f____glbu_gl_period_hours_02;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_02, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_02");
                    f____glbu_gl_period_hours_02 = value;
                    OnPropertyChanged("glbu_gl_period_hours_02");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_03 {
            get {
                return f____glbu_gl_period_hours_03;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_03, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_03");
                    f____glbu_gl_period_hours_03 = value;
                    OnPropertyChanged("glbu_gl_period_hours_03");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_04 {
            get {
                return f____glbu_gl_period_hours_04;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_04, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_04");
                    f____glbu_gl_period_hours_04 = value;
                    OnPropertyChanged("glbu_gl_period_hours_04");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_05 {
            get {
                return f____glbu_gl_period_hours_05;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_05, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_05");
                    f____glbu_gl_period_hours_05 = value;
                    OnPropertyChanged("glbu_gl_period_hours_05");
                }
            }
        }
        /// <summary>
        /// Separate from period amount 06; setting hours does not touch the amount for the same
        /// period.
        /// </summary>
        [FieldName("glbu_gl_period_hours_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_06 {
            get {
                return f____glbu_gl_period_hours_06;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_06, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_06");
                    f____glbu_gl_period_hours_06 = value;
                    OnPropertyChanged("glbu_gl_period_hours_06");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_07")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_07 {
            get {
                return f____glbu_gl_period_hours_07;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_07, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_07");
                    f____glbu_gl_period_hours_07 = value;
                    OnPropertyChanged("glbu_gl_period_hours_07");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_08")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_08 {
            get {
                return f____glbu_gl_period_hours_08;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_08, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_08");
                    f____glbu_gl_period_hours_08 = value;
                    OnPropertyChanged("glbu_gl_period_hours_08");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_09")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_09 {
            get {
                return f____glbu_gl_period_hours_09;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_09, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_09");
                    f____glbu_gl_period_hours_09 = value;
                    OnPropertyChanged("glbu_gl_period_hours_09");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_10 {
            get {
                return f____glbu_gl_period_hours_10;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_10, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_10");
                    f____glbu_gl_period_hours_10 = value;
                    OnPropertyChanged("glbu_gl_period_hours_10");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_11 {
            get {
                return f____glbu_gl_period_hours_11;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_11, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_11");
                    f____glbu_gl_period_hours_11 = value;
                    OnPropertyChanged("glbu_gl_period_hours_11");
                }
            }
        }
        [FieldName("glbu_gl_period_hours_12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_12 {
            get {
                return f____glbu_gl_period_hours_12;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_12, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_12");
                    f____glbu_gl_period_hours_12 = value;
                    OnPropertyChanged("glbu_gl_period_hours_12");
                }
            }
        }
        /// <summary>
        /// Last period hours field, matching period amount 13; setting it does not change
        /// glbu_gl_period_hours_total.
        /// </summary>
        [FieldName("glbu_gl_period_hours_13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_gl_period_hours_13 {
            get {
                return f____glbu_gl_period_hours_13;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_13, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_13");
                    f____glbu_gl_period_hours_13 = value;
                    OnPropertyChanged("glbu_gl_period_hours_13");
                }
            }
        }
        /// <summary>
        /// The culture comparison is case-sensitive, so changing a stored name to its upper-case
        /// form counts as a change and fires events.
        /// </summary>
        [FieldName("glbu_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glbu_add_user {
            get {
                return f____glbu_add_user;
            }
            set {
                if( Comparer<string>.Default.Compare(f____glbu_add_user, value ) != 0) {
                    OnPropertyChanging("glbu_add_user");
                    f____glbu_add_user = value;
                    OnPropertyChanged("glbu_add_user");
                }
            }
        }
        /// <summary>
        /// DateTime comparison uses ticks only and ignores Kind, so the same tick count marked Utc
        /// instead of Local compares equal and the new Kind is not stored.
        /// </summary>
        [FieldName("glbu_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime glbu_add_date {
            get {
                return f____glbu_add_date;
            }
            set {
                if( Comparer<DateTime>.Default.Compare(f____glbu_add_date, value ) != 0) {
                    OnPropertyChanging("glbu_add_date");
                    f____glbu_add_date = value;
                    OnPropertyChanged("glbu_add_date");
                }
            }
        }
        /// <summary>
        /// Not tied to glbu_chg_date; setting one leaves the other as it was.
        /// </summary>
        [FieldName("glbu_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string glbu_chg_user {
            get {
                return f____glbu_chg_user;
            }
            set {
                if( Comparer<string>.Default.Compare(f____glbu_chg_user, value ) != 0) {
                    OnPropertyChanging("glbu_chg_user");
                    f____glbu_chg_user = value;
                    OnPropertyChanged("glbu_chg_user");
                }
            }
        }
        /// <summary>
        /// null orders before any date, so the first assignment of a date fires events and clearing
        /// it back to null fires them again.
        /// </summary>
        [FieldName("glbu_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? glbu_chg_date {
            get {
                return f____glbu_chg_date;
            }
            set {
                if( Comparer<DateTime?>.Default.Compare(f____glbu_chg_date, value ) != 0) {
                    OnPropertyChanging("glbu_chg_date");
                    f____glbu_chg_date = value;
                    OnPropertyChanged("glbu_chg_date");
                }
            }
        }
        /// <summary>
        /// int? column; before assignment it reads as null rather than 0.
        /// </summary>
        [FieldName("glbu_prcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_prcd_id {
            get {
                return f____glbu_prcd_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_prcd_id, value ) != 0) {
                    OnPropertyChanging("glbu_prcd_id");
                    f____glbu_prcd_id = value;
                    OnPropertyChanged("glbu_prcd_id");
                }
            }
        }
        [FieldName("glbu_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_am_id {
            get {
                return f____glbu_am_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_am_id, value ) != 0) {
                    OnPropertyChanging("glbu_am_id");
                    f____glbu_am_id = value;
                    OnPropertyChanged("glbu_am_id");
                }
            }
        }
        /// <summary>
        /// actyp_id and actyp_astyp_id lack the glbu_ prefix but use the same nullable
        /// compare-and-notify setter.
        /// </summary>
        [FieldName("actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? actyp_id {
            get {
                return f____actyp_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____actyp_id, value ) != 0) {
                    OnPropertyChanging("actyp_id");
                    f____actyp_id = value;
                    OnPropertyChanged("actyp_id");
                }
            }
        }
        [FieldName("actyp_astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? actyp_astyp_id {
            get {
                return f____actyp_astyp_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____actyp_astyp_id, value ) != 0) {
                    OnPropertyChanging("actyp_astyp_id");
                    f____actyp_astyp_id = value;
                    OnPropertyChanged("actyp_astyp_id");
                }
            }
        }
        [FieldName("glbu_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_proj_id {
            get {
                return f____glbu_proj_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_proj_id, value ) != 0) {
                    OnPropertyChanging("glbu_proj_id");
                    f____glbu_proj_id = value;
                    OnPropertyChanged("glbu_proj_id");
                }
            }
        }
        [FieldName("glbu_frmu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_frmu_id {
            get {
                return f____glbu_frmu_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_frmu_id, value ) != 0) {
                    OnPropertyChanging("glbu_frmu_id");
                    f____glbu_frmu_id = value;
                    OnPropertyChanged("glbu_frmu_id");
                }
            }
        }
        [FieldName("glbu_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_rea_id {
            get {
                return f____glbu_rea_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_rea_id, value ) != 0) {
                    OnPropertyChanging("glbu_rea_id");
                    f____glbu_rea_id = value;
                    OnPropertyChanged("glbu_rea_id");
                }
            }
        }
        [FieldName("glbu_ifma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_ifma_id {
            get {
                return f____glbu_ifma_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_ifma_id, value ) != 0) {
                    OnPropertyChanging("glbu_ifma_id");
                    f____glbu_ifma_id = value;
                    OnPropertyChanged("glbu_ifma_id");
                }
            }
        }
        /// <summary>
        /// Independent of sama_empe_id and sama_sgt_id; clearing it to null leaves those two as
        /// they were.
        /// </summary>
        [FieldName("glbu_sama_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? glbu_sama_id {
            get {
                return f____glbu_sama_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____glbu_sama_id, value ) != 0) {
                    OnPropertyChanging("glbu_sama_id");
                    f____glbu_sama_id = value;
                    OnPropertyChanged("glbu_sama_id");
                }
            }
        }
        [FieldName("sama_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? sama_empe_id {
            get {
                return f____sama_empe_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____sama_empe_id, value ) != 0) {
                    OnPropertyChanging("sama_empe_id");
                    f____sama_empe_id = value;
                    OnPropertyChanged("sama_empe_id");
                }
            }
        }
        [FieldName("sama_sgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? sama_sgt_id {
            get {
                return f____sama_sgt_id;
            }
            set {
                if( Comparer<int?>.Default.Compare(f____sama_sgt_id, value ) != 0) {
                    OnPropertyChanging("sama_sgt_id");
                    f____sama_sgt_id = value;
                    OnPropertyChanged("sama_sgt_id");
                }
            }
        }
        /// <summary>
        /// null and 0m differ to the comparer while 5.0 and 5.00 are equal, so 5.0 to 5.00 is
        /// silent but null to 0 fires events.
        /// </summary>
        [FieldName("glbu_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_amount {
            get {
                return f____glbu_amount;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_amount, value ) != 0) {
                    OnPropertyChanging("glbu_amount");
                    f____glbu_amount = value;
                    OnPropertyChanged("glbu_amount");
                }
            }
        }
        /// <summary>
        /// Not derived from the period hours; setting it leaves glbu_gl_period_hours_total and the
        /// thirteen period hours unchanged.
        /// </summary>
        [FieldName("glbu_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_hours {
            get {
                return f____glbu_hours;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_hours, value ) != 0) {
                    OnPropertyChanging("glbu_hours");
                    f____glbu_hours = value;
                    OnPropertyChanged("glbu_hours");
                }
            }
        }
        /// <summary>
        /// The base amount is stored only; none of the six calc amounts is computed from it here.
        /// </summary>
        [FieldName("glbu_calc_base_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_base_amount {
            get {
                return f____glbu_calc_base_amount;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_base_amount, value ) != 0) {
                    OnPropertyChanging("glbu_calc_base_amount");
                    f____glbu_calc_base_amount = value;
                    OnPropertyChanged("glbu_calc_base_amount");
                }
            }
        }
        /// <summary>
        /// First of six calc amounts; zero and negative values are stored as given.
        /// </summary>
        [FieldName("glbu_calc_amount_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_amount_01 {
            get {
                return f____glbu_calc_amount_01;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_amount_01, value ) != 0) {
                    OnPropertyChanging("glbu_calc_amount_01");
                    f____glbu_calc_amount_01 = value;
                    OnPropertyChanged("glbu_calc_amount_01");
                }
            }
        }
        [FieldName("glbu_calc_amount_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_amount_02 {
            get {
                return f____glbu_calc_amount_02;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_amount_02, value ) != 0) {
                    OnPropertyChanging("glbu_calc_amount_02");
                    f____glbu_calc_amount_02 = value;
                    OnPropertyChanged("glbu_calc_amount_02");
                }
            }
        }
        [FieldName("glbu_calc_amount_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_amount_03 {
            get {
                return f____glbu_calc_amount_03;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_amount_03, value ) != 0) {
                    OnPropertyChanging("glbu_calc_amount_03");
                    f____glbu_calc_amount_03 = value;
                    OnPropertyChanged("glbu_calc_amount_03");
                }
            }
        }
        [FieldName("glbu_calc_amount_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_amount_04 {
            get {
                return f____glbu_calc_amount_04;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_amount_04, value ) != 0) {
                    OnPropertyChanging("glbu_calc_amount_04");
                    f____glbu_calc_amount_04 = value;
                    OnPropertyChanged("glbu_calc_amount_04");
                }
            }
        }
        [FieldName("glbu_calc_amount_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_amount_05 {
            get {
                return f____glbu_calc_amount_05;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_amount_05, value ) != 0) {
                    OnPropertyChanging("glbu_calc_amount_05");
                    f____glbu_calc_amount_05 = value;
                    OnPropertyChanged("glbu_calc_amount_05");
                }
            }
        }
        /// <summary>
        /// Last of the six calc amounts; there is no 07.
        /// </summary>
        [FieldName("glbu_calc_amount_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_calc_amount_06 {
            get {
                return f____glbu_calc_amount_06;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_calc_amount_06, value ) != 0) {
                    OnPropertyChanging("glbu_calc_amount_06");
                    f____glbu_calc_amount_06 = value;
                    OnPropertyChanged("glbu_calc_amount_06");
                }
            }
        }
        /// <summary>
        /// Nullable, unlike the unit price and unit count; assigning 0 after null counts as a
        /// change.
        /// </summary>
        [FieldName("glbu_prod_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_prod_amount {
            get {
                return f____glbu_prod_amount;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_prod_amount, value ) != 0) {
                    OnPropertyChanging("glbu_prod_amount");
                    f____glbu_prod_amount = value;
                    OnPropertyChanged("glbu_prod_amount");
                }
            }
        }
        [FieldName("glbu_salary_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_salary_hours {
            get {
                return f____glbu_salary_hours;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value ) != 0) {
                    OnPropertyChanging("glbu_salary_hours");
                    f____glbu_salary_hours = value;
                    OnPropertyChanged("glbu_salary_hours");
                }
            }
        }
        /// <summary>
        /// Fractional values such as 0.5 are allowed, and nothing here converts between this and
        /// glbu_salary_hours.
        /// </summary>
        [FieldName("glbu_salary_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_salary_ftes {
            get {
                return f____glbu_salary_ftes;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value ) != 0) {
                    OnPropertyChanging("glbu_salary_ftes");
                    f____glbu_salary_ftes = value;
                    OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }
        /// <summary>
        /// Stored only; not compared with glbu_target_amount or any period amount.
        /// </summary>
        [FieldName("glbu_forecast_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_forecast_amount {
            get {
                return f____glbu_forecast_amount;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value ) != 0) {
                    OnPropertyChanging("glbu_forecast_amount");
                    f____glbu_forecast_amount = value;
                    OnPropertyChanged("glbu_forecast_amount");
                }
            }
        }
        [FieldName("glbu_forecast_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_forecast_hours {
            get {
                return f____glbu_forecast_hours;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value ) != 0) {
                    OnPropertyChanging("glbu_forecast_hours");
                    f____glbu_forecast_hours = value;
                    OnPropertyChanged("glbu_forecast_hours");
                }
            }
        }
        [FieldName("glbu_target_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_target_amount {
            get {
                return f____glbu_target_amount;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_target_amount, value ) != 0) {
                    OnPropertyChanging("glbu_target_amount");
                    f____glbu_target_amount = value;
                    OnPropertyChanged("glbu_target_amount");
                }
            }
        }
        [FieldName("glbu_target_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_target_hours {
            get {
                return f____glbu_target_hours;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_target_hours, value ) != 0) {
                    OnPropertyChanging("glbu_target_hours");
                    f____glbu_target_hours = value;
                    OnPropertyChanged("glbu_target_hours");
                }
            }
        }
        /// <summary>
        /// Not computed from glbu_inflation_percent; setting that percent leaves this amount as it
        /// was.
        /// </summary>
        [FieldName("glbu_inflation_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_inflation_amount {
            get {
                return f____glbu_inflation_amount;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value ) != 0) {
                    OnPropertyChanging("glbu_inflation_amount");
                    f____glbu_inflation_amount = value;
                    OnPropertyChanged("glbu_inflation_amount");
                }
            }
        }
        [FieldName("glbu_step_increase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_step_increase_amount {
            get {
                return f____glbu_step_increase_amount;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value ) != 0) {
                    OnPropertyChanging("glbu_step_increase_amount");
                    f____glbu_step_increase_amount = value;
                    OnPropertyChanged("glbu_step_increase_amount");
                }
            }
        }
        [FieldName("glbu_grid_increase_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal glbu_grid_increase_amount {
            get {
                return f____glbu_grid_increase_amount;
            }
            set {
                if( Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value ) != 0) {
                    OnPropertyChanging("glbu_grid_increase_amount");
                    f____glbu_grid_increase_amount = value;
                    OnPropertyChanged("glbu_grid_increase_amount");
                }
            }
        }
        /// <summary>
        /// Start of the nullable earning values; each can be null on its own.
        /// </summary>
        [FieldName("glbu_earning_worked_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_earning_worked_amount {
            get {
                return f____glbu_earning_worked_amount;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_amount, value ) != 0) {
                    OnPropertyChanging("glbu_earning_worked_amount");
                    f____glbu_earning_worked_amount = value;
                    OnPropertyChanged("glbu_earning_worked_amount");
                }
            }
        }
        [FieldName("glbu_earning_benefit_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_earning_benefit_amount {
            get {
                return f____glbu_earning_benefit_amount;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_amount, value ) != 0) {
                    OnPropertyChanging("glbu_earning_benefit_amount");
                    f____glbu_earning_benefit_amount = value;
                    OnPropertyChanged("glbu_earning_benefit_amount");
                }
            }
        }
        [FieldName("glbu_earning_worked_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_earning_worked_hours {
            get {
                return f____glbu_earning_worked_hours;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_hours, value ) != 0) {
                    OnPropertyChanging("glbu_earning_worked_hours");
                    f____glbu_earning_worked_hours = value;
                    OnPropertyChanged("glbu_earning_worked_hours");
                }
            }
        }
        [FieldName("glbu_earning_benefit_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_earning_benefit_hours {
            get {
                return f____glbu_earning_benefit_hours;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_hours, value ) != 0) {
                    OnPropertyChanging("glbu_earning_benefit_hours");
                    f____glbu_earning_benefit_hours = value;
                    OnPropertyChanged("glbu_earning_benefit_hours");
                }
            }
        }
        /// <summary>
        /// No relation to glbu_earning_benefit_amount is kept; both are independent decimal?
        /// columns.
        /// </summary>
        [FieldName("glbu_benefit_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_benefit_amount {
            get {
                return f____glbu_benefit_amount;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_benefit_amount, value ) != 0) {
                    OnPropertyChanging("glbu_benefit_amount");
                    f____glbu_benefit_amount = value;
                    OnPropertyChanged("glbu_benefit_amount");
                }
            }
        }
        /// <summary>
        /// A stored total, not a sum of the thirteen period amounts; setting it to 999 while the
        /// periods sum to 1000 is accepted.
        /// </summary>
        [FieldName("glbu_gl_period_amount_total")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_gl_period_amount_total {
            get {
                return f____glbu_gl_period_amount_total;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_gl_period_amount_total, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_amount_total");
                    f____glbu_gl_period_amount_total = value;
                    OnPropertyChanged("glbu_gl_period_amount_total");
                }
            }
        }
        /// <summary>
        /// Same stored-total rule, applied to hours; null here is distinct from 0, and
        /// Comparer&lt;decimal?&gt; treats null to 0 as a change.
        /// </summary>
        [FieldName("glbu_gl_period_hours_total")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? glbu_gl_period_hours_total {
            get {
                return f____glbu_gl_period_hours_total;
            }
            set {
                if( Comparer<decimal?>.Default.Compare(f____glbu_gl_period_hours_total, value ) != 0) {
                    OnPropertyChanging("glbu_gl_period_hours_total");
                    f____glbu_gl_period_hours_total = value;
                    OnPropertyChanged("glbu_gl_period_hours_total");
                }
            }
        }
    }
}
