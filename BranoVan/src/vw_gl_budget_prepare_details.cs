/*
 * Maps one row of the vw_gl_budget_prepare_details source onto a change-tracking object.
 * Attributes give each property's column name and data type, and mark glbu_id as the key. Every
 * setter compares the incoming value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate snapshots the row
 * through Clone into m____OldValues, and while that snapshot exists PropertyChanged is held back
 * but PropertyChanging is not. EndUpdate passes the snapshot and the live object to the adapter's
 * UpdateRow and then drops the snapshot, while CancelUpdate drops it without undoing edits, so
 * callers pair each BeginUpdate with exactly one of the two.
 */
using System;
namespace BranoVan
{
    /// <summary>
    /// The attribute string, not the class name, holds the source name read by the BranoMex Linq
    /// layer, so renaming the class in C# leaves this string and the mapped source unchanged.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_gl_budget_prepare_details")]
    public class vw_gl_budget_prepare_details : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate, and the only record of whether an update is open:
        /// non-null means open. OnPropertyChanged tests it to hold back PropertyChanged, EndUpdate
        /// hands it to UpdateRow as the old row, and EndUpdate and CancelUpdate reset it to null.
        /// Clone does not copy it, so a snapshot never carries a snapshot of its own.
        /// </summary>
        vw_gl_budget_prepare_details m____OldValues;

        /// <summary>
        /// Builds a new instance by assigning each backing field in an object initializer. Because
        /// fields rather than properties are set, no setter runs and no PropertyChanging or
        /// PropertyChanged event fires during the copy. The copy starts with no event subscribers
        /// and a null m____OldValues. Numbers, booleans, dates and nullables are copied by value,
        /// and strings by reference to the same immutable instances. A column added later must also
        /// be listed here, or BeginUpdate's snapshot will hold that field's default instead of its
        /// current value.
        /// </summary>
        public object Clone()
        {
        	// The parameterless constructor runs first, then each field is copied in the listed
        	// order. The result is returned as object to satisfy ICloneable, so BeginUpdate casts
        	// it back with as.
        	return new vw_gl_budget_prepare_details
        	{
        		f____glbu_id = f____glbu_id,
            		f____glbm_id = f____glbm_id,
            		f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
            		f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
            		f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
            		f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
            		f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
            		f____glbm_cc_id = f____glbm_cc_id,
            		f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
            		f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
            		f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
            		f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
            		f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
            		f____glbm_se_id = f____glbm_se_id,
            		f____se_sag_id = f____se_sag_id,
            		f____glbm_jc_id = f____glbm_jc_id,
            		f____glbm_eb_id = f____glbm_eb_id,
            		f____glbm_eo_id = f____glbm_eo_id,
            		f____glbm_ect_id = f____glbm_ect_id,
            		f____glbm_et_id = f____glbm_et_id,
            		f____cc_cct_id = f____cc_cct_id,
            		f____se_sat_id = f____se_sat_id,
            		f____glbu_glbm_id = f____glbu_glbm_id,
            		f____glbu_bver_id = f____glbu_bver_id,
            		f____glbu_line_item_id = f____glbu_line_item_id,
            		f____glbu_scty_id = f____glbu_scty_id,
            		f____glbu_vend_id = f____glbu_vend_id,
            		f____glbu_dsma_id = f____glbu_dsma_id,
            		f____glbu_alma_id = f____glbu_alma_id,
            		f____glbu_sama_id = f____glbu_sama_id,
            		f____glbu_prcd_id = f____glbu_prcd_id,
            		f____glbu_am_id = f____glbu_am_id,
            		f____actyp_id = f____actyp_id,
            		f____actyp_astyp_id = f____actyp_astyp_id,
            		f____glbu_proj_id = f____glbu_proj_id,
            		f____glbu_frmu_id = f____glbu_frmu_id,
            		f____glbu_rea_id = f____glbu_rea_id,
            		f____glbu_adjv_id = f____glbu_adjv_id,
            		f____glbu_ifma_id = f____glbu_ifma_id,
            		f____glbu_alloc_glbu_id = f____glbu_alloc_glbu_id,
            		f____glbu_alloc_from_cc_id = f____glbu_alloc_from_cc_id,
            		f____glbu_prd_id = f____glbu_prd_id,
            		f____glbu_source_id = f____glbu_source_id,
            		f____glbu_calc_using_dist = f____glbu_calc_using_dist,
            		f____glbu_distribution_override = f____glbu_distribution_override,
            		f____glbu_calc_base_amount = f____glbu_calc_base_amount,
            		f____glbu_calc_amount_01 = f____glbu_calc_amount_01,
            		f____glbu_calc_amount_02 = f____glbu_calc_amount_02,
            		f____glbu_calc_amount_03 = f____glbu_calc_amount_03,
            		f____glbu_calc_amount_04 = f____glbu_calc_amount_04,
            		f____glbu_calc_amount_05 = f____glbu_calc_amount_05,
            		f____glbu_calc_amount_06 = f____glbu_calc_amount_06,
            		f____glbu_amount = f____glbu_amount,
            		f____glbu_base_hours = f____glbu_base_hours,
            		f____glbu_hours = f____glbu_hours,
            		f____glbu_user_amount_01 = f____glbu_user_amount_01,
            		f____glbu_user_amount_02 = f____glbu_user_amount_02,
            		f____glbu_user_amount_03 = f____glbu_user_amount_03,
            		f____glbu_user_amount_04 = f____glbu_user_amount_04,
            		f____glbu_user_amount_05 = f____glbu_user_amount_05,
            		f____glbu_user_amount_06 = f____glbu_user_amount_06,
            		f____glbu_user_amount_07 = f____glbu_user_amount_07,
            		f____glbu_user_amount_08 = f____glbu_user_amount_08,
            		f____glbu_user_amount_09 = f____glbu_user_amount_09,
            		f____glbu_user_amount_10 = f____glbu_user_amount_10,
            		f____glbu_user_amount_11 = f____glbu_user_amount_11,
            		f____glbu_user_amount_12 = f____glbu_user_amount_12,
            		f____glbu_user_amount_13 = f____glbu_user_amount_13,
            		f____glbu_user_amount_14 = f____glbu_user_amount_14,
            		f____glbu_user_amount_15 = f____glbu_user_amount_15,
            		f____glbu_user_amount_16 = f____glbu_user_amount_16,
            		f____glbu_user_amount_17 = f____glbu_user_amount_17,
            		f____glbu_user_amount_18 = f____glbu_user_amount_18,
            		f____glbu_user_amount_19 = f____glbu_user_amount_19,
            		f____glbu_user_amount_20 = f____glbu_user_amount_20,
            		f____glbu_user_amount_21 = f____glbu_user_amount_21,
            		f____glbu_user_amount_22 = f____glbu_user_amount_22,
            		f____glbu_user_amount_23 = f____glbu_user_amount_23,
            		f____glbu_user_amount_24 = f____glbu_user_amount_24,
            		f____glbu_user_amount_25 = f____glbu_user_amount_25,
            		f____glbu_user_amount_26 = f____glbu_user_amount_26,
            		f____glbu_user_amount_27 = f____glbu_user_amount_27,
            		f____glbu_user_amount_28 = f____glbu_user_amount_28,
            		f____glbu_user_amount_29 = f____glbu_user_amount_29,
            		f____glbu_user_amount_30 = f____glbu_user_amount_30,
            		f____glbu_salary_hours = f____glbu_salary_hours,
            		f____glbu_salary_ftes = f____glbu_salary_ftes,
            		f____glbu_forecast_amount = f____glbu_forecast_amount,
            		f____glbu_forecast_hours = f____glbu_forecast_hours,
            		f____glbu_target_amount = f____glbu_target_amount,
            		f____glbu_target_hours = f____glbu_target_hours,
            		f____glbu_prod_unit_price = f____glbu_prod_unit_price,
            		f____glbu_prod_number_units = f____glbu_prod_number_units,
            		f____glbu_prod_amount = f____glbu_prod_amount,
            		f____glbu_inflation_percent = f____glbu_inflation_percent,
            		f____glbu_inflation_amount = f____glbu_inflation_amount,
            		f____glbu_step_increase_amount = f____glbu_step_increase_amount,
            		f____glbu_grid_increase_amount = f____glbu_grid_increase_amount,
            		f____glbu_frozen = f____glbu_frozen,
            		f____glbu_description = f____glbu_description,
            		f____glbu_gl_period_amount_01 = f____glbu_gl_period_amount_01,
            		f____glbu_gl_period_amount_02 = f____glbu_gl_period_amount_02,
            		f____glbu_gl_period_amount_03 = f____glbu_gl_period_amount_03,
            		f____glbu_gl_period_amount_04 = f____glbu_gl_period_amount_04,
            		f____glbu_gl_period_amount_05 = f____glbu_gl_period_amount_05,
            		f____glbu_gl_period_amount_06 = f____glbu_gl_period_amount_06,
            		f____glbu_gl_period_amount_07 = f____glbu_gl_period_amount_07,
            		f____glbu_gl_period_amount_08 = f____glbu_gl_period_amount_08,
            		f____glbu_gl_period_amount_09 = f____glbu_gl_period_amount_09,
            		f____glbu_gl_period_amount_10 = f____glbu_gl_period_amount_10,
            		f____glbu_gl_period_amount_11 = f____glbu_gl_period_amount_11,
            		f____glbu_gl_period_amount_12 = f____glbu_gl_period_amount_12,
            		f____glbu_gl_period_amount_13 = f____glbu_gl_period_amount_13,
            		f____glbu_gl_period_hours_01 = f____glbu_gl_period_hours_01,
            		f____glbu_gl_period_hours_02 = f____glbu_gl_period_hours_02,
            		f____glbu_gl_period_hours_03 = f____glbu_gl_period_hours_03,
            		f____glbu_gl_period_hours_04 = f____glbu_gl_period_hours_04,
            		f____glbu_gl_period_hours_05 = f____glbu_gl_period_hours_05,
            		f____glbu_gl_period_hours_06 = f____glbu_gl_period_hours_06,
            		f____glbu_gl_period_hours_07 = f____glbu_gl_period_hours_07,
            		f____glbu_gl_period_hours_08 = f____glbu_gl_period_hours_08,
            		f____glbu_gl_period_hours_09 = f____glbu_gl_period_hours_09,
            		f____glbu_gl_period_hours_10 = f____glbu_gl_period_hours_10,
            		f____glbu_gl_period_hours_11 = f____glbu_gl_period_hours_11,
            		f____glbu_gl_period_hours_12 = f____glbu_gl_period_hours_12,
            		f____glbu_gl_period_hours_13 = f____glbu_gl_period_hours_13,
            		f____glbu_add_user = f____glbu_add_user,
            		f____glbu_add_date = f____glbu_add_date,
            		f____glbu_chg_user = f____glbu_chg_user,
            		f____glbu_chg_date = f____glbu_chg_date,
            		f____glbu_gl_period_amount_total = f____glbu_gl_period_amount_total,
            		f____glbu_gl_period_hours_total = f____glbu_gl_period_hours_total

        	};
        }

        /// <summary>
        /// Raised after a setter stores a new value, but only while no update is open. Data-binding
        /// consumers therefore see no change notices between BeginUpdate and EndUpdate or
        /// CancelUpdate, and notices for edits made in that window are not replayed when the update
        /// closes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, whether or not an update is open, so a
        /// handler reading the property at that moment still gets the old value.
        /// PropertyChangingEventArgs has no cancel flag, so handlers can observe the write but not
        /// veto it.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Each setter passes its own property name as a literal string. A misspelt literal would
        /// notify listeners about a property name that does not exist, and binding would not
        /// refresh.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
        	// Both conditions must hold: someone is subscribed, and m____OldValues is null.
        	// Example: after BeginUpdate, changing glbu_amount from 10 to 12 raises only
        	// PropertyChanging. After EndUpdate, the same kind of edit raises PropertyChanging and
        	// then PropertyChanged.
        	if (PropertyChanged != null && m____OldValues == null)
        		PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores m____OldValues, so the changing notice goes out
        /// during an open update too.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
        	// Only the subscriber check guards the call, and the event args object is created only
        	// when at least one handler is attached.
        	if (PropertyChanging != null)
        		PropertyChanging.Invoke(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        
        }
        /// <summary>
        /// Opens an update by storing a Clone of the current field values. Calling it again while
        /// an update is open replaces the snapshot with the present, already edited state. The old
        /// row later sent to UpdateRow then reflects the second call, not the first.
        /// </summary>
        public void BeginUpdate()
        {
        	// Storing the snapshot is also what switches PropertyChanged off, since
        	// OnPropertyChanged tests this field. Clone returns this class, so the as cast yields
        	// the new copy.
        	m____OldValues = this.Clone() as vw_gl_budget_prepare_details;
        }
        /// <summary>
        /// Closes an update by passing the pre-edit snapshot as the old row and this instance as
        /// the new row to the adapter's UpdateRow, typed to this class. If BeginUpdate was not
        /// called first, the old-row argument is null. A null dataAdapter throws
        /// NullReferenceException at the call, before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
        	// Argument order matters: snapshot first, live object second. If UpdateRow throws, the
        	// next line does not run, so the snapshot survives and PropertyChanged stays held back
        	// until EndUpdate succeeds or CancelUpdate is called.
        	dataAdapter.UpdateRow<BranoVan.vw_gl_budget_prepare_details>(m____OldValues, this);
        	// Clearing only after UpdateRow returns is what turns PropertyChanged back on. Notices
        	// for edits made during the update are not raised now.
        	m____OldValues = null;
        }
        /// <summary>
        /// Abandons an update by discarding the snapshot. Fields edited since BeginUpdate keep
        /// their edited values rather than being restored from the snapshot, and nothing is sent to
        /// the adapter.
        /// </summary>
        public void CancelUpdate()
        {
        	// With no update open the field is already null, so calling this then changes nothing.
        	m____OldValues = null;
        }
        /// <summary>
        /// Backing field for the key column. It holds 0 until assigned, and Clone copies it into
        /// the snapshot like any other field.
        /// </summary>
        int f____glbu_id;

        /// <summary>
        /// The literal "glbu_id" is the mapped column name. It is separate from the C# property
        /// name, so renaming the property leaves the mapping unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbu_id
        {
            get
            {
                // Reads the field directly, so a getter called from a PropertyChanging handler
                // returns the value from before the write.
                return f____glbu_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 exactly when the two ints are equal. Assigning
                // 42 over 42 therefore does nothing: no events and no write.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_id, value) != 0)
                {
                    // Raised before the write, so handlers can still read the old key through the
                    // getter.
                    OnPropertyChanging("glbu_id");
                    f____glbu_id = value;
                    // Held back while an update is open; OnPropertyChanged decides that.
                    OnPropertyChanged("glbu_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable, so a fresh instance holds 0 here rather than null.
        /// </summary>
        int f____glbm_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_id
        {
            get
            {
                return f____glbm_id;
            }
            set
            {
                // Without this test, every assignment, even of the current value, would raise both
                // events and count as an edit to listeners.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_id, value) != 0)
                {
                    OnPropertyChanging("glbm_id");
                    f____glbm_id = value;
                    OnPropertyChanged("glbm_id");
                }
            }
        }
        /// <summary>
        /// ccnod_lev1_cclvl_id through ccnod_lev5_cclvl_id are five nullable ints with identical
        /// setters. Each can hold null as well as a number.
        /// </summary>
        int? f____ccnod_lev1_cclvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev1_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? ccnod_lev1_cclvl_id
        {
            get
            {
                return f____ccnod_lev1_cclvl_id;
            }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and orders null below any
                // value. Null over null is ignored, while null to 7 or 7 to null counts as a
                // change and raises both events.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    // The name passed here must match the property name exactly, or bound controls
                    // watching ccnod_lev1_cclvl_id get no changing notice.
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Second of the five nullable ccnod level fields; it defaults to null.
        /// </summary>
        int? f____ccnod_lev2_cclvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev2_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? ccnod_lev2_cclvl_id
        {
            get
            {
                return f____ccnod_lev2_cclvl_id;
            }
            set
            {
                // Each level compares only its own field. Setting lev2 never reads or writes lev1
                // or lev3, so keeping the levels consistent with each other is left to the caller.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Third ccnod level field, nullable like its neighbours.
        /// </summary>
        int? f____ccnod_lev3_cclvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev3_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? ccnod_lev3_cclvl_id
        {
            get
            {
                return f____ccnod_lev3_cclvl_id;
            }
            set
            {
                // Example: the field holds 3 and a rebind assigns 3 again. Compare returns 0, so
                // no PropertyChanging fires and listeners stay quiet during repeated assignment.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Fourth ccnod level field.
        /// </summary>
        int? f____ccnod_lev4_cclvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev4_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? ccnod_lev4_cclvl_id
        {
            get
            {
                return f____ccnod_lev4_cclvl_id;
            }
            set
            {
                // Clearing this level by assigning null over 12 is a real change. Compare returns
                // a negative number, the field becomes null, and both events name
                // ccnod_lev4_cclvl_id.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Last of the five ccnod levels. Clone copies it just before glbm_cc_id.
        /// </summary>
        int? f____ccnod_lev5_cclvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev5_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? ccnod_lev5_cclvl_id
        {
            get
            {
                return f____ccnod_lev5_cclvl_id;
            }
            set
            {
                // Comparing against the stored value rather than the snapshot means that changing
                // 4 to 5 and back to 4 during an update raises PropertyChanging twice, even though
                // the row ends as it started.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable, unlike the level fields above it, so it cannot be cleared to null; 0 is
        /// its default.
        /// </summary>
        int f____glbm_cc_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_cc_id
        {
            get
            {
                return f____glbm_cc_id;
            }
            set
            {
                // A plain int comparison: any different number, including 0 after a non-zero
                // value, counts as a change.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_cc_id");
                    f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }
        /// <summary>
        /// senod_lev1_selvl_id through senod_lev5_selvl_id are a second set of five nullable ints,
        /// mirroring the ccnod levels with the same null-aware test.
        /// </summary>
        int? f____senod_lev1_selvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev1_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? senod_lev1_selvl_id
        {
            get
            {
                return f____senod_lev1_selvl_id;
            }
            set
            {
                // Null arriving over null compares equal and is dropped. A number arriving over
                // null is stored and announced in both events.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        /// <summary>
        /// Second senod level field, null by default.
        /// </summary>
        int? f____senod_lev2_selvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev2_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? senod_lev2_selvl_id
        {
            get
            {
                return f____senod_lev2_selvl_id;
            }
            set
            {
                // PropertyChanging carries the name senod_lev2_selvl_id before the write. Handlers
                // can record the old value here but cannot stop the assignment.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        /// <summary>
        /// Third senod level field.
        /// </summary>
        int? f____senod_lev3_selvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev3_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? senod_lev3_selvl_id
        {
            get
            {
                return f____senod_lev3_selvl_id;
            }
            set
            {
                // Example: from 5 to 6, Compare(5, 6) is negative, so the branch runs. From 6 to 6
                // it is zero and nothing happens.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        /// <summary>
        /// Fourth senod level field.
        /// </summary>
        int? f____senod_lev4_selvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev4_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? senod_lev4_selvl_id
        {
            get
            {
                return f____senod_lev4_selvl_id;
            }
            set
            {
                // The test uses only this field. Other levels keep whatever they hold when this
                // one changes.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        /// <summary>
        /// Fifth senod level; Clone copies it immediately before glbm_se_id.
        /// </summary>
        int? f____senod_lev5_selvl_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev5_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? senod_lev5_selvl_id
        {
            get
            {
                return f____senod_lev5_selvl_id;
            }
            set
            {
                // A change here during an open update still raises PropertyChanging, because
                // OnPropertyChanging does not look at m____OldValues.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int that follows the nullable senod levels; it cannot represent null and
        /// starts at 0.
        /// </summary>
        int f____glbm_se_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_se_id
        {
            get
            {
                return f____glbm_se_id;
            }
            set
            {
                // Any difference, including a negative id over a positive one, passes
                // Comparer<int>.Default and is stored.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0)
                {
                    OnPropertyChanging("glbm_se_id");
                    f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int with the se_ prefix rather than glbm_ or glbu_; only the
        /// FieldNameAttribute string ties it to its column.
        /// </summary>
        int f____se_sag_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
            set
            {
                // The same int equality test as the glbm_ fields around it.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        /// <summary>
        /// glbm_jc_id, glbm_eb_id, glbm_eo_id, glbm_ect_id and glbm_et_id are consecutive
        /// non-nullable ints, all defaulting to 0.
        /// </summary>
        int f____glbm_jc_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_jc_id
        {
            get
            {
                return f____glbm_jc_id;
            }
            set
            {
                // Equal values are skipped. Setting 0 on a fresh instance, where the field is
                // already 0, raises nothing.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_jc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_jc_id");
                    f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, so a null column value has no representation in this field.
        /// </summary>
        int f____glbm_eb_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_eb_id
        {
            get
            {
                return f____glbm_eb_id;
            }
            set
            {
                // PropertyChanging goes out before the write and PropertyChanged after it, the
                // second only when no update is open.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eb_id");
                    f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, copied by Clone in this same position among the glbm_ fields.
        /// </summary>
        int f____glbm_eo_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_eo_id
        {
            get
            {
                return f____glbm_eo_id;
            }
            set
            {
                // Example: 10 to 11 is stored and announced; 11 to 11 is skipped.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_eo_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eo_id");
                    f____glbm_eo_id = value;
                    OnPropertyChanged("glbm_eo_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, default 0.
        /// </summary>
        int f____glbm_ect_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_ect_id
        {
            get
            {
                return f____glbm_ect_id;
            }
            set
            {
                // Only the comparison decides whether the events fire, so listeners never see a
                // notice for an assignment that left the value unchanged.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_ect_id, value) != 0)
                {
                    OnPropertyChanging("glbm_ect_id");
                    f____glbm_ect_id = value;
                    OnPropertyChanged("glbm_ect_id");
                }
            }
        }
        /// <summary>
        /// Last of the consecutive glbm_ ints.
        /// </summary>
        int f____glbm_et_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbm_et_id
        {
            get
            {
                return f____glbm_et_id;
            }
            set
            {
                // During an open update this change shows up only as PropertyChanging. Any
                // listener that refreshes on PropertyChanged will not see it until a later change
                // after EndUpdate.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_et_id, value) != 0)
                {
                    OnPropertyChanging("glbm_et_id");
                    f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int with the cc_ prefix.
        /// </summary>
        int f____cc_cct_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
            set
            {
                // Comparer<int>.Default gives the same result as a plain != test for ints.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int with the se_ prefix, paired in Clone's order with cc_cct_id above.
        /// </summary>
        int f____se_sat_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
            set
            {
                // Setting the current value again is ignored, so repeated binding writes raise no
                // events.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        /// <summary>
        /// First of a run of glbu_ integer fields; this one is non-nullable.
        /// </summary>
        int f____glbu_glbm_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_glbm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbu_glbm_id
        {
            get
            {
                return f____glbu_glbm_id;
            }
            set
            {
                // A change announces "glbu_glbm_id", which is distinct from the "glbm_id" name
                // used earlier, so listeners keyed on names see them as separate properties.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_glbm_id, value) != 0)
                {
                    OnPropertyChanging("glbu_glbm_id");
                    f____glbu_glbm_id = value;
                    OnPropertyChanged("glbu_glbm_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, default 0.
        /// </summary>
        int f____glbu_bver_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_bver_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbu_bver_id
        {
            get
            {
                return f____glbu_bver_id;
            }
            set
            {
                // Stored only when different, under the same rule as the other integer setters.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_bver_id, value) != 0)
                {
                    OnPropertyChanging("glbu_bver_id");
                    f____glbu_bver_id = value;
                    OnPropertyChanged("glbu_bver_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int.
        /// </summary>
        int f____glbu_line_item_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_line_item_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbu_line_item_id
        {
            get
            {
                return f____glbu_line_item_id;
            }
            set
            {
                // Example: 100 to 101 is stored and announced; writing 101 again is skipped.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_line_item_id, value) != 0)
                {
                    OnPropertyChanging("glbu_line_item_id");
                    f____glbu_line_item_id = value;
                    OnPropertyChanged("glbu_line_item_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int.
        /// </summary>
        int f____glbu_scty_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_scty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbu_scty_id
        {
            get
            {
                return f____glbu_scty_id;
            }
            set
            {
                // The event name string must track the property name if the property is renamed.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_scty_id, value) != 0)
                {
                    OnPropertyChanging("glbu_scty_id");
                    f____glbu_scty_id = value;
                    OnPropertyChanged("glbu_scty_id");
                }
            }
        }
        /// <summary>
        /// Non-nullable int, the last of the non-nullable glbu_ integers before the nullable ones
        /// begin.
        /// </summary>
        int f____glbu_vend_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_vend_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int glbu_vend_id
        {
            get
            {
                return f____glbu_vend_id;
            }
            set
            {
                // The same int equality test; a changed value is stored between the two
                // notifications.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____glbu_vend_id, value) != 0)
                {
                    OnPropertyChanging("glbu_vend_id");
                    f____glbu_vend_id = value;
                    OnPropertyChanged("glbu_vend_id");
                }
            }
        }
        /// <summary>
        /// glbu_dsma_id through glbu_source_id, with actyp_id and actyp_astyp_id among them, are
        /// nullable ints that start as null.
        /// </summary>
        int? f____glbu_dsma_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_dsma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_dsma_id
        {
            get
            {
                return f____glbu_dsma_id;
            }
            set
            {
                // Null over null is equal and ignored. Null over a number is a change and is
                // announced.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_dsma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_dsma_id");
                    f____glbu_dsma_id = value;
                    OnPropertyChanged("glbu_dsma_id");
                }
            }
        }
        /// <summary>
        /// Nullable int, default null.
        /// </summary>
        int? f____glbu_alma_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_alma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_alma_id
        {
            get
            {
                return f____glbu_alma_id;
            }
            set
            {
                // Comparer<int?>.Default compares the underlying numbers when both sides have
                // values, so 3 over 3 is skipped just as for plain ints.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_alma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_alma_id");
                    f____glbu_alma_id = value;
                    OnPropertyChanged("glbu_alma_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_sama_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_sama_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_sama_id
        {
            get
            {
                return f____glbu_sama_id;
            }
            set
            {
                // Example: null to 9 gives Compare(null, 9) below zero, so 9 is stored and both
                // events name glbu_sama_id.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_sama_id, value) != 0)
                {
                    OnPropertyChanging("glbu_sama_id");
                    f____glbu_sama_id = value;
                    OnPropertyChanged("glbu_sama_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_prcd_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_prcd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_prcd_id
        {
            get
            {
                return f____glbu_prcd_id;
            }
            set
            {
                // Clearing to null counts as a change whenever the field currently holds a number.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_prcd_id, value) != 0)
                {
                    OnPropertyChanging("glbu_prcd_id");
                    f____glbu_prcd_id = value;
                    OnPropertyChanged("glbu_prcd_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_am_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_am_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_am_id
        {
            get
            {
                return f____glbu_am_id;
            }
            set
            {
                // PropertyChanging fires during an open update too, so listeners can watch edits
                // that PropertyChanged will not report.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_am_id, value) != 0)
                {
                    OnPropertyChanging("glbu_am_id");
                    f____glbu_am_id = value;
                    OnPropertyChanged("glbu_am_id");
                }
            }
        }
        /// <summary>
        /// Nullable int; its column name has no glbu_ prefix.
        /// </summary>
        int? f____actyp_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? actyp_id
        {
            get
            {
                return f____actyp_id;
            }
            set
            {
                // The same null-aware comparison as the other nullable integer setters.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____actyp_id, value) != 0)
                {
                    OnPropertyChanging("actyp_id");
                    f____actyp_id = value;
                    OnPropertyChanged("actyp_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____actyp_astyp_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_astyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? actyp_astyp_id
        {
            get
            {
                return f____actyp_astyp_id;
            }
            set
            {
                // Example: 2 to null is a change, because a value compares above null; null to
                // null is not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____actyp_astyp_id, value) != 0)
                {
                    OnPropertyChanging("actyp_astyp_id");
                    f____actyp_astyp_id = value;
                    OnPropertyChanged("actyp_astyp_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_proj_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_proj_id
        {
            get
            {
                return f____glbu_proj_id;
            }
            set
            {
                // Only this field is compared and written; no other property reacts to a change
                // here.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_proj_id, value) != 0)
                {
                    OnPropertyChanging("glbu_proj_id");
                    f____glbu_proj_id = value;
                    OnPropertyChanged("glbu_proj_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_frmu_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_frmu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_frmu_id
        {
            get
            {
                return f____glbu_frmu_id;
            }
            set
            {
                // A handler attached to PropertyChanging sees the previous glbu_frmu_id through
                // the getter.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_frmu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_frmu_id");
                    f____glbu_frmu_id = value;
                    OnPropertyChanged("glbu_frmu_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_rea_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_rea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_rea_id
        {
            get
            {
                return f____glbu_rea_id;
            }
            set
            {
                // Unchanged values are dropped before any event is raised.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_rea_id, value) != 0)
                {
                    OnPropertyChanging("glbu_rea_id");
                    f____glbu_rea_id = value;
                    OnPropertyChanged("glbu_rea_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_adjv_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_adjv_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_adjv_id
        {
            get
            {
                return f____glbu_adjv_id;
            }
            set
            {
                // The test compares against the live field, not the snapshot in m____OldValues, so
                // whether an update is open does not affect it.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_adjv_id, value) != 0)
                {
                    OnPropertyChanging("glbu_adjv_id");
                    f____glbu_adjv_id = value;
                    OnPropertyChanged("glbu_adjv_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_ifma_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_ifma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_ifma_id
        {
            get
            {
                return f____glbu_ifma_id;
            }
            set
            {
                // Example: 14 to 15 is stored; 15 to 15 is skipped.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_ifma_id, value) != 0)
                {
                    OnPropertyChanging("glbu_ifma_id");
                    f____glbu_ifma_id = value;
                    OnPropertyChanged("glbu_ifma_id");
                }
            }
        }
        /// <summary>
        /// Nullable int; the value is stored as given, and nothing here checks it against glbu_id.
        /// </summary>
        int? f____glbu_alloc_glbu_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_alloc_glbu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_alloc_glbu_id
        {
            get
            {
                return f____glbu_alloc_glbu_id;
            }
            set
            {
                // A change is announced under "glbu_alloc_glbu_id"; null means no value is held.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_alloc_glbu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_alloc_glbu_id");
                    f____glbu_alloc_glbu_id = value;
                    OnPropertyChanged("glbu_alloc_glbu_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_alloc_from_cc_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_alloc_from_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_alloc_from_cc_id
        {
            get
            {
                return f____glbu_alloc_from_cc_id;
            }
            set
            {
                // Null over null is equal and raises nothing.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_alloc_from_cc_id, value) != 0)
                {
                    OnPropertyChanging("glbu_alloc_from_cc_id");
                    f____glbu_alloc_from_cc_id = value;
                    OnPropertyChanged("glbu_alloc_from_cc_id");
                }
            }
        }
        /// <summary>
        /// Nullable int.
        /// </summary>
        int? f____glbu_prd_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_prd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_prd_id
        {
            get
            {
                return f____glbu_prd_id;
            }
            set
            {
                // The usual nullable comparison applies: a value over null, null over a value, or
                // one number over another counts as a change.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_prd_id, value) != 0)
                {
                    OnPropertyChanging("glbu_prd_id");
                    f____glbu_prd_id = value;
                    OnPropertyChanged("glbu_prd_id");
                }
            }
        }
        /// <summary>
        /// Last of the nullable glbu_ ints; Clone copies it just before the two booleans.
        /// </summary>
        int? f____glbu_source_id;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_source_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int? glbu_source_id
        {
            get
            {
                return f____glbu_source_id;
            }
            set
            {
                // Assigning the current value, including null over null, raises no events.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____glbu_source_id, value) != 0)
                {
                    OnPropertyChanging("glbu_source_id");
                    f____glbu_source_id = value;
                    OnPropertyChanged("glbu_source_id");
                }
            }
        }
        /// <summary>
        /// First of two booleans; it starts false.
        /// </summary>
        bool f____glbu_calc_using_dist;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_using_dist")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool glbu_calc_using_dist
        {
            get
            {
                return f____glbu_calc_using_dist;
            }
            set
            {
                // Comparer<bool>.Default orders false before true, so only a real flip either way
                // passes the test.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____glbu_calc_using_dist, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_using_dist");
                    f____glbu_calc_using_dist = value;
                    OnPropertyChanged("glbu_calc_using_dist");
                }
            }
        }
        /// <summary>
        /// Boolean, default false.
        /// </summary>
        bool f____glbu_distribution_override;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_distribution_override")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool glbu_distribution_override
        {
            get
            {
                return f____glbu_distribution_override;
            }
            set
            {
                // Writing true over true is ignored, so toggling code that writes the same value
                // repeatedly raises nothing.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____glbu_distribution_override, value) != 0)
                {
                    OnPropertyChanging("glbu_distribution_override");
                    f____glbu_distribution_override = value;
                    OnPropertyChanged("glbu_distribution_override");
                }
            }
        }
        /// <summary>
        /// First decimal field; it starts at 0.
        /// </summary>
        decimal f____glbu_calc_base_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_base_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_base_amount
        {
            get
            {
                return f____glbu_calc_base_amount;
            }
            set
            {
                // Comparer<decimal>.Default compares numeric value and ignores scale. With 2.5
                // stored, assigning 2.50 compares equal, so the field keeps 2.5 and no event
                // fires.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_base_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_base_amount");
                    f____glbu_calc_base_amount = value;
                    OnPropertyChanged("glbu_calc_base_amount");
                }
            }
        }
        /// <summary>
        /// glbu_calc_amount_01 through glbu_calc_amount_06 are six non-nullable decimals with
        /// identical setters.
        /// </summary>
        decimal f____glbu_calc_amount_01;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_amount_01")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_amount_01
        {
            get
            {
                return f____glbu_calc_amount_01;
            }
            set
            {
                // Example: 100 to 100.00 compares equal and is skipped, while 100 to 100.01 is
                // stored and announced.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_01");
                    f____glbu_calc_amount_01 = value;
                    OnPropertyChanged("glbu_calc_amount_01");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal, default 0.
        /// </summary>
        decimal f____glbu_calc_amount_02;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_amount_02")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_amount_02
        {
            get
            {
                return f____glbu_calc_amount_02;
            }
            set
            {
                // The value is stored as given; nothing in this class derives it from
                // glbu_calc_base_amount or any other field.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_02");
                    f____glbu_calc_amount_02 = value;
                    OnPropertyChanged("glbu_calc_amount_02");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_calc_amount_03;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_amount_03")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_amount_03
        {
            get
            {
                return f____glbu_calc_amount_03;
            }
            set
            {
                // A negative amount passes the test like any other different value; no range check
                // is applied.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_03");
                    f____glbu_calc_amount_03 = value;
                    OnPropertyChanged("glbu_calc_amount_03");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_calc_amount_04;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_amount_04")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_amount_04
        {
            get
            {
                return f____glbu_calc_amount_04;
            }
            set
            {
                // Because scale is ignored, 0 and 0.00 are equal here and swapping one for the
                // other raises nothing.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_04");
                    f____glbu_calc_amount_04 = value;
                    OnPropertyChanged("glbu_calc_amount_04");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_calc_amount_05;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_amount_05")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_amount_05
        {
            get
            {
                return f____glbu_calc_amount_05;
            }
            set
            {
                // Only this field is written on a change; the other calc amounts keep their
                // values.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_05");
                    f____glbu_calc_amount_05 = value;
                    OnPropertyChanged("glbu_calc_amount_05");
                }
            }
        }
        /// <summary>
        /// Last calc amount; Clone copies it just before glbu_amount.
        /// </summary>
        decimal f____glbu_calc_amount_06;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_calc_amount_06")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_calc_amount_06
        {
            get
            {
                return f____glbu_calc_amount_06;
            }
            set
            {
                // PropertyChanging is raised even during an open update, so a handler can watch
                // calc amount edits that PropertyChanged holds back.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_calc_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_calc_amount_06");
                    f____glbu_calc_amount_06 = value;
                    OnPropertyChanged("glbu_calc_amount_06");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, unlike the calc amounts, so it can hold null and starts as null.
        /// </summary>
        decimal? f____glbu_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? glbu_amount
        {
            get
            {
                return f____glbu_amount;
            }
            set
            {
                // Comparer<decimal?>.Default combines both rules: nulls are equal, null is below
                // any value, and two values compare by number regardless of scale. So null to 0 is
                // a change, but 5.0 to 5 is not.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_amount");
                    f____glbu_amount = value;
                    OnPropertyChanged("glbu_amount");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal, default 0.
        /// </summary>
        decimal f____glbu_base_hours;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_base_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_base_hours
        {
            get
            {
                return f____glbu_base_hours;
            }
            set
            {
                // Example: 37.5 to 37.50 is skipped; 37.5 to 40 is stored and announced.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_base_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_base_hours");
                    f____glbu_base_hours = value;
                    OnPropertyChanged("glbu_base_hours");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null by default, beside the non-nullable glbu_base_hours.
        /// </summary>
        decimal? f____glbu_hours;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? glbu_hours
        {
            get
            {
                return f____glbu_hours;
            }
            set
            {
                // Clearing to null over a number counts as a change; null over null does not.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_hours");
                    f____glbu_hours = value;
                    OnPropertyChanged("glbu_hours");
                }
            }
        }
        /// <summary>
        /// glbu_user_amount_01 through glbu_user_amount_30 are thirty non-nullable decimals, each
        /// with its own field, attributes and the same setter shape.
        /// </summary>
        decimal f____glbu_user_amount_01;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_01")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_01
        {
            get
            {
                return f____glbu_user_amount_01;
            }
            set
            {
                // The decimal test ignores scale, so a user amount re-entered as 12.30 over 12.3
                // stays 12.3 and raises nothing.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_01");
                    f____glbu_user_amount_01 = value;
                    OnPropertyChanged("glbu_user_amount_01");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_02;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_02")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_02
        {
            get
            {
                return f____glbu_user_amount_02;
            }
            set
            {
                // A differing value is stored between PropertyChanging and PropertyChanged.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_02");
                    f____glbu_user_amount_02 = value;
                    OnPropertyChanged("glbu_user_amount_02");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_03;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_03")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_03
        {
            get
            {
                return f____glbu_user_amount_03;
            }
            set
            {
                // Zero over a non-zero amount is a change and is announced like any other.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_03");
                    f____glbu_user_amount_03 = value;
                    OnPropertyChanged("glbu_user_amount_03");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_04;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_04")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_04
        {
            get
            {
                return f____glbu_user_amount_04;
            }
            set
            {
                // Only this field is touched; no total or sibling user amount is updated here.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_04");
                    f____glbu_user_amount_04 = value;
                    OnPropertyChanged("glbu_user_amount_04");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_05;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_05")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_05
        {
            get
            {
                return f____glbu_user_amount_05;
            }
            set
            {
                // Example: 7 to 8 is stored; 8 to 8.0 is skipped.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_05");
                    f____glbu_user_amount_05 = value;
                    OnPropertyChanged("glbu_user_amount_05");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_06;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_06")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_06
        {
            get
            {
                return f____glbu_user_amount_06;
            }
            set
            {
                // During an open update only PropertyChanging reports this change.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_06");
                    f____glbu_user_amount_06 = value;
                    OnPropertyChanged("glbu_user_amount_06");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_07;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_07")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_07
        {
            get
            {
                return f____glbu_user_amount_07;
            }
            set
            {
                // The literal passed to both events matches the property name, which is what
                // binding uses to refresh this value.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_07, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_07");
                    f____glbu_user_amount_07 = value;
                    OnPropertyChanged("glbu_user_amount_07");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_08;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_08")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_08
        {
            get
            {
                return f____glbu_user_amount_08;
            }
            set
            {
                // Equal values are skipped, so writing the same amount repeatedly raises no
                // events.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_08, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_08");
                    f____glbu_user_amount_08 = value;
                    OnPropertyChanged("glbu_user_amount_08");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_09;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_09")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_09
        {
            get
            {
                return f____glbu_user_amount_09;
            }
            set
            {
                // No range check: any decimal, including negatives, is accepted when it differs
                // from the stored value.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_09, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_09");
                    f____glbu_user_amount_09 = value;
                    OnPropertyChanged("glbu_user_amount_09");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_10;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_10
        {
            get
            {
                return f____glbu_user_amount_10;
            }
            set
            {
                // Clone copies this field by value into the snapshot, so later edits here do not
                // alter the old row sent by EndUpdate.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_10, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_10");
                    f____glbu_user_amount_10 = value;
                    OnPropertyChanged("glbu_user_amount_10");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_11;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_11
        {
            get
            {
                return f____glbu_user_amount_11;
            }
            set
            {
                // The comparison reads the live field, not m____OldValues.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_11, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_11");
                    f____glbu_user_amount_11 = value;
                    OnPropertyChanged("glbu_user_amount_11");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_12;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_12
        {
            get
            {
                return f____glbu_user_amount_12;
            }
            set
            {
                // Example: 0 to 0.000 compares equal and is skipped.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_12, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_12");
                    f____glbu_user_amount_12 = value;
                    OnPropertyChanged("glbu_user_amount_12");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_13;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_13
        {
            get
            {
                return f____glbu_user_amount_13;
            }
            set
            {
                // PropertyChanging fires before the write, so listeners still see the old amount
                // through the getter.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_13, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_13");
                    f____glbu_user_amount_13 = value;
                    OnPropertyChanged("glbu_user_amount_13");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_14;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_14")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_14
        {
            get
            {
                return f____glbu_user_amount_14;
            }
            set
            {
                // A change here does not affect any other property.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_14, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_14");
                    f____glbu_user_amount_14 = value;
                    OnPropertyChanged("glbu_user_amount_14");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_15;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_15")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_15
        {
            get
            {
                return f____glbu_user_amount_15;
            }
            set
            {
                // The same scale-insensitive decimal test as the other user amounts.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_15, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_15");
                    f____glbu_user_amount_15 = value;
                    OnPropertyChanged("glbu_user_amount_15");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_16;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_16")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_16
        {
            get
            {
                return f____glbu_user_amount_16;
            }
            set
            {
                // Unchanged values are dropped before any event is built.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_16, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_16");
                    f____glbu_user_amount_16 = value;
                    OnPropertyChanged("glbu_user_amount_16");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_17;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_17")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_17
        {
            get
            {
                return f____glbu_user_amount_17;
            }
            set
            {
                // Example: 250 to 251 is stored and announced.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_17, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_17");
                    f____glbu_user_amount_17 = value;
                    OnPropertyChanged("glbu_user_amount_17");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_18;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_18")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_18
        {
            get
            {
                return f____glbu_user_amount_18;
            }
            set
            {
                // Held-back PropertyChanged notices during an update are not sent later, even when
                // the value changed.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_18, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_18");
                    f____glbu_user_amount_18 = value;
                    OnPropertyChanged("glbu_user_amount_18");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_19;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_19")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_19
        {
            get
            {
                return f____glbu_user_amount_19;
            }
            set
            {
                // Any numerically different value passes the test.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_19, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_19");
                    f____glbu_user_amount_19 = value;
                    OnPropertyChanged("glbu_user_amount_19");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_20;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_20")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_20
        {
            get
            {
                return f____glbu_user_amount_20;
            }
            set
            {
                // The name literal and the FieldNameAttribute string happen to match here, but
                // they serve different consumers and are not tied to each other.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_20, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_20");
                    f____glbu_user_amount_20 = value;
                    OnPropertyChanged("glbu_user_amount_20");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_21;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_21")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_21
        {
            get
            {
                return f____glbu_user_amount_21;
            }
            set
            {
                // Only a numeric difference counts as a change.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_21, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_21");
                    f____glbu_user_amount_21 = value;
                    OnPropertyChanged("glbu_user_amount_21");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_22;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_22")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_22
        {
            get
            {
                return f____glbu_user_amount_22;
            }
            set
            {
                // Example: 1.5 to 1.50 is skipped, so the stored scale stays one digit.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_22, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_22");
                    f____glbu_user_amount_22 = value;
                    OnPropertyChanged("glbu_user_amount_22");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_23;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_23")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_23
        {
            get
            {
                return f____glbu_user_amount_23;
            }
            set
            {
                // PropertyChanging is raised whether or not BeginUpdate has been called.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_23, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_23");
                    f____glbu_user_amount_23 = value;
                    OnPropertyChanged("glbu_user_amount_23");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_24;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_24")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_24
        {
            get
            {
                return f____glbu_user_amount_24;
            }
            set
            {
                // A differing value is written directly to the field, with no rounding or
                // conversion.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_24, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_24");
                    f____glbu_user_amount_24 = value;
                    OnPropertyChanged("glbu_user_amount_24");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_25;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_25")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_25
        {
            get
            {
                return f____glbu_user_amount_25;
            }
            set
            {
                // The same decimal comparison as the neighbouring user amounts.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_25, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_25");
                    f____glbu_user_amount_25 = value;
                    OnPropertyChanged("glbu_user_amount_25");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_26;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_26")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_26
        {
            get
            {
                return f____glbu_user_amount_26;
            }
            set
            {
                // Example: -3 to 3 is a change and is stored.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_26, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_26");
                    f____glbu_user_amount_26 = value;
                    OnPropertyChanged("glbu_user_amount_26");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_27;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_27")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_27
        {
            get
            {
                return f____glbu_user_amount_27;
            }
            set
            {
                // Repeated writes of the same amount raise nothing.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_27, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_27");
                    f____glbu_user_amount_27 = value;
                    OnPropertyChanged("glbu_user_amount_27");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_28;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_28")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_28
        {
            get
            {
                return f____glbu_user_amount_28;
            }
            set
            {
                // The comparison is against the current field only.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_28, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_28");
                    f____glbu_user_amount_28 = value;
                    OnPropertyChanged("glbu_user_amount_28");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_user_amount_29;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_29")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_29
        {
            get
            {
                return f____glbu_user_amount_29;
            }
            set
            {
                // The value is stored exactly as passed once it differs.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_29, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_29");
                    f____glbu_user_amount_29 = value;
                    OnPropertyChanged("glbu_user_amount_29");
                }
            }
        }
        /// <summary>
        /// Last of the thirty user amounts; Clone copies it just before glbu_salary_hours.
        /// </summary>
        decimal f____glbu_user_amount_30;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_user_amount_30")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_user_amount_30
        {
            get
            {
                return f____glbu_user_amount_30;
            }
            set
            {
                // As with every user amount, PropertyChanged is held back while m____OldValues is
                // set.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_user_amount_30, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_30");
                    f____glbu_user_amount_30 = value;
                    OnPropertyChanged("glbu_user_amount_30");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal, default 0.
        /// </summary>
        decimal f____glbu_salary_hours;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_salary_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_salary_hours
        {
            get
            {
                return f____glbu_salary_hours;
            }
            set
            {
                // The value is stored as given; nothing in this class derives it from
                // glbu_salary_ftes or glbu_hours.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_hours");
                    f____glbu_salary_hours = value;
                    OnPropertyChanged("glbu_salary_hours");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_salary_ftes;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_salary_ftes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_salary_ftes
        {
            get
            {
                return f____glbu_salary_ftes;
            }
            set
            {
                // Example: 1.0 to 1.00 compares equal, so the field and its scale stay unchanged.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes");
                    f____glbu_salary_ftes = value;
                    OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_forecast_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_forecast_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_forecast_amount
        {
            get
            {
                return f____glbu_forecast_amount;
            }
            set
            {
                // A change here leaves glbu_amount and glbu_target_amount untouched.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_amount");
                    f____glbu_forecast_amount = value;
                    OnPropertyChanged("glbu_forecast_amount");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_forecast_hours;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_forecast_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_forecast_hours
        {
            get
            {
                return f____glbu_forecast_hours;
            }
            set
            {
                // The usual scale-insensitive decimal test.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_hours");
                    f____glbu_forecast_hours = value;
                    OnPropertyChanged("glbu_forecast_hours");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_target_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_target_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_target_amount
        {
            get
            {
                return f____glbu_target_amount;
            }
            set
            {
                // Only a different numeric value is stored and announced.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_target_amount");
                    f____glbu_target_amount = value;
                    OnPropertyChanged("glbu_target_amount");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_target_hours;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_target_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_target_hours
        {
            get
            {
                return f____glbu_target_hours;
            }
            set
            {
                // Example: 160 to 168 is stored; 168 to 168.0 is skipped.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_target_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_target_hours");
                    f____glbu_target_hours = value;
                    OnPropertyChanged("glbu_target_hours");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal, default 0.
        /// </summary>
        decimal f____glbu_prod_unit_price;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_prod_unit_price")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_prod_unit_price
        {
            get
            {
                return f____glbu_prod_unit_price;
            }
            set
            {
                // Changing the price does not recompute glbu_prod_amount; nothing in this class
                // multiplies price by units.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_prod_unit_price, value) != 0)
                {
                    OnPropertyChanging("glbu_prod_unit_price");
                    f____glbu_prod_unit_price = value;
                    OnPropertyChanged("glbu_prod_unit_price");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_prod_number_units;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_prod_number_units")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_prod_number_units
        {
            get
            {
                return f____glbu_prod_number_units;
            }
            set
            {
                // Like the price, this setter writes only its own field.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_prod_number_units, value) != 0)
                {
                    OnPropertyChanging("glbu_prod_number_units");
                    f____glbu_prod_number_units = value;
                    OnPropertyChanged("glbu_prod_number_units");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, null by default, beside the two non-nullable production fields above.
        /// </summary>
        decimal? f____glbu_prod_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_prod_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? glbu_prod_amount
        {
            get
            {
                return f____glbu_prod_amount;
            }
            set
            {
                // Null over null is ignored, null to 0 is a change, and 20 to 20.00 is not.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_prod_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_prod_amount");
                    f____glbu_prod_amount = value;
                    OnPropertyChanged("glbu_prod_amount");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal. The setter does not limit its range, and nothing here derives
        /// glbu_inflation_amount from it.
        /// </summary>
        decimal f____glbu_inflation_percent;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_inflation_percent")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_inflation_percent
        {
            get
            {
                return f____glbu_inflation_percent;
            }
            set
            {
                // Example: 3 to 3.5 is stored; 3.5 to 3.50 is skipped.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_inflation_percent, value) != 0)
                {
                    OnPropertyChanging("glbu_inflation_percent");
                    f____glbu_inflation_percent = value;
                    OnPropertyChanged("glbu_inflation_percent");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_inflation_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_inflation_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_inflation_amount
        {
            get
            {
                return f____glbu_inflation_amount;
            }
            set
            {
                // The value is stored as given when it differs.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_inflation_amount");
                    f____glbu_inflation_amount = value;
                    OnPropertyChanged("glbu_inflation_amount");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_step_increase_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_step_increase_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_step_increase_amount
        {
            get
            {
                return f____glbu_step_increase_amount;
            }
            set
            {
                // The same decimal comparison; an unchanged amount raises nothing.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_step_increase_amount");
                    f____glbu_step_increase_amount = value;
                    OnPropertyChanged("glbu_step_increase_amount");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_grid_increase_amount;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_grid_increase_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_grid_increase_amount
        {
            get
            {
                return f____glbu_grid_increase_amount;
            }
            set
            {
                // Only this field changes; no other amount reacts.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_grid_increase_amount");
                    f____glbu_grid_increase_amount = value;
                    OnPropertyChanged("glbu_grid_increase_amount");
                }
            }
        }
        /// <summary>
        /// Boolean, default false.
        /// </summary>
        bool f____glbu_frozen;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_frozen")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool glbu_frozen
        {
            get
            {
                return f____glbu_frozen;
            }
            set
            {
                // Only a real flip passes the test. The setter itself applies no special handling
                // to any value, so other properties stay assignable whatever this flag holds.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____glbu_frozen, value) != 0)
                {
                    OnPropertyChanging("glbu_frozen");
                    f____glbu_frozen = value;
                    OnPropertyChanged("glbu_frozen");
                }
            }
        }
        /// <summary>
        /// String field; starts as null.
        /// </summary>
        string f____glbu_description;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string glbu_description
        {
            get
            {
                return f____glbu_description;
            }
            set
            {
                // Comparer<string>.Default uses the culture-sensitive string comparison, and
                // treats two nulls as equal and null as below any string. Null to an empty string
                // is a change, and equality follows current-culture rules, not ordinal rules.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glbu_description, value) != 0)
                {
                    OnPropertyChanging("glbu_description");
                    // The string reference is stored as passed; Clone later shares the same
                    // instance with the snapshot.
                    f____glbu_description = value;
                    OnPropertyChanged("glbu_description");
                }
            }
        }
        /// <summary>
        /// glbu_gl_period_amount_01 through glbu_gl_period_amount_13 are thirteen non-nullable
        /// decimals with identical setters.
        /// </summary>
        decimal f____glbu_gl_period_amount_01;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_01")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_01
        {
            get
            {
                return f____glbu_gl_period_amount_01;
            }
            set
            {
                // Scale is ignored, so re-entering 500.00 over 500 raises nothing.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_01");
                    f____glbu_gl_period_amount_01 = value;
                    OnPropertyChanged("glbu_gl_period_amount_01");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_02;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_02")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_02
        {
            get
            {
                return f____glbu_gl_period_amount_02;
            }
            set
            {
                // A change here does not update glbu_gl_period_amount_total; that total changes
                // only when assigned itself.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_02");
                    f____glbu_gl_period_amount_02 = value;
                    OnPropertyChanged("glbu_gl_period_amount_02");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_03;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_03")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_03
        {
            get
            {
                return f____glbu_gl_period_amount_03;
            }
            set
            {
                // Example: 0 to 125 is stored and announced.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_03");
                    f____glbu_gl_period_amount_03 = value;
                    OnPropertyChanged("glbu_gl_period_amount_03");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_04;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_04")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_04
        {
            get
            {
                return f____glbu_gl_period_amount_04;
            }
            set
            {
                // PropertyChanging goes out even while an update is open.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_04");
                    f____glbu_gl_period_amount_04 = value;
                    OnPropertyChanged("glbu_gl_period_amount_04");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_05;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_05")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_05
        {
            get
            {
                return f____glbu_gl_period_amount_05;
            }
            set
            {
                // Only a numeric difference counts as a change.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_05");
                    f____glbu_gl_period_amount_05 = value;
                    OnPropertyChanged("glbu_gl_period_amount_05");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_06;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_06")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_06
        {
            get
            {
                return f____glbu_gl_period_amount_06;
            }
            set
            {
                // The stored value is written between the two notifications.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_06");
                    f____glbu_gl_period_amount_06 = value;
                    OnPropertyChanged("glbu_gl_period_amount_06");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_07;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_07")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_07
        {
            get
            {
                return f____glbu_gl_period_amount_07;
            }
            set
            {
                // Negative period amounts are accepted like any other differing value.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_07, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_07");
                    f____glbu_gl_period_amount_07 = value;
                    OnPropertyChanged("glbu_gl_period_amount_07");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_08;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_08")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_08
        {
            get
            {
                return f____glbu_gl_period_amount_08;
            }
            set
            {
                // Example: 80 to 80.0 is skipped and the field keeps 80.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_08, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_08");
                    f____glbu_gl_period_amount_08 = value;
                    OnPropertyChanged("glbu_gl_period_amount_08");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_09;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_09")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_09
        {
            get
            {
                return f____glbu_gl_period_amount_09;
            }
            set
            {
                // The same scale-insensitive decimal test.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_09, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_09");
                    f____glbu_gl_period_amount_09 = value;
                    OnPropertyChanged("glbu_gl_period_amount_09");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_10;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_10
        {
            get
            {
                return f____glbu_gl_period_amount_10;
            }
            set
            {
                // Only this period's field is written.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_10, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_10");
                    f____glbu_gl_period_amount_10 = value;
                    OnPropertyChanged("glbu_gl_period_amount_10");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_11;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_11
        {
            get
            {
                return f____glbu_gl_period_amount_11;
            }
            set
            {
                // Repeated writes of the same amount raise no events.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_11, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_11");
                    f____glbu_gl_period_amount_11 = value;
                    OnPropertyChanged("glbu_gl_period_amount_11");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_amount_12;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_12
        {
            get
            {
                return f____glbu_gl_period_amount_12;
            }
            set
            {
                // During an open update, only PropertyChanging reports this edit.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_12, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_12");
                    f____glbu_gl_period_amount_12 = value;
                    OnPropertyChanged("glbu_gl_period_amount_12");
                }
            }
        }
        /// <summary>
        /// Thirteenth period amount; Clone copies it just before the first period hours field.
        /// </summary>
        decimal f____glbu_gl_period_amount_13;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_amount_13
        {
            get
            {
                return f____glbu_gl_period_amount_13;
            }
            set
            {
                // Example: 12 to 13 is stored; 13 to 13 is skipped.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_13, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_13");
                    f____glbu_gl_period_amount_13 = value;
                    OnPropertyChanged("glbu_gl_period_amount_13");
                }
            }
        }
        /// <summary>
        /// glbu_gl_period_hours_01 through glbu_gl_period_hours_13 are thirteen non-nullable
        /// decimals matching the period amounts one for one.
        /// </summary>
        decimal f____glbu_gl_period_hours_01;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_01")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_01
        {
            get
            {
                return f____glbu_gl_period_hours_01;
            }
            set
            {
                // Scale is ignored: 7.5 over 7.50 compares equal and nothing is written.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_01, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_01");
                    f____glbu_gl_period_hours_01 = value;
                    OnPropertyChanged("glbu_gl_period_hours_01");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_02;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_02")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_02
        {
            get
            {
                return f____glbu_gl_period_hours_02;
            }
            set
            {
                // A change here does not touch glbu_gl_period_hours_total.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_02, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_02");
                    f____glbu_gl_period_hours_02 = value;
                    OnPropertyChanged("glbu_gl_period_hours_02");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_03;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_03")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_03
        {
            get
            {
                return f____glbu_gl_period_hours_03;
            }
            set
            {
                // Example: 40 to 38 is stored and announced.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_03, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_03");
                    f____glbu_gl_period_hours_03 = value;
                    OnPropertyChanged("glbu_gl_period_hours_03");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_04;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_04")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_04
        {
            get
            {
                return f____glbu_gl_period_hours_04;
            }
            set
            {
                // The decimal comparison used for every period hours field.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_04, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_04");
                    f____glbu_gl_period_hours_04 = value;
                    OnPropertyChanged("glbu_gl_period_hours_04");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_05;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_05")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_05
        {
            get
            {
                return f____glbu_gl_period_hours_05;
            }
            set
            {
                // Unchanged values are dropped before any event.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_05, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_05");
                    f____glbu_gl_period_hours_05 = value;
                    OnPropertyChanged("glbu_gl_period_hours_05");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_06;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_06")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_06
        {
            get
            {
                return f____glbu_gl_period_hours_06;
            }
            set
            {
                // PropertyChanging fires whether or not an update is open.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_06, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_06");
                    f____glbu_gl_period_hours_06 = value;
                    OnPropertyChanged("glbu_gl_period_hours_06");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_07;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_07")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_07
        {
            get
            {
                return f____glbu_gl_period_hours_07;
            }
            set
            {
                // Only a numeric difference passes the test.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_07, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_07");
                    f____glbu_gl_period_hours_07 = value;
                    OnPropertyChanged("glbu_gl_period_hours_07");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_08;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_08")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_08
        {
            get
            {
                return f____glbu_gl_period_hours_08;
            }
            set
            {
                // The value is stored exactly as passed when it differs.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_08, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_08");
                    f____glbu_gl_period_hours_08 = value;
                    OnPropertyChanged("glbu_gl_period_hours_08");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_09;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_09")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_09
        {
            get
            {
                return f____glbu_gl_period_hours_09;
            }
            set
            {
                // Example: 0 to 0.0 is skipped.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_09, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_09");
                    f____glbu_gl_period_hours_09 = value;
                    OnPropertyChanged("glbu_gl_period_hours_09");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_10;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_10
        {
            get
            {
                return f____glbu_gl_period_hours_10;
            }
            set
            {
                // Only this period's hours field changes.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_10, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_10");
                    f____glbu_gl_period_hours_10 = value;
                    OnPropertyChanged("glbu_gl_period_hours_10");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_11;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_11
        {
            get
            {
                return f____glbu_gl_period_hours_11;
            }
            set
            {
                // Repeated identical writes raise nothing.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_11, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_11");
                    f____glbu_gl_period_hours_11 = value;
                    OnPropertyChanged("glbu_gl_period_hours_11");
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        decimal f____glbu_gl_period_hours_12;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_12
        {
            get
            {
                return f____glbu_gl_period_hours_12;
            }
            set
            {
                // The same scale-insensitive test as the period amounts.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_12, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_12");
                    f____glbu_gl_period_hours_12 = value;
                    OnPropertyChanged("glbu_gl_period_hours_12");
                }
            }
        }
        /// <summary>
        /// Thirteenth period hours field, copied by Clone just before glbu_add_user.
        /// </summary>
        decimal f____glbu_gl_period_hours_13;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal glbu_gl_period_hours_13
        {
            get
            {
                return f____glbu_gl_period_hours_13;
            }
            set
            {
                // While an update is open this change is reported only through PropertyChanging.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_13, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_13");
                    f____glbu_gl_period_hours_13 = value;
                    OnPropertyChanged("glbu_gl_period_hours_13");
                }
            }
        }
        /// <summary>
        /// String field, null by default.
        /// </summary>
        string f____glbu_add_user;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string glbu_add_user
        {
            get
            {
                return f____glbu_add_user;
            }
            set
            {
                // The culture-sensitive string comparison applies, so null to a name is a change
                // and a name to the same name is not.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glbu_add_user, value) != 0)
                {
                    OnPropertyChanging("glbu_add_user");
                    f____glbu_add_user = value;
                    OnPropertyChanged("glbu_add_user");
                }
            }
        }
        /// <summary>
        /// Non-nullable DateTime, so it holds DateTime.MinValue until assigned, never null.
        /// </summary>
        DateTime f____glbu_add_date;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime glbu_add_date
        {
            get
            {
                return f____glbu_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks and ignores Kind. Assigning the same
                // instant with a different Kind compares equal, so the stored Kind stays unchanged
                // and no event fires.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____glbu_add_date, value) != 0)
                {
                    OnPropertyChanging("glbu_add_date");
                    f____glbu_add_date = value;
                    OnPropertyChanged("glbu_add_date");
                }
            }
        }
        /// <summary>
        /// String field, null by default.
        /// </summary>
        string f____glbu_chg_user;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string glbu_chg_user
        {
            get
            {
                return f____glbu_chg_user;
            }
            set
            {
                // Null over null compares equal and is ignored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glbu_chg_user, value) != 0)
                {
                    OnPropertyChanging("glbu_chg_user");
                    f____glbu_chg_user = value;
                    OnPropertyChanged("glbu_chg_user");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime, null until assigned.
        /// </summary>
        DateTime? f____glbu_chg_date;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public DateTime? glbu_chg_date
        {
            get
            {
                return f____glbu_chg_date;
            }
            set
            {
                // Comparer<DateTime?>.Default treats two nulls as equal and null as earlier than
                // any date, and compares two dates by ticks alone. Setting a date over null is a
                // change, and re-setting the same ticks with another Kind is not.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____glbu_chg_date, value) != 0)
                {
                    OnPropertyChanging("glbu_chg_date");
                    f____glbu_chg_date = value;
                    OnPropertyChanged("glbu_chg_date");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, stored as assigned. Nothing in this class sums the thirteen period
        /// amounts into it, so it keeps its value when a period amount changes.
        /// </summary>
        decimal? f____glbu_gl_period_amount_total;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_amount_total")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? glbu_gl_period_amount_total
        {
            get
            {
                return f____glbu_gl_period_amount_total;
            }
            set
            {
                // Null over a number is a change, and 1000 to 1000.00 is not.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_gl_period_amount_total, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_amount_total");
                    f____glbu_gl_period_amount_total = value;
                    OnPropertyChanged("glbu_gl_period_amount_total");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, stored as assigned and not derived from the thirteen period hours
        /// fields.
        /// </summary>
        decimal? f____glbu_gl_period_hours_total;

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbu_gl_period_hours_total")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal? glbu_gl_period_hours_total
        {
            get
            {
                return f____glbu_gl_period_hours_total;
            }
            set
            {
                // The same nullable decimal test; this is the last field Clone copies.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_gl_period_hours_total, value) != 0)
                {
                    OnPropertyChanging("glbu_gl_period_hours_total");
                    f____glbu_gl_period_hours_total = value;
                    OnPropertyChanged("glbu_gl_period_hours_total");
                }
            }
        }
    }
}
