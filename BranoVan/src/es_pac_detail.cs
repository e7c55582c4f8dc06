/*
 * Holds one row of the es_pac_detail table as an object whose attributes map each property to a
 * column for the BranoMex data layer. Every setter compares the new value with the stored one, and
 * only a real difference raises PropertyChanging, stores the value and raises PropertyChanged.
 * BeginUpdate saves a field-by-field copy of the row, and EndUpdate passes that copy and the
 * current object to the data adapter, so the adapter gets the old and new states together. While
 * the copy exists, PropertyChanged is held back but PropertyChanging still fires. CancelUpdate
 * drops the copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    #region Tables:

    /// <summary>
    /// Each public property wraps one private backing field, and Clone and the setters work on
    /// those fields. The only state beyond the row's columns is the saved copy used by the update
    /// methods.
    /// </summary>
    [TableName("es_pac_detail")]
    public class es_pac_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        #region Events:

        /// <summary>
        /// PropertyChanged has no subscribers on a fresh instance, including one made by Clone, so
        /// it fires only after a handler is attached.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// PropertyChanging is raised even between BeginUpdate and EndUpdate, so a handler can see
        /// changes that PropertyChanged does not report.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// The saved copy doubles as the update flag, so while an update is open, changed
        /// properties send no PropertyChanged. Nothing replays those notifications after EndUpdate
        /// or CancelUpdate.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// This has no update check, unlike OnPropertyChanged, so it fires for every real change,
        /// inside an update or not.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion
        #region Clone:

        /// <summary>
        /// Copies the backing fields directly instead of going through the setters, so neither
        /// object raises events. The copy starts with no handlers and no saved copy of its own.
        /// Strings are shared by reference, which needs no deep copy because strings are immutable.
        /// A new column must be added here too, or BeginUpdate will save it with its default value.
        /// </summary>
        public object Clone()
        {
            return new es_pac_detail
            {
                f____pacd_id = f____pacd_id,
                f____pacd_prdutl_id = f____pacd_prdutl_id,
                f____pacd_prod_id = f____pacd_prod_id,
                f____pacd_asprf_id = f____pacd_asprf_id,
                f____pacd_fy_id = f____pacd_fy_id,
                f____pacd_encounter_id = f____pacd_encounter_id,
                f____pacd_prdutl_service_date = f____pacd_prdutl_service_date,
                f____pacd_prdutl_admit_date = f____pacd_prdutl_admit_date,
                f____pacd_prdutl_quantity = f____pacd_prdutl_quantity,
                f____pacd_rvu_id = f____pacd_rvu_id,
                f____pacd_cc_id = f____pacd_cc_id,
                f____pacd_rvu_cccd_id = f____pacd_rvu_cccd_id,
                f____pacd_rvu_hospital_code = f____pacd_rvu_hospital_code,
                f____pacd_rvu_effective_date = f____pacd_rvu_effective_date,
                f____pacd_rvu_value = f____pacd_rvu_value,
                f____pacd_factor = f____pacd_factor,
                f____pacd_paca_amount = f____pacd_paca_amount,
                f____pacd_factor_total = f____pacd_factor_total,
                f____pacd_amount = f____pacd_amount,
                f____pacd_add_user = f____pacd_add_user,
                f____pacd_add_date = f____pacd_add_date,
                f____pacd_chg_user = f____pacd_chg_user,
                f____pacd_chg_date = f____pacd_chg_date
            };
        }

        #endregion
        #region Updates:

        /// <summary>
        /// This is null except between BeginUpdate and EndUpdate or CancelUpdate. When it is not
        /// null, it is the row as it stood when BeginUpdate was called.
        /// </summary>
        es_pac_detail m____OldValues;

        /// <summary>
        /// Calling this twice without ending the first update replaces the saved copy with the
        /// current values. Changes made between the two calls then no longer show up as old versus
        /// new in EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_pac_detail;
        }

        /// <summary>
        /// BeginUpdate must come first, or the adapter is handed null as the old row. The copy is
        /// cleared only after UpdateRow returns. If it throws, the update stays open and
        /// PropertyChanged stays silent until CancelUpdate or a later EndUpdate succeeds.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_pac_detail>(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Only closes the update. Property values set since BeginUpdate are not restored from the
        /// saved copy, and it is simply discarded.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion

        #region Fields:
        /// <summary>
        /// The three change-date and service-date style fields that allow no value are nullable,
        /// but pacd_add_date is a plain DateTime and defaults to DateTime.MinValue on a new
        /// instance.
        /// </summary>
        private Int32 f____pacd_id;
        private Int32 f____pacd_prdutl_id;
        private Int32 f____pacd_prod_id;
        private Int32 f____pacd_asprf_id;
        private Int32 f____pacd_fy_id;
        private String f____pacd_encounter_id;
        private DateTime? f____pacd_prdutl_service_date;
        private DateTime? f____pacd_prdutl_admit_date;
        private Decimal f____pacd_prdutl_quantity;
        private Int32 f____pacd_rvu_id;
        private Int32 f____pacd_cc_id;
        private Int32 f____pacd_rvu_cccd_id;
        private String f____pacd_rvu_hospital_code;
        private DateTime? f____pacd_rvu_effective_date;
        private Decimal f____pacd_rvu_value;
        private Decimal f____pacd_factor;
        private Decimal f____pacd_paca_amount;
        private Decimal f____pacd_factor_total;
        private Decimal f____pacd_amount;
        private String f____pacd_add_user;
        private DateTime f____pacd_add_date;
        private String f____pacd_chg_user;
        private DateTime? f____pacd_chg_date;
        #endregion


        #region Columns:

        /// <summary>
        /// Marked as the primary key and auto-increment column. Its setter follows the same change
        /// check and events as every other column.
        /// </summary>
        [FieldName("pacd_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public Int32 pacd_id
        {
            get { return f____pacd_id; }
            set
            {
                // Example: if the value is 5 and 5 is assigned, Compare returns 0 and nothing
                // happens. If 7 is assigned, PropertyChanging fires while the field still holds 5,
                // then the field becomes 7, then PropertyChanged fires. Handlers of Changing
                // therefore read the old value through the getter.
                if (Comparer<Int32>.Default.Compare(f____pacd_id, value) != 0)
                {
                    OnPropertyChanging("pacd_id");
                    f____pacd_id = value;
                    OnPropertyChanged("pacd_id");
                }
            }
        }

        [FieldName("pacd_prdutl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pacd_prdutl_id
        {
            get { return f____pacd_prdutl_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_prdutl_id, value) != 0)
                {
                    OnPropertyChanging("pacd_prdutl_id");
                    f____pacd_prdutl_id = value;
                    OnPropertyChanged("pacd_prdutl_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names another table and column for the data layer. The setter
        /// does not check that the id exists there, and 0 is stored like any other value.
        /// </summary>
        [FieldName("pacd_prod_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [Relation("es_ct_product", "prod_id")]
        public Int32 pacd_prod_id
        {
            get { return f____pacd_prod_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_prod_id, value) != 0)
                {
                    OnPropertyChanging("pacd_prod_id");
                    f____pacd_prod_id = value;
                    OnPropertyChanged("pacd_prod_id");
                }
            }
        }

        [FieldName("pacd_asprf_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [Relation("es_ct_account_stack_prefixes", "asprf_id")]
        public Int32 pacd_asprf_id
        {
            get { return f____pacd_asprf_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_asprf_id, value) != 0)
                {
                    OnPropertyChanging("pacd_asprf_id");
                    f____pacd_asprf_id = value;
                    OnPropertyChanged("pacd_asprf_id");
                }
            }
        }

        [FieldName("pacd_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [Relation("es_ct_fiscal_years", "fy_id")]
        public Int32 pacd_fy_id
        {
            get { return f____pacd_fy_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_fy_id, value) != 0)
                {
                    OnPropertyChanging("pacd_fy_id");
                    f____pacd_fy_id = value;
                    OnPropertyChanged("pacd_fy_id");
                }
            }
        }

        [FieldName("pacd_encounter_id")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pacd_encounter_id
        {
            get { return f____pacd_encounter_id; }
            set
            {
                // Comparer<String>.Default orders strings with culture-aware comparison. Null
                // equals null and sorts before any string, so going from null to a value or back
                // counts as a change.
                if (Comparer<String>.Default.Compare(f____pacd_encounter_id, value) != 0)
                {
                    OnPropertyChanging("pacd_encounter_id");
                    f____pacd_encounter_id = value;
                    OnPropertyChanged("pacd_encounter_id");
                }
            }
        }

        [FieldName("pacd_prdutl_service_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pacd_prdutl_service_date
        {
            get { return f____pacd_prdutl_service_date; }
            set
            {
                // For nullable dates, null equals null and sorts before any date, so setting null
                // over a date fires both events. Two equal dates with different DateTimeKind
                // compare equal, and the new one is not stored.
                if (Comparer<DateTime?>.Default.Compare(f____pacd_prdutl_service_date, value) != 0)
                {
                    OnPropertyChanging("pacd_prdutl_service_date");
                    f____pacd_prdutl_service_date = value;
                    OnPropertyChanged("pacd_prdutl_service_date");
                }
            }
        }

        [FieldName("pacd_prdutl_admit_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pacd_prdutl_admit_date
        {
            get { return f____pacd_prdutl_admit_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____pacd_prdutl_admit_date, value) != 0)
                {
                    OnPropertyChanging("pacd_prdutl_admit_date");
                    f____pacd_prdutl_admit_date = value;
                    OnPropertyChanged("pacd_prdutl_admit_date");
                }
            }
        }

        [FieldName("pacd_prdutl_quantity")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pacd_prdutl_quantity
        {
            get { return f____pacd_prdutl_quantity; }
            set
            {
                // Decimal comparison ignores trailing zeros. If 1.0 is stored and 1.00 is
                // assigned, Compare returns 0, so the field keeps 1.0 with its scale and no events
                // fire.
                if (Comparer<Decimal>.Default.Compare(f____pacd_prdutl_quantity, value) != 0)
                {
                    OnPropertyChanging("pacd_prdutl_quantity");
                    f____pacd_prdutl_quantity = value;
                    OnPropertyChanged("pacd_prdutl_quantity");
                }
            }
        }

        [FieldName("pacd_rvu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 pacd_rvu_id
        {
            get { return f____pacd_rvu_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_rvu_id, value) != 0)
                {
                    OnPropertyChanging("pacd_rvu_id");
                    f____pacd_rvu_id = value;
                    OnPropertyChanged("pacd_rvu_id");
                }
            }
        }

        [FieldName("pacd_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [Relation("es_ct_cost_centres", "cc_id")]
        public Int32 pacd_cc_id
        {
            get { return f____pacd_cc_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_cc_id, value) != 0)
                {
                    OnPropertyChanging("pacd_cc_id");
                    f____pacd_cc_id = value;
                    OnPropertyChanged("pacd_cc_id");
                }
            }
        }

        [FieldName("pacd_rvu_cccd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [Relation("es_ct_cost_component_codes", "cccd_id")]
        public Int32 pacd_rvu_cccd_id
        {
            get { return f____pacd_rvu_cccd_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(f____pacd_rvu_cccd_id, value) != 0)
                {
                    OnPropertyChanging("pacd_rvu_cccd_id");
                    f____pacd_rvu_cccd_id = value;
                    OnPropertyChanged("pacd_rvu_cccd_id");
                }
            }
        }

        [FieldName("pacd_rvu_hospital_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pacd_rvu_hospital_code
        {
            get { return f____pacd_rvu_hospital_code; }
            set
            {
                // Same string rule as pacd_encounter_id: an assignment that compares equal under
                // the current culture is dropped.
                if (Comparer<String>.Default.Compare(f____pacd_rvu_hospital_code, value) != 0)
                {
                    OnPropertyChanging("pacd_rvu_hospital_code");
                    f____pacd_rvu_hospital_code = value;
                    OnPropertyChanged("pacd_rvu_hospital_code");
                }
            }
        }

        [FieldName("pacd_rvu_effective_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pacd_rvu_effective_date
        {
            get { return f____pacd_rvu_effective_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____pacd_rvu_effective_date, value) != 0)
                {
                    OnPropertyChanging("pacd_rvu_effective_date");
                    f____pacd_rvu_effective_date = value;
                    OnPropertyChanged("pacd_rvu_effective_date");
                }
            }
        }

        [FieldName("pacd_rvu_value")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pacd_rvu_value
        {
            get { return f____pacd_rvu_value; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(f____pacd_rvu_value, value) != 0)
                {
                    // Like the other decimal columns, the setter applies no range or rounding. Any
                    // value, including negatives and zero, is stored as given.
                    OnPropertyChanging("pacd_rvu_value");
                    f____pacd_rvu_value = value;
                    OnPropertyChanged("pacd_rvu_value");
                }
            }
        }

        [FieldName("pacd_factor")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pacd_factor
        {
            get { return f____pacd_factor; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(f____pacd_factor, value) != 0)
                {
                    OnPropertyChanging("pacd_factor");
                    f____pacd_factor = value;
                    OnPropertyChanged("pacd_factor");
                }
            }
        }

        [FieldName("pacd_paca_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pacd_paca_amount
        {
            get { return f____pacd_paca_amount; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(f____pacd_paca_amount, value) != 0)
                {
                    OnPropertyChanging("pacd_paca_amount");
                    f____pacd_paca_amount = value;
                    OnPropertyChanged("pacd_paca_amount");
                }
            }
        }

        [FieldName("pacd_factor_total")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pacd_factor_total
        {
            get { return f____pacd_factor_total; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(f____pacd_factor_total, value) != 0)
                {
                    // This column is not computed from the factor or amount columns here. It only
                    // changes when set directly, so callers must keep related amounts consistent
                    // themselves.
                    OnPropertyChanging("pacd_factor_total");
                    f____pacd_factor_total = value;
                    OnPropertyChanged("pacd_factor_total");
                }
            }
        }

        [FieldName("pacd_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal pacd_amount
        {
            get { return f____pacd_amount; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(f____pacd_amount, value) != 0)
                {
                    OnPropertyChanging("pacd_amount");
                    f____pacd_amount = value;
                    OnPropertyChanged("pacd_amount");
                }
            }
        }

        [FieldName("pacd_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pacd_add_user
        {
            get { return f____pacd_add_user; }
            set
            {
                if (Comparer<String>.Default.Compare(f____pacd_add_user, value) != 0)
                {
                    OnPropertyChanging("pacd_add_user");
                    f____pacd_add_user = value;
                    OnPropertyChanged("pacd_add_user");
                }
            }
        }

        /// <summary>
        /// Not nullable, unlike pacd_chg_date, so an unset add date compares as DateTime.MinValue.
        /// Assigning MinValue to a fresh instance raises no events.
        /// </summary>
        [FieldName("pacd_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime pacd_add_date
        {
            get { return f____pacd_add_date; }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____pacd_add_date, value) != 0)
                {
                    OnPropertyChanging("pacd_add_date");
                    f____pacd_add_date = value;
                    OnPropertyChanged("pacd_add_date");
                }
            }
        }

        [FieldName("pacd_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String pacd_chg_user
        {
            get { return f____pacd_chg_user; }
            set
            {
                if (Comparer<String>.Default.Compare(f____pacd_chg_user, value) != 0)
                {
                    OnPropertyChanging("pacd_chg_user");
                    f____pacd_chg_user = value;
                    OnPropertyChanged("pacd_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, so a row that was never changed can hold null here. Assigning the first date
        /// moves it from null to a value and raises both events unless an update is open, in which
        /// case only PropertyChanging fires.
        /// </summary>
        [FieldName("pacd_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pacd_chg_date
        {
            get { return f____pacd_chg_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____pacd_chg_date, value) != 0)
                {
                    OnPropertyChanging("pacd_chg_date");
                    f____pacd_chg_date = value;
                    OnPropertyChanged("pacd_chg_date");
                }
            }
        }
        #endregion
    }

    #endregion
}
