/*
 * Represents one row of vw_prv_payroll_actual_budget_summary as a change-notifying object whose
 * properties each wrap a private f____ field and carry attributes giving a column name and data
 * type. Every setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, assigns, then raises PropertyChanged. BeginUpdate stores a Clone of the row in
 * m____OldValues, and while that snapshot exists PropertyChanged is held back but PropertyChanging
 * is not. EndUpdate hands the snapshot and the live object to a LinqDataAdapter's UpdateRow and
 * then clears it, while CancelUpdate clears it without touching the edited values. The expected
 * order is BeginUpdate, property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute carries the same string as the class name. Of the 83 mapped
    /// properties only mprab_id is marked PrimaryKey, and all of them carry LogChanges and a
    /// FieldName equal to the property's own name.
    /// </summary>
    [TableName("vw_prv_payroll_actual_budget_summary")]
    public class vw_prv_payroll_actual_budget_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the before-image taken by BeginUpdate. It is null outside an update and non-null
        /// from BeginUpdate until EndUpdate or CancelUpdate, and OnPropertyChanged reads that null
        /// test as the update-in-progress flag. Clone never copies it, so a clone always starts
        /// outside an update.
        /// </summary>
        vw_prv_payroll_actual_budget_summary m____OldValues;

        /// <summary>
        /// Backing fields, one per mapped property. Setters write them only after a change test,
        /// while Clone writes them directly through an object initializer, so copying never raises
        /// any event. A new instance starts with 0 in every int field.
        /// </summary>
        int f____mprab_id;
        int f____cc_id;
        /// <summary>
        /// The level fields are int?, so a new instance starts with null rather than 0, and the
        /// setters compare them with Comparer&lt;int?&gt;.Default, which orders null before every
        /// number.
        /// </summary>
        int? f____ccnod_lev1_cclvl_id;
        int? f____ccnod_lev2_cclvl_id;
        int? f____ccnod_lev3_cclvl_id;
        int? f____ccnod_lev4_cclvl_id;
        int? f____ccnod_lev5_cclvl_id;
        int f____cc_cct_id;
        int f____cc_ent_id;
        int f____se_id;
        int? f____senod_lev1_selvl_id;
        int? f____senod_lev2_selvl_id;
        int? f____senod_lev3_selvl_id;
        int? f____senod_lev4_selvl_id;
        int? f____senod_lev5_selvl_id;
        int f____se_sat_id;
        int f____se_sag_id;
        int f____prd_id;
        int f____jc_id;
        int f____eo_eog_id;
        int f____eo_id;
        /// <summary>
        /// A row can hold null at one ebnod level and a number at another, since nothing in this
        /// class ties the five levels of a group together.
        /// </summary>
        int? f____ebnod_lev1_eblvl_id;
        int? f____ebnod_lev2_eblvl_id;
        int? f____ebnod_lev3_eblvl_id;
        int? f____ebnod_lev4_eblvl_id;
        int? f____ebnod_lev5_eblvl_id;
        int f____eb_id;
        int f____eb_ebty_id;
        /// <summary>
        /// The ectnod levels follow the same null-default rule, and no code here checks any level
        /// against another.
        /// </summary>
        int? f____ectnod_lev1_ectlvl_id;
        int? f____ectnod_lev2_ectlvl_id;
        int? f____ectnod_lev3_ectlvl_id;
        int? f____ectnod_lev4_ectlvl_id;
        int? f____ectnod_lev5_ectlvl_id;
        int f____ect_id;
        int f____ect_ecg_id;
        int f____et_id;
        int f____et_etg_id;
        /// <summary>
        /// proj_id and projc_preqc_id are the only nullable ids outside the level groups; all other
        /// id fields default to 0, which the setters treat as an ordinary value.
        /// </summary>
        int? f____proj_id;
        int? f____projc_preqc_id;
        int f____fy_id;
        /// <summary>
        /// pay_period is a byte, so it holds 0 through 255 and starts at 0; a caller cannot pass a
        /// wider value to its setter without an explicit cast.
        /// </summary>
        byte f____pay_period;
        /// <summary>
        /// The only reference-typed column. It starts as null, and Clone copies the reference,
        /// which shares one immutable string between the row and its snapshot.
        /// </summary>
        string f____pra_fiscal_year_pay_period;
        /// <summary>
        /// The decimal fields start at 0m. Their setters compare by numeric value, so two decimals
        /// that differ only in scale count as equal.
        /// </summary>
        decimal f____pra_amount;
        decimal f____prb_amount;
        decimal f____bud_amount_variance;
        decimal f____pra_hours;
        decimal f____prb_hours;
        decimal f____bud_hours_variance;
        decimal f____pra_ftes;
        decimal f____prb_ftes;
        decimal f____bud_ftes_variance;
        decimal f____ytd_pra_amount;
        decimal f____ytd_prb_amount;
        decimal f____ytd_bud_amount_variance;
        decimal f____ytd_bud_percent_variance;
        decimal f____ytd_pra_hours;
        decimal f____ytd_prb_hours;
        decimal f____ytd_bud_hours_variance;
        decimal f____ytd_pra_ftes;
        decimal f____ytd_prb_ftes;
        decimal f____ytd_bud_ftes_variance;
        decimal f____py_pra_amount;
        decimal f____py_prb_amount;
        decimal f____py_pra_hours;
        decimal f____py_prb_hours;
        decimal f____py_pra_ftes;
        decimal f____py_prb_ftes;
        decimal f____py_ytd_pra_amount;
        decimal f____py_ytd_prb_amount;
        decimal f____py_ytd_pra_hours;
        decimal f____py_ytd_prb_hours;
        decimal f____py_ytd_pra_ftes;
        decimal f____py_ytd_prb_ftes;
        decimal f____ann_pra_amount;
        decimal f____ann_pra_hours;
        decimal f____ann_pra_ftes;
        decimal f____ann_prb_amount;
        decimal f____ann_prb_hours;
        decimal f____ann_prb_ftes;
        decimal f____py_ann_pra_amount;
        decimal f____py_ann_pra_hours;
        decimal f____py_ann_pra_ftes;
        /// <summary>
        /// The last field. A column added to this row needs a field, an entry in Clone's
        /// initializer and a property; without the Clone entry the snapshot from BeginUpdate
        /// carries the type's default for it instead of the row's value.
        /// </summary>
        decimal f____ann_prb_act_variance;

        /// <summary>
        /// Builds a new instance and copies every backing field across by assigning fields, not
        /// properties, so neither object raises PropertyChanging or PropertyChanged. Ints, nullable
        /// ints, the byte and the decimals are copied by value; the string field shares the same
        /// immutable string. BeginUpdate relies on this copy as the before-image of the row.
        /// </summary>
        public object Clone()
        {
            // The initializer names no event and not m____OldValues, so the copy has no
            // subscribers and sits outside any update, even when taken during one.
            return new vw_prv_payroll_actual_budget_summary()
            {

                f____mprab_id = this.f____mprab_id,
                f____cc_id = this.f____cc_id,
                f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____se_id = this.f____se_id,
                f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                f____se_sat_id = this.f____se_sat_id,
                f____se_sag_id = this.f____se_sag_id,
                f____prd_id = this.f____prd_id,
                f____jc_id = this.f____jc_id,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eo_id = this.f____eo_id,
                f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
                f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
                f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
                f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
                f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
                f____eb_id = this.f____eb_id,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
                f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
                f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
                f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
                f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
                f____ect_id = this.f____ect_id,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____et_id = this.f____et_id,
                f____et_etg_id = this.f____et_etg_id,
                f____proj_id = this.f____proj_id,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____fy_id = this.f____fy_id,
                f____pay_period = this.f____pay_period,
                f____pra_fiscal_year_pay_period = this.f____pra_fiscal_year_pay_period,
                f____pra_amount = this.f____pra_amount,
                f____prb_amount = this.f____prb_amount,
                f____bud_amount_variance = this.f____bud_amount_variance,
                f____pra_hours = this.f____pra_hours,
                f____prb_hours = this.f____prb_hours,
                f____bud_hours_variance = this.f____bud_hours_variance,
                f____pra_ftes = this.f____pra_ftes,
                f____prb_ftes = this.f____prb_ftes,
                f____bud_ftes_variance = this.f____bud_ftes_variance,
                f____ytd_pra_amount = this.f____ytd_pra_amount,
                f____ytd_prb_amount = this.f____ytd_prb_amount,
                f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance,
                f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance,
                f____ytd_pra_hours = this.f____ytd_pra_hours,
                f____ytd_prb_hours = this.f____ytd_prb_hours,
                f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance,
                f____ytd_pra_ftes = this.f____ytd_pra_ftes,
                f____ytd_prb_ftes = this.f____ytd_prb_ftes,
                f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance,
                f____py_pra_amount = this.f____py_pra_amount,
                f____py_prb_amount = this.f____py_prb_amount,
                f____py_pra_hours = this.f____py_pra_hours,
                f____py_prb_hours = this.f____py_prb_hours,
                f____py_pra_ftes = this.f____py_pra_ftes,
                f____py_prb_ftes = this.f____py_prb_ftes,
                f____py_ytd_pra_amount = this.f____py_ytd_pra_amount,
                f____py_ytd_prb_amount = this.f____py_ytd_prb_amount,
                f____py_ytd_pra_hours = this.f____py_ytd_pra_hours,
                f____py_ytd_prb_hours = this.f____py_ytd_prb_hours,
                f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes,
                f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes,
                f____ann_pra_amount = this.f____ann_pra_amount,
                f____ann_pra_hours = this.f____ann_pra_hours,
                f____ann_pra_ftes = this.f____ann_pra_ftes,
                f____ann_prb_amount = this.f____ann_prb_amount,
                f____ann_prb_hours = this.f____ann_prb_hours,
                f____ann_prb_ftes = this.f____ann_prb_ftes,
                f____py_ann_pra_amount = this.f____py_ann_pra_amount,
                f____py_ann_pra_hours = this.f____py_ann_pra_hours,
                f____py_ann_pra_ftes = this.f____py_ann_pra_ftes,
                f____ann_prb_act_variance = this.f____ann_prb_act_variance,
            };
        }

        /// <summary>
        /// Raised after a setter stores a changed value, but only while no update is in progress;
        /// see OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a changed value, inside and outside updates alike.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged with the given name unless BeginUpdate has set m____OldValues.
        /// Example: after BeginUpdate, setting cc_id from 4 to 9 fires PropertyChanging for cc_id
        /// but no PropertyChanged; neither EndUpdate nor CancelUpdate raises anything afterwards,
        /// so a listener that reacts only to PropertyChanged never hears about that edit.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // The first test avoids invoking a delegate when nobody has subscribed; the second
            // mutes notifications for the length of an update.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this does not look at m____OldValues, so PropertyChanging
        /// still fires for every real change made inside an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Starts an update by storing a full copy of the current values. A second call before
        /// EndUpdate or CancelUpdate replaces the snapshot: with cc_id at 4, call BeginUpdate, set
        /// 9, call BeginUpdate again, and the stored old value becomes 9.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone returns a vw_prv_payroll_actual_budget_summary, so the as cast always yields
            // that object, never null.
            m____OldValues = this.Clone() as vw_prv_payroll_actual_budget_summary;
        }

        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row to the adapter's
        /// UpdateRow, then ends the update. Called without a prior BeginUpdate, it passes null as
        /// the old row, and what follows depends on the adapter.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The call comes before the clear, so if UpdateRow throws, m____OldValues stays set
            // and PropertyChanged remains muted until EndUpdate completes or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on for later sets.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends an update without writing anything. It only drops the snapshot; values set since
        /// BeginUpdate stay on the object and are not rolled back from it.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// mprab_id is the one property marked PrimaryKey. Its setter does not block changes, so an
        /// edit inside an update gives UpdateRow two different key values: the snapshot keeps the
        /// key from BeginUpdate and this object holds the new one.
        /// </summary>
        [FieldName("mprab_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        
        public int mprab_id
        {
            get
            {
                return f____mprab_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 only for equal numbers, so assigning the current
                // value, say 12 over 12, neither stores nor raises anything.
                if (Comparer<int>.Default.Compare(f____mprab_id, value) != 0)
                {
                    // PropertyChanging fires before the store, so its handlers still read the old
                    // value through the getter; PropertyChanged fires after it and sees the new
                    // value.
                    OnPropertyChanging("mprab_id");
                    f____mprab_id = value;
                    OnPropertyChanged("mprab_id");
                }
            }
        }

        /// <summary>
        /// The strings passed to OnPropertyChanging and OnPropertyChanged must match the property
        /// name; renaming cc_id without editing both strings would notify listeners under the old
        /// name.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int cc_id
        {
            get
            {
                return f____cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____cc_id, value) != 0)
                {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;int?&gt;.Default puts null before any number: changing null to 0 compares as
        /// different and raises both events, while null over null compares equal and does nothing.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ccnod_lev1_cclvl_id
        {
            get
            {
                return f____ccnod_lev1_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Setting 3 over null and null over 3 both count as changes; the sign of the comparison is
        /// ignored and only a nonzero result matters.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ccnod_lev2_cclvl_id
        {
            get
            {
                return f____ccnod_lev2_cclvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        /// <summary>
        /// A set back to null is a change like any other, so clearing this level raises
        /// PropertyChanging before the field is nulled.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ccnod_lev3_cclvl_id
        {
            get
            {
                return f____ccnod_lev3_cclvl_id;
            }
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
        /// Inside an update this level can be edited many times; only the value stored by
        /// BeginUpdate and the one present when EndUpdate runs reach UpdateRow, and intermediate
        /// values are not kept.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ccnod_lev4_cclvl_id
        {
            get
            {
                return f____ccnod_lev4_cclvl_id;
            }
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

        /// <summary>
        /// Nothing in this setter looks at ccnod_lev1_cclvl_id through ccnod_lev4_cclvl_id, so the
        /// five levels can be set in any order.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ccnod_lev5_cclvl_id
        {
            get
            {
                return f____ccnod_lev5_cclvl_id;
            }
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
        /// Non-nullable, so the property cannot hold null and a fresh instance reports 0 until a
        /// value is assigned.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int cc_cct_id
        {
            get
            {
                return f____cc_cct_id;
            }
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
        /// Like every int setter, a negative value is accepted unchanged; no range check exists in
        /// this class.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int cc_ent_id
        {
            get
            {
                return f____cc_ent_id;
            }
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
        /// Assigning 0 to a new instance compares equal to the default 0 and raises no events, so a
        /// listener cannot tell an explicit 0 from an untouched field.
        /// </summary>
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int se_id
        {
            get
            {
                return f____se_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____se_id, value) != 0)
                {
                    OnPropertyChanging("se_id");
                    f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }

        /// <summary>
        /// The senod levels mirror the ccnod levels: int?, null at the start, compared with null
        /// ordered lowest.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? senod_lev1_selvl_id
        {
            get
            {
                return f____senod_lev1_selvl_id;
            }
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

        /// <summary>
        /// Example: with 8 stored, assigning 8 again compares 0 and is skipped; assigning 9 raises
        /// PropertyChanging, stores 9, then raises PropertyChanged unless an update is running.
        /// </summary>
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? senod_lev2_selvl_id
        {
            get
            {
                return f____senod_lev2_selvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

        /// <summary>
        /// Setting it during an update changes the field at once; the update defers only the
        /// PropertyChanged notification, never the store.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? senod_lev3_selvl_id
        {
            get
            {
                return f____senod_lev3_selvl_id;
            }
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

        /// <summary>
        /// No return value or flag from PropertyChanging handlers is checked, so a handler cannot
        /// stop the assignment that follows.
        /// </summary>
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? senod_lev4_selvl_id
        {
            get
            {
                return f____senod_lev4_selvl_id;
            }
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

        /// <summary>
        /// This completes a group of five levels that Clone copies field by field, each level
        /// independently of the others.
        /// </summary>
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? senod_lev5_selvl_id
        {
            get
            {
                return f____senod_lev5_selvl_id;
            }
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
        /// Clone copies this value into the snapshot, so UpdateRow receives both the earlier and
        /// current se_sat_id even when only other columns changed.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int se_sat_id
        {
            get
            {
                return f____se_sat_id;
            }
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

        /// <summary>
        /// A PropertyChanging handler that itself assigns se_sag_id re-enters this setter before
        /// the outer store; the outer store then overwrites whatever the handler set.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int se_sag_id
        {
            get
            {
                return f____se_sag_id;
            }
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

        /// <summary>
        /// Mapped with FieldName, DataType.Integer and LogChanges only; among the id columns,
        /// PrimaryKey appears on mprab_id alone.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int prd_id
        {
            get
            {
                return f____prd_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// An exception thrown by a PropertyChanging handler leaves the setter before the store, so
        /// jc_id keeps its old value.
        /// </summary>
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int jc_id
        {
            get
            {
                return f____jc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____jc_id, value) != 0)
                {
                    OnPropertyChanging("jc_id");
                    f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }

        /// <summary>
        /// An exception from a PropertyChanged handler arrives after the store, so eo_eog_id
        /// already holds the new value when the caller sees the exception.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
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

        /// <summary>
        /// The getter returns the field with no lookup, so reading it inside an update gives the
        /// edited value, not the snapshot's.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int eo_id
        {
            get
            {
                return f____eo_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
                {
                    OnPropertyChanging("eo_id");
                    f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }

        /// <summary>
        /// null compares below int.MinValue too: setting int.MinValue over null is a change, and so
        /// is the reverse.
        /// </summary>
        [FieldName("ebnod_lev1_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ebnod_lev1_eblvl_id
        {
            get
            {
                return f____ebnod_lev1_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev1_eblvl_id");
                    f____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }

        /// <summary>
        /// For int? the comparer checks whether each side has a value first and compares the
        /// numbers only when both do; 2 over 5 and 5 over 2 are both changes.
        /// </summary>
        [FieldName("ebnod_lev2_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ebnod_lev2_eblvl_id
        {
            get
            {
                return f____ebnod_lev2_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev2_eblvl_id");
                    f____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Subscribers added after BeginUpdate still get PropertyChanging for this level during the
        /// update, since that helper reads only the delegate.
        /// </summary>
        [FieldName("ebnod_lev3_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ebnod_lev3_eblvl_id
        {
            get
            {
                return f____ebnod_lev3_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev3_eblvl_id");
                    f____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Clone's field assignments bypass this setter, so a copy never reports
        /// ebnod_lev4_eblvl_id as changed, even though it moves from the new instance's null to the
        /// source's value.
        /// </summary>
        [FieldName("ebnod_lev4_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ebnod_lev4_eblvl_id
        {
            get
            {
                return f____ebnod_lev4_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev4_eblvl_id");
                    f____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Last ebnod level; eb_id and eb_ebty_id that follow are plain ints with the 0 default.
        /// </summary>
        [FieldName("ebnod_lev5_eblvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ebnod_lev5_eblvl_id
        {
            get
            {
                return f____ebnod_lev5_eblvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev5_eblvl_id");
                    f____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }

        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int eb_id
        {
            get
            {
                return f____eb_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
                {
                    OnPropertyChanging("eb_id");
                    f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }

        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int eb_ebty_id
        {
            get
            {
                return f____eb_ebty_id;
            }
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

        /// <summary>
        /// Setting the same nullable value twice in a row, such as 6 then 6, raises events only the
        /// first time.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ectnod_lev1_ectlvl_id
        {
            get
            {
                return f____ectnod_lev1_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    f____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }

        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ectnod_lev2_ectlvl_id
        {
            get
            {
                return f____ectnod_lev2_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    f____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// The ectnod levels are compared one at a time; setting several of them raises one
        /// PropertyChanging and at most one PropertyChanged per level that actually differs.
        /// </summary>
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ectnod_lev3_ectlvl_id
        {
            get
            {
                return f____ectnod_lev3_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    f____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }

        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ectnod_lev4_ectlvl_id
        {
            get
            {
                return f____ectnod_lev4_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    f____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Last ectnod level; ect_id and ect_ecg_id that follow are non-nullable and cannot be
        /// cleared to null.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? ectnod_lev5_ectlvl_id
        {
            get
            {
                return f____ectnod_lev5_ectlvl_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }

        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int ect_id
        {
            get
            {
                return f____ect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____ect_id, value) != 0)
                {
                    OnPropertyChanging("ect_id");
                    f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }

        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int ect_ecg_id
        {
            get
            {
                return f____ect_ecg_id;
            }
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

        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int et_id
        {
            get
            {
                return f____et_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____et_id, value) != 0)
                {
                    OnPropertyChanging("et_id");
                    f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }

        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int et_etg_id
        {
            get
            {
                return f____et_etg_id;
            }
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
        /// A row with no value here keeps null, not 0, and assigning 0 later counts as a change.
        /// </summary>
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? proj_id
        {
            get
            {
                return f____proj_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }

        /// <summary>
        /// Clearing this back to null after a value was set raises PropertyChanging, and
        /// PropertyChanged too when no update is in progress.
        /// </summary>
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int? projc_preqc_id
        {
            get
            {
                return f____projc_preqc_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }

        /// <summary>
        /// Nothing here checks fy_id, pay_period and pra_fiscal_year_pay_period against each other;
        /// each is set on its own.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
        public int fy_id
        {
            get
            {
                return f____fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
                {
                    OnPropertyChanging("fy_id");
                    f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;byte&gt;.Default compares the byte values, so 255 over 255 is skipped and 0
        /// over 255 is a change; this is the one column whose DataType attribute is Byte.
        /// </summary>
        [FieldName("pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        
        public byte pay_period
        {
            get
            {
                return f____pay_period;
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____pay_period, value) != 0)
                {
                    OnPropertyChanging("pay_period");
                    f____pay_period = value;
                    OnPropertyChanged("pay_period");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;string&gt;.Default uses the string's culture-sensitive CompareTo and orders
        /// null before any string, so null to "" is a change, and equality is decided by that
        /// comparison rather than by an ordinal character match.
        /// </summary>
        [FieldName("pra_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
        public string pra_fiscal_year_pay_period
        {
            get
            {
                return f____pra_fiscal_year_pay_period;
            }
            set
            {
                // DataType.WideString marks this as the only non-numeric column in the class.
                if (Comparer<string>.Default.Compare(f____pra_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_fiscal_year_pay_period");
                    f____pra_fiscal_year_pay_period = value;
                    OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }

        /// <summary>
        /// Decimal comparison is by value: with 1.0 stored, assigning 1.00 compares equal, so the
        /// field keeps 1.0 with its scale; assigning 1.01 stores 1.01 and raises both events.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal pra_amount
        {
            get
            {
                return f____pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0)
                {
                    OnPropertyChanging("pra_amount");
                    f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }


        /// <summary>
        /// The setter applies no rounding or scale of its own; 1234.5678 is stored with all four
        /// decimal places.
        /// </summary>
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal prb_amount
        {
            get
            {
                return f____prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0)
                {
                    OnPropertyChanging("prb_amount");
                    f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }


        /// <summary>
        /// Nothing in this class derives it from pra_amount and prb_amount; setting either of those
        /// leaves bud_amount_variance as it was, and it changes only through its own setter.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal bud_amount_variance
        {
            get
            {
                return f____bud_amount_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("bud_amount_variance");
                    f____bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }


        /// <summary>
        /// 7.5 over 7.50 is skipped as equal, while 7.25 over 7.5 raises PropertyChanging, stores
        /// 7.25, then PropertyChanged outside an update.
        /// </summary>
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal pra_hours
        {
            get
            {
                return f____pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0)
                {
                    OnPropertyChanging("pra_hours");
                    f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }


        /// <summary>
        /// Starts at 0m, so assigning 0 to a fresh instance is silent.
        /// </summary>
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal prb_hours
        {
            get
            {
                return f____prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0)
                {
                    OnPropertyChanging("prb_hours");
                    f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }


        /// <summary>
        /// Stored, not computed: with pra_hours at 40 and prb_hours at 38, this still reads
        /// whatever was last assigned to it, 0 on a new instance.
        /// </summary>
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal bud_hours_variance
        {
            get
            {
                return f____bud_hours_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("bud_hours_variance");
                    f____bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }


        /// <summary>
        /// Decimal holds 0.75 exactly and the comparison has no tolerance, so 0.7500001 over 0.75
        /// is a change.
        /// </summary>
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal pra_ftes
        {
            get
            {
                return f____pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0)
                {
                    OnPropertyChanging("pra_ftes");
                    f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }


        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal prb_ftes
        {
            get
            {
                return f____prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0)
                {
                    OnPropertyChanging("prb_ftes");
                    f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }


        /// <summary>
        /// No link to pra_ftes or prb_ftes exists here; the three are cloned and compared
        /// independently.
        /// </summary>
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal bud_ftes_variance
        {
            get
            {
                return f____bud_ftes_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("bud_ftes_variance");
                    f____bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }


        /// <summary>
        /// Nothing here adds pra_amount into ytd_pra_amount; each is set on its own.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_pra_amount
        {
            get
            {
                return f____ytd_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_amount");
                    f____ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }


        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_prb_amount
        {
            get
            {
                return f____ytd_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_amount");
                    f____ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }


        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_bud_amount_variance
        {
            get
            {
                return f____ytd_bud_amount_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_amount_variance");
                    f____ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }


        /// <summary>
        /// Decimal, not double, so a value like 12.5 is stored exactly; no division happens in this
        /// class, so a zero in ytd_prb_amount cannot raise an error here.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_bud_percent_variance
        {
            get
            {
                return f____ytd_bud_percent_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_percent_variance");
                    f____ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }


        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_pra_hours
        {
            get
            {
                return f____ytd_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_hours");
                    f____ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }


        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_prb_hours
        {
            get
            {
                return f____ytd_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_hours");
                    f____ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }


        /// <summary>
        /// Several of these ytd fields can change inside one update with only PropertyChanging
        /// raised; the snapshot taken by BeginUpdate still holds all their earlier values for
        /// UpdateRow.
        /// </summary>
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_bud_hours_variance
        {
            get
            {
                return f____ytd_bud_hours_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_hours_variance");
                    f____ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }


        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_pra_ftes
        {
            get
            {
                return f____ytd_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_ftes");
                    f____ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }


        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_prb_ftes
        {
            get
            {
                return f____ytd_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_ftes");
                    f____ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }


        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ytd_bud_ftes_variance
        {
            get
            {
                return f____ytd_bud_ftes_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_ftes_variance");
                    f____ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }


        /// <summary>
        /// Stored separately from pra_amount; Clone copies both, and no setter keeps them in step.
        /// </summary>
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_pra_amount
        {
            get
            {
                return f____py_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_pra_amount");
                    f____py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }


        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_prb_amount
        {
            get
            {
                return f____py_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_prb_amount");
                    f____py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }


        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_pra_hours
        {
            get
            {
                return f____py_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_pra_hours");
                    f____py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }


        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_prb_hours
        {
            get
            {
                return f____py_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_prb_hours");
                    f____py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }


        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_pra_ftes
        {
            get
            {
                return f____py_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_pra_ftes");
                    f____py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }


        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_prb_ftes
        {
            get
            {
                return f____py_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_prb_ftes");
                    f____py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Changing this raises events only under its own name; the non-py ytd_pra_amount is not
        /// touched or notified.
        /// </summary>
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ytd_pra_amount
        {
            get
            {
                return f____py_ytd_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_amount");
                    f____py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }


        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ytd_prb_amount
        {
            get
            {
                return f____py_ytd_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_amount");
                    f____py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }


        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ytd_pra_hours
        {
            get
            {
                return f____py_ytd_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_hours");
                    f____py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }


        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ytd_prb_hours
        {
            get
            {
                return f____py_ytd_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_hours");
                    f____py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }


        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ytd_pra_ftes
        {
            get
            {
                return f____py_ytd_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_ftes");
                    f____py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }


        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ytd_prb_ftes
        {
            get
            {
                return f____py_ytd_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_ftes");
                    f____py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Independent of pra_amount and ytd_pra_amount; changing any one of them raises no events
        /// for the others.
        /// </summary>
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_pra_amount
        {
            get
            {
                return f____ann_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ann_pra_amount");
                    f____ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }


        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_pra_hours
        {
            get
            {
                return f____ann_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ann_pra_hours");
                    f____ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }


        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_pra_ftes
        {
            get
            {
                return f____ann_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_pra_ftes");
                    f____ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }


        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_prb_amount
        {
            get
            {
                return f____ann_prb_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ann_prb_amount");
                    f____ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }


        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_prb_hours
        {
            get
            {
                return f____ann_prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ann_prb_hours");
                    f____ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }


        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_prb_ftes
        {
            get
            {
                return f____ann_prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_prb_ftes");
                    f____ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Like every decimal here, a negative value is stored unchanged, since the setter has no
        /// range check.
        /// </summary>
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ann_pra_amount
        {
            get
            {
                return f____py_ann_pra_amount;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_amount");
                    f____py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }


        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ann_pra_hours
        {
            get
            {
                return f____py_ann_pra_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_hours");
                    f____py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }


        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal py_ann_pra_ftes
        {
            get
            {
                return f____py_ann_pra_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_ftes");
                    f____py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }


        /// <summary>
        /// Last mapped property and the final field Clone copies; like the other variance columns
        /// it is only stored, never computed from ann_prb_amount or ann_pra_amount here.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
        public decimal ann_prb_act_variance
        {
            get
            {
                return f____ann_prb_act_variance;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("ann_prb_act_variance");
                    f____ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }

    }
}
