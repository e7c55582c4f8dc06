/*
 * Holds one row of sixteen columns, seven of them non-nullable ints and nine of them nullable
 * decimals. Each property setter writes its backing field only on a real change and surrounds the
 * write with PropertyChanging and PropertyChanged events. BeginUpdate stores a Clone of the row,
 * EndUpdate passes that old copy together with the current row to a LinqDataAdapter and clears it,
 * and CancelUpdate clears it without restoring anything. The stored copy also acts as a flag:
 * while it exists, PropertyChanged is not raised, though PropertyChanging is.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    [TableName("prc_get_worksheet_gl_transfer_summary")]
    public class prc_get_worksheet_gl_transfer_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
 
        private prc_get_worksheet_gl_transfer_summary m____OldValues; // Holds the original values of the instance during BeginUpdate...EndUpdate

        /// <summary>
        /// The int fields start at 0 and the Decimal? fields start at null until a setter or Clone
        /// assigns them.
        /// </summary>
        private int f____glbm_cc_id;
        private int f____glbm_jc_id;
        private int f____sama_ect_id;
        private int f____etg_id;
        private int f____sama_et_id;
        private int f____ebty_id;
        private int f____glbm_eb_id;
        private Decimal? f____glbu_amount;
        private Decimal? f____glbu_salary_hours;
        private Decimal? f____glbu_salary_ftes;
        private Decimal? f____glbu_amount_py;
        private Decimal? f____glbu_salary_hours_py;
        private Decimal? f____glbu_salary_ftes_py;
        private Decimal? f____glbu_amount_var;
        private Decimal? f____glbu_salary_hours_var;
        private Decimal? f____glbu_salary_ftes_var;
 
        /// <summary>
        /// Copies all sixteen backing fields; since decimals and ints are value types, later writes
        /// to this row never show through the copy. The copy gets no subscribers and no
        /// m____OldValues.
        /// </summary>
        public object Clone()
        {
            return new prc_get_worksheet_gl_transfer_summary()
            {
                f____glbm_cc_id = f____glbm_cc_id,
                f____glbm_jc_id = f____glbm_jc_id,
                f____sama_ect_id = f____sama_ect_id,
                f____etg_id = f____etg_id,
                f____sama_et_id = f____sama_et_id,
                f____ebty_id = f____ebty_id,
                f____glbm_eb_id = f____glbm_eb_id,
                f____glbu_amount = f____glbu_amount,
                f____glbu_salary_hours = f____glbu_salary_hours,
                f____glbu_salary_ftes = f____glbu_salary_ftes,
                f____glbu_amount_py = f____glbu_amount_py,
                f____glbu_salary_hours_py = f____glbu_salary_hours_py,
                f____glbu_salary_ftes_py = f____glbu_salary_ftes_py,
                f____glbu_amount_var = f____glbu_amount_var,
                f____glbu_salary_hours_var = f____glbu_salary_hours_var,
                f____glbu_salary_ftes_var = f____glbu_salary_ftes_var,
            };
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // Returns without notifying while a snapshot is held, so a bound listener sees none of
            // the edits made between BeginUpdate and EndUpdate.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(String parameterName)
        {
            // This has no snapshot check, so listeners receive PropertyChanging for every accepted
            // write even during an update, with no matching PropertyChanged.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }


        #endregion

        #region Change tracking methods
 
        public void BeginUpdate()
        {
            // The snapshot is taken at call time, so it reflects whatever setters ran before this
            // point. Calling BeginUpdate again overwrites it, and the values in between are then
            // treated as original.
            m____OldValues  = this.Clone() as prc_get_worksheet_gl_transfer_summary;
        }

        /// <summary>
        ///  Ends changes during dataset updates and passes the row to the data adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="LinqDataAdapter">LinqDataAdapter</see> for the row that is being updated.</param>
        /// <seealso cref="BeginUpdate"></seealso>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow receives the snapshot first and the live row second; without a prior
            // BeginUpdate, the first argument is whatever m____OldValues holds, which is null
            // after construction, EndUpdate or CancelUpdate.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing comes after UpdateRow, so an exception there leaves the update open and
            // PropertyChanged still withheld.
            m____OldValues = null;
        }
 
        public void CancelUpdate()
        {
            // Only ends the update window: fields keep their edited values, and nothing is sent to
            // an adapter.
            m____OldValues = null;
        }

        #endregion
 
         [FieldName("glbm_cc_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_cc_id
        {
            get { return f____glbm_cc_id; }
            set
            {
                // The setter compares before it does anything else, so writing the value already
                // held raises no events and leaves the field untouched.
                if (Comparer<int>.Default.Compare (f____glbm_cc_id, value) != 0)
                {
                    // PropertyChanging runs before the assignment, so a handler reading glbm_cc_id
                    // here still gets the old value; PropertyChanged runs after, when the getter
                    // returns the new one.
                    OnPropertyChanging("glbm_cc_id");
                    f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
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
                if (Comparer<int>.Default.Compare (f____glbm_jc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_jc_id");
                    f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }
         [FieldName("sama_ect_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int sama_ect_id
        {
            get { return f____sama_ect_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____sama_ect_id, value) != 0)
                {
                    OnPropertyChanging("sama_ect_id");
                    f____sama_ect_id = value;
                    OnPropertyChanged("sama_ect_id");
                }
            }
        }
         [FieldName("etg_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int etg_id
        {
            get { return f____etg_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____etg_id, value) != 0)
                {
                    OnPropertyChanging("etg_id");
                    f____etg_id = value;
                    OnPropertyChanged("etg_id");
                }
            }
        }
         [FieldName("sama_et_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int sama_et_id
        {
            get { return f____sama_et_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____sama_et_id, value) != 0)
                {
                    OnPropertyChanging("sama_et_id");
                    f____sama_et_id = value;
                    OnPropertyChanged("sama_et_id");
                }
            }
        }
         [FieldName("ebty_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int ebty_id
        {
            get { return f____ebty_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____ebty_id, value) != 0)
                {
                    OnPropertyChanging("ebty_id");
                    f____ebty_id = value;
                    OnPropertyChanged("ebty_id");
                }
            }
        }
         [FieldName("glbm_eb_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_eb_id
        {
            get { return f____glbm_eb_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_eb_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eb_id");
                    f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }
         [FieldName("glbu_amount")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_amount
        {
            get { return f____glbu_amount; }
            set
            {
                // Comparer<Decimal?> compares by numeric value, not by scale: with 1.0 stored,
                // setting 1.00 counts as equal, so the field keeps 1.0 and no event fires.
                if (Comparer<Decimal?>.Default.Compare (f____glbu_amount, value) != 0)
                {
                    // Reached for null to a number, a number to null, or two different numbers;
                    // null ranks below every decimal, so null to 0 is a change.
                    OnPropertyChanging("glbu_amount");
                    f____glbu_amount = value;
                    OnPropertyChanged("glbu_amount");
                }
            }
        }
         [FieldName("glbu_salary_hours")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_salary_hours
        {
            get { return f____glbu_salary_hours; }
            set
            {
                if (Comparer<Decimal?>.Default.Compare (f____glbu_salary_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_hours");
                    f____glbu_salary_hours = value;
                    OnPropertyChanged("glbu_salary_hours");
                }
            }
        }
         [FieldName("glbu_salary_ftes")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_salary_ftes
        {
            get { return f____glbu_salary_ftes; }
            set
            {
                if (Comparer<Decimal?>.Default.Compare (f____glbu_salary_ftes, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes");
                    f____glbu_salary_ftes = value;
                    OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }
         [FieldName("glbu_amount_py")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_amount_py
        {
            get { return f____glbu_amount_py; }
            set
            {
                // Setting the same nullable value again, whether null or a number, is a no-op and
                // raises neither event.
                if (Comparer<Decimal?>.Default.Compare (f____glbu_amount_py, value) != 0)
                {
                    OnPropertyChanging("glbu_amount_py");
                    f____glbu_amount_py = value;
                    OnPropertyChanged("glbu_amount_py");
                }
            }
        }
         [FieldName("glbu_salary_hours_py")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_salary_hours_py
        {
            get { return f____glbu_salary_hours_py; }
            set
            {
                if (Comparer<Decimal?>.Default.Compare (f____glbu_salary_hours_py, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_hours_py");
                    f____glbu_salary_hours_py = value;
                    OnPropertyChanged("glbu_salary_hours_py");
                }
            }
        }
         [FieldName("glbu_salary_ftes_py")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_salary_ftes_py
        {
            get { return f____glbu_salary_ftes_py; }
            set
            {
                if (Comparer<Decimal?>.Default.Compare (f____glbu_salary_ftes_py, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes_py");
                    f____glbu_salary_ftes_py = value;
                    OnPropertyChanged("glbu_salary_ftes_py");
                }
            }
        }
         [FieldName("glbu_amount_var")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_amount_var
        {
            get { return f____glbu_amount_var; }
            set
            {
                // Every setter uses this same compare-then-notify shape, so the equality rule is
                // set per type by Comparer<T>.Default rather than by this class.
                if (Comparer<Decimal?>.Default.Compare (f____glbu_amount_var, value) != 0)
                {
                    OnPropertyChanging("glbu_amount_var");
                    f____glbu_amount_var = value;
                    OnPropertyChanged("glbu_amount_var");
                }
            }
        }
         [FieldName("glbu_salary_hours_var")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_salary_hours_var
        {
            get { return f____glbu_salary_hours_var; }
            set
            {
                if (Comparer<Decimal?>.Default.Compare (f____glbu_salary_hours_var, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_hours_var");
                    f____glbu_salary_hours_var = value;
                    OnPropertyChanged("glbu_salary_hours_var");
                }
            }
        }
         [FieldName("glbu_salary_ftes_var")]
          [DataType(DataType.Decimal)]
          [LogChanges]
        public Decimal? glbu_salary_ftes_var
        {
            get { return f____glbu_salary_ftes_var; }
            set
            {
                // This is the last column; Clone must copy it along with the other fields for the
                // snapshot to hold its old value.
                if (Comparer<Decimal?>.Default.Compare (f____glbu_salary_ftes_var, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes_var");
                    f____glbu_salary_ftes_var = value;
                    OnPropertyChanged("glbu_salary_ftes_var");
                }
            }
        }
    }

}
