/*
 * Maps one row of the vw_report_master_cma_id_xref view, pairing an int rm_id with an int cma_id
 * under a long row_id key. Property setters guard each assignment with a comparer check and wrap
 * it in PropertyChanging and PropertyChanged. An update is a three-step sequence. BeginUpdate
 * records the current values in m____OldValues, setters change fields while PropertyChanged is
 * muted, and EndUpdate sends the old and current rows to UpdateRow on the given adapter.
 * CancelUpdate ends the sequence without that call.
 */
using System;
using System.ComponentModel;

namespace BranoVan
{
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_report_master_cma_id_xref")]
    public class vw_report_master_cma_id_xref : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        #region Cloning and Update Support

        private vw_report_master_cma_id_xref m____OldValues = null;

        private long f____row_id;
        private int f____rm_id;
        private int f____cma_id;

        /// <summary>
        /// A member-wise copy of the three value fields; subscribers and the snapshot are not
        /// carried over.
        /// </summary>
        public object Clone()
        {
            return new vw_report_master_cma_id_xref() {
                f____row_id = this.f____row_id,
                f____rm_id = this.f____rm_id,
                f____cma_id = this.f____cma_id
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Suppressed while a snapshot exists, so listeners do not see the intermediate values of
        /// an update.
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
            m____OldValues = (vw_report_master_cma_id_xref)Clone();

        }

        /// <summary>
        /// The adapter must be supplied by the caller, since this object holds no reference to one.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<BranoVan.vw_report_master_cma_id_xref>(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Nothing is written back and the snapshot is lost, so the pre-edit values can no
            // longer be recovered from this object.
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
                // Setting row_id to its current value, say 100 over 100, compares as 0 and raises
                // no events.
                if (System.Collections.Generic.Comparer<long?>.Default.Compare(this.f____row_id, value) != 0)
                {
                    this.OnPropertyChanging("row_id");
                    this.f____row_id = value;
                    this.OnPropertyChanged("row_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int rm_id
        {
            get
            {
                return this.f____rm_id;
            }
            set
            {
                // rm_id and cma_id follow the same int? comparison, so only a different number
                // triggers the pair of events.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____rm_id, value) != 0)
                {
                    this.OnPropertyChanging("rm_id");
                    this.f____rm_id = value;
                    this.OnPropertyChanged("rm_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cma_id
        {
            get
            {
                return this.f____cma_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cma_id, value) != 0)
                {
                    this.OnPropertyChanging("cma_id");
                    this.f____cma_id = value;
                    this.OnPropertyChanged("cma_id");
                }
            }
        }
    }
}
