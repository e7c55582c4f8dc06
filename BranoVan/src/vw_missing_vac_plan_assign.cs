/*
 * Holds one row of the vw_missing_vac_plan_assign view: a long primary key row_id and two int
 * columns, etg_id and eo_id. Setters raise PropertyChanging before and PropertyChanged after
 * storing a value, and only when the comparer finds it different. BeginUpdate saves a Clone in
 * m____OldValues, and while it is set PropertyChanged is suppressed. EndUpdate passes that saved
 * copy with this object to the adapter's UpdateRow and then clears it, while CancelUpdate just
 * clears it.
 */
using System;
using System.ComponentModel;

namespace BranoVan
{
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_missing_vac_plan_assign")]
    public class vw_missing_vac_plan_assign : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        #region Cloning and Update Support

        /// <summary>
        /// Null except between BeginUpdate and EndUpdate or CancelUpdate.
        /// </summary>
        private vw_missing_vac_plan_assign m____OldValues = null;

        private long f____row_id;
        private int f____etg_id;
        private int f____eo_id;

        public object Clone()
        {
            return new vw_missing_vac_plan_assign() {
                f____row_id = this.f____row_id,
                f____etg_id = this.f____etg_id,
                f____eo_id = this.f____eo_id
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Checks m____OldValues after the field is already assigned, so during an update the value
        /// changes without PropertyChanged listeners being told.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate()
        {
            m____OldValues = (vw_missing_vac_plan_assign)Clone();

        }

        /// <summary>
        /// Order matters: UpdateRow receives the snapshot before it is cleared, and clearing it
        /// first would pass null as the old row.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<BranoVan.vw_missing_vac_plan_assign>(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Leaves the edited values in place and lets PropertyChanged fire again, but only for
        /// later edits.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion


        [BranoMex.DataAbstract.Linq.FieldNameAttribute("row_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.LargeInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public long row_id
        {
            get
            {
                return this.f____row_id;
            }
            set
            {
                // Both sides become long? for the comparison. For example, changing 5 to 6 returns
                // a negative result, which is nonzero, so both events fire.
                if (System.Collections.Generic.Comparer<long?>.Default.Compare(this.f____row_id, value) != 0)
                {
                    this.OnPropertyChanging("row_id");
                    this.f____row_id = value;
                    this.OnPropertyChanged("row_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int etg_id
        {
            get
            {
                return this.f____etg_id;
            }
            set
            {
                // Only whether the comparison is nonzero matters; its sign is ignored.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____etg_id, value) != 0)
                {
                    this.OnPropertyChanging("etg_id");
                    this.f____etg_id = value;
                    this.OnPropertyChanged("etg_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eo_id
        {
            get
            {
                return this.f____eo_id;
            }
            set
            {
                // Same rule as etg_id: assigning the current value raises neither event.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____eo_id, value) != 0)
                {
                    this.OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    this.OnPropertyChanged("eo_id");
                }
            }
        }
    }
}
