/*
 * Holds one row of the prc_get_gl_summary result: a fiscal-year id and year plus five nullable
 * decimal amounts. Each property setter compares the old and new values and raises
 * PropertyChanging and PropertyChanged only when they differ. The expected call order is
 * BeginUpdate, then the setters, then EndUpdate or CancelUpdate. BeginUpdate copies the fields
 * through Clone. EndUpdate hands that copy and the edited object to LinqDataAdapter.UpdateRow.
 * From BeginUpdate until one of those calls, PropertyChanged is muted, but PropertyChanging still
 * fires.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;

    [TableName("prc_get_gl_summary")]
    public class prc_get_gl_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Pre-edit copy made by BeginUpdate; non-null only while an update is open.
        /// </summary>
        private prc_get_gl_summary m____OldValues;
		
		private System.Int32 f____fy_id;
		private System.Int16 f____fy_fiscal_year;
		private System.Nullable<System.Decimal> f____glb_amount;
		private System.Nullable<System.Decimal> f____glb_hours;
		private System.Nullable<System.Decimal> f____glb_forecast_amount;
		private System.Nullable<System.Decimal> f____gla_amount_ytd;
		private System.Nullable<System.Decimal> f____gla_amount_py;

        /// <summary>
        /// Copies the seven column fields only. The copy's m____OldValues stays null, so a saved
        /// copy never holds a nested copy.
        /// </summary>
        public Object Clone()
        {
            return new prc_get_gl_summary {
                f____fy_id = f____fy_id,
                f____fy_fiscal_year = f____fy_fiscal_year,
                f____glb_amount = f____glb_amount,
                f____glb_hours = f____glb_hours,
                f____glb_forecast_amount = f____glb_forecast_amount,
                f____gla_amount_ytd = f____gla_amount_ytd,
                f____gla_amount_py = f____gla_amount_py
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // PropertyChanged is skipped while a BeginUpdate copy is held, so listeners hear
            // nothing about edits made during the update.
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
        /// Calling it a second time replaces the first copy with the current values, which may
        /// already include edits.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as prc_get_gl_summary;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the pre-edit copy and this edited object. If BeginUpdate was never called,
            // the copy passed is null.
            dataAdapter.UpdateRow<prc_get_gl_summary>(m____OldValues, this);
            // No PropertyChanged events are raised here for properties that were edited during the
            // update.
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only ends the update; the fields keep their edited values, and nothing is sent to
            // the adapter.
            m____OldValues = null;
        }

		[BranoMex.DataAbstract.Linq.FieldName("fy_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges()]
        public System.Int32 fy_id
        {
            get
            {
                return f____fy_id;
            }
            set
            {
                // Setting the same number again raises no events and leaves the field as it is.
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____fy_id, value) != 0)
                {
					OnPropertyChanging("fy_id");
                    f____fy_id = value;
					OnPropertyChanged("fy_id");
                }
            }
        }

		[BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
        public System.Int16 fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
					OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

		[BranoMex.DataAbstract.Linq.FieldName("glb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public System.Nullable<System.Decimal> glb_amount
        {
            get
            {
                return f____glb_amount;
            }
            set
            {
                // Comparer treats null as equal to null and as less than any number, so changing
                // null to 0 counts as a change. Setting 1.50m when 1.5m is stored compares equal,
                // so no events fire and the stored 1.5m keeps its scale.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glb_amount, value) != 0)
                {
					// Fires before the field is written, so handlers still read the old value
					// through the getter.
					OnPropertyChanging("glb_amount");
                    f____glb_amount = value;
					// Raised only when no BeginUpdate copy is held.
					OnPropertyChanged("glb_amount");
                }
            }
        }

		[BranoMex.DataAbstract.Linq.FieldName("glb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public System.Nullable<System.Decimal> glb_hours
        {
            get
            {
                return f____glb_hours;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glb_hours, value) != 0)
                {
					OnPropertyChanging("glb_hours");
                    f____glb_hours = value;
					OnPropertyChanged("glb_hours");
                }
            }
        }

		[BranoMex.DataAbstract.Linq.FieldName("glb_forecast_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public System.Nullable<System.Decimal> glb_forecast_amount
        {
            get
            {
                return f____glb_forecast_amount;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glb_forecast_amount, value) != 0)
                {
					OnPropertyChanging("glb_forecast_amount");
                    f____glb_forecast_amount = value;
					OnPropertyChanged("glb_forecast_amount");
                }
            }
        }

		[BranoMex.DataAbstract.Linq.FieldName("gla_amount_ytd")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public System.Nullable<System.Decimal> gla_amount_ytd
        {
            get
            {
                return f____gla_amount_ytd;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____gla_amount_ytd, value) != 0)
                {
					OnPropertyChanging("gla_amount_ytd");
                    f____gla_amount_ytd = value;
					OnPropertyChanged("gla_amount_ytd");
                }
            }
        }

		/// <summary>
		/// Clone copies each field by name, so a field added here is only in BeginUpdate's copy if
		/// Clone copies it too.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("gla_amount_py")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public System.Nullable<System.Decimal> gla_amount_py
        {
            get
            {
                return f____gla_amount_py;
            }
            set
            {
                // A null or numerically equal value is handled the same way as in glb_amount.
                if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____gla_amount_py, value) != 0)
                {
					OnPropertyChanging("gla_amount_py");
                    f____gla_amount_py = value;
					OnPropertyChanged("gla_amount_py");
                }
            }
        }
    }
}
