/*
 * Represents one row of the vw_data_import_mapping_validation view: an integer key dipr_id plus
 * three nullable counts. Setters raise PropertyChanging and then PropertyChanged around each real
 * change, and skip both when the comparer reports equality. BeginUpdate snapshots the row into
 * m____OldValues, which mutes PropertyChanged until EndUpdate hands the snapshot and the edited
 * row to the adapter's UpdateRow, or CancelUpdate discards it.
 */
using System;
using System.ComponentModel;

namespace BranoVan
{
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_data_import_mapping_validation")]
    public class vw_data_import_mapping_validation : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        #region Cloning and Update Support

        private vw_data_import_mapping_validation m____OldValues = null;

        private int f____dipr_id;
        private System.Nullable<int> f____missing_req_count;
        private System.Nullable<int> f____duplicate_count;
        private System.Nullable<int> f____empty_req_count;

        /// <summary>
        /// The nullable counts are value types, so the clone holds independent copies and later
        /// edits to this row do not reach the snapshot.
        /// </summary>
        public object Clone()
        {
            return new vw_data_import_mapping_validation() {
                f____dipr_id = this.f____dipr_id,
                f____missing_req_count = this.f____missing_req_count,
                f____duplicate_count = this.f____duplicate_count,
                f____empty_req_count = this.f____empty_req_count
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

        /// <summary>
        /// Unlike OnPropertyChanged, this is not gated on m____OldValues, so listeners still hear
        /// about pending changes during an update.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Calling this twice replaces the earlier snapshot with the current values, so UpdateRow
        /// would then see any edits made between the two calls as already part of the old row.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = (vw_data_import_mapping_validation)Clone();

        }

        /// <summary>
        /// Needs BeginUpdate first; without it m____OldValues is null, and null is what goes to
        /// UpdateRow as the old row. The snapshot is cleared only after UpdateRow returns, so if
        /// that call throws, the object stays in update mode.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<BranoVan.vw_data_import_mapping_validation>(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion


        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public int dipr_id
        {
            get
            {
                return this.f____dipr_id;
            }
            set
            {
                // The int field and value are lifted to int? for the comparison. With both
                // non-null this is a plain numeric compare, so setting 7 over 7 returns 0 and
                // raises nothing.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dipr_id, value) != 0)
                {
                    this.OnPropertyChanging("dipr_id");
                    this.f____dipr_id = value;
                    this.OnPropertyChanged("dipr_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("missing_req_count")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> missing_req_count
        {
            get
            {
                return this.f____missing_req_count;
            }
            set
            {
                // The comparer over int? orders null before every number and treats two nulls as
                // equal. Null to 0 raises both events; null to null raises none.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____missing_req_count, value) != 0)
                {
                    this.OnPropertyChanging("missing_req_count");
                    this.f____missing_req_count = value;
                    this.OnPropertyChanged("missing_req_count");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("duplicate_count")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> duplicate_count
        {
            get
            {
                return this.f____duplicate_count;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____duplicate_count, value) != 0)
                {
                    this.OnPropertyChanging("duplicate_count");
                    this.f____duplicate_count = value;
                    this.OnPropertyChanged("duplicate_count");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("empty_req_count")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> empty_req_count
        {
            get
            {
                return this.f____empty_req_count;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____empty_req_count, value) != 0)
                {
                    this.OnPropertyChanging("empty_req_count");
                    this.f____empty_req_count = value;
                    this.OnPropertyChanged("empty_req_count");
                }
            }
        }
    }
}
