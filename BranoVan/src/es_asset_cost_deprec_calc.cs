/*
 * Holds one row of the es_asset_cost_deprec_calc table in memory: asset and fiscal-year keys, cost
 * and depreciation amounts for the year, twelve period depreciation amounts, a note and user/date
 * audit columns. Most property setters compare the new value with the stored one. Only when the
 * two differ do they raise PropertyChanging, store the value and raise PropertyChanged. The three
 * properties tagged ServerAutoRefresh store without comparing and raise no events. An edit runs
 * BeginUpdate, then property sets, then EndUpdate with a data adapter; EndUpdate hands the
 * snapshot taken by BeginUpdate and the current object to UpdateRow, and CancelUpdate drops the
 * snapshot instead.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
    /// <summary>
    /// Every column below follows one pattern: a private backing field, then a public property
    /// whose FieldName string matches the property name. A DataType attribute gives the schema
    /// type, and LogChanges appears on every column. The TableName string on the class and the
    /// FieldName strings are the only link to table and column names, so a property rename that
    /// skips the attribute string leaves the two out of step.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableName("es_asset_cost_deprec_calc")]
    public class es_asset_cost_deprec_calc : ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate; a non-null value means a batched edit is open. EndUpdate
        /// passes it to UpdateRow as the old row, and OnPropertyChanged checks it to hold back
        /// change notifications. EndUpdate and CancelUpdate both set it back to null.
        /// </summary>
        private es_asset_cost_deprec_calc m____OldValues;

        #region Constructors and cloning
        /// <summary>
        /// Builds a copy of every column by assigning through the public setters of a fresh
        /// instance. The copy starts with no event subscribers and a null snapshot, so those
        /// assignments raise nothing that anyone observes. Strings are shared by reference, which
        /// is harmless because strings are immutable. Every other column is a value type or a
        /// nullable value type, so later edits to either object leave the other untouched.
        /// </summary>
        public object Clone()
        {
            // The fresh object's fields start at their defaults (0, 0m, null, DateTime.MinValue),
            // and each compared setter skips a value equal to that default. For example, with a
            // source acdc_note of null the setter sees null against null and does nothing, yet the
            // copy still ends up holding null, so the result matches the source either way.
            return new es_asset_cost_deprec_calc()
            {
                acdc_id = this.f____acdc_id,
                acdc_am_id = this.f____acdc_am_id,
                acdc_fy_id = this.f____acdc_fy_id,
                acdc_cost_begin_fy_amount = this.f____acdc_cost_begin_fy_amount,
                acdc_cost_purchase_amount = this.f____acdc_cost_purchase_amount,
                acdc_cost_disposition_amount = this.f____acdc_cost_disposition_amount,
                acdc_cost_adjustment_amount = this.f____acdc_cost_adjustment_amount,
                acdc_cost_reclass_category_amount = this.f____acdc_cost_reclass_category_amount,
                acdc_cost_end_fy_amount = this.f____acdc_cost_end_fy_amount,
                acdc_cost_gain_loss_on_disposition = this.f____acdc_cost_gain_loss_on_disposition,
                acdc_deprec_begin_fy_amount = this.f____acdc_deprec_begin_fy_amount,
                acdc_deprec_gl_period_amount_01 = this.f____acdc_deprec_gl_period_amount_01,
                acdc_deprec_gl_period_amount_02 = this.f____acdc_deprec_gl_period_amount_02,
                acdc_deprec_gl_period_amount_03 = this.f____acdc_deprec_gl_period_amount_03,
                acdc_deprec_gl_period_amount_04 = this.f____acdc_deprec_gl_period_amount_04,
                acdc_deprec_gl_period_amount_05 = this.f____acdc_deprec_gl_period_amount_05,
                acdc_deprec_gl_period_amount_06 = this.f____acdc_deprec_gl_period_amount_06,
                acdc_deprec_gl_period_amount_07 = this.f____acdc_deprec_gl_period_amount_07,
                acdc_deprec_gl_period_amount_08 = this.f____acdc_deprec_gl_period_amount_08,
                acdc_deprec_gl_period_amount_09 = this.f____acdc_deprec_gl_period_amount_09,
                acdc_deprec_gl_period_amount_10 = this.f____acdc_deprec_gl_period_amount_10,
                acdc_deprec_gl_period_amount_11 = this.f____acdc_deprec_gl_period_amount_11,
                acdc_deprec_gl_period_amount_12 = this.f____acdc_deprec_gl_period_amount_12,
                acdc_deprec_fy_amount = this.f____acdc_deprec_fy_amount,
                acdc_deprec_disposition_amount = this.f____acdc_deprec_disposition_amount,
                acdc_deprec_adjustment_amount = this.f____acdc_deprec_adjustment_amount,
                acdc_deprec_reclass_category_amount = this.f____acdc_deprec_reclass_category_amount,
                acdc_deprec_end_fy_amount = this.f____acdc_deprec_end_fy_amount,
                acdc_note = this.f____acdc_note,
                acdc_add_user = this.f____acdc_add_user,
                acdc_add_date = this.f____acdc_add_date,
                acdc_chg_user = this.f____acdc_chg_user,
                acdc_chg_date = this.f____acdc_chg_date,
            };
        }

        #endregion
        #region INotifyPropertyChange members

        /// <summary>
        /// Raised after a compared setter has stored a different value, but never while a
        /// BeginUpdate snapshot exists.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a compared setter stores a different value, including during a batched
        /// edit, so subscribers can receive Changing with no matching Changed between BeginUpdate
        /// and EndUpdate.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Derived classes can call it as well, and the snapshot check applies to them in the same
        /// way.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. With no subscribers no event args object is built. While
            // m____OldValues is set, the notification is dropped rather than queued, and nothing
            // later replays a Changed event for the properties edited during that window.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, it never consults the snapshot.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // The only test is for subscribers, so Changing fires the same way inside and outside
            // a BeginUpdate batch.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Opens a batched edit by capturing the current column values as the old row. A second
        /// call before EndUpdate or CancelUpdate overwrites the snapshot with the values at that
        /// moment, so edits made after the first call are then treated as part of the old row.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds this type, so the as-cast never yields null here. The snapshot
            // is a separate object, so setter calls made on this instance afterwards leave it
            // unchanged.
            this.m____OldValues = this.Clone() as es_asset_cost_deprec_calc;
        }

        /// <summary>
        /// Closes a batched edit by giving the adapter both versions of the row. It expects
        /// BeginUpdate to have run first; otherwise the old-values argument passed is null. A null
        /// dataAdapter throws NullReferenceException before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The old row goes first and the current object second. If UpdateRow throws, the next
            // line does not run, so the snapshot stays and PropertyChanged stays suppressed until
            // a later EndUpdate succeeds or CancelUpdate is called.
            dataAdapter.UpdateRow<es_asset_cost_deprec_calc>(this.m____OldValues, this);
            // Clearing the snapshot ends the suppression of PropertyChanged, but no Changed events
            // are raised for the properties set during the batch.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Discards the snapshot only. Values assigned since BeginUpdate stay on the object;
        /// nothing copies the snapshot's values back.
        /// </summary>
        public void CancelUpdate()
        {
            // From here on, compared setters raise PropertyChanged again.
            this.m____OldValues = null;
        }
        #endregion

        /// <summary>
        /// Backing field for the key column; on a new instance it holds 0 until something assigns
        /// it.
        /// </summary>
        private int f____acdc_id;
        /// <summary>
        /// AutoInc and PrimaryKey mark this as the row's key, and Clone copies it, so the snapshot
        /// and the current object carry the same key when EndUpdate hands both to UpdateRow.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKey()]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public int acdc_id
        {
            get
            {
                return f____acdc_id;
            }
            set
            {
                // Comparer<int>.Default compares numerically and returns 0 when the values match,
                // in which case the setter neither writes nor raises events. For example, with 7
                // stored, assigning 7 does nothing, while assigning 8 raises Changing, stores 8
                // and raises Changed.
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____acdc_id, value) != 0)
                {
                    // Changing fires while the field still holds the old value, so a handler that
                    // reads acdc_id sees the value about to be replaced. Changed fires after the
                    // store, so a handler then sees the new one.
                    this.OnPropertyChanging("acdc_id");
                    this.f____acdc_id = value;
                    this.OnPropertyChanged("acdc_id");
                }
            }
        }
        private int f____acdc_am_id;
        /// <summary>
        /// The Relation attribute ties this column to am_id of es_asset_master. The type is a
        /// non-nullable int, so a row whose asset was never assigned carries 0, not null.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_asset_master", "am_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_am_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public int acdc_am_id
        {
            get
            {
                return f____acdc_am_id;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____acdc_am_id, value) != 0)
                {
                    this.OnPropertyChanging("acdc_am_id");
                    this.f____acdc_am_id = value;
                    this.OnPropertyChanged("acdc_am_id");
                }
            }
        }
        private int f____acdc_fy_id;
        /// <summary>
        /// The Relation attribute ties this column to fy_id of es_ct_fiscal_years. As with
        /// acdc_am_id, the int type means an unassigned value reads as 0.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_fy_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public int acdc_fy_id
        {
            get
            {
                return f____acdc_fy_id;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____acdc_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("acdc_fy_id");
                    this.f____acdc_fy_id = value;
                    this.OnPropertyChanged("acdc_fy_id");
                }
            }
        }
        /// <summary>
        /// First of the cost amounts. Nothing in this class keeps any sum or balance across the
        /// cost columns; each one is stored independently.
        /// </summary>
        private decimal f____acdc_cost_begin_fy_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_begin_fy_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_cost_begin_fy_amount
        {
            get
            {
                return f____acdc_cost_begin_fy_amount;
            }
            set
            {
                // Comparer<decimal>.Default compares by numeric value and ignores scale. With
                // 100.0m stored, assigning 100.00m compares equal, so the field keeps 100.0m with
                // its original scale and no event fires. Assigning 100.01m compares unequal and
                // replaces the value.
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_cost_begin_fy_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_cost_begin_fy_amount");
                    this.f____acdc_cost_begin_fy_amount = value;
                    this.OnPropertyChanged("acdc_cost_begin_fy_amount");
                }
            }
        }
        /// <summary>
        /// Uses the same compare-then-notify setter as acdc_cost_begin_fy_amount, so assigning an
        /// equal amount raises nothing.
        /// </summary>
        private decimal f____acdc_cost_purchase_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_purchase_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_cost_purchase_amount
        {
            get
            {
                return f____acdc_cost_purchase_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_cost_purchase_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_cost_purchase_amount");
                    this.f____acdc_cost_purchase_amount = value;
                    this.OnPropertyChanged("acdc_cost_purchase_amount");
                }
            }
        }
        private decimal f____acdc_cost_disposition_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_disposition_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_cost_disposition_amount
        {
            get
            {
                return f____acdc_cost_disposition_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_cost_disposition_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_cost_disposition_amount");
                    this.f____acdc_cost_disposition_amount = value;
                    this.OnPropertyChanged("acdc_cost_disposition_amount");
                }
            }
        }
        private decimal f____acdc_cost_adjustment_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_adjustment_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_cost_adjustment_amount
        {
            get
            {
                return f____acdc_cost_adjustment_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_cost_adjustment_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_cost_adjustment_amount");
                    this.f____acdc_cost_adjustment_amount = value;
                    this.OnPropertyChanged("acdc_cost_adjustment_amount");
                }
            }
        }
        private decimal f____acdc_cost_reclass_category_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_reclass_category_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_cost_reclass_category_amount
        {
            get
            {
                return f____acdc_cost_reclass_category_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_cost_reclass_category_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_cost_reclass_category_amount");
                    this.f____acdc_cost_reclass_category_amount = value;
                    this.OnPropertyChanged("acdc_cost_reclass_category_amount");
                }
            }
        }
        /// <summary>
        /// Marked ServerAutoRefresh, and unlike the cost columns above it has a plain setter. This
        /// class never computes it from the begin, purchase, disposition, adjustment or reclass
        /// amounts. For example, raising acdc_cost_purchase_amount by 500 leaves this value where
        /// it was.
        /// </summary>
        private decimal f____acdc_cost_end_fy_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_end_fy_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
        public decimal acdc_cost_end_fy_amount
        {
            get
            {
                return f____acdc_cost_end_fy_amount;
            }
            set
            {
                // Plain store with no comparison and no PropertyChanging or PropertyChanged,
                // inside or outside a batch. Bound views are therefore not told when this value
                // changes, whether Clone or any other caller assigns it.
                f____acdc_cost_end_fy_amount = value;
            }
        }
        /// <summary>
        /// Sits between two plain-setter end amounts but uses the notifying setter. The class
        /// applies no sign rule, so negative decimal values are stored as given.
        /// </summary>
        private decimal f____acdc_cost_gain_loss_on_disposition;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_cost_gain_loss_on_disposition")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_cost_gain_loss_on_disposition
        {
            get
            {
                return f____acdc_cost_gain_loss_on_disposition;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_cost_gain_loss_on_disposition, value) != 0)
                {
                    this.OnPropertyChanging("acdc_cost_gain_loss_on_disposition");
                    this.f____acdc_cost_gain_loss_on_disposition = value;
                    this.OnPropertyChanged("acdc_cost_gain_loss_on_disposition");
                }
            }
        }
        /// <summary>
        /// First of the depreciation columns, which mirror the cost columns above: begin amount,
        /// period amounts, year amount, then disposition, adjustment, reclass and end amounts.
        /// </summary>
        private decimal f____acdc_deprec_begin_fy_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_begin_fy_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_begin_fy_amount
        {
            get
            {
                return f____acdc_deprec_begin_fy_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_begin_fy_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_begin_fy_amount");
                    this.f____acdc_deprec_begin_fy_amount = value;
                    this.OnPropertyChanged("acdc_deprec_begin_fy_amount");
                }
            }
        }
        /// <summary>
        /// First of twelve period columns, numbered 01 to 12 only in their names. The class has no
        /// array or index over them, so code that needs period n has to pick the matching property
        /// by name.
        /// </summary>
        private decimal f____acdc_deprec_gl_period_amount_01;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_01")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_01
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_01;
            }
            set
            {
                // Like every other compared decimal setter here, it treats 0m and 0.00m as equal,
                // so zeroing an amount that already reads as zero raises no events.
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_01, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_01");
                    this.f____acdc_deprec_gl_period_amount_01 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_01");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_02;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_02")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_02
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_02;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_02, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_02");
                    this.f____acdc_deprec_gl_period_amount_02 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_02");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_03;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_03")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_03
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_03;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_03, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_03");
                    this.f____acdc_deprec_gl_period_amount_03 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_03");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_04;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_04")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_04
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_04;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_04, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_04");
                    this.f____acdc_deprec_gl_period_amount_04 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_04");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_05;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_05")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_05
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_05;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_05, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_05");
                    this.f____acdc_deprec_gl_period_amount_05 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_05");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_06;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_06")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_06
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_06;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_06, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_06");
                    this.f____acdc_deprec_gl_period_amount_06 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_06");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_07;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_07")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_07
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_07;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_07, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_07");
                    this.f____acdc_deprec_gl_period_amount_07 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_07");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_08;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_08")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_08
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_08;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_08, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_08");
                    this.f____acdc_deprec_gl_period_amount_08 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_08");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_09;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_09")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_09
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_09;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_09, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_09");
                    this.f____acdc_deprec_gl_period_amount_09 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_09");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_10;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_10")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_10
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_10;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_10, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_10");
                    this.f____acdc_deprec_gl_period_amount_10 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_10");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_11;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_11")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_11
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_11;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_11, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_11");
                    this.f____acdc_deprec_gl_period_amount_11 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_11");
                }
            }
        }
        private decimal f____acdc_deprec_gl_period_amount_12;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_gl_period_amount_12")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_gl_period_amount_12
        {
            get
            {
                return f____acdc_deprec_gl_period_amount_12;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_gl_period_amount_12, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_gl_period_amount_12");
                    this.f____acdc_deprec_gl_period_amount_12 = value;
                    this.OnPropertyChanged("acdc_deprec_gl_period_amount_12");
                }
            }
        }
        /// <summary>
        /// Marked ServerAutoRefresh and stored without notification. The class does not add the
        /// twelve period columns into it; for example, setting period 01 to 10 and period 02 to 5
        /// leaves acdc_deprec_fy_amount unchanged.
        /// </summary>
        private decimal f____acdc_deprec_fy_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_fy_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
        public decimal acdc_deprec_fy_amount
        {
            get
            {
                return f____acdc_deprec_fy_amount;
            }
            set
            {
                // Plain assignment: no PropertyChanging or PropertyChanged is raised, even when
                // the value really changes.
                f____acdc_deprec_fy_amount = value;
            }
        }
        /// <summary>
        /// Notifying setter, in contrast to the year and end depreciation amounts on either side of
        /// this group.
        /// </summary>
        private decimal f____acdc_deprec_disposition_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_disposition_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_disposition_amount
        {
            get
            {
                return f____acdc_deprec_disposition_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_disposition_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_disposition_amount");
                    this.f____acdc_deprec_disposition_amount = value;
                    this.OnPropertyChanged("acdc_deprec_disposition_amount");
                }
            }
        }
        /// <summary>
        /// Notifying setter; an adjustment equal by value to the stored amount, whatever its scale,
        /// leaves the field unchanged.
        /// </summary>
        private decimal f____acdc_deprec_adjustment_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_adjustment_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_adjustment_amount
        {
            get
            {
                return f____acdc_deprec_adjustment_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_adjustment_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_adjustment_amount");
                    this.f____acdc_deprec_adjustment_amount = value;
                    this.OnPropertyChanged("acdc_deprec_adjustment_amount");
                }
            }
        }
        /// <summary>
        /// Notifying setter; the class links this value to acdc_cost_reclass_category_amount in no
        /// way.
        /// </summary>
        private decimal f____acdc_deprec_reclass_category_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_reclass_category_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public decimal acdc_deprec_reclass_category_amount
        {
            get
            {
                return f____acdc_deprec_reclass_category_amount;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____acdc_deprec_reclass_category_amount, value) != 0)
                {
                    this.OnPropertyChanging("acdc_deprec_reclass_category_amount");
                    this.f____acdc_deprec_reclass_category_amount = value;
                    this.OnPropertyChanged("acdc_deprec_reclass_category_amount");
                }
            }
        }
        /// <summary>
        /// Marked ServerAutoRefresh, and this class never derives it from the begin, year,
        /// disposition, adjustment or reclass depreciation amounts.
        /// </summary>
        private decimal f____acdc_deprec_end_fy_amount;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_deprec_end_fy_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
        public decimal acdc_deprec_end_fy_amount
        {
            get
            {
                return f____acdc_deprec_end_fy_amount;
            }
            set
            {
                // Silent store: with no events raised, a BeginUpdate batch treats this column the
                // same as outside one.
                f____acdc_deprec_end_fy_amount = value;
            }
        }
        /// <summary>
        /// Holds null on a new instance. WideString is the schema type, and the class applies no
        /// length limit.
        /// </summary>
        private string f____acdc_note;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_note")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public string acdc_note
        {
            get
            {
                return f____acdc_note;
            }
            set
            {
                // Comparer<string>.Default uses culture-sensitive comparison and orders null
                // before any string. Null against "" therefore compares unequal, so assigning ""
                // over null stores it and raises both events. Two strings that the current culture
                // treats as equal compare as 0, and the old text stays in place.
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acdc_note, value) != 0)
                {
                    this.OnPropertyChanging("acdc_note");
                    this.f____acdc_note = value;
                    this.OnPropertyChanged("acdc_note");
                }
            }
        }
        /// <summary>
        /// Uses the same culture-sensitive, null-first comparison as acdc_note, and new instances
        /// start at null.
        /// </summary>
        private string f____acdc_add_user;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public string acdc_add_user
        {
            get
            {
                return f____acdc_add_user;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acdc_add_user, value) != 0)
                {
                    this.OnPropertyChanging("acdc_add_user");
                    this.f____acdc_add_user = value;
                    this.OnPropertyChanged("acdc_add_user");
                }
            }
        }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until something assigns it.
        /// </summary>
        private DateTime f____acdc_add_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime acdc_add_date
        {
            get
            {
                return f____acdc_add_date;
            }
            set
            {
                // Comparer<DateTime>.Default compares ticks only and ignores Kind. Assigning a Utc
                // value with the same ticks as a stored Local value compares 0, so the stored Kind
                // is kept and no event fires.
                if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____acdc_add_date, value) != 0)
                {
                    this.OnPropertyChanging("acdc_add_date");
                    this.f____acdc_add_date = value;
                    this.OnPropertyChanged("acdc_add_date");
                }
            }
        }
        /// <summary>
        /// Uses the same culture-sensitive string comparison as acdc_add_user, with null ordered
        /// before every string.
        /// </summary>
        private string f____acdc_chg_user;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public string acdc_chg_user
        {
            get
            {
                return f____acdc_chg_user;
            }
            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____acdc_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("acdc_chg_user");
                    this.f____acdc_chg_user = value;
                    this.OnPropertyChanged("acdc_chg_user");
                }
            }
        }
        /// <summary>
        /// Unlike acdc_add_date this column is nullable, so a new instance holds null.
        /// </summary>
        private DateTime? f____acdc_chg_date;
        [global::BranoMex.DataAbstract.Linq.FieldName("acdc_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime? acdc_chg_date
        {
            get
            {
                return f____acdc_chg_date;
            }
            set
            {
                // Comparer<DateTime?>.Default ranks null below every date and treats two nulls as
                // equal. Assigning null over null does nothing, while null to a date or a date to
                // null raises both events. Two dates compare by ticks and ignore Kind, as in
                // acdc_add_date.
                if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____acdc_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("acdc_chg_date");
                    this.f____acdc_chg_date = value;
                    this.OnPropertyChanged("acdc_chg_date");
                }
            }
        }
    }
}
