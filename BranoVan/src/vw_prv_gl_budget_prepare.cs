/*
 * Keeps one row of vw_prv_gl_budget_prepare as flat, typed columns that Data Abstract maps through
 * attributes, and tracks edits to it. Callers read and assign the public properties. Each setter
 * compares the new value with its private field, raises PropertyChanging, stores the value, then
 * calls a gate that holds back PropertyChanged while m____OldValues holds a snapshot. The edit
 * cycle needs its calls in order: BeginUpdate fills m____OldValues from Clone, assignments follow,
 * then EndUpdate hands the old and current rows to the adapter and clears the snapshot.
 * CancelUpdate clears it without saving. m____OldValues is the only state shared across members;
 * every other field belongs to one property and to Clone.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;

	/// <summary>
	/// Row type for the vw_prv_gl_budget_prepare table or view, mapped through the Data Abstract
	/// TableName, FieldName and DataType attributes. Each column has a private backing field and a
	/// public property. A setter raises PropertyChanging and PropertyChanged only when the new
	/// value differs from the stored one. Edits meant for the store are bracketed by BeginUpdate
	/// and EndUpdate. EndUpdate passes a snapshot of the earlier values, together with this
	/// instance, to a LinqDataAdapter. Adding a column takes three matching edits: a field, a line
	/// in Clone, and a property. Without the Clone line, the snapshot holds the type's default for
	/// that column instead of its earlier value.
	/// </summary>
	[TableName("vw_prv_gl_budget_prepare")]
	public class vw_prv_gl_budget_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Fields
		/// <summary>
		/// Written only by the glbu_id setter or by Clone's initializer on a new copy. A fresh
		/// instance holds 0 here, and no member tells that apart from a stored key of 0.
		/// BeginUpdate's snapshot copies whatever number this holds at the moment it runs, and
		/// later edits to the live row do not reach that copy.
		/// </summary>
		private int f____glbu_id;
		/// <summary>
		/// Plain int behind glbu_glbm_id. Like every non-nullable int field in this class, it
		/// starts at 0 and has no way to express a missing value, so a row built in code without
		/// assigning it reports 0.
		/// </summary>
		private int f____glbu_glbm_id;
		/// <summary>
		/// First of five ccnod level fields, lev1 to lev5. Each is an int? that starts null, and
		/// nothing links them, so any mix of filled and empty levels can be stored. Example: lev1 =
		/// 4 and lev3 = 9 while lev2 stays null is accepted as it stands, and Clone reproduces that
		/// exact mix in the snapshot.
		/// </summary>
		private int? f____ccnod_lev1_cclvl_id;
		private int? f____ccnod_lev2_cclvl_id;
		private int? f____ccnod_lev3_cclvl_id;
		private int? f____ccnod_lev4_cclvl_id;
		private int? f____ccnod_lev5_cclvl_id;
		/// <summary>
		/// Non-nullable, unlike the five ccnod level fields just above. On a fresh instance this
		/// column reads 0 where those read null, so code comparing the two groups has to treat 0
		/// here and null there as the unset case.
		/// </summary>
		private int f____glbm_cc_id;
		private int f____cc_cct_id;
		private int f____cc_ent_id;
		/// <summary>
		/// The senod level fields repeat the ccnod pattern: five separate int? slots that start
		/// null. No member of this class requires a shallower level to be filled before a deeper
		/// one.
		/// </summary>
		private int? f____senod_lev1_selvl_id;
		private int? f____senod_lev2_selvl_id;
		private int? f____senod_lev3_selvl_id;
		private int? f____senod_lev4_selvl_id;
		private int? f____senod_lev5_selvl_id;
		/// <summary>
		/// From here through et_etg_id the ids are plain int, except ect_prd_id, which is int?. A
		/// new instance therefore reports 0 for each of them and null only for ect_prd_id.
		/// </summary>
		private int f____glbm_se_id;
		private int f____se_sat_id;
		private int f____se_sag_id;
		private int f____glbm_jc_id;
		private int f____glbm_eb_id;
		private int f____eb_ebty_id;
		private int f____eb_ebg_id;
		private int f____eo_eog_id;
		private int f____glbm_eo_id;
		private int f____glbm_ect_id;
		private int f____ect_ecg_id;
		/// <summary>
		/// The only nullable field among the ect and et ids. Its neighbours read 0 when never
		/// assigned, while this one reads null.
		/// </summary>
		private int? f____ect_prd_id;
		private int f____glbm_et_id;
		private int f____et_etg_id;
		/// <summary>
		/// fy_id and the scty, vend, bver and line item ids that follow are plain int fields. A row
		/// built in code without setting them still carries 0 in each when EndUpdate passes this
		/// instance to the adapter, because the adapter receives the live object as it stands.
		/// </summary>
		private int f____fy_id;
		private int f____glbu_scty_id;
		private int f____glbu_vend_id;
		private int f____glbu_bver_id;
		private int f____glbu_line_item_id;
		/// <summary>
		/// Start of a run of six int? ids, dsma through source. Each starts null and can be set
		/// back to null through its own setter at any time.
		/// </summary>
		private int? f____glbu_dsma_id;
		private int? f____glbu_alma_id;
		private int? f____glbu_adjv_id;
		private int? f____glbu_alloc_glbu_id;
		private int? f____glbu_alloc_from_cc_id;
		private int? f____glbu_source_id;
		/// <summary>
		/// Both bool fields start false and have no third state. Clone copies them as values, so
		/// flipping one on the live row after BeginUpdate leaves the snapshot's copy as it was when
		/// the snapshot was taken.
		/// </summary>
		private bool f____glbu_calc_using_dist;
		private bool f____glbu_distribution_override;
		/// <summary>
		/// Decimal fields start at 0m, which has a scale of zero. Example: assigning 0.00 to a
		/// fresh instance compares equal to that 0, so the field keeps the scale-zero 0 and neither
		/// event fires. A caller that expects two decimal places back afterwards gets 0 instead.
		/// </summary>
		private decimal f____glbu_base_hours;
		private decimal f____glbu_calc_hours_01;
		/// <summary>
		/// First of thirty user amount fields. Nothing in this class reads them apart from their
		/// own getters and Clone, so changing one never shifts another amount, a calc slot or a
		/// total.
		/// </summary>
		private decimal f____glbu_user_amount_01;
		private decimal f____glbu_user_amount_02;
		private decimal f____glbu_user_amount_03;
		private decimal f____glbu_user_amount_04;
		private decimal f____glbu_user_amount_05;
		private decimal f____glbu_user_amount_06;
		private decimal f____glbu_user_amount_07;
		private decimal f____glbu_user_amount_08;
		private decimal f____glbu_user_amount_09;
		private decimal f____glbu_user_amount_10;
		private decimal f____glbu_user_amount_11;
		private decimal f____glbu_user_amount_12;
		private decimal f____glbu_user_amount_13;
		private decimal f____glbu_user_amount_14;
		private decimal f____glbu_user_amount_15;
		private decimal f____glbu_user_amount_16;
		private decimal f____glbu_user_amount_17;
		private decimal f____glbu_user_amount_18;
		private decimal f____glbu_user_amount_19;
		private decimal f____glbu_user_amount_20;
		private decimal f____glbu_user_amount_21;
		private decimal f____glbu_user_amount_22;
		private decimal f____glbu_user_amount_23;
		private decimal f____glbu_user_amount_24;
		private decimal f____glbu_user_amount_25;
		private decimal f____glbu_user_amount_26;
		private decimal f____glbu_user_amount_27;
		private decimal f____glbu_user_amount_28;
		private decimal f____glbu_user_amount_29;
		private decimal f____glbu_user_amount_30;
		/// <summary>
		/// Unit price and unit count are non-nullable, while glbu_prod_amount further down is
		/// decimal?. A fresh instance therefore reports 0, 0 and null for the three, and those
		/// readings do not mean the product amount was computed as zero.
		/// </summary>
		private decimal f____glbu_prod_unit_price;
		private decimal f____glbu_prod_number_units;
		/// <summary>
		/// A percentage held as a bare decimal with no range check. Values such as 250 or -5 are
		/// stored exactly as given, and no member converts between a whole percent and a fraction.
		/// </summary>
		private decimal f____glbu_inflation_percent;
		private bool f____glbu_frozen;
		/// <summary>
		/// Starts as null on a new instance; the setter ranks null below any text, so assigning any
		/// string, including one with no characters, counts as a change.
		/// </summary>
		private string f____glbu_description;
		/// <summary>
		/// First of thirteen period amount fields. Together with the thirteen hours fields below,
		/// they make twenty-six separate slots. Each has its own line in Clone, so leaving out one
		/// slot there would bring back only that slot as 0 in the snapshot.
		/// </summary>
		private decimal f____glbu_gl_period_amount_01;
		private decimal f____glbu_gl_period_amount_02;
		private decimal f____glbu_gl_period_amount_03;
		private decimal f____glbu_gl_period_amount_04;
		private decimal f____glbu_gl_period_amount_05;
		private decimal f____glbu_gl_period_amount_06;
		private decimal f____glbu_gl_period_amount_07;
		private decimal f____glbu_gl_period_amount_08;
		private decimal f____glbu_gl_period_amount_09;
		private decimal f____glbu_gl_period_amount_10;
		private decimal f____glbu_gl_period_amount_11;
		private decimal f____glbu_gl_period_amount_12;
		private decimal f____glbu_gl_period_amount_13;
		private decimal f____glbu_gl_period_hours_01;
		private decimal f____glbu_gl_period_hours_02;
		private decimal f____glbu_gl_period_hours_03;
		private decimal f____glbu_gl_period_hours_04;
		private decimal f____glbu_gl_period_hours_05;
		private decimal f____glbu_gl_period_hours_06;
		private decimal f____glbu_gl_period_hours_07;
		private decimal f____glbu_gl_period_hours_08;
		private decimal f____glbu_gl_period_hours_09;
		private decimal f____glbu_gl_period_hours_10;
		private decimal f____glbu_gl_period_hours_11;
		private decimal f____glbu_gl_period_hours_12;
		private decimal f____glbu_gl_period_hours_13;
		/// <summary>
		/// Both user fields start null, not as empty strings. A fresh row reports null for
		/// glbu_add_user and glbu_chg_user until something assigns them, and string methods called
		/// on the result need a null check first.
		/// </summary>
		private string f____glbu_add_user;
		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until a value is assigned; the
		/// change date below is nullable and starts as null instead.
		/// </summary>
		private DateTime f____glbu_add_date;
		private string f____glbu_chg_user;
		/// <summary>
		/// A DateTime? whose HasValue stays false until a date is assigned. Reading .Value before
		/// then throws InvalidOperationException. glbu_add_date, by contrast, never throws on read
		/// and gives DateTime.MinValue instead.
		/// </summary>
		private DateTime? f____glbu_chg_date;
		/// <summary>
		/// The ids from glbu_prcd_id through sama_sgt_id are all int?, eleven fields that start
		/// null and accept null again at any time through their setters.
		/// </summary>
		private int? f____glbu_prcd_id;
		private int? f____glbu_am_id;
		private int? f____actyp_id;
		private int? f____actyp_astyp_id;
		private int? f____glbu_proj_id;
		private int? f____glbu_frmu_id;
		private int? f____glbu_rea_id;
		private int? f____glbu_ifma_id;
		private int? f____glbu_sama_id;
		private int? f____sama_empe_id;
		private int? f____sama_sgt_id;
		/// <summary>
		/// Nullable decimal fields default to null, so a new instance reports no amount or hours at
		/// all rather than zero.
		/// </summary>
		private decimal? f____glbu_amount;
		private decimal? f____glbu_hours;
		/// <summary>
		/// Plain decimal, directly after the nullable glbu_amount and glbu_hours. The three sit
		/// together in the row but show an unset value differently: null for those two, 0 here.
		/// </summary>
		private decimal f____glbu_calc_base_amount;
		private decimal f____glbu_calc_amount_01;
		private decimal f____glbu_calc_amount_02;
		private decimal f____glbu_calc_amount_03;
		private decimal f____glbu_calc_amount_04;
		private decimal f____glbu_calc_amount_05;
		private decimal f____glbu_calc_amount_06;
		/// <summary>
		/// The only nullable field in this run of calc, prod, salary and forecast figures. Its
		/// neighbours on either side read 0 when never assigned, while this one reads null.
		/// </summary>
		private decimal? f____glbu_prod_amount;
		private decimal f____glbu_salary_hours;
		private decimal f____glbu_salary_ftes;
		private decimal f____glbu_forecast_amount;
		private decimal f____glbu_forecast_hours;
		private decimal f____glbu_target_amount;
		private decimal f____glbu_target_hours;
		private decimal f____glbu_inflation_amount;
		private decimal f____glbu_step_increase_amount;
		private decimal f____glbu_grid_increase_amount;
		/// <summary>
		/// Five nullable earning and benefit fields. Clone copies a null as null, so the snapshot
		/// keeps the difference between a figure that was never set and one set to 0, and the
		/// adapter receives both states as they were.
		/// </summary>
		private decimal? f____glbu_earning_worked_amount;
		private decimal? f____glbu_earning_benefit_amount;
		private decimal? f____glbu_earning_worked_hours;
		private decimal? f____glbu_earning_benefit_hours;
		private decimal? f____glbu_benefit_amount;
		/// <summary>
		/// The two period totals are nullable, while the thirteen slots of each kind are not. A
		/// fresh instance therefore has slots of 0 and totals of null.
		/// </summary>
		private decimal? f____glbu_gl_period_amount_total;
		/// <summary>
		/// Last backing field. Clone's initializer also ends with it and follows the same order as
		/// these declarations throughout, so setting the two lists side by side shows a column left
		/// out of Clone.
		/// </summary>
		private decimal? f____glbu_gl_period_hours_total;
		#endregion

        #region ICloneable
		/// <summary>
		/// Clones this instance.
		/// </summary>
        public object Clone()
        {
            // Copies every backing field by direct assignment, so building the copy raises no
            // PropertyChanging or PropertyChanged events. The copy is shallow: string fields share
            // the same immutable instances, and every other field is a value type. Neither the
            // event subscribers nor m____OldValues are copied. The clone starts with no listeners
            // and outside any update, which keeps a snapshot taken by BeginUpdate from suppressing
            // its own notifications. This list must name every field declared above; a field left
            // out comes back as its type's default.
            return new vw_prv_gl_budget_prepare()
            {
                    f____glbu_id = this.f____glbu_id,
                    f____glbu_glbm_id = this.f____glbu_glbm_id,
                    f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                    f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                    f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                    f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                    f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                    f____glbm_cc_id = this.f____glbm_cc_id,
                    f____cc_cct_id = this.f____cc_cct_id,
                    f____cc_ent_id = this.f____cc_ent_id,
                    f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                    f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                    f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                    f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                    f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                    f____glbm_se_id = this.f____glbm_se_id,
                    f____se_sat_id = this.f____se_sat_id,
                    f____se_sag_id = this.f____se_sag_id,
                    f____glbm_jc_id = this.f____glbm_jc_id,
                    f____glbm_eb_id = this.f____glbm_eb_id,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____eb_ebg_id = this.f____eb_ebg_id,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____glbm_eo_id = this.f____glbm_eo_id,
                    f____glbm_ect_id = this.f____glbm_ect_id,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____ect_prd_id = this.f____ect_prd_id,
                    f____glbm_et_id = this.f____glbm_et_id,
                    f____et_etg_id = this.f____et_etg_id,
                    f____fy_id = this.f____fy_id,
                    f____glbu_scty_id = this.f____glbu_scty_id,
                    f____glbu_vend_id = this.f____glbu_vend_id,
                    f____glbu_bver_id = this.f____glbu_bver_id,
                    f____glbu_line_item_id = this.f____glbu_line_item_id,
                    f____glbu_dsma_id = this.f____glbu_dsma_id,
                    f____glbu_alma_id = this.f____glbu_alma_id,
                    f____glbu_adjv_id = this.f____glbu_adjv_id,
                    f____glbu_alloc_glbu_id = this.f____glbu_alloc_glbu_id,
                    f____glbu_alloc_from_cc_id = this.f____glbu_alloc_from_cc_id,
                    f____glbu_source_id = this.f____glbu_source_id,
                    f____glbu_calc_using_dist = this.f____glbu_calc_using_dist,
                    f____glbu_distribution_override = this.f____glbu_distribution_override,
                    f____glbu_base_hours = this.f____glbu_base_hours,
                    f____glbu_calc_hours_01 = this.f____glbu_calc_hours_01,
                    f____glbu_user_amount_01 = this.f____glbu_user_amount_01,
                    f____glbu_user_amount_02 = this.f____glbu_user_amount_02,
                    f____glbu_user_amount_03 = this.f____glbu_user_amount_03,
                    f____glbu_user_amount_04 = this.f____glbu_user_amount_04,
                    f____glbu_user_amount_05 = this.f____glbu_user_amount_05,
                    f____glbu_user_amount_06 = this.f____glbu_user_amount_06,
                    f____glbu_user_amount_07 = this.f____glbu_user_amount_07,
                    f____glbu_user_amount_08 = this.f____glbu_user_amount_08,
                    f____glbu_user_amount_09 = this.f____glbu_user_amount_09,
                    f____glbu_user_amount_10 = this.f____glbu_user_amount_10,
                    f____glbu_user_amount_11 = this.f____glbu_user_amount_11,
                    f____glbu_user_amount_12 = this.f____glbu_user_amount_12,
                    f____glbu_user_amount_13 = this.f____glbu_user_amount_13,
                    f____glbu_user_amount_14 = this.f____glbu_user_amount_14,
                    f____glbu_user_amount_15 = this.f____glbu_user_amount_15,
                    f____glbu_user_amount_16 = this.f____glbu_user_amount_16,
                    f____glbu_user_amount_17 = this.f____glbu_user_amount_17,
                    f____glbu_user_amount_18 = this.f____glbu_user_amount_18,
                    f____glbu_user_amount_19 = this.f____glbu_user_amount_19,
                    f____glbu_user_amount_20 = this.f____glbu_user_amount_20,
                    f____glbu_user_amount_21 = this.f____glbu_user_amount_21,
                    f____glbu_user_amount_22 = this.f____glbu_user_amount_22,
                    f____glbu_user_amount_23 = this.f____glbu_user_amount_23,
                    f____glbu_user_amount_24 = this.f____glbu_user_amount_24,
                    f____glbu_user_amount_25 = this.f____glbu_user_amount_25,
                    f____glbu_user_amount_26 = this.f____glbu_user_amount_26,
                    f____glbu_user_amount_27 = this.f____glbu_user_amount_27,
                    f____glbu_user_amount_28 = this.f____glbu_user_amount_28,
                    f____glbu_user_amount_29 = this.f____glbu_user_amount_29,
                    f____glbu_user_amount_30 = this.f____glbu_user_amount_30,
                    f____glbu_prod_unit_price = this.f____glbu_prod_unit_price,
                    f____glbu_prod_number_units = this.f____glbu_prod_number_units,
                    f____glbu_inflation_percent = this.f____glbu_inflation_percent,
                    f____glbu_frozen = this.f____glbu_frozen,
                    f____glbu_description = this.f____glbu_description,
                    f____glbu_gl_period_amount_01 = this.f____glbu_gl_period_amount_01,
                    f____glbu_gl_period_amount_02 = this.f____glbu_gl_period_amount_02,
                    f____glbu_gl_period_amount_03 = this.f____glbu_gl_period_amount_03,
                    f____glbu_gl_period_amount_04 = this.f____glbu_gl_period_amount_04,
                    f____glbu_gl_period_amount_05 = this.f____glbu_gl_period_amount_05,
                    f____glbu_gl_period_amount_06 = this.f____glbu_gl_period_amount_06,
                    f____glbu_gl_period_amount_07 = this.f____glbu_gl_period_amount_07,
                    f____glbu_gl_period_amount_08 = this.f____glbu_gl_period_amount_08,
                    f____glbu_gl_period_amount_09 = this.f____glbu_gl_period_amount_09,
                    f____glbu_gl_period_amount_10 = this.f____glbu_gl_period_amount_10,
                    f____glbu_gl_period_amount_11 = this.f____glbu_gl_period_amount_11,
                    f____glbu_gl_period_amount_12 = this.f____glbu_gl_period_amount_12,
                    f____glbu_gl_period_amount_13 = this.f____glbu_gl_period_amount_13,
                    f____glbu_gl_period_hours_01 = this.f____glbu_gl_period_hours_01,
                    f____glbu_gl_period_hours_02 = this.f____glbu_gl_period_hours_02,
                    f____glbu_gl_period_hours_03 = this.f____glbu_gl_period_hours_03,
                    f____glbu_gl_period_hours_04 = this.f____glbu_gl_period_hours_04,
                    f____glbu_gl_period_hours_05 = this.f____glbu_gl_period_hours_05,
                    f____glbu_gl_period_hours_06 = this.f____glbu_gl_period_hours_06,
                    f____glbu_gl_period_hours_07 = this.f____glbu_gl_period_hours_07,
                    f____glbu_gl_period_hours_08 = this.f____glbu_gl_period_hours_08,
                    f____glbu_gl_period_hours_09 = this.f____glbu_gl_period_hours_09,
                    f____glbu_gl_period_hours_10 = this.f____glbu_gl_period_hours_10,
                    f____glbu_gl_period_hours_11 = this.f____glbu_gl_period_hours_11,
                    f____glbu_gl_period_hours_12 = this.f____glbu_gl_period_hours_12,
                    f____glbu_gl_period_hours_13 = this.f____glbu_gl_period_hours_13,
                    f____glbu_add_user = this.f____glbu_add_user,
                    f____glbu_add_date = this.f____glbu_add_date,
                    f____glbu_chg_user = this.f____glbu_chg_user,
                    f____glbu_chg_date = this.f____glbu_chg_date,
                    f____glbu_prcd_id = this.f____glbu_prcd_id,
                    f____glbu_am_id = this.f____glbu_am_id,
                    f____actyp_id = this.f____actyp_id,
                    f____actyp_astyp_id = this.f____actyp_astyp_id,
                    f____glbu_proj_id = this.f____glbu_proj_id,
                    f____glbu_frmu_id = this.f____glbu_frmu_id,
                    f____glbu_rea_id = this.f____glbu_rea_id,
                    f____glbu_ifma_id = this.f____glbu_ifma_id,
                    f____glbu_sama_id = this.f____glbu_sama_id,
                    f____sama_empe_id = this.f____sama_empe_id,
                    f____sama_sgt_id = this.f____sama_sgt_id,
                    f____glbu_amount = this.f____glbu_amount,
                    f____glbu_hours = this.f____glbu_hours,
                    f____glbu_calc_base_amount = this.f____glbu_calc_base_amount,
                    f____glbu_calc_amount_01 = this.f____glbu_calc_amount_01,
                    f____glbu_calc_amount_02 = this.f____glbu_calc_amount_02,
                    f____glbu_calc_amount_03 = this.f____glbu_calc_amount_03,
                    f____glbu_calc_amount_04 = this.f____glbu_calc_amount_04,
                    f____glbu_calc_amount_05 = this.f____glbu_calc_amount_05,
                    f____glbu_calc_amount_06 = this.f____glbu_calc_amount_06,
                    f____glbu_prod_amount = this.f____glbu_prod_amount,
                    f____glbu_salary_hours = this.f____glbu_salary_hours,
                    f____glbu_salary_ftes = this.f____glbu_salary_ftes,
                    f____glbu_forecast_amount = this.f____glbu_forecast_amount,
                    f____glbu_forecast_hours = this.f____glbu_forecast_hours,
                    f____glbu_target_amount = this.f____glbu_target_amount,
                    f____glbu_target_hours = this.f____glbu_target_hours,
                    f____glbu_inflation_amount = this.f____glbu_inflation_amount,
                    f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
                    f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
                    f____glbu_earning_worked_amount = this.f____glbu_earning_worked_amount,
                    f____glbu_earning_benefit_amount = this.f____glbu_earning_benefit_amount,
                    f____glbu_earning_worked_hours = this.f____glbu_earning_worked_hours,
                    f____glbu_earning_benefit_hours = this.f____glbu_earning_benefit_hours,
                    f____glbu_benefit_amount = this.f____glbu_benefit_amount,
                    f____glbu_gl_period_amount_total = this.f____glbu_gl_period_amount_total,
                    f____glbu_gl_period_hours_total = this.f____glbu_gl_period_hours_total,
                };
        }
		#endregion

		#region INotifyPropertyChanged
		/// <summary>
		/// Occurs when the propert is changed - implementation for INotifyPropertyChanged
		/// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Occurs when the propert is changing - implementation for INotifyPropertyChanging
		/// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises PropertyChanged event
        /// </summary>
        /// <param name="parameterName"></param>
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is held back while an update is open, meaning m____OldValues is not
            // null between BeginUpdate and EndUpdate or CancelUpdate. Listeners that react only to
            // PropertyChanged hear nothing about edits made in that window. Closing the update
            // raises no catch-up event either, so a bound view can show stale values until the
            // next change outside an update. The null test on the handler keeps an instance with
            // no subscribers from throwing.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Raises PropertyChanging event
        /// </summary>
        /// <param name="parameterName"></param>
        protected void OnPropertyChanging(string parameterName)
        {
            // PropertyChanging is not gated on m____OldValues the way PropertyChanged is.
            // Listeners on this event still see every change made inside an update, even though
            // the matching PropertyChanged never arrives.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
		#endregion

		#region IUpdateble
		/// <summary>
		/// Holds the pre-edit snapshot and also acts as the update-in-progress flag. Null means no
		/// update is open and PropertyChanged fires normally. Any non-null value means an update is
		/// open.
		/// </summary>
		private vw_prv_gl_budget_prepare m____OldValues = null;
		/// <summary>
		/// Starts the update.
		/// </summary>
        public void BeginUpdate()
        {
            // Takes the snapshot that EndUpdate later sends as the old row. Calling BeginUpdate a
            // second time without closing the first replaces the snapshot with the current values,
            // so edits made since the first call no longer count as changes in the pair passed to
            // the adapter. The snapshot comes from Clone, so it carries no event subscribers of
            // its own.
            m____OldValues = Clone() as vw_prv_gl_budget_prepare;
        }
		/// <summary>
		/// Ends the update.
		/// </summary>
		/// <param name="dataAdapter">The data adapter.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The first argument is whatever BeginUpdate stored. Without a prior BeginUpdate, or
            // after CancelUpdate, that argument is null. If dataAdapter is null or UpdateRow
            // throws, the next line is never reached. The snapshot then stays in place,
            // PropertyChanged stays suppressed, and the caller has to call CancelUpdate or
            // EndUpdate again to leave update mode.
            dataAdapter.UpdateRow<vw_prv_gl_budget_prepare>(m____OldValues, this);
            // Cleared only after UpdateRow returns, so a failed save leaves the instance still in
            // update mode with its snapshot intact for a retry.
            m____OldValues = null;
        }
		/// <summary>
		/// Cancels the update.
		/// </summary>
        public void CancelUpdate()
        {
            // Only drops the snapshot. Field values assigned since BeginUpdate stay on this
            // instance, and no PropertyChanged events are raised for them. After this call, edits
            // notify normally again.
            m____OldValues = null;
        }
		#endregion

		#region Properties
		/// <summary>
		/// The only property marked PrimaryKey. Changing it inside an update leaves the earlier key
		/// in the snapshot and the new key on this instance, so the two rows passed to UpdateRow
		/// differ in their key.
		/// </summary>
		[FieldName("glbu_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int glbu_id
		{
			get { return f____glbu_id; }
			// Accepts every int, including 0 and negative numbers. Nothing in this class checks
			// the key against other rows, so uniqueness is not enforced by any member here.
			set
			{
				// Comparer<int>.Default compares numerically. Assigning the value already stored
				// returns 0 here, so neither event fires and the field is left untouched. Every
				// setter below follows the same guard with the comparer for its own type.
				if (Comparer<int>.Default.Compare(f____glbu_id, value) != 0)
				{
					// Order matters. PropertyChanging runs while the getter still returns the old
					// value, and PropertyChanged runs after the field holds the new one. Handlers
					// that read the property rely on this sequence.
					OnPropertyChanging("glbu_id");
					// If a PropertyChanging handler throws, control never reaches this line, and
					// the key keeps its old value while the exception propagates to the caller. A
					// throw from a PropertyChanged handler comes after this store, so in that case
					// the new key is already in place when the caller sees the exception.
					f____glbu_id = value;
					// Inside an update this call returns without raising anything; see
					// OnPropertyChanged.
					OnPropertyChanged("glbu_id");
				}
			}
		}

		/// <summary>
		/// The FieldName string ties the property to a store column, and the string passed to the
		/// notify methods must match the property name for bindings to resolve it. Renaming the
		/// property means changing both notify strings as well. The FieldName string changes only
		/// if the column itself changes.
		/// </summary>
		[FieldName("glbu_glbm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_glbm_id
		{
			get { return f____glbu_glbm_id; }
			set
			{
				// Example: with 12 stored, assigning 12 again does nothing at all. Assigning 13
				// raises PropertyChanging while the getter still reads 12, stores 13, then raises
				// PropertyChanged, unless an update is open, in which case only the first event is
				// heard.
				if (Comparer<int>.Default.Compare(f____glbu_glbm_id, value) != 0)
				{
					OnPropertyChanging("glbu_glbm_id");
					// A PropertyChanging handler that itself assigns this property runs a nested
					// setter first, which stores its own value. When control returns here, value
					// is written anyway, so the outer assignment overwrites whatever the handler
					// stored, and listeners then hear a second PropertyChanged for the outer
					// value.
					f____glbu_glbm_id = value;
					OnPropertyChanged("glbu_glbm_id");
				}
			}
		}

		/// <summary>
		/// DataType.Integer is used for both int and int? properties in this class, so the
		/// attribute does not mark whether null is allowed. That difference lies only in the
		/// property type, int? here.
		/// </summary>
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev1_cclvl_id
		{
			// Returns a Nullable<int>. Callers need HasValue or ?? before using the number,
			// because .Value throws InvalidOperationException while nothing is stored.
			get { return f____ccnod_lev1_cclvl_id; }
			set
			{
				// Comparer<int?>.Default ranks null below every number and treats two nulls as
				// equal. Example: null to null raises nothing, null to 0 raises both events, and 0
				// to null raises both events again. A null here is a stored state of its own and
				// is not the same as 0.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					// Assigning null is a real store, not a skip. With 4 held, setting null raises
					// both events, after which HasValue is false and a second null assignment does
					// nothing.
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Separate from lev1. Clearing lev1 to null does not clear lev2, and no setter checks that
		/// a level is filled only when the one above it is.
		/// </summary>
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev2_cclvl_id
		{
			get { return f____ccnod_lev2_cclvl_id; }
			set
			{
				// Example: with 9 held, assigning 9 again raises nothing. Assigning null raises
				// both events, and a further null then compares equal and is skipped.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}

		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev3_cclvl_id
		{
			get { return f____ccnod_lev3_cclvl_id; }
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
		/// Levels four and five behave exactly as the first three. No ccnod setter reads any other
		/// level, so clearing lev1 leaves lev4 and lev5 holding their numbers.
		/// </summary>
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev4_cclvl_id
		{
			get { return f____ccnod_lev4_cclvl_id; }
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

		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev5_cclvl_id
		{
			get { return f____ccnod_lev5_cclvl_id; }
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
		/// Non-nullable int columns cannot hold null; an unset value reads as 0, and assigning 0 to
		/// a fresh instance raises no events.
		/// </summary>
		[FieldName("glbm_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_cc_id
		{
			// Returns a plain int, so callers never need a null check here. The value cannot tell
			// them whether it was ever assigned, because unassigned and assigned 0 read the same.
			get { return f____glbm_cc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0)
				{
					OnPropertyChanging("glbm_cc_id");
					f____glbm_cc_id = value;
					OnPropertyChanged("glbm_cc_id");
				}
			}
		}

		/// <summary>
		/// LogChanges is on every property in this class, so it marks no column as special.
		/// PrimaryKey appears only on glbu_id, which makes that the one key column among all the
		/// attributes.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get { return f____cc_cct_id; }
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
		/// cc_ent_id and cc_cct_id are separate int columns with separate setters. Changing one
		/// raises events naming only that property, and the other keeps its value.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get { return f____cc_ent_id; }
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
		/// Same null handling as the ccnod levels. A null here survives Clone, so a snapshot taken
		/// while this is unset still reports null when EndUpdate passes it as the old row.
		/// </summary>
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev1_selvl_id
		{
			get { return f____senod_lev1_selvl_id; }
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

		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev2_selvl_id
		{
			get { return f____senod_lev2_selvl_id; }
			set
			{
				// Each senod level setter raises events under its own name only. A listener
				// tracking the whole set of levels has to match all five property names.
				if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}

		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev3_selvl_id
		{
			get { return f____senod_lev3_selvl_id; }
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

		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev4_selvl_id
		{
			get { return f____senod_lev4_selvl_id; }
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

		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev5_selvl_id
		{
			get { return f____senod_lev5_selvl_id; }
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
		/// glbm_se_id is a plain int beside the nullable senod levels, the same split as glbm_cc_id
		/// beside the ccnod levels.
		/// </summary>
		[FieldName("glbm_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_se_id
		{
			get { return f____glbm_se_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0)
				{
					OnPropertyChanging("glbm_se_id");
					// The field is written before PropertyChanged is even considered, so the
					// stored value changes whether or not an open update holds the notification
					// back.
					f____glbm_se_id = value;
					OnPropertyChanged("glbm_se_id");
				}
			}
		}

		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sat_id
		{
			get { return f____se_sat_id; }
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

		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int se_sag_id
		{
			get { return f____se_sag_id; }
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

		[FieldName("glbm_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_jc_id
		{
			get { return f____glbm_jc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0)
				{
					OnPropertyChanging("glbm_jc_id");
					f____glbm_jc_id = value;
					OnPropertyChanged("glbm_jc_id");
				}
			}
		}

		/// <summary>
		/// glbm_eb_id, eb_ebty_id and eb_ebg_id are three separate int columns. Setting glbm_eb_id
		/// does not refresh the other two, so the row can hold a new eb id beside eb_ebty_id and
		/// eb_ebg_id values left over from before.
		/// </summary>
		[FieldName("glbm_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_eb_id
		{
			get { return f____glbm_eb_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0)
				{
					OnPropertyChanging("glbm_eb_id");
					f____glbm_eb_id = value;
					OnPropertyChanged("glbm_eb_id");
				}
			}
		}

		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebty_id
		{
			get { return f____eb_ebty_id; }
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

		[FieldName("eb_ebg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eb_ebg_id
		{
			get { return f____eb_ebg_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0)
				{
					OnPropertyChanging("eb_ebg_id");
					f____eb_ebg_id = value;
					OnPropertyChanged("eb_ebg_id");
				}
			}
		}

		/// <summary>
		/// Declared and cloned before glbm_eo_id, the reverse of the eb columns above. The order
		/// has no effect on behaviour, because each property reads and writes only its own field.
		/// </summary>
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int eo_eog_id
		{
			get { return f____eo_eog_id; }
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

		[FieldName("glbm_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_eo_id
		{
			get { return f____glbm_eo_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0)
				{
					OnPropertyChanging("glbm_eo_id");
					f____glbm_eo_id = value;
					OnPropertyChanged("glbm_eo_id");
				}
			}
		}

		[FieldName("glbm_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_ect_id
		{
			get { return f____glbm_ect_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0)
				{
					OnPropertyChanging("glbm_ect_id");
					f____glbm_ect_id = value;
					OnPropertyChanged("glbm_ect_id");
				}
			}
		}

		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ect_ecg_id
		{
			get { return f____ect_ecg_id; }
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
		/// The one nullable id among the ect and et columns. Code that copies ect_ecg_id and
		/// ect_prd_id together has to handle the case where only this one is empty.
		/// </summary>
		[FieldName("ect_prd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ect_prd_id
		{
			get { return f____ect_prd_id; }
			set
			{
				// Example: on a fresh row ect_prd_id is null and ect_ecg_id is 0. Assigning 0 here
				// raises both events because null and 0 differ, while assigning 0 to ect_ecg_id
				// raises none because the value is already 0.
				if (Comparer<int?>.Default.Compare(f____ect_prd_id, value) != 0)
				{
					OnPropertyChanging("ect_prd_id");
					f____ect_prd_id = value;
					OnPropertyChanged("ect_prd_id");
				}
			}
		}

		[FieldName("glbm_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_et_id
		{
			get { return f____glbm_et_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0)
				{
					OnPropertyChanging("glbm_et_id");
					f____glbm_et_id = value;
					OnPropertyChanged("glbm_et_id");
				}
			}
		}

		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int et_etg_id
		{
			get { return f____et_etg_id; }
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
		/// Non-nullable int. During an open update, changing it raises PropertyChanging only, and
		/// the snapshot still carries the value it held when BeginUpdate ran, so the adapter
		/// receives both the old and the new year id.
		/// </summary>
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int fy_id
		{
			get { return f____fy_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
				{
					OnPropertyChanging("fy_id");
					// Like every setter in this class, this one raises its events from inside the
					// assignment, on the caller's thread, before the assignment statement
					// finishes.
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}

		[FieldName("glbu_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_scty_id
		{
			get { return f____glbu_scty_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0)
				{
					OnPropertyChanging("glbu_scty_id");
					f____glbu_scty_id = value;
					OnPropertyChanged("glbu_scty_id");
				}
			}
		}

		[FieldName("glbu_vend_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_vend_id
		{
			get { return f____glbu_vend_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0)
				{
					OnPropertyChanging("glbu_vend_id");
					f____glbu_vend_id = value;
					OnPropertyChanged("glbu_vend_id");
				}
			}
		}

		[FieldName("glbu_bver_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_bver_id
		{
			get { return f____glbu_bver_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbu_bver_id, value) != 0)
				{
					OnPropertyChanging("glbu_bver_id");
					f____glbu_bver_id = value;
					OnPropertyChanged("glbu_bver_id");
				}
			}
		}

		[FieldName("glbu_line_item_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbu_line_item_id
		{
			get { return f____glbu_line_item_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbu_line_item_id, value) != 0)
				{
					OnPropertyChanging("glbu_line_item_id");
					f____glbu_line_item_id = value;
					OnPropertyChanged("glbu_line_item_id");
				}
			}
		}

		/// <summary>
		/// glbu_dsma_id and the ids after it up to glbu_source_id accept null. Assigning null to
		/// one that already holds null is a no-op, with no events.
		/// </summary>
		[FieldName("glbu_dsma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_dsma_id
		{
			get { return f____glbu_dsma_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_dsma_id, value) != 0)
				{
					OnPropertyChanging("glbu_dsma_id");
					f____glbu_dsma_id = value;
					OnPropertyChanged("glbu_dsma_id");
				}
			}
		}

		[FieldName("glbu_alma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_alma_id
		{
			get { return f____glbu_alma_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_alma_id, value) != 0)
				{
					OnPropertyChanging("glbu_alma_id");
					f____glbu_alma_id = value;
					OnPropertyChanged("glbu_alma_id");
				}
			}
		}

		[FieldName("glbu_adjv_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_adjv_id
		{
			get { return f____glbu_adjv_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_adjv_id, value) != 0)
				{
					OnPropertyChanging("glbu_adjv_id");
					f____glbu_adjv_id = value;
					OnPropertyChanged("glbu_adjv_id");
				}
			}
		}

		/// <summary>
		/// Holds an int? with no link to glbu_id. Assigning this row's own key here is accepted,
		/// because the setter compares only against this field's current value.
		/// </summary>
		[FieldName("glbu_alloc_glbu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_alloc_glbu_id
		{
			get { return f____glbu_alloc_glbu_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_alloc_glbu_id, value) != 0)
				{
					OnPropertyChanging("glbu_alloc_glbu_id");
					f____glbu_alloc_glbu_id = value;
					OnPropertyChanged("glbu_alloc_glbu_id");
				}
			}
		}

		/// <summary>
		/// Stored apart from glbm_cc_id. The two can hold the same number or different ones, and
		/// neither setter looks at the other.
		/// </summary>
		[FieldName("glbu_alloc_from_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_alloc_from_cc_id
		{
			get { return f____glbu_alloc_from_cc_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_alloc_from_cc_id, value) != 0)
				{
					OnPropertyChanging("glbu_alloc_from_cc_id");
					f____glbu_alloc_from_cc_id = value;
					OnPropertyChanged("glbu_alloc_from_cc_id");
				}
			}
		}

		[FieldName("glbu_source_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_source_id
		{
			get { return f____glbu_source_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_source_id, value) != 0)
				{
					OnPropertyChanging("glbu_source_id");
					f____glbu_source_id = value;
					OnPropertyChanged("glbu_source_id");
				}
			}
		}

		/// <summary>
		/// DataType.Boolean on a plain bool, so the property cannot carry null. A false reading may
		/// mean false was assigned or that nothing ever was.
		/// </summary>
		[FieldName("glbu_calc_using_dist")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool glbu_calc_using_dist
		{
			get { return f____glbu_calc_using_dist; }
			set
			{
				// Comparer<bool>.Default orders false before true. Only a real flip raises events,
				// and a fresh instance already holds false.
				if (Comparer<bool>.Default.Compare(f____glbu_calc_using_dist, value) != 0)
				{
					OnPropertyChanging("glbu_calc_using_dist");
					// Toggling twice in a row raises two full pairs of events. The guard compares
					// only against the current field, so returning to the original value counts as
					// a second change.
					f____glbu_calc_using_dist = value;
					OnPropertyChanged("glbu_calc_using_dist");
				}
			}
		}

		/// <summary>
		/// Separate from glbu_calc_using_dist. Either flag can be true while the other is false,
		/// and no setter ties one to the other.
		/// </summary>
		[FieldName("glbu_distribution_override")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool glbu_distribution_override
		{
			get { return f____glbu_distribution_override; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____glbu_distribution_override, value) != 0)
				{
					OnPropertyChanging("glbu_distribution_override");
					f____glbu_distribution_override = value;
					OnPropertyChanged("glbu_distribution_override");
				}
			}
		}

		/// <summary>
		/// Hours are held as decimal, not as a time type. Fractions such as 7.5 are kept exactly,
		/// and negative values are accepted, because the setter checks only for a difference.
		/// </summary>
		[FieldName("glbu_base_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_base_hours
		{
			get { return f____glbu_base_hours; }
			set
			{
				// Comparer<decimal>.Default compares numeric value and ignores scale. Example:
				// with 1.0 stored, assigning 1.00 returns 0 here, so the field keeps 1.0, its
				// original scale, and no events fire. Code that formats or persists the scale sees
				// the old representation. This applies to every decimal setter below.
				if (Comparer<decimal>.Default.Compare(f____glbu_base_hours, value) != 0)
				{
					OnPropertyChanging("glbu_base_hours");
					// A decimal holds about 28 significant digits. A calculation that goes past
					// the range throws OverflowException where it is computed, so such a value
					// never arrives here to be stored.
					f____glbu_base_hours = value;
					OnPropertyChanged("glbu_base_hours");
				}
			}
		}

		/// <summary>
		/// There is a single calc_hours slot, numbered 01, alongside six calc_amount slots further
		/// down; the suffixes are not paired one-to-one.
		/// </summary>
		[FieldName("glbu_calc_hours_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_hours_01
		{
			get { return f____glbu_calc_hours_01; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_hours_01, value) != 0)
				{
					OnPropertyChanging("glbu_calc_hours_01");
					f____glbu_calc_hours_01 = value;
					OnPropertyChanged("glbu_calc_hours_01");
				}
			}
		}

		/// <summary>
		/// First of thirty separate user amount columns, 01 to 30. Each has its own field, Clone
		/// line and property; there is no indexed access, so code that walks them has to name each
		/// one.
		/// </summary>
		[FieldName("glbu_user_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_01
		{
			get { return f____glbu_user_amount_01; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_01, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_01");
					f____glbu_user_amount_01 = value;
					OnPropertyChanged("glbu_user_amount_01");
				}
			}
		}

		/// <summary>
		/// Each user amount property raises events under its own name, so a listener filtering on
		/// glbu_user_amount_02 hears nothing when 01 or 03 change.
		/// </summary>
		[FieldName("glbu_user_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_02
		{
			get { return f____glbu_user_amount_02; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_02, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_02");
					f____glbu_user_amount_02 = value;
					OnPropertyChanged("glbu_user_amount_02");
				}
			}
		}

		[FieldName("glbu_user_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_03
		{
			get { return f____glbu_user_amount_03; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_03, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_03");
					f____glbu_user_amount_03 = value;
					OnPropertyChanged("glbu_user_amount_03");
				}
			}
		}

		[FieldName("glbu_user_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_04
		{
			get { return f____glbu_user_amount_04; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_04, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_04");
					f____glbu_user_amount_04 = value;
					OnPropertyChanged("glbu_user_amount_04");
				}
			}
		}

		[FieldName("glbu_user_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_05
		{
			get { return f____glbu_user_amount_05; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_05, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_05");
					f____glbu_user_amount_05 = value;
					OnPropertyChanged("glbu_user_amount_05");
				}
			}
		}

		[FieldName("glbu_user_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_06
		{
			get { return f____glbu_user_amount_06; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_06, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_06");
					f____glbu_user_amount_06 = value;
					OnPropertyChanged("glbu_user_amount_06");
				}
			}
		}

		[FieldName("glbu_user_amount_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_07
		{
			get { return f____glbu_user_amount_07; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_07, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_07");
					f____glbu_user_amount_07 = value;
					OnPropertyChanged("glbu_user_amount_07");
				}
			}
		}

		[FieldName("glbu_user_amount_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_08
		{
			get { return f____glbu_user_amount_08; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_08, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_08");
					f____glbu_user_amount_08 = value;
					OnPropertyChanged("glbu_user_amount_08");
				}
			}
		}

		[FieldName("glbu_user_amount_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_09
		{
			get { return f____glbu_user_amount_09; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_09, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_09");
					f____glbu_user_amount_09 = value;
					OnPropertyChanged("glbu_user_amount_09");
				}
			}
		}

		/// <summary>
		/// Two-digit suffixes keep the thirty names aligned, 01 through 30. The notify strings use
		/// the same zero-padded spelling, so a listener filtering on glbu_user_amount_1 matches no
		/// event.
		/// </summary>
		[FieldName("glbu_user_amount_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_10
		{
			get { return f____glbu_user_amount_10; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_10, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_10");
					f____glbu_user_amount_10 = value;
					OnPropertyChanged("glbu_user_amount_10");
				}
			}
		}

		[FieldName("glbu_user_amount_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_11
		{
			get { return f____glbu_user_amount_11; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_11, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_11");
					f____glbu_user_amount_11 = value;
					OnPropertyChanged("glbu_user_amount_11");
				}
			}
		}

		[FieldName("glbu_user_amount_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_12
		{
			get { return f____glbu_user_amount_12; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_12, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_12");
					f____glbu_user_amount_12 = value;
					OnPropertyChanged("glbu_user_amount_12");
				}
			}
		}

		[FieldName("glbu_user_amount_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_13
		{
			get { return f____glbu_user_amount_13; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_13, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_13");
					f____glbu_user_amount_13 = value;
					OnPropertyChanged("glbu_user_amount_13");
				}
			}
		}

		[FieldName("glbu_user_amount_14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_14
		{
			get { return f____glbu_user_amount_14; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_14, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_14");
					f____glbu_user_amount_14 = value;
					OnPropertyChanged("glbu_user_amount_14");
				}
			}
		}

		[FieldName("glbu_user_amount_15")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_15
		{
			get { return f____glbu_user_amount_15; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_15, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_15");
					f____glbu_user_amount_15 = value;
					OnPropertyChanged("glbu_user_amount_15");
				}
			}
		}

		[FieldName("glbu_user_amount_16")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_16
		{
			get { return f____glbu_user_amount_16; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_16, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_16");
					f____glbu_user_amount_16 = value;
					OnPropertyChanged("glbu_user_amount_16");
				}
			}
		}

		[FieldName("glbu_user_amount_17")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_17
		{
			get { return f____glbu_user_amount_17; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_17, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_17");
					f____glbu_user_amount_17 = value;
					OnPropertyChanged("glbu_user_amount_17");
				}
			}
		}

		[FieldName("glbu_user_amount_18")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_18
		{
			get { return f____glbu_user_amount_18; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_18, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_18");
					f____glbu_user_amount_18 = value;
					OnPropertyChanged("glbu_user_amount_18");
				}
			}
		}

		[FieldName("glbu_user_amount_19")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_19
		{
			get { return f____glbu_user_amount_19; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_19, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_19");
					f____glbu_user_amount_19 = value;
					OnPropertyChanged("glbu_user_amount_19");
				}
			}
		}

		[FieldName("glbu_user_amount_20")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_20
		{
			get { return f____glbu_user_amount_20; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_20, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_20");
					f____glbu_user_amount_20 = value;
					OnPropertyChanged("glbu_user_amount_20");
				}
			}
		}

		[FieldName("glbu_user_amount_21")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_21
		{
			get { return f____glbu_user_amount_21; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_21, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_21");
					f____glbu_user_amount_21 = value;
					OnPropertyChanged("glbu_user_amount_21");
				}
			}
		}

		[FieldName("glbu_user_amount_22")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_22
		{
			get { return f____glbu_user_amount_22; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_22, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_22");
					f____glbu_user_amount_22 = value;
					OnPropertyChanged("glbu_user_amount_22");
				}
			}
		}

		[FieldName("glbu_user_amount_23")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_23
		{
			get { return f____glbu_user_amount_23; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_23, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_23");
					f____glbu_user_amount_23 = value;
					OnPropertyChanged("glbu_user_amount_23");
				}
			}
		}

		[FieldName("glbu_user_amount_24")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_24
		{
			get { return f____glbu_user_amount_24; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_24, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_24");
					f____glbu_user_amount_24 = value;
					OnPropertyChanged("glbu_user_amount_24");
				}
			}
		}

		[FieldName("glbu_user_amount_25")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_25
		{
			get { return f____glbu_user_amount_25; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_25, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_25");
					f____glbu_user_amount_25 = value;
					OnPropertyChanged("glbu_user_amount_25");
				}
			}
		}

		[FieldName("glbu_user_amount_26")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_26
		{
			get { return f____glbu_user_amount_26; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_26, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_26");
					f____glbu_user_amount_26 = value;
					OnPropertyChanged("glbu_user_amount_26");
				}
			}
		}

		[FieldName("glbu_user_amount_27")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_27
		{
			get { return f____glbu_user_amount_27; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_27, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_27");
					f____glbu_user_amount_27 = value;
					OnPropertyChanged("glbu_user_amount_27");
				}
			}
		}

		[FieldName("glbu_user_amount_28")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_28
		{
			get { return f____glbu_user_amount_28; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_28, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_28");
					f____glbu_user_amount_28 = value;
					OnPropertyChanged("glbu_user_amount_28");
				}
			}
		}

		[FieldName("glbu_user_amount_29")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_29
		{
			get { return f____glbu_user_amount_29; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_29, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_29");
					f____glbu_user_amount_29 = value;
					OnPropertyChanged("glbu_user_amount_29");
				}
			}
		}

		/// <summary>
		/// Last of the thirty user amounts. There is no glbu_user_amount_31 field or property.
		/// </summary>
		[FieldName("glbu_user_amount_30")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_user_amount_30
		{
			get { return f____glbu_user_amount_30; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_30, value) != 0)
				{
					OnPropertyChanging("glbu_user_amount_30");
					f____glbu_user_amount_30 = value;
					OnPropertyChanged("glbu_user_amount_30");
				}
			}
		}

		/// <summary>
		/// Unit price and number of units are stored independently. Setting either one does not
		/// touch glbu_prod_amount. Example: assigning 2.50 here and 4 to glbu_prod_number_units
		/// leaves glbu_prod_amount at whatever it held before, including null.
		/// </summary>
		[FieldName("glbu_prod_unit_price")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_prod_unit_price
		{
			get { return f____glbu_prod_unit_price; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_prod_unit_price, value) != 0)
				{
					OnPropertyChanging("glbu_prod_unit_price");
					f____glbu_prod_unit_price = value;
					OnPropertyChanged("glbu_prod_unit_price");
				}
			}
		}

		[FieldName("glbu_prod_number_units")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_prod_number_units
		{
			// A decimal, so fractional counts such as 2.5 are stored exactly. Nothing checks that
			// the count is whole or positive.
			get { return f____glbu_prod_number_units; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_prod_number_units, value) != 0)
				{
					OnPropertyChanging("glbu_prod_number_units");
					f____glbu_prod_number_units = value;
					OnPropertyChanged("glbu_prod_number_units");
				}
			}
		}

		/// <summary>
		/// Stored on its own. Changing the percent leaves glbu_inflation_amount as it was, since no
		/// setter in this class writes to another field.
		/// </summary>
		[FieldName("glbu_inflation_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_inflation_percent
		{
			get { return f____glbu_inflation_percent; }
			set
			{
				// Example: 3 and 3.000 compare equal, so replacing 3 with 3.000 keeps the stored 3
				// and raises nothing.
				if (Comparer<decimal>.Default.Compare(f____glbu_inflation_percent, value) != 0)
				{
					OnPropertyChanging("glbu_inflation_percent");
					f____glbu_inflation_percent = value;
					OnPropertyChanged("glbu_inflation_percent");
				}
			}
		}

		/// <summary>
		/// Stored like any other column. No setter in this class checks it, so a row with this flag
		/// set can still be edited through every property.
		/// </summary>
		[FieldName("glbu_frozen")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool glbu_frozen
		{
			get { return f____glbu_frozen; }
			set
			{
				if (Comparer<bool>.Default.Compare(f____glbu_frozen, value) != 0)
				{
					OnPropertyChanging("glbu_frozen");
					// Flipping this flag during an open update raises PropertyChanging only, like
					// any other column. BeginUpdate, EndUpdate and CancelUpdate never read it.
					f____glbu_frozen = value;
					OnPropertyChanged("glbu_frozen");
				}
			}
		}

		/// <summary>
		/// DataType.WideString, with no length limit in this class. Text of any length, including
		/// an empty string, is stored as given.
		/// </summary>
		[FieldName("glbu_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string glbu_description
		{
			get { return f____glbu_description; }
			set
			{
				// Comparer<string>.Default compares with the current culture's rules, not
				// ordinally. Two strings that the culture rates as equal leave the stored text
				// unchanged and raise no events. A null and a non-null string always differ, with
				// null ranked first. The same comparison applies to the add and change user
				// columns.
				if (Comparer<string>.Default.Compare(f____glbu_description, value) != 0)
				{
					OnPropertyChanging("glbu_description");
					// Only the reference is stored. Strings are immutable, so a caller holding the
					// string it assigned cannot change this row's text through that reference.
					f____glbu_description = value;
					OnPropertyChanged("glbu_description");
				}
			}
		}

		/// <summary>
		/// First of thirteen period amount slots, 01 to 13, each a non-nullable decimal that reads
		/// 0 when unset. Setting a slot does not update glbu_gl_period_amount_total; that total is
		/// a separate column with its own setter.
		/// </summary>
		[FieldName("glbu_gl_period_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_01
		{
			get { return f____glbu_gl_period_amount_01; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_01, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_01");
					f____glbu_gl_period_amount_01 = value;
					OnPropertyChanged("glbu_gl_period_amount_01");
				}
			}
		}

		/// <summary>
		/// Example: assigning 100 to slot 02 while slot 01 holds 50 leaves
		/// glbu_gl_period_amount_total at its old value, null on a fresh instance, rather than 150.
		/// </summary>
		[FieldName("glbu_gl_period_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_02
		{
			get { return f____glbu_gl_period_amount_02; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_02, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_02");
					f____glbu_gl_period_amount_02 = value;
					OnPropertyChanged("glbu_gl_period_amount_02");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_03
		{
			get { return f____glbu_gl_period_amount_03; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_03, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_03");
					f____glbu_gl_period_amount_03 = value;
					OnPropertyChanged("glbu_gl_period_amount_03");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_04
		{
			get { return f____glbu_gl_period_amount_04; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_04, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_04");
					f____glbu_gl_period_amount_04 = value;
					OnPropertyChanged("glbu_gl_period_amount_04");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_05
		{
			get { return f____glbu_gl_period_amount_05; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_05, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_05");
					f____glbu_gl_period_amount_05 = value;
					OnPropertyChanged("glbu_gl_period_amount_05");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_06
		{
			get { return f____glbu_gl_period_amount_06; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_06, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_06");
					f____glbu_gl_period_amount_06 = value;
					OnPropertyChanged("glbu_gl_period_amount_06");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_07
		{
			get { return f____glbu_gl_period_amount_07; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_07, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_07");
					f____glbu_gl_period_amount_07 = value;
					OnPropertyChanged("glbu_gl_period_amount_07");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_08
		{
			get { return f____glbu_gl_period_amount_08; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_08, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_08");
					f____glbu_gl_period_amount_08 = value;
					OnPropertyChanged("glbu_gl_period_amount_08");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_09
		{
			get { return f____glbu_gl_period_amount_09; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_09, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_09");
					f____glbu_gl_period_amount_09 = value;
					OnPropertyChanged("glbu_gl_period_amount_09");
				}
			}
		}

		/// <summary>
		/// Slots 10 to 13 are declared, cloned and notified exactly like slots 01 to 09. Nothing in
		/// this class treats slot 13 differently from the others.
		/// </summary>
		[FieldName("glbu_gl_period_amount_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_10
		{
			get { return f____glbu_gl_period_amount_10; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_10, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_10");
					f____glbu_gl_period_amount_10 = value;
					OnPropertyChanged("glbu_gl_period_amount_10");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_11
		{
			get { return f____glbu_gl_period_amount_11; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_11, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_11");
					f____glbu_gl_period_amount_11 = value;
					OnPropertyChanged("glbu_gl_period_amount_11");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_12
		{
			get { return f____glbu_gl_period_amount_12; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_12, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_12");
					f____glbu_gl_period_amount_12 = value;
					OnPropertyChanged("glbu_gl_period_amount_12");
				}
			}
		}

		[FieldName("glbu_gl_period_amount_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_amount_13
		{
			get { return f____glbu_gl_period_amount_13; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_13, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_13");
					f____glbu_gl_period_amount_13 = value;
					OnPropertyChanged("glbu_gl_period_amount_13");
				}
			}
		}

		/// <summary>
		/// First of thirteen period hours slots, 01 to 13, kept apart from the amount slots above.
		/// Setting one does not change glbu_gl_period_hours_total or any amount.
		/// </summary>
		[FieldName("glbu_gl_period_hours_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_01
		{
			get { return f____glbu_gl_period_hours_01; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_01, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_01");
					f____glbu_gl_period_hours_01 = value;
					OnPropertyChanged("glbu_gl_period_hours_01");
				}
			}
		}

		/// <summary>
		/// Example: assigning 40 to hours slot 02 leaves glbu_gl_period_amount_02 unchanged. Amount
		/// and hours for the same slot number are unrelated in this class.
		/// </summary>
		[FieldName("glbu_gl_period_hours_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_02
		{
			get { return f____glbu_gl_period_hours_02; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_02, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_02");
					f____glbu_gl_period_hours_02 = value;
					OnPropertyChanged("glbu_gl_period_hours_02");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_03
		{
			get { return f____glbu_gl_period_hours_03; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_03, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_03");
					f____glbu_gl_period_hours_03 = value;
					OnPropertyChanged("glbu_gl_period_hours_03");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_04
		{
			get { return f____glbu_gl_period_hours_04; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_04, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_04");
					f____glbu_gl_period_hours_04 = value;
					OnPropertyChanged("glbu_gl_period_hours_04");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_05
		{
			get { return f____glbu_gl_period_hours_05; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_05, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_05");
					f____glbu_gl_period_hours_05 = value;
					OnPropertyChanged("glbu_gl_period_hours_05");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_06
		{
			get { return f____glbu_gl_period_hours_06; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_06, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_06");
					f____glbu_gl_period_hours_06 = value;
					OnPropertyChanged("glbu_gl_period_hours_06");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_07
		{
			get { return f____glbu_gl_period_hours_07; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_07, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_07");
					f____glbu_gl_period_hours_07 = value;
					OnPropertyChanged("glbu_gl_period_hours_07");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_08
		{
			get { return f____glbu_gl_period_hours_08; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_08, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_08");
					f____glbu_gl_period_hours_08 = value;
					OnPropertyChanged("glbu_gl_period_hours_08");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_09
		{
			get { return f____glbu_gl_period_hours_09; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_09, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_09");
					f____glbu_gl_period_hours_09 = value;
					OnPropertyChanged("glbu_gl_period_hours_09");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_10
		{
			get { return f____glbu_gl_period_hours_10; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_10, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_10");
					f____glbu_gl_period_hours_10 = value;
					OnPropertyChanged("glbu_gl_period_hours_10");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_11
		{
			get { return f____glbu_gl_period_hours_11; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_11, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_11");
					f____glbu_gl_period_hours_11 = value;
					OnPropertyChanged("glbu_gl_period_hours_11");
				}
			}
		}

		[FieldName("glbu_gl_period_hours_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_12
		{
			get { return f____glbu_gl_period_hours_12; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_12, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_12");
					f____glbu_gl_period_hours_12 = value;
					OnPropertyChanged("glbu_gl_period_hours_12");
				}
			}
		}

		/// <summary>
		/// Last hours slot. Setting all thirteen slots to 1 still leaves glbu_gl_period_hours_total
		/// null on a fresh instance, not 13.
		/// </summary>
		[FieldName("glbu_gl_period_hours_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_gl_period_hours_13
		{
			get { return f____glbu_gl_period_hours_13; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_13, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_13");
					f____glbu_gl_period_hours_13 = value;
					OnPropertyChanged("glbu_gl_period_hours_13");
				}
			}
		}

		/// <summary>
		/// The audit columns are plain properties. Nothing in this class stamps the user or date
		/// when another property changes, so whoever saves the row supplies them.
		/// </summary>
		[FieldName("glbu_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string glbu_add_user
		{
			// Returns the stored reference, null on a fresh row, so callers that compare, trim or
			// measure it need a null check first.
			get { return f____glbu_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____glbu_add_user, value) != 0)
				{
					OnPropertyChanging("glbu_add_user");
					f____glbu_add_user = value;
					OnPropertyChanged("glbu_add_user");
				}
			}
		}

		/// <summary>
		/// DataType.DateTime on a non-nullable field. A row whose add date was never set carries
		/// DateTime.MinValue to the adapter, not null.
		/// </summary>
		[FieldName("glbu_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime glbu_add_date
		{
			get { return f____glbu_add_date; }
			set
			{
				// Comparer<DateTime>.Default compares ticks only and ignores DateTimeKind. A value
				// that differs from the stored one only in Kind returns 0 here, is not stored, and
				// raises no events. A fresh instance holds DateTime.MinValue because this column
				// is not nullable.
				if (Comparer<DateTime>.Default.Compare(f____glbu_add_date, value) != 0)
				{
					OnPropertyChanging("glbu_add_date");
					// A PropertyChanging handler that reads glbu_add_date on a fresh row sees
					// MinValue. The new date becomes visible only from this line on.
					f____glbu_add_date = value;
					OnPropertyChanged("glbu_add_date");
				}
			}
		}

		/// <summary>
		/// glbu_chg_user and glbu_chg_date have separate setters. Assigning one leaves the other as
		/// it was, so a row can carry a change user with a null change date.
		/// </summary>
		[FieldName("glbu_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string glbu_chg_user
		{
			get { return f____glbu_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____glbu_chg_user, value) != 0)
				{
					OnPropertyChanging("glbu_chg_user");
					f____glbu_chg_user = value;
					OnPropertyChanged("glbu_chg_user");
				}
			}
		}

		[FieldName("glbu_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? glbu_chg_date
		{
			get { return f____glbu_chg_date; }
			set
			{
				// Nullable unlike glbu_add_date, so an unset change date reads as null, not
				// DateTime.MinValue. Null ranks below every date, and two non-null dates compare
				// by ticks alone, as above.
				if (Comparer<DateTime?>.Default.Compare(f____glbu_chg_date, value) != 0)
				{
					OnPropertyChanging("glbu_chg_date");
					// Clearing a held change date to null is a real change, so outside an update
					// it raises both events, and HasValue reads false afterwards.
					f____glbu_chg_date = value;
					OnPropertyChanged("glbu_chg_date");
				}
			}
		}

		[FieldName("glbu_prcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_prcd_id
		{
			get { return f____glbu_prcd_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_prcd_id, value) != 0)
				{
					OnPropertyChanging("glbu_prcd_id");
					f____glbu_prcd_id = value;
					OnPropertyChanged("glbu_prcd_id");
				}
			}
		}

		[FieldName("glbu_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_am_id
		{
			get { return f____glbu_am_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_am_id, value) != 0)
				{
					OnPropertyChanging("glbu_am_id");
					f____glbu_am_id = value;
					OnPropertyChanged("glbu_am_id");
				}
			}
		}

		/// <summary>
		/// actyp_id and actyp_astyp_id are separate int? columns. Either can be null while the
		/// other holds a value.
		/// </summary>
		[FieldName("actyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? actyp_id
		{
			get { return f____actyp_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____actyp_id, value) != 0)
				{
					OnPropertyChanging("actyp_id");
					f____actyp_id = value;
					OnPropertyChanged("actyp_id");
				}
			}
		}

		[FieldName("actyp_astyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? actyp_astyp_id
		{
			get { return f____actyp_astyp_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____actyp_astyp_id, value) != 0)
				{
					OnPropertyChanging("actyp_astyp_id");
					f____actyp_astyp_id = value;
					OnPropertyChanged("actyp_astyp_id");
				}
			}
		}

		[FieldName("glbu_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_proj_id
		{
			get { return f____glbu_proj_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_proj_id, value) != 0)
				{
					OnPropertyChanging("glbu_proj_id");
					f____glbu_proj_id = value;
					OnPropertyChanged("glbu_proj_id");
				}
			}
		}

		[FieldName("glbu_frmu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_frmu_id
		{
			get { return f____glbu_frmu_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_frmu_id, value) != 0)
				{
					OnPropertyChanging("glbu_frmu_id");
					f____glbu_frmu_id = value;
					OnPropertyChanged("glbu_frmu_id");
				}
			}
		}

		[FieldName("glbu_rea_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_rea_id
		{
			get { return f____glbu_rea_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_rea_id, value) != 0)
				{
					OnPropertyChanging("glbu_rea_id");
					f____glbu_rea_id = value;
					OnPropertyChanged("glbu_rea_id");
				}
			}
		}

		[FieldName("glbu_ifma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_ifma_id
		{
			get { return f____glbu_ifma_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_ifma_id, value) != 0)
				{
					OnPropertyChanging("glbu_ifma_id");
					f____glbu_ifma_id = value;
					OnPropertyChanged("glbu_ifma_id");
				}
			}
		}

		/// <summary>
		/// glbu_sama_id, sama_empe_id and sama_sgt_id are stored apart. Assigning a new
		/// glbu_sama_id leaves the other two holding whatever they held, which is null on a fresh
		/// row.
		/// </summary>
		[FieldName("glbu_sama_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? glbu_sama_id
		{
			get { return f____glbu_sama_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____glbu_sama_id, value) != 0)
				{
					OnPropertyChanging("glbu_sama_id");
					f____glbu_sama_id = value;
					OnPropertyChanged("glbu_sama_id");
				}
			}
		}

		[FieldName("sama_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? sama_empe_id
		{
			get { return f____sama_empe_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____sama_empe_id, value) != 0)
				{
					OnPropertyChanging("sama_empe_id");
					f____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}

		[FieldName("sama_sgt_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? sama_sgt_id
		{
			get { return f____sama_sgt_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____sama_sgt_id, value) != 0)
				{
					OnPropertyChanging("sama_sgt_id");
					f____sama_sgt_id = value;
					OnPropertyChanged("sama_sgt_id");
				}
			}
		}

		/// <summary>
		/// Nullable, so null and 0 are different values here. Example: with null stored, assigning
		/// 0 raises both events and stores 0; assigning 0 again raises nothing. Code that adds
		/// these figures needs to decide how to treat null, because nullable decimal arithmetic
		/// gives null if either side is null.
		/// </summary>
		[FieldName("glbu_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_amount
		{
			get { return f____glbu_amount; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_amount, value) != 0)
				{
					OnPropertyChanging("glbu_amount");
					// Example: with 5 held, assigning null raises both events outside an update
					// and leaves HasValue false. Reading glbu_amount.Value after that throws
					// InvalidOperationException.
					f____glbu_amount = value;
					OnPropertyChanged("glbu_amount");
				}
			}
		}

		/// <summary>
		/// Sits beside glbu_amount but is stored separately. Setting the hours leaves the amount
		/// untouched, and setting the amount leaves the hours untouched.
		/// </summary>
		[FieldName("glbu_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_hours
		{
			get { return f____glbu_hours; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_hours, value) != 0)
				{
					OnPropertyChanging("glbu_hours");
					f____glbu_hours = value;
					OnPropertyChanged("glbu_hours");
				}
			}
		}

		/// <summary>
		/// The calc base amount and the six calc amounts are stored values. No property in this
		/// class derives them from one another or from the user amounts.
		/// </summary>
		[FieldName("glbu_calc_base_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_base_amount
		{
			get { return f____glbu_calc_base_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_base_amount, value) != 0)
				{
					OnPropertyChanging("glbu_calc_base_amount");
					f____glbu_calc_base_amount = value;
					OnPropertyChanged("glbu_calc_base_amount");
				}
			}
		}

		/// <summary>
		/// First of six calc amount slots, 01 to 06. Each is a plain decimal that reads 0 until
		/// set.
		/// </summary>
		[FieldName("glbu_calc_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_01
		{
			get { return f____glbu_calc_amount_01; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_01, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_01");
					f____glbu_calc_amount_01 = value;
					OnPropertyChanged("glbu_calc_amount_01");
				}
			}
		}

		[FieldName("glbu_calc_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_02
		{
			get { return f____glbu_calc_amount_02; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_02, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_02");
					f____glbu_calc_amount_02 = value;
					OnPropertyChanged("glbu_calc_amount_02");
				}
			}
		}

		[FieldName("glbu_calc_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_03
		{
			get { return f____glbu_calc_amount_03; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_03, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_03");
					f____glbu_calc_amount_03 = value;
					OnPropertyChanged("glbu_calc_amount_03");
				}
			}
		}

		[FieldName("glbu_calc_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_04
		{
			get { return f____glbu_calc_amount_04; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_04, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_04");
					f____glbu_calc_amount_04 = value;
					OnPropertyChanged("glbu_calc_amount_04");
				}
			}
		}

		[FieldName("glbu_calc_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_05
		{
			get { return f____glbu_calc_amount_05; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_05, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_05");
					f____glbu_calc_amount_05 = value;
					OnPropertyChanged("glbu_calc_amount_05");
				}
			}
		}

		[FieldName("glbu_calc_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_calc_amount_06
		{
			get { return f____glbu_calc_amount_06; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_06, value) != 0)
				{
					OnPropertyChanging("glbu_calc_amount_06");
					f____glbu_calc_amount_06 = value;
					// Last of the six calc amounts. There is no seventh slot, even though the user
					// amounts run to thirty.
					OnPropertyChanged("glbu_calc_amount_06");
				}
			}
		}

		/// <summary>
		/// Nullable, unlike the unit price and number of units it sits beside. A null here can
		/// coexist with non-zero price and unit figures, because nothing in this class derives it.
		/// </summary>
		[FieldName("glbu_prod_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_prod_amount
		{
			get { return f____glbu_prod_amount; }
			set
			{
				// Example: with null held, assigning 10.00 raises both events. Assigning 10
				// afterwards compares equal, so the stored 10.00 keeps its two decimal places.
				if (Comparer<decimal?>.Default.Compare(f____glbu_prod_amount, value) != 0)
				{
					OnPropertyChanging("glbu_prod_amount");
					f____glbu_prod_amount = value;
					OnPropertyChanged("glbu_prod_amount");
				}
			}
		}

		/// <summary>
		/// The salary, forecast, target, inflation, step and grid figures that follow are
		/// non-nullable, so an empty value reads as 0 and cannot be told apart from a real zero.
		/// </summary>
		[FieldName("glbu_salary_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_salary_hours
		{
			get { return f____glbu_salary_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0)
				{
					OnPropertyChanging("glbu_salary_hours");
					f____glbu_salary_hours = value;
					OnPropertyChanged("glbu_salary_hours");
				}
			}
		}

		/// <summary>
		/// Fractional values are accepted as given. 0.5 and 0.50 compare equal, so only the first
		/// of the two to be assigned is kept.
		/// </summary>
		[FieldName("glbu_salary_ftes")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_salary_ftes
		{
			get { return f____glbu_salary_ftes; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0)
				{
					OnPropertyChanging("glbu_salary_ftes");
					f____glbu_salary_ftes = value;
					OnPropertyChanged("glbu_salary_ftes");
				}
			}
		}

		/// <summary>
		/// Forecast and target amounts and hours are four independent decimals. None is compared
		/// with or limited by another, so a forecast above target, or below zero, is stored as
		/// given.
		/// </summary>
		[FieldName("glbu_forecast_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_forecast_amount
		{
			get { return f____glbu_forecast_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0)
				{
					OnPropertyChanging("glbu_forecast_amount");
					f____glbu_forecast_amount = value;
					OnPropertyChanged("glbu_forecast_amount");
				}
			}
		}

		[FieldName("glbu_forecast_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_forecast_hours
		{
			get { return f____glbu_forecast_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0)
				{
					OnPropertyChanging("glbu_forecast_hours");
					f____glbu_forecast_hours = value;
					OnPropertyChanged("glbu_forecast_hours");
				}
			}
		}

		[FieldName("glbu_target_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_target_amount
		{
			get { return f____glbu_target_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0)
				{
					OnPropertyChanging("glbu_target_amount");
					f____glbu_target_amount = value;
					OnPropertyChanged("glbu_target_amount");
				}
			}
		}

		[FieldName("glbu_target_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_target_hours
		{
			get { return f____glbu_target_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_target_hours, value) != 0)
				{
					OnPropertyChanging("glbu_target_hours");
					f____glbu_target_hours = value;
					OnPropertyChanged("glbu_target_hours");
				}
			}
		}

		/// <summary>
		/// Example: with glbu_inflation_percent at 3 and this at 0, neither value changes the
		/// other. Code that wants 3 percent of some base has to compute that amount and assign it
		/// here itself.
		/// </summary>
		[FieldName("glbu_inflation_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_inflation_amount
		{
			get { return f____glbu_inflation_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value) != 0)
				{
					OnPropertyChanging("glbu_inflation_amount");
					f____glbu_inflation_amount = value;
					OnPropertyChanged("glbu_inflation_amount");
				}
			}
		}

		[FieldName("glbu_step_increase_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_step_increase_amount
		{
			get { return f____glbu_step_increase_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0)
				{
					OnPropertyChanging("glbu_step_increase_amount");
					f____glbu_step_increase_amount = value;
					OnPropertyChanged("glbu_step_increase_amount");
				}
			}
		}

		/// <summary>
		/// Step and grid increase amounts are separate columns. Both read 0 on a fresh row, and
		/// neither is added into glbu_amount or any other figure in this class.
		/// </summary>
		[FieldName("glbu_grid_increase_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal glbu_grid_increase_amount
		{
			get { return f____glbu_grid_increase_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0)
				{
					OnPropertyChanging("glbu_grid_increase_amount");
					f____glbu_grid_increase_amount = value;
					OnPropertyChanged("glbu_grid_increase_amount");
				}
			}
		}

		/// <summary>
		/// The earning and benefit figures from here on are nullable. Unlike the salary and
		/// forecast figures above, they can show the absence of a value as null rather than 0.
		/// </summary>
		[FieldName("glbu_earning_worked_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_earning_worked_amount
		{
			get { return f____glbu_earning_worked_amount; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_amount, value) != 0)
				{
					OnPropertyChanging("glbu_earning_worked_amount");
					f____glbu_earning_worked_amount = value;
					OnPropertyChanged("glbu_earning_worked_amount");
				}
			}
		}

		[FieldName("glbu_earning_benefit_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_earning_benefit_amount
		{
			get { return f____glbu_earning_benefit_amount; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_amount, value) != 0)
				{
					OnPropertyChanging("glbu_earning_benefit_amount");
					f____glbu_earning_benefit_amount = value;
					OnPropertyChanged("glbu_earning_benefit_amount");
				}
			}
		}

		[FieldName("glbu_earning_worked_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_earning_worked_hours
		{
			get { return f____glbu_earning_worked_hours; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_hours, value) != 0)
				{
					OnPropertyChanging("glbu_earning_worked_hours");
					f____glbu_earning_worked_hours = value;
					OnPropertyChanged("glbu_earning_worked_hours");
				}
			}
		}

		[FieldName("glbu_earning_benefit_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_earning_benefit_hours
		{
			get { return f____glbu_earning_benefit_hours; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_hours, value) != 0)
				{
					OnPropertyChanging("glbu_earning_benefit_hours");
					f____glbu_earning_benefit_hours = value;
					OnPropertyChanged("glbu_earning_benefit_hours");
				}
			}
		}

		/// <summary>
		/// Separate from glbu_earning_benefit_amount. The two nullable benefit columns are not kept
		/// in step by any member.
		/// </summary>
		[FieldName("glbu_benefit_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_benefit_amount
		{
			get { return f____glbu_benefit_amount; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_benefit_amount, value) != 0)
				{
					OnPropertyChanging("glbu_benefit_amount");
					f____glbu_benefit_amount = value;
					OnPropertyChanged("glbu_benefit_amount");
				}
			}
		}

		/// <summary>
		/// Held as a column of its own, not computed. Changing any period amount leaves this total
		/// as it was, so the two can disagree until something writes both. Null here is distinct
		/// from a total of 0.
		/// </summary>
		[FieldName("glbu_gl_period_amount_total")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_gl_period_amount_total
		{
			// Returns the stored total, null on a fresh instance even when every period slot holds
			// a number. Callers wanting the sum of the slots have to add the thirteen properties
			// themselves.
			get { return f____glbu_gl_period_amount_total; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_gl_period_amount_total, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_amount_total");
					// Example: with null stored, assigning 0 raises both events, and the total
					// then reads 0 even if the period slots add up to 1200.
					f____glbu_gl_period_amount_total = value;
					OnPropertyChanged("glbu_gl_period_amount_total");
				}
			}
		}

		/// <summary>
		/// Like the amount total, this is stored, not summed from the thirteen hours slots. Null
		/// marks no value, not zero hours.
		/// </summary>
		[FieldName("glbu_gl_period_hours_total")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? glbu_gl_period_hours_total
		{
			get { return f____glbu_gl_period_hours_total; }
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____glbu_gl_period_hours_total, value) != 0)
				{
					OnPropertyChanging("glbu_gl_period_hours_total");
					// Every property ends in this same shape. A new column copied from this block
					// needs the field renamed in the getter, the guard and the store, and the
					// property name changed in both notify strings.
					f____glbu_gl_period_hours_total = value;
					OnPropertyChanged("glbu_gl_period_hours_total");
				}
			}
		}
		#endregion
	}
}
