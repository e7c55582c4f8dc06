/*
 * Holds one row of the es_gl_budget_prepare table as a mutable object: each column has a private
 * field and a public property whose attributes give its FieldName string, a DataType value and,
 * for many, a Relation naming another table and key. Most setters store a value only when
 * Comparer<T>.Default reports a difference, raising PropertyChanging before the write and
 * PropertyChanged after it. BeginUpdate saves a Clone of the current values in ____OldValues, and
 * while that snapshot exists PropertyChanged is held back. EndUpdate hands the snapshot and the
 * edited object to LinqDataAdapter.UpdateRow and then clears it. CancelUpdate only drops the
 * snapshot and leaves the edited values in place.
 */
namespace BranoVan
{
    /// <summary>
    /// No constructor is declared, so a new instance holds the type defaults: 0 in the int keys,
    /// null in the int? keys, the decimal? amounts and the strings, false in the flags, 0m in the
    /// decimals and DateTime.MinValue in glbu_add_date. The snapshot, the event subscribers and the
    /// suppression they drive all live on the instance, so two instances with the same glbu_id
    /// track their edits separately and know nothing of each other.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_gl_budget_prepare")]
    public class es_gl_budget_prepare : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate; null means no update is open. A non-null value has two
        /// effects: OnPropertyChanged stays silent, and EndUpdate passes it to UpdateRow as the old
        /// values. Clone never copies this field, so a snapshot never holds a nested snapshot of
        /// its own.
        /// </summary>
        private es_gl_budget_prepare ____OldValues;

        /// <summary>
        /// Non-nullable int keys, each 0 on a new object. Within this class these fields are
        /// written in only two places: their property setters and the Clone initializer for the
        /// copy it builds. The setters' compare-and-notify logic is therefore the only path here
        /// that can raise events for them.
        /// </summary>
        private int f____glbu_id;
        private int f____glbu_glbm_id;
        private int f____glbu_bver_id;
        private int f____glbu_line_item_id;
        private int f____glbu_scty_id;
        private int f____glbu_vend_id;
        /// <summary>
        /// Nullable int keys, null on a new object. Their setters compare through
        /// Comparer&lt;int?&gt;.Default, which ranks null below every number. So null to 0 counts
        /// as a change, and null to null does not.
        /// </summary>
        private int? f____glbu_dsma_id;
        private int? f____glbu_alma_id;
        private int? f____glbu_sama_id;
        private int? f____glbu_prcd_id;
        private int? f____glbu_am_id;
        private int? f____glbu_proj_id;
        private int? f____glbu_frmu_id;
        private int? f____glbu_rea_id;
        private int? f____glbu_adjv_id;
        private int? f____glbu_ifma_id;
        /// <summary>
        /// Holds a glbu_id of a row in this same table, as the Relation attribute on its property
        /// states; it is stored like any other int? here.
        /// </summary>
        private int? f____glbu_alloc_glbu_id;
        private int? f____glbu_alloc_from_cc_id;
        private int? f____glbu_prd_id;
        private int? f____glbu_source_id;
        /// <summary>
        /// Two flags behind bool properties. Both start false, and Comparer&lt;bool&gt; orders
        /// false before true, so any flip in either direction counts as a change.
        /// </summary>
        private bool f____glbu_calc_using_dist;
        private bool f____glbu_distribution_override;
        /// <summary>
        /// glbu_calc_base_amount and the six numbered glbu_calc_amount fields. All seven are plain
        /// decimal, not nullable, so no null can be stored in them; a new object holds 0m in each.
        /// </summary>
        private decimal f____glbu_calc_base_amount;
        private decimal f____glbu_calc_amount_01;
        private decimal f____glbu_calc_amount_02;
        private decimal f____glbu_calc_amount_03;
        private decimal f____glbu_calc_amount_04;
        private decimal f____glbu_calc_amount_05;
        private decimal f____glbu_calc_amount_06;
        /// <summary>
        /// Nullable decimal, unlike most of its neighbours. Its property writes straight to this
        /// field with no comparison and no events.
        /// </summary>
        private decimal? f____glbu_amount;
        private decimal f____glbu_base_hours;
        private decimal f____glbu_calc_hours_01;
        /// <summary>
        /// Nullable like glbu_amount and written by its property the same way, without a compare or
        /// any event.
        /// </summary>
        private decimal? f____glbu_hours;
        /// <summary>
        /// Thirty decimal fields, numbered 01 to 30 with a leading zero below 10. Each has its own
        /// property with the compare-and-notify setter.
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
        /// glbu_salary_hours and glbu_salary_ftes are plain decimals with notifying setters. No
        /// code in this class derives one from the other or from any of the period hours.
        /// </summary>
        private decimal f____glbu_salary_hours;
        private decimal f____glbu_salary_ftes;
        /// <summary>
        /// Forecast and target pairs, one amount and one hours each. This class stores all four
        /// independently and computes none of them.
        /// </summary>
        private decimal f____glbu_forecast_amount;
        private decimal f____glbu_forecast_hours;
        private decimal f____glbu_target_amount;
        private decimal f____glbu_target_hours;
        /// <summary>
        /// Unit price and unit count. This class never multiplies them into f____glbu_prod_amount;
        /// that field changes only through its own setter or through Clone.
        /// </summary>
        private decimal f____glbu_prod_unit_price;
        private decimal f____glbu_prod_number_units;
        /// <summary>
        /// Nullable, and written by its property without a compare or any event.
        /// </summary>
        private decimal? f____glbu_prod_amount;
        /// <summary>
        /// The inflation percent, amount and the two increase amounts are independent decimals
        /// here. No code in this class computes the amount from the percent.
        /// </summary>
        private decimal f____glbu_inflation_percent;
        private decimal f____glbu_inflation_amount;
        private decimal f____glbu_step_increase_amount;
        private decimal f____glbu_grid_increase_amount;
        /// <summary>
        /// Only stored here. No setter in this class reads it, so a true value does not stop any
        /// property of this object from being changed.
        /// </summary>
        private bool f____glbu_frozen;
        /// <summary>
        /// Starts null. Its setter compares with Comparer&lt;string&gt;.Default, so null to an
        /// empty string counts as a change.
        /// </summary>
        private string f____glbu_description;
        /// <summary>
        /// Thirteen period amounts, 01 to 13. Nothing in this class adds them into
        /// f____glbu_gl_period_amount_total, whose property is set separately and without events.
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
        /// <summary>
        /// Thirteen period hours, 01 to 13, matching the period amounts. As with the amounts, no
        /// code here sums them into f____glbu_gl_period_hours_total.
        /// </summary>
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
        /// The two totals. Both are written by setters that neither compare nor notify.
        /// </summary>
        private decimal f____glbu_gl_period_amount_total;
        private decimal f____glbu_gl_period_hours_total;
        /// <summary>
        /// glbu_add_user and glbu_chg_user are strings compared with
        /// Comparer&lt;string&gt;.Default. That comparer uses the current culture's rules rather
        /// than an ordinal comparison, and it ranks null before every string.
        /// </summary>
        private string f____glbu_add_user;
        /// <summary>
        /// Not nullable, so a new object holds DateTime.MinValue here rather than null.
        /// </summary>
        private System.DateTime f____glbu_add_date;
        private string f____glbu_chg_user;
        /// <summary>
        /// Nullable, unlike glbu_add_date, so it starts null on a new object.
        /// </summary>
        private System.DateTime? f____glbu_chg_date;

        // Shallow copy
        public object Clone()
        {
            // Each field in this initializer is assigned directly, bypassing the setters, so
            // building the copy raises no events. ____OldValues and the two events are not listed,
            // so the copy starts with no snapshot and no subscribers. Strings are copied as
            // references, which is harmless because strings cannot be changed in place. A field
            // added to the class must also be added here. Otherwise the BeginUpdate snapshot holds
            // that field's default rather than its prior value, and that default is what UpdateRow
            // receives as the old value.
            return new es_gl_budget_prepare
            {
                f____glbu_id = this.f____glbu_id,
                f____glbu_glbm_id = this.f____glbu_glbm_id,
                f____glbu_bver_id = this.f____glbu_bver_id,
                f____glbu_line_item_id = this.f____glbu_line_item_id,
                f____glbu_scty_id = this.f____glbu_scty_id,
                f____glbu_vend_id = this.f____glbu_vend_id,
                f____glbu_dsma_id = this.f____glbu_dsma_id,
                f____glbu_alma_id = this.f____glbu_alma_id,
                f____glbu_sama_id = this.f____glbu_sama_id,
                f____glbu_prcd_id = this.f____glbu_prcd_id,
                f____glbu_am_id = this.f____glbu_am_id,
                f____glbu_proj_id = this.f____glbu_proj_id,
                f____glbu_frmu_id = this.f____glbu_frmu_id,
                f____glbu_rea_id = this.f____glbu_rea_id,
                f____glbu_adjv_id = this.f____glbu_adjv_id,
                f____glbu_ifma_id = this.f____glbu_ifma_id,
                f____glbu_alloc_glbu_id = this.f____glbu_alloc_glbu_id,
                f____glbu_alloc_from_cc_id = this.f____glbu_alloc_from_cc_id,
                f____glbu_prd_id = this.f____glbu_prd_id,
                f____glbu_source_id = this.f____glbu_source_id,
                f____glbu_calc_using_dist = this.f____glbu_calc_using_dist,
                f____glbu_distribution_override = this.f____glbu_distribution_override,
                f____glbu_calc_base_amount = this.f____glbu_calc_base_amount,
                f____glbu_calc_amount_01 = this.f____glbu_calc_amount_01,
                f____glbu_calc_amount_02 = this.f____glbu_calc_amount_02,
                f____glbu_calc_amount_03 = this.f____glbu_calc_amount_03,
                f____glbu_calc_amount_04 = this.f____glbu_calc_amount_04,
                f____glbu_calc_amount_05 = this.f____glbu_calc_amount_05,
                f____glbu_calc_amount_06 = this.f____glbu_calc_amount_06,
                f____glbu_amount = this.f____glbu_amount,
                f____glbu_base_hours = this.f____glbu_base_hours,
                f____glbu_calc_hours_01 = this.f____glbu_calc_hours_01,
                f____glbu_hours = this.f____glbu_hours,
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
                f____glbu_salary_hours = this.f____glbu_salary_hours,
                f____glbu_salary_ftes = this.f____glbu_salary_ftes,
                f____glbu_forecast_amount = this.f____glbu_forecast_amount,
                f____glbu_forecast_hours = this.f____glbu_forecast_hours,
                f____glbu_target_amount = this.f____glbu_target_amount,
                f____glbu_target_hours = this.f____glbu_target_hours,
                f____glbu_prod_unit_price = this.f____glbu_prod_unit_price,
                f____glbu_prod_number_units = this.f____glbu_prod_number_units,
                f____glbu_prod_amount = this.f____glbu_prod_amount,
                f____glbu_inflation_percent = this.f____glbu_inflation_percent,
                f____glbu_inflation_amount = this.f____glbu_inflation_amount,
                f____glbu_step_increase_amount = this.f____glbu_step_increase_amount,
                f____glbu_grid_increase_amount = this.f____glbu_grid_increase_amount,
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
                f____glbu_gl_period_amount_total = this.f____glbu_gl_period_amount_total,
                f____glbu_gl_period_hours_total = this.f____glbu_gl_period_hours_total,
                f____glbu_add_user = this.f____glbu_add_user,
                f____glbu_add_date = this.f____glbu_add_date,
                f____glbu_chg_user = this.f____glbu_chg_user,
                f____glbu_chg_date = this.f____glbu_chg_date
            };
        }

        #region INotifyPropertyChanging, INotifyPropertyChanged

        /// <summary>
        /// Raised after a setter stores a new value, but only while no update is open. Handlers
        /// added here are not carried into Clone's copy.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, whether or not an update is open. A handler
        /// that reads the property at this point still sees the old value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by the notifying setters after the field write. Each call allocates a fresh
        /// PropertyChangedEventArgs carrying the name string passed in, and that string must match
        /// the property name for listeners to match it.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. With no subscribers there is nothing to call, and with a
            // snapshot open the event is dropped, not queued. Changes made between BeginUpdate and
            // EndUpdate or CancelUpdate therefore never produce PropertyChanged, even after the
            // update closes. A listener that needs those values has to read them again itself.
            if (PropertyChanged != null && ____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Called by the notifying setters before the field write, so subscribers can still read
        /// the outgoing value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, there is no snapshot check here. During an update a
            // listener gets PropertyChanging for each real change with no matching
            // PropertyChanged.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }



        /// <summary>
        /// Opens an update. The snapshot is built from the values as they are at this call, so the
        /// writes that should count as the change must come after it. A second call before
        /// EndUpdate or CancelUpdate replaces the snapshot with the current, possibly already
        /// edited, values, and the earlier baseline is lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds an es_gl_budget_prepare, so the as cast does not yield null
            // here. The copy has no subscribers and no snapshot of its own.
            ____OldValues = Clone() as es_gl_budget_prepare;
        }

        /// <summary>
        /// Closes an update by handing the adapter the snapshot as the first argument and this live
        /// object as the second. Without a prior BeginUpdate, the first argument is null. A null
        /// dataAdapter throws NullReferenceException at the call, before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line is skipped. The snapshot then stays open, and
            // PropertyChanged stays suppressed, until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(____OldValues, this);
            // Clearing the snapshot only after UpdateRow returns re-enables PropertyChanged. It
            // does not replay the events held back during the update.
            ____OldValues = null;
        }

        /// <summary>
        /// Ends an update without calling any adapter. It does not restore values from the
        /// snapshot: edits made since BeginUpdate stay on this object, and no PropertyChanged is
        /// raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            // After this the object behaves as if no update had begun, and a later EndUpdate would
            // pass null as the old values.
            ____OldValues = null;
        }

        #endregion

        /// <summary>
        /// Carries PrimaryKey and the AutoInc data type, and is the only property here with
        /// PrimaryKey. Its setter shows the pattern most properties use: compare, raise
        /// PropertyChanging, write, raise PropertyChanged. Writing the value already held does
        /// nothing; setting 42 when the field holds 42 raises neither event.
        /// </summary>
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        public int glbu_id
        {
            get
            {
                return this.f____glbu_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 only for equal numbers. Any other value, such as
                // 5 replacing the 0 of a new object, takes this branch.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_id, value) != 0)
                {
                    // Raised while the field still holds the old value, so a handler reading
                    // glbu_id sees the value about to be replaced.
                    OnPropertyChanging("glbu_id");
                    // Apart from the Clone initializer, this is the only write of this field in
                    // the class.
                    this.f____glbu_id = value;
                    // Dropped by OnPropertyChanged while a BeginUpdate snapshot is open.
                    OnPropertyChanged("glbu_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_gl_budget_master and glbm_id. The int is not nullable,
        /// so a new object holds 0 here, and setting 0 on it raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_gl_budget_master", "glbm_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_glbm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int glbu_glbm_id
        {
            get
            {
                return this.f____glbu_glbm_id;
            }
            set
            {
                // Example: setting 3 and then 3 again raises one PropertyChanging and
                // PropertyChanged pair, for the first write only.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_glbm_id, value) != 0)
                {
                    OnPropertyChanging("glbu_glbm_id");
                    this.f____glbu_glbm_id = value;
                    OnPropertyChanged("glbu_glbm_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_budget_version and bver_id. It uses the same
        /// non-nullable int pattern as glbu_glbm_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_budget_version", "bver_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_bver_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int glbu_bver_id
        {
            get
            {
                return this.f____glbu_bver_id;
            }
            set
            {
                // A write of the number already held returns without touching the field or raising
                // either event.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_bver_id, value) != 0)
                {
                    OnPropertyChanging("glbu_bver_id");
                    this.f____glbu_bver_id = value;
                    OnPropertyChanged("glbu_bver_id");
                }
            }
        }

        /// <summary>
        /// Unlike the keys on either side, this int has no Relation attribute, only LogChanges,
        /// FieldName and the Integer data type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_line_item_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int glbu_line_item_id
        {
            get
            {
                return this.f____glbu_line_item_id;
            }
            set
            {
                // A new object holds 0 here, so the first write of any non-zero value takes this
                // branch.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_line_item_id, value) != 0)
                {
                    OnPropertyChanging("glbu_line_item_id");
                    this.f____glbu_line_item_id = value;
                    OnPropertyChanged("glbu_line_item_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_source_code_types and scty_id. The int is not
        /// nullable and starts at 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_source_code_types", "scty_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_scty_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int glbu_scty_id
        {
            get
            {
                return this.f____glbu_scty_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_scty_id, value) != 0)
                {
                    // The name string given to both notifications must equal the property name. A
                    // block copied from another property with the old name left in would report
                    // the wrong property.
                    OnPropertyChanging("glbu_scty_id");
                    this.f____glbu_scty_id = value;
                    OnPropertyChanged("glbu_scty_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_vendors and vend_id. This is the last of the
        /// non-nullable int keys; the ones after it are int?.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_vendors", "vend_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_vend_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int glbu_vend_id
        {
            get
            {
                return this.f____glbu_vend_id;
            }
            set
            {
                // Negative numbers compare like any other int, so -1 replacing 0 counts as a
                // change.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_vend_id, value) != 0)
                {
                    OnPropertyChanging("glbu_vend_id");
                    this.f____glbu_vend_id = value;
                    OnPropertyChanged("glbu_vend_id");
                }
            }
        }

        /// <summary>
        /// The first nullable key, with its Relation naming es_ct_distribution_master and dsma_id.
        /// It also carries ServerAutoRefresh, yet unlike glbu_amount its setter still compares and
        /// notifies. That marker therefore does not decide by itself whether events fire here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_distribution_master", "dsma_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_dsma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_dsma_id
        {
            get
            {
                return this.f____glbu_dsma_id;
            }
            set
            {
                // With Comparer<int?>.Default, clearing 7 to null gives a non-zero result and
                // raises both events. Null to null gives 0 and raises none.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_dsma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_dsma_id");
                    this.f____glbu_dsma_id = value;
                    OnPropertyChanged("glbu_dsma_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_allocation_master and alma_id. Being int?, it starts
        /// null and can be set back to null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_allocation_master", "alma_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_alma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_alma_id
        {
            get
            {
                return this.f____glbu_alma_id;
            }
            set
            {
                // Setting 0 over null is a change, because null ranks below every number in this
                // comparer.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_alma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_alma_id");
                    this.f____glbu_alma_id = value;
                    OnPropertyChanged("glbu_alma_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_salary_master and sama_id. The nullable pattern is the
        /// same as glbu_dsma_id, without ServerAutoRefresh.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_salary_master", "sama_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_sama_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_sama_id
        {
            get
            {
                return this.f____glbu_sama_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_sama_id, value) != 0)
                {
                    OnPropertyChanging("glbu_sama_id");
                    this.f____glbu_sama_id = value;
                    OnPropertyChanged("glbu_sama_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_priority_types and prcd_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_priority_types", "prcd_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_prcd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_prcd_id
        {
            get
            {
                return this.f____glbu_prcd_id;
            }
            set
            {
                // Compares the nullable values themselves, so 4 replacing 4 is ignored even when
                // the caller passes a freshly boxed or converted int?.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_prcd_id, value) != 0)
                {
                    OnPropertyChanging("glbu_prcd_id");
                    this.f____glbu_prcd_id = value;
                    OnPropertyChanged("glbu_prcd_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_asset_master and am_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_asset_master", "am_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_am_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_am_id
        {
            get
            {
                return this.f____glbu_am_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_am_id, value) != 0)
                {
                    OnPropertyChanging("glbu_am_id");
                    this.f____glbu_am_id = value;
                    OnPropertyChanged("glbu_am_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_project and proj_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_project", "proj_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_proj_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_proj_id
        {
            get
            {
                return this.f____glbu_proj_id;
            }
            set
            {
                // Example: the field holds 12 and the caller sets null. The comparer returns
                // non-zero, PropertyChanging fires, the field becomes null, and PropertyChanged
                // follows unless an update is open.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_proj_id, value) != 0)
                {
                    OnPropertyChanging("glbu_proj_id");
                    this.f____glbu_proj_id = value;
                    OnPropertyChanged("glbu_proj_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_formula_types and frmu_id. This class stores the id
        /// only and applies no formula from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_formula_types", "frmu_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_frmu_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_frmu_id
        {
            get
            {
                return this.f____glbu_frmu_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_frmu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_frmu_id");
                    this.f____glbu_frmu_id = value;
                    OnPropertyChanged("glbu_frmu_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_reason_types and rea_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_reason_types", "rea_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_rea_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_rea_id
        {
            get
            {
                return this.f____glbu_rea_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_rea_id, value) != 0)
                {
                    OnPropertyChanging("glbu_rea_id");
                    this.f____glbu_rea_id = value;
                    OnPropertyChanged("glbu_rea_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_adjustment_vouchers and adjv_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_adjustment_vouchers", "adjv_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_adjv_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_adjv_id
        {
            get
            {
                return this.f____glbu_adjv_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_adjv_id, value) != 0)
                {
                    OnPropertyChanging("glbu_adjv_id");
                    this.f____glbu_adjv_id = value;
                    OnPropertyChanged("glbu_adjv_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_inflation_master and ifma_id. No code in this class
        /// uses it to fill glbu_inflation_percent or glbu_inflation_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_inflation_master", "ifma_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_ifma_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_ifma_id
        {
            get
            {
                return this.f____glbu_ifma_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_ifma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_ifma_id");
                    this.f____glbu_ifma_id = value;
                    OnPropertyChanged("glbu_ifma_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names this class's own table, es_gl_budget_prepare, and glbu_id,
        /// so one row can hold another row's key. The setter accepts any value, including this
        /// object's own glbu_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_gl_budget_prepare", "glbu_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_alloc_glbu_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_alloc_glbu_id
        {
            get
            {
                return this.f____glbu_alloc_glbu_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_alloc_glbu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_alloc_glbu_id");
                    this.f____glbu_alloc_glbu_id = value;
                    OnPropertyChanged("glbu_alloc_glbu_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_cost_centres and cc_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_alloc_from_cc_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_alloc_from_cc_id
        {
            get
            {
                return this.f____glbu_alloc_from_cc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_alloc_from_cc_id, value) != 0)
                {
                    OnPropertyChanging("glbu_alloc_from_cc_id");
                    this.f____glbu_alloc_from_cc_id = value;
                    OnPropertyChanged("glbu_alloc_from_cc_id");
                }
            }
        }

        /// <summary>
        /// Its Relation attribute names es_ct_production_types and prd_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.Relation("es_ct_production_types", "prd_id")]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_prd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_prd_id
        {
            get
            {
                return this.f____glbu_prd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_prd_id, value) != 0)
                {
                    OnPropertyChanging("glbu_prd_id");
                    this.f____glbu_prd_id = value;
                    OnPropertyChanged("glbu_prd_id");
                }
            }
        }

        /// <summary>
        /// Like glbu_line_item_id, this key has no Relation attribute. Unlike that one, it is
        /// nullable and starts null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_source_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public int? glbu_source_id
        {
            get
            {
                return this.f____glbu_source_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_source_id, value) != 0)
                {
                    OnPropertyChanging("glbu_source_id");
                    this.f____glbu_source_id = value;
                    OnPropertyChanged("glbu_source_id");
                }
            }
        }

        /// <summary>
        /// Boolean flag without ServerAutoRefresh. It is stored only; nothing in this class
        /// branches on it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_using_dist")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        public bool glbu_calc_using_dist
        {
            get
            {
                return this.f____glbu_calc_using_dist;
            }
            set
            {
                // Comparer<bool> ranks false below true, so both false to true and true to false
                // take this branch.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____glbu_calc_using_dist, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_using_dist");
                    this.f____glbu_calc_using_dist = value;
                    OnPropertyChanged("glbu_calc_using_dist");
                }
            }
        }

        /// <summary>
        /// Boolean flag that carries ServerAutoRefresh. Its setter still compares and raises both
        /// events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_distribution_override")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        public bool glbu_distribution_override
        {
            get
            {
                return this.f____glbu_distribution_override;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____glbu_distribution_override, value) != 0)
                {
                    OnPropertyChanging("glbu_distribution_override");
                    this.f____glbu_distribution_override = value;
                    OnPropertyChanged("glbu_distribution_override");
                }
            }
        }

        /// <summary>
        /// Carries ServerAutoRefresh and keeps the notifying setter. No code in this class derives
        /// the numbered calc amounts from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_base_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_base_amount
        {
            get
            {
                return this.f____glbu_calc_base_amount;
            }
            set
            {
                // Decimals compare by value, not by scale. Setting 100.00m when the field holds
                // 100.0m returns 0, so nothing is written and the stored value keeps its single
                // decimal place.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_base_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_base_amount");
                    this.f____glbu_calc_base_amount = value;
                    OnPropertyChanged("glbu_calc_base_amount");
                }
            }
        }

        /// <summary>
        /// The only numbered calc amount with ServerAutoRefresh; 02 to 06 lack it. All six use the
        /// same notifying setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_amount_01")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_amount_01
        {
            get
            {
                return this.f____glbu_calc_amount_01;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_01");
                    this.f____glbu_calc_amount_01 = value;
                    OnPropertyChanged("glbu_calc_amount_01");
                }
            }
        }

        /// <summary>
        /// Plain decimal with a notifying setter; no ServerAutoRefresh, unlike glbu_calc_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_amount_02")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_amount_02
        {
            get
            {
                return this.f____glbu_calc_amount_02;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_02");
                    this.f____glbu_calc_amount_02 = value;
                    OnPropertyChanged("glbu_calc_amount_02");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_calc_amount_02.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_amount_03")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_amount_03
        {
            get
            {
                return this.f____glbu_calc_amount_03;
            }
            set
            {
                // Negative zero compares equal to zero for decimal, so -0m over 0m raises no
                // events.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_03");
                    this.f____glbu_calc_amount_03 = value;
                    OnPropertyChanged("glbu_calc_amount_03");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_calc_amount_02.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_amount_04")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_amount_04
        {
            get
            {
                return this.f____glbu_calc_amount_04;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_04");
                    this.f____glbu_calc_amount_04 = value;
                    OnPropertyChanged("glbu_calc_amount_04");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_calc_amount_02.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_amount_05")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_amount_05
        {
            get
            {
                return this.f____glbu_calc_amount_05;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_05");
                    this.f____glbu_calc_amount_05 = value;
                    OnPropertyChanged("glbu_calc_amount_05");
                }
            }
        }

        /// <summary>
        /// The last of the six numbered calc amounts. The setter takes any decimal, and nothing
        /// here bounds it or relates it to the others.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_amount_06")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_amount_06
        {
            get
            {
                return this.f____glbu_calc_amount_06;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_06");
                    this.f____glbu_calc_amount_06 = value;
                    OnPropertyChanged("glbu_calc_amount_06");
                }
            }
        }

        /// <summary>
        /// Carries ServerAutoRefresh, and unlike most properties its setter neither compares nor
        /// notifies. Values written here are still captured by Clone, so they do reach the snapshot
        /// and UpdateRow like any other column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal? glbu_amount
        {
            get
            {
                return this.f____glbu_amount;
            }
            set
            {
                // Writes even when the value is unchanged. Neither PropertyChanging nor
                // PropertyChanged is raised, whether or not an update is open, so bound listeners
                // get no notice of this property.
                this.f____glbu_amount = value;
            }
        }

        /// <summary>
        /// Plain decimal with the notifying setter. It starts at 0m, and nothing in this class
        /// relates it to glbu_hours.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_base_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_base_hours
        {
            get
            {
                return this.f____glbu_base_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_base_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_base_hours");
                    this.f____glbu_base_hours = value;
                    OnPropertyChanged("glbu_base_hours");
                }
            }
        }

        /// <summary>
        /// The only numbered calc hours field; it follows the usual compare-and-notify pattern.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_calc_hours_01")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_calc_hours_01
        {
            get
            {
                return this.f____glbu_calc_hours_01;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_calc_hours_01, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_hours_01");
                    this.f____glbu_calc_hours_01 = value;
                    OnPropertyChanged("glbu_calc_hours_01");
                }
            }
        }

        /// <summary>
        /// Same treatment as glbu_amount: nullable, marked ServerAutoRefresh, with a setter that
        /// writes directly and raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal? glbu_hours
        {
            get
            {
                return this.f____glbu_hours;
            }
            set
            {
                // Setting null here simply stores null; no comparison runs.
                this.f____glbu_hours = value;
            }
        }

        /// <summary>
        /// First of thirty user amounts, each with the same compare-and-notify setter and the
        /// LogChanges and Decimal data type attributes. None carries ServerAutoRefresh, and nothing
        /// in this class sums or relates them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_01")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_01
        {
            get
            {
                return this.f____glbu_user_amount_01;
            }
            set
            {
                // Example: the field holds 2.50m and 2.5m is set. The comparer returns 0 and the
                // setter returns silently. Setting 2.6m instead raises both events.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_01");
                    this.f____glbu_user_amount_01 = value;
                    OnPropertyChanged("glbu_user_amount_01");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_02")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_02
        {
            get
            {
                return this.f____glbu_user_amount_02;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_02");
                    this.f____glbu_user_amount_02 = value;
                    OnPropertyChanged("glbu_user_amount_02");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_03")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_03
        {
            get
            {
                return this.f____glbu_user_amount_03;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_03");
                    this.f____glbu_user_amount_03 = value;
                    OnPropertyChanged("glbu_user_amount_03");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_04")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_04
        {
            get
            {
                return this.f____glbu_user_amount_04;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_04");
                    this.f____glbu_user_amount_04 = value;
                    OnPropertyChanged("glbu_user_amount_04");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_05")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_05
        {
            get
            {
                return this.f____glbu_user_amount_05;
            }
            set
            {
                // decimal holds up to 28 to 29 significant digits, so no value passed in can
                // overflow during this comparison.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_05");
                    this.f____glbu_user_amount_05 = value;
                    OnPropertyChanged("glbu_user_amount_05");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_06")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_06
        {
            get
            {
                return this.f____glbu_user_amount_06;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_06");
                    this.f____glbu_user_amount_06 = value;
                    OnPropertyChanged("glbu_user_amount_06");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_07")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_07
        {
            get
            {
                return this.f____glbu_user_amount_07;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_07, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_07");
                    this.f____glbu_user_amount_07 = value;
                    OnPropertyChanged("glbu_user_amount_07");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_08")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_08
        {
            get
            {
                return this.f____glbu_user_amount_08;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_08, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_08");
                    this.f____glbu_user_amount_08 = value;
                    OnPropertyChanged("glbu_user_amount_08");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_09")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_09
        {
            get
            {
                return this.f____glbu_user_amount_09;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_09, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_09");
                    this.f____glbu_user_amount_09 = value;
                    OnPropertyChanged("glbu_user_amount_09");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_10")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_10
        {
            get
            {
                return this.f____glbu_user_amount_10;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_10, value) != 0)
                {
                    // During an update this PropertyChanging still reaches subscribers, while the
                    // matching PropertyChanged two lines below is dropped.
                    OnPropertyChanging("glbu_user_amount_10");
                    this.f____glbu_user_amount_10 = value;
                    OnPropertyChanged("glbu_user_amount_10");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_11")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_11
        {
            get
            {
                return this.f____glbu_user_amount_11;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_11, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_11");
                    this.f____glbu_user_amount_11 = value;
                    OnPropertyChanged("glbu_user_amount_11");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_12")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_12
        {
            get
            {
                return this.f____glbu_user_amount_12;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_12, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_12");
                    this.f____glbu_user_amount_12 = value;
                    OnPropertyChanged("glbu_user_amount_12");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_13")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_13
        {
            get
            {
                return this.f____glbu_user_amount_13;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_13, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_13");
                    this.f____glbu_user_amount_13 = value;
                    OnPropertyChanged("glbu_user_amount_13");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_14")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_14
        {
            get
            {
                return this.f____glbu_user_amount_14;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_14, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_14");
                    this.f____glbu_user_amount_14 = value;
                    OnPropertyChanged("glbu_user_amount_14");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_15")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_15
        {
            get
            {
                return this.f____glbu_user_amount_15;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_15, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_15");
                    this.f____glbu_user_amount_15 = value;
                    OnPropertyChanged("glbu_user_amount_15");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_16")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_16
        {
            get
            {
                return this.f____glbu_user_amount_16;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_16, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_16");
                    this.f____glbu_user_amount_16 = value;
                    OnPropertyChanged("glbu_user_amount_16");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_17")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_17
        {
            get
            {
                return this.f____glbu_user_amount_17;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_17, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_17");
                    this.f____glbu_user_amount_17 = value;
                    OnPropertyChanged("glbu_user_amount_17");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_18")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_18
        {
            get
            {
                return this.f____glbu_user_amount_18;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_18, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_18");
                    this.f____glbu_user_amount_18 = value;
                    OnPropertyChanged("glbu_user_amount_18");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_19")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_19
        {
            get
            {
                return this.f____glbu_user_amount_19;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_19, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_19");
                    this.f____glbu_user_amount_19 = value;
                    OnPropertyChanged("glbu_user_amount_19");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_20")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_20
        {
            get
            {
                return this.f____glbu_user_amount_20;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_20, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_20");
                    this.f____glbu_user_amount_20 = value;
                    OnPropertyChanged("glbu_user_amount_20");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_21")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_21
        {
            get
            {
                return this.f____glbu_user_amount_21;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_21, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_21");
                    this.f____glbu_user_amount_21 = value;
                    OnPropertyChanged("glbu_user_amount_21");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_22")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_22
        {
            get
            {
                return this.f____glbu_user_amount_22;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_22, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_22");
                    this.f____glbu_user_amount_22 = value;
                    OnPropertyChanged("glbu_user_amount_22");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_23")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_23
        {
            get
            {
                return this.f____glbu_user_amount_23;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_23, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_23");
                    this.f____glbu_user_amount_23 = value;
                    OnPropertyChanged("glbu_user_amount_23");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_24")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_24
        {
            get
            {
                return this.f____glbu_user_amount_24;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_24, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_24");
                    this.f____glbu_user_amount_24 = value;
                    OnPropertyChanged("glbu_user_amount_24");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_25")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_25
        {
            get
            {
                return this.f____glbu_user_amount_25;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_25, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_25");
                    this.f____glbu_user_amount_25 = value;
                    OnPropertyChanged("glbu_user_amount_25");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_26")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_26
        {
            get
            {
                return this.f____glbu_user_amount_26;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_26, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_26");
                    this.f____glbu_user_amount_26 = value;
                    OnPropertyChanged("glbu_user_amount_26");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_27")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_27
        {
            get
            {
                return this.f____glbu_user_amount_27;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_27, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_27");
                    this.f____glbu_user_amount_27 = value;
                    OnPropertyChanged("glbu_user_amount_27");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_28")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_28
        {
            get
            {
                return this.f____glbu_user_amount_28;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_28, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_28");
                    this.f____glbu_user_amount_28 = value;
                    OnPropertyChanged("glbu_user_amount_28");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_user_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_29")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_29
        {
            get
            {
                return this.f____glbu_user_amount_29;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_29, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_29");
                    this.f____glbu_user_amount_29 = value;
                    OnPropertyChanged("glbu_user_amount_29");
                }
            }
        }

        /// <summary>
        /// Last of the thirty user amounts. A new user amount column would need its own field,
        /// property and entry in the Clone initializer.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_30")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_user_amount_30
        {
            get
            {
                return this.f____glbu_user_amount_30;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_user_amount_30, value) != 0)
                {
                    // The name string must read glbu_user_amount_30, matching the property, or
                    // listeners filtering by name would miss this change.
                    OnPropertyChanging("glbu_user_amount_30");
                    this.f____glbu_user_amount_30 = value;
                    OnPropertyChanged("glbu_user_amount_30");
                }
            }
        }

        /// <summary>
        /// Plain decimal with the notifying setter; not nullable, so it starts at 0m.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_salary_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_salary_hours
        {
            get
            {
                return this.f____glbu_salary_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_salary_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_hours");
                    this.f____glbu_salary_hours = value;
                    OnPropertyChanged("glbu_salary_hours");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_salary_hours. No code in this class converts between the two.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_salary_ftes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_salary_ftes
        {
            get
            {
                return this.f____glbu_salary_ftes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_salary_ftes, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes");
                    this.f____glbu_salary_ftes = value;
                    OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }

        /// <summary>
        /// Plain decimal. This class stores the forecast amount and computes nothing from it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_forecast_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_forecast_amount
        {
            get
            {
                return this.f____glbu_forecast_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_forecast_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_amount");
                    this.f____glbu_forecast_amount = value;
                    OnPropertyChanged("glbu_forecast_amount");
                }
            }
        }

        /// <summary>
        /// Paired by name with glbu_forecast_amount but stored independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_forecast_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_forecast_hours
        {
            get
            {
                return this.f____glbu_forecast_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_forecast_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_hours");
                    this.f____glbu_forecast_hours = value;
                    OnPropertyChanged("glbu_forecast_hours");
                }
            }
        }

        /// <summary>
        /// Plain decimal with the notifying setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_target_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_target_amount
        {
            get
            {
                return this.f____glbu_target_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_target_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_target_amount");
                    this.f____glbu_target_amount = value;
                    OnPropertyChanged("glbu_target_amount");
                }
            }
        }

        /// <summary>
        /// Paired by name with glbu_target_amount but stored independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_target_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_target_hours
        {
            get
            {
                return this.f____glbu_target_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_target_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_target_hours");
                    this.f____glbu_target_hours = value;
                    OnPropertyChanged("glbu_target_hours");
                }
            }
        }

        /// <summary>
        /// Unit price. Setting it does not update glbu_prod_amount: with a price of 2.50m and 4
        /// units, glbu_prod_amount keeps whatever value it was last given rather than becoming
        /// 10.00m.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_prod_unit_price")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_prod_unit_price
        {
            get
            {
                return this.f____glbu_prod_unit_price;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_prod_unit_price, value) != 0)
                {
                    OnPropertyChanging("glbu_prod_unit_price");
                    this.f____glbu_prod_unit_price = value;
                    OnPropertyChanged("glbu_prod_unit_price");
                }
            }
        }

        /// <summary>
        /// Unit count, a decimal, so fractional counts such as 1.5m are accepted. Like the price,
        /// setting it leaves glbu_prod_amount untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_prod_number_units")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_prod_number_units
        {
            get
            {
                return this.f____glbu_prod_number_units;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_prod_number_units, value) != 0)
                {
                    OnPropertyChanging("glbu_prod_number_units");
                    this.f____glbu_prod_number_units = value;
                    OnPropertyChanged("glbu_prod_number_units");
                }
            }
        }

        /// <summary>
        /// Nullable and marked ServerAutoRefresh. Like glbu_amount, its setter writes directly with
        /// no comparison and no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_prod_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal? glbu_prod_amount
        {
            get
            {
                return this.f____glbu_prod_amount;
            }
            set
            {
                // Stores the value as given, including null, without checking it against the unit
                // price and count.
                this.f____glbu_prod_amount = value;
            }
        }

        /// <summary>
        /// Plain decimal with the notifying setter. Setting it does not change
        /// glbu_inflation_amount: a percent of 3m on a base of 1000m does not put 30m there.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_inflation_percent")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_inflation_percent
        {
            get
            {
                return this.f____glbu_inflation_percent;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_inflation_percent, value) != 0)
                {
                    OnPropertyChanging("glbu_inflation_percent");
                    this.f____glbu_inflation_percent = value;
                    OnPropertyChanged("glbu_inflation_percent");
                }
            }
        }

        /// <summary>
        /// Marked ServerAutoRefresh but keeps the compare-and-notify setter, unlike glbu_amount and
        /// glbu_prod_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_inflation_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_inflation_amount
        {
            get
            {
                return this.f____glbu_inflation_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_inflation_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_inflation_amount");
                    this.f____glbu_inflation_amount = value;
                    OnPropertyChanged("glbu_inflation_amount");
                }
            }
        }

        /// <summary>
        /// Plain decimal with the notifying setter. Nothing here adds it into any other amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_step_increase_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_step_increase_amount
        {
            get
            {
                return this.f____glbu_step_increase_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_step_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_step_increase_amount");
                    this.f____glbu_step_increase_amount = value;
                    OnPropertyChanged("glbu_step_increase_amount");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_step_increase_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_grid_increase_amount")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_grid_increase_amount
        {
            get
            {
                return this.f____glbu_grid_increase_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_grid_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_grid_increase_amount");
                    this.f____glbu_grid_increase_amount = value;
                    OnPropertyChanged("glbu_grid_increase_amount");
                }
            }
        }

        /// <summary>
        /// Stored flag with the notifying setter. Setting it true does not lock the other
        /// properties, which keep accepting writes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_frozen")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        public bool glbu_frozen
        {
            get
            {
                return this.f____glbu_frozen;
            }
            set
            {
                // Toggling from false to true raises both events like any other bool property.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____glbu_frozen, value) != 0)
                {
                    OnPropertyChanging("glbu_frozen");
                    this.f____glbu_frozen = value;
                    OnPropertyChanged("glbu_frozen");
                }
            }
        }

        /// <summary>
        /// String column with the WideString data type. It starts null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public string glbu_description
        {
            get
            {
                return this.f____glbu_description;
            }
            set
            {
                // Comparer<string>.Default compares using the current culture's rules rather than
                // ordinally, and it treats null as smaller than any string. Null replaced by an
                // empty string therefore raises both events, and "abc" replaced by "ABC" also
                // counts as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glbu_description, value) != 0)
                {
                    OnPropertyChanging("glbu_description");
                    this.f____glbu_description = value;
                    OnPropertyChanged("glbu_description");
                }
            }
        }

        /// <summary>
        /// First of thirteen period amounts, each a plain decimal with the notifying setter.
        /// Changing any of them leaves glbu_gl_period_amount_total as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_01")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_01
        {
            get
            {
                return this.f____glbu_gl_period_amount_01;
            }
            set
            {
                // Example: periods 01 to 13 each set to 100m raise thirteen PropertyChanged
                // events, but glbu_gl_period_amount_total stays at its old value rather than
                // 1300m.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_01");
                    this.f____glbu_gl_period_amount_01 = value;
                    OnPropertyChanged("glbu_gl_period_amount_01");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_02")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_02
        {
            get
            {
                return this.f____glbu_gl_period_amount_02;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_02");
                    this.f____glbu_gl_period_amount_02 = value;
                    OnPropertyChanged("glbu_gl_period_amount_02");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_03")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_03
        {
            get
            {
                return this.f____glbu_gl_period_amount_03;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_03");
                    this.f____glbu_gl_period_amount_03 = value;
                    OnPropertyChanged("glbu_gl_period_amount_03");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_04")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_04
        {
            get
            {
                return this.f____glbu_gl_period_amount_04;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_04");
                    this.f____glbu_gl_period_amount_04 = value;
                    OnPropertyChanged("glbu_gl_period_amount_04");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_05")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_05
        {
            get
            {
                return this.f____glbu_gl_period_amount_05;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_05");
                    this.f____glbu_gl_period_amount_05 = value;
                    OnPropertyChanged("glbu_gl_period_amount_05");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_06")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_06
        {
            get
            {
                return this.f____glbu_gl_period_amount_06;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_06");
                    this.f____glbu_gl_period_amount_06 = value;
                    OnPropertyChanged("glbu_gl_period_amount_06");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_07")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_07
        {
            get
            {
                return this.f____glbu_gl_period_amount_07;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_07, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_07");
                    this.f____glbu_gl_period_amount_07 = value;
                    OnPropertyChanged("glbu_gl_period_amount_07");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_08")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_08
        {
            get
            {
                return this.f____glbu_gl_period_amount_08;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_08, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_08");
                    this.f____glbu_gl_period_amount_08 = value;
                    OnPropertyChanged("glbu_gl_period_amount_08");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_09")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_09
        {
            get
            {
                return this.f____glbu_gl_period_amount_09;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_09, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_09");
                    this.f____glbu_gl_period_amount_09 = value;
                    OnPropertyChanged("glbu_gl_period_amount_09");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_10")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_10
        {
            get
            {
                return this.f____glbu_gl_period_amount_10;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_10, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_10");
                    this.f____glbu_gl_period_amount_10 = value;
                    OnPropertyChanged("glbu_gl_period_amount_10");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_11")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_11
        {
            get
            {
                return this.f____glbu_gl_period_amount_11;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_11, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_11");
                    this.f____glbu_gl_period_amount_11 = value;
                    OnPropertyChanged("glbu_gl_period_amount_11");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_amount_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_12")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_12
        {
            get
            {
                return this.f____glbu_gl_period_amount_12;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_12, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_12");
                    this.f____glbu_gl_period_amount_12 = value;
                    OnPropertyChanged("glbu_gl_period_amount_12");
                }
            }
        }

        /// <summary>
        /// Thirteenth and last period amount, with the same notifying setter as the other twelve.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_13")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_13
        {
            get
            {
                return this.f____glbu_gl_period_amount_13;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_amount_13, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_13");
                    this.f____glbu_gl_period_amount_13 = value;
                    OnPropertyChanged("glbu_gl_period_amount_13");
                }
            }
        }

        /// <summary>
        /// First of thirteen period hours, each a plain decimal with the notifying setter. Changing
        /// any of them leaves glbu_gl_period_hours_total as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_01")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_01
        {
            get
            {
                return this.f____glbu_gl_period_hours_01;
            }
            set
            {
                // A value equal by number, such as 8.0m over 8m, is ignored; any other value
                // raises both events.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_01, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_01");
                    this.f____glbu_gl_period_hours_01 = value;
                    OnPropertyChanged("glbu_gl_period_hours_01");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_02")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_02
        {
            get
            {
                return this.f____glbu_gl_period_hours_02;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_02, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_02");
                    this.f____glbu_gl_period_hours_02 = value;
                    OnPropertyChanged("glbu_gl_period_hours_02");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_03")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_03
        {
            get
            {
                return this.f____glbu_gl_period_hours_03;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_03, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_03");
                    this.f____glbu_gl_period_hours_03 = value;
                    OnPropertyChanged("glbu_gl_period_hours_03");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_04")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_04
        {
            get
            {
                return this.f____glbu_gl_period_hours_04;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_04, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_04");
                    this.f____glbu_gl_period_hours_04 = value;
                    OnPropertyChanged("glbu_gl_period_hours_04");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_05")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_05
        {
            get
            {
                return this.f____glbu_gl_period_hours_05;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_05, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_05");
                    this.f____glbu_gl_period_hours_05 = value;
                    OnPropertyChanged("glbu_gl_period_hours_05");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_06")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_06
        {
            get
            {
                return this.f____glbu_gl_period_hours_06;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_06, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_06");
                    this.f____glbu_gl_period_hours_06 = value;
                    OnPropertyChanged("glbu_gl_period_hours_06");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_07")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_07
        {
            get
            {
                return this.f____glbu_gl_period_hours_07;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_07, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_07");
                    this.f____glbu_gl_period_hours_07 = value;
                    OnPropertyChanged("glbu_gl_period_hours_07");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_08")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_08
        {
            get
            {
                return this.f____glbu_gl_period_hours_08;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_08, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_08");
                    this.f____glbu_gl_period_hours_08 = value;
                    OnPropertyChanged("glbu_gl_period_hours_08");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_09")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_09
        {
            get
            {
                return this.f____glbu_gl_period_hours_09;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_09, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_09");
                    this.f____glbu_gl_period_hours_09 = value;
                    OnPropertyChanged("glbu_gl_period_hours_09");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_10")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_10
        {
            get
            {
                return this.f____glbu_gl_period_hours_10;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_10, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_10");
                    this.f____glbu_gl_period_hours_10 = value;
                    OnPropertyChanged("glbu_gl_period_hours_10");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_11")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_11
        {
            get
            {
                return this.f____glbu_gl_period_hours_11;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_11, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_11");
                    this.f____glbu_gl_period_hours_11 = value;
                    OnPropertyChanged("glbu_gl_period_hours_11");
                }
            }
        }

        /// <summary>
        /// Same pattern as glbu_gl_period_hours_01.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_12")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_12
        {
            get
            {
                return this.f____glbu_gl_period_hours_12;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_12, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_12");
                    this.f____glbu_gl_period_hours_12 = value;
                    OnPropertyChanged("glbu_gl_period_hours_12");
                }
            }
        }

        /// <summary>
        /// Thirteenth and last period hours, with the same notifying setter as the other twelve.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_13")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_13
        {
            get
            {
                return this.f____glbu_gl_period_hours_13;
            }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_gl_period_hours_13, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_13");
                    this.f____glbu_gl_period_hours_13 = value;
                    OnPropertyChanged("glbu_gl_period_hours_13");
                }
            }
        }

        /// <summary>
        /// Marked ServerAutoRefresh, with a setter that neither compares nor notifies. The value is
        /// never computed here from the thirteen period amounts; it holds only what was last
        /// assigned or copied by Clone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_total")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_amount_total
        {
            get
            {
                return this.f____glbu_gl_period_amount_total;
            }
            set
            {
                // Writes unconditionally, even the value already held, and raises no event.
                this.f____glbu_gl_period_amount_total = value;
            }
        }

        /// <summary>
        /// Same treatment as glbu_gl_period_amount_total, but for the thirteen period hours: set
        /// directly, never summed in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_total")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public decimal glbu_gl_period_hours_total
        {
            get
            {
                return this.f____glbu_gl_period_hours_total;
            }
            set
            {
                // Writes unconditionally and raises no event.
                this.f____glbu_gl_period_hours_total = value;
            }
        }

        /// <summary>
        /// String with the WideString data type, compared with the culture-aware string comparer
        /// described for glbu_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public string glbu_add_user
        {
            get
            {
                return this.f____glbu_add_user;
            }
            set
            {
                // A write of null over a non-null name counts as a change, because null ranks
                // first.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glbu_add_user, value) != 0)
                {
                    OnPropertyChanging("glbu_add_user");
                    this.f____glbu_add_user = value;
                    OnPropertyChanged("glbu_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so it cannot be cleared to null and starts at DateTime.MinValue.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        public System.DateTime glbu_add_date
        {
            get
            {
                return this.f____glbu_add_date;
            }
            set
            {
                // Comparer<DateTime> compares ticks only and ignores Kind. A Utc value with the
                // same ticks as the stored Unspecified one counts as unchanged, so the field keeps
                // the old Kind.
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____glbu_add_date, value) != 0)
                {
                    OnPropertyChanging("glbu_add_date");
                    this.f____glbu_add_date = value;
                    OnPropertyChanged("glbu_add_date");
                }
            }
        }

        /// <summary>
        /// Same string pattern as glbu_add_user. This class sets neither of them on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public string glbu_chg_user
        {
            get
            {
                return this.f____glbu_chg_user;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glbu_chg_user, value) != 0)
                {
                    OnPropertyChanging("glbu_chg_user");
                    this.f____glbu_chg_user = value;
                    OnPropertyChanged("glbu_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime, null on a new object, with the notifying setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.FieldName("glbu_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        public System.DateTime? glbu_chg_date
        {
            get
            {
                return this.f____glbu_chg_date;
            }
            set
            {
                // Null ranks below every date, so setting the first date over null raises both
                // events. As with glbu_add_date, two values with equal ticks but a different Kind
                // compare as equal.
                if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____glbu_chg_date, value) != 0)
                {
                    OnPropertyChanging("glbu_chg_date");
                    this.f____glbu_chg_date = value;
                    OnPropertyChanged("glbu_chg_date");
                }
            }
        }
    }
}
