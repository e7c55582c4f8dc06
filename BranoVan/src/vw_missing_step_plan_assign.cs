/*
 * Represents one row of the vw_missing_step_plan_assign view with a long row_id key and two int
 * columns, etg_id and eo_id. Each setter raises PropertyChanging and PropertyChanged only when the
 * value really differs. Edits meant for storage go BeginUpdate, then setters, then EndUpdate with
 * a LinqDataAdapter. BeginUpdate clones the row into m____OldValues, which mutes PropertyChanged.
 * EndUpdate gives the old and new rows to UpdateRow before clearing the snapshot, while
 * CancelUpdate clears it without writing.
 */
using System;
using System.ComponentModel;

namespace BranoVan
{
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_missing_step_plan_assign")]
    public class vw_missing_step_plan_assign : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        #region Cloning and Update Support

        /// <summary>
        /// Serves both as the old-row snapshot for UpdateRow and as the flag that suppresses
        /// PropertyChanged during an update.
        /// </summary>
        private vw_missing_step_plan_assign m____OldValues = null;

        private long f____row_id;
        private int f____etg_id;
        private int f____eo_id;

        /// <summary>
        /// All three fields are value types, so the clone is fully independent of this object.
        /// </summary>
        public object Clone()
        {
            return new vw_missing_step_plan_assign() {
                f____row_id = this.f____row_id,
                f____etg_id = this.f____etg_id,
                f____eo_id = this.f____eo_id
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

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

        /// <summary>
        /// Takes the snapshot from the current field values, so edits must come after this call for
        /// UpdateRow to see them as changes.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = (vw_missing_step_plan_assign)Clone();

        }

        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<BranoVan.vw_missing_step_plan_assign>(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Field values are left as edited; only the snapshot is discarded.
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
                // row_id is compared through long? rather than long. For two stored numbers the
                // result is the same, so 42 over 42 raises no events.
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
                // Equal ints give 0 and skip both events, so repeated assignments of the same id
                // are silent.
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
