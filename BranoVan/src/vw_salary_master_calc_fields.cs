/*
 * Holds one row of vw_salary_master_calc_fields as an object that reports changes, with each
 * property tied to a column by its FieldName and DataType attributes. Every setter compares the
 * new value with the stored one and, only when they differ, raises PropertyChanging, stores the
 * value, then raises PropertyChanged. BeginUpdate saves a copy of the current values in
 * m____OldValues. EndUpdate passes that copy and the live row to a LinqDataAdapter's UpdateRow and
 * then clears it; CancelUpdate only clears it. While that copy exists, PropertyChanged is held
 * back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("vw_salary_master_calc_fields")]
    public class vw_salary_master_calc_fields : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// PropertyChanged is held back whenever m____OldValues is non-null, that is, between
        /// BeginUpdate and a completed EndUpdate or CancelUpdate. No event is raised afterwards to
        /// make up for the held-back ones, so listeners never hear about values changed during that
        /// span.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no check on m____OldValues, so PropertyChanging fires
        /// both inside and outside an update span.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Copy of the values as they were at BeginUpdate; non-null means an update is open.
        /// Calling BeginUpdate twice replaces the copy with the current, possibly already edited,
        /// values.
        /// </summary>
        private vw_salary_master_calc_fields m____OldValues;

        public void BeginUpdate()
        {
            // Clone copies the backing fields directly, so taking the copy raises no events. The
            // copy has no subscribers and its own m____OldValues is null.
            m____OldValues = this.Clone() as vw_salary_master_calc_fields;
        }

        /// <summary>
        /// The copy made at BeginUpdate is the first argument and this live object is the second.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line is skipped, so the copy stays in place, the
            // update stays open and PropertyChanged stays held back.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the copy ends the update and lets OnPropertyChanged raise events again.
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only drops the copy; values assigned since BeginUpdate remain on this object and are
            // not rolled back.
            m____OldValues = null;
        }

        /// <summary>
        /// Copies every backing field one by one. The values are ints, decimals and one immutable
        /// string, so the copy does not change when this object is edited later. A new column needs
        /// its own line here, or BeginUpdate's copy will carry that column's default value instead.
        /// </summary>
        public object Clone()
        {
            // Built with the parameterless constructor and filled through backing fields rather
            // than setters, so the new object raises nothing while being filled.
            var result = new vw_salary_master_calc_fields();
            result.f____sama_id = this.f____sama_id;
            result.f____sama_sver_id = this.f____sama_sver_id;
            result.f____sama_wksh_id = this.f____sama_wksh_id;
            result.f____sama_cc_id = this.f____sama_cc_id;
            result.f____wksh_cc_id = this.f____wksh_cc_id;
            result.f____sama_ecg_id = this.f____sama_ecg_id;
            result.f____wksh_ecg_id = this.f____wksh_ecg_id;
            result.f____sama_fte_calc = this.f____sama_fte_calc;
            result.f____empe_fte_calc = this.f____empe_fte_calc;
            result.f____sama_wksh_combined_description = this.f____sama_wksh_combined_description;
            result.f____sama_avg_sick_hrs = this.f____sama_avg_sick_hrs;
            result.f____sama_avg_bank_hours = this.f____sama_avg_bank_hours;
            result.f____sama_avg_education_hrs = this.f____sama_avg_education_hrs;
            result.f____grrd_avg_banked_hours = this.f____grrd_avg_banked_hours;
            result.f____sama_wkit_avg_rate = this.f____sama_wkit_avg_rate;
            result.f____eo_eog_id = this.f____eo_eog_id;
            return result;
        }

        private int f____sama_id;
        /// <summary>
        /// PrimaryKey marks this column as the row's key among the attributes.
        /// </summary>
        [FieldName("sama_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int sama_id
        {
            get
            {
                return f____sama_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning the value already
                // stored raises no events and changes nothing. The same pattern is used by every
                // property below.
                if (Comparer<int>.Default.Compare(f____sama_id, value) != 0)
                {
                    OnPropertyChanging("sama_id");
                    f____sama_id = value;
                    OnPropertyChanged("sama_id");
                }
            }
        }

        private int f____sama_sver_id;
        [FieldName("sama_sver_id"), DataType(DataType.Integer), LogChanges]
        public int sama_sver_id
        {
            get
            {
                return f____sama_sver_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sama_sver_id, value) != 0)
                {
                    OnPropertyChanging("sama_sver_id");
                    f____sama_sver_id = value;
                    OnPropertyChanged("sama_sver_id");
                }
            }
        }

        /// <summary>
        /// Nullable column. Comparer&lt;int?&gt;.Default treats null as equal to null and lower
        /// than any number. Setting null over null raises nothing, while setting 5 over null raises
        /// both events.
        /// </summary>
        private int? f____sama_wksh_id;
        [FieldName("sama_wksh_id"), DataType(DataType.Integer), LogChanges]
        public int? sama_wksh_id
        {
            get
            {
                return f____sama_wksh_id;
            }
            set
            {
                // For example, with the field at 3, setting 3 gives Compare 0 and the block is
                // skipped. Setting null gives a non-zero result, so both events fire and the field
                // becomes null.
                if (Comparer<int?>.Default.Compare(f____sama_wksh_id, value) != 0)
                {
                    OnPropertyChanging("sama_wksh_id");
                    f____sama_wksh_id = value;
                    OnPropertyChanged("sama_wksh_id");
                }
            }
        }

        private int f____sama_cc_id;
        [FieldName("sama_cc_id"), DataType(DataType.Integer), LogChanges]
        public int sama_cc_id
        {
            get
            {
                return f____sama_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sama_cc_id, value) != 0)
                {
                    OnPropertyChanging("sama_cc_id");
                    f____sama_cc_id = value;
                    OnPropertyChanged("sama_cc_id");
                }
            }
        }

        private int? f____wksh_cc_id;
        [FieldName("wksh_cc_id"), DataType(DataType.Integer), LogChanges]
        public int? wksh_cc_id
        {
            get
            {
                return f____wksh_cc_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____wksh_cc_id, value) != 0)
                {
                    OnPropertyChanging("wksh_cc_id");
                    f____wksh_cc_id = value;
                    OnPropertyChanged("wksh_cc_id");
                }
            }
        }

        private int f____sama_ecg_id;
        [FieldName("sama_ecg_id"), DataType(DataType.Integer), LogChanges]
        public int sama_ecg_id
        {
            get
            {
                return f____sama_ecg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sama_ecg_id, value) != 0)
                {
                    OnPropertyChanging("sama_ecg_id");
                    f____sama_ecg_id = value;
                    OnPropertyChanged("sama_ecg_id");
                }
            }
        }

        private int? f____wksh_ecg_id;
        [FieldName("wksh_ecg_id"), DataType(DataType.Integer), LogChanges]
        public int? wksh_ecg_id
        {
            get
            {
                return f____wksh_ecg_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____wksh_ecg_id, value) != 0)
                {
                    OnPropertyChanging("wksh_ecg_id");
                    f____wksh_ecg_id = value;
                    OnPropertyChanged("wksh_ecg_id");
                }
            }
        }

        /// <summary>
        /// Decimals compare by value, not by scale. If 1.0m is stored and 1.00m is assigned,
        /// Compare returns 0, no event fires, and the field keeps 1.0m with its original scale.
        /// </summary>
        private decimal? f____sama_fte_calc;
        [FieldName("sama_fte_calc"), DataType(DataType.Decimal), LogChanges]
        public decimal? sama_fte_calc
        {
            get
            {
                return f____sama_fte_calc;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____sama_fte_calc, value) != 0)
                {
                    OnPropertyChanging("sama_fte_calc");
                    f____sama_fte_calc = value;
                    OnPropertyChanged("sama_fte_calc");
                }
            }
        }

        private decimal? f____empe_fte_calc;
        [FieldName("empe_fte_calc"), DataType(DataType.Decimal), LogChanges]
        public decimal? empe_fte_calc
        {
            get
            {
                return f____empe_fte_calc;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____empe_fte_calc, value) != 0)
                {
                    OnPropertyChanging("empe_fte_calc");
                    f____empe_fte_calc = value;
                    OnPropertyChanged("empe_fte_calc");
                }
            }
        }

        private string f____sama_wksh_combined_description;
        /// <summary>
        /// Only string-typed column; WideString is the DataType given for it.
        /// </summary>
        [FieldName("sama_wksh_combined_description"), DataType(DataType.WideString), LogChanges]
        public string sama_wksh_combined_description
        {
            get
            {
                return f____sama_wksh_combined_description;
            }
            set
            {
                // Comparer<string>.Default compares using the current culture. Two strings that
                // culture ranks as equal count as unchanged, so no events fire and the old text is
                // kept. Null ranks below any string, including an empty one, so moving between
                // null and "" counts as a change.
                if (Comparer<string>.Default.Compare(f____sama_wksh_combined_description, value) != 0)
                {
                    OnPropertyChanging("sama_wksh_combined_description");
                    f____sama_wksh_combined_description = value;
                    OnPropertyChanged("sama_wksh_combined_description");
                }
            }
        }

        private decimal? f____sama_avg_sick_hrs;
        [FieldName("sama_avg_sick_hrs"), DataType(DataType.Decimal), LogChanges]
        public decimal? sama_avg_sick_hrs
        {
            get
            {
                return f____sama_avg_sick_hrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____sama_avg_sick_hrs, value) != 0)
                {
                    OnPropertyChanging("sama_avg_sick_hrs");
                    f____sama_avg_sick_hrs = value;
                    OnPropertyChanged("sama_avg_sick_hrs");
                }
            }
        }

        private decimal? f____sama_avg_bank_hours;
        [FieldName("sama_avg_bank_hours"), DataType(DataType.Decimal), LogChanges]
        public decimal? sama_avg_bank_hours
        {
            get
            {
                return f____sama_avg_bank_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____sama_avg_bank_hours, value) != 0)
                {
                    OnPropertyChanging("sama_avg_bank_hours");
                    f____sama_avg_bank_hours = value;
                    OnPropertyChanged("sama_avg_bank_hours");
                }
            }
        }

        private decimal? f____sama_avg_education_hrs;
        [FieldName("sama_avg_education_hrs"), DataType(DataType.Decimal), LogChanges]
        public decimal? sama_avg_education_hrs
        {
            get
            {
                return f____sama_avg_education_hrs;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____sama_avg_education_hrs, value) != 0)
                {
                    OnPropertyChanging("sama_avg_education_hrs");
                    f____sama_avg_education_hrs = value;
                    OnPropertyChanged("sama_avg_education_hrs");
                }
            }
        }

        /// <summary>
        /// Unlike the other average columns, this one carries the grrd prefix.
        /// </summary>
        private decimal? f____grrd_avg_banked_hours;
        [FieldName("grrd_avg_banked_hours"), DataType(DataType.Decimal), LogChanges]
        public decimal? grrd_avg_banked_hours
        {
            get
            {
                return f____grrd_avg_banked_hours;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____grrd_avg_banked_hours, value) != 0)
                {
                    OnPropertyChanging("grrd_avg_banked_hours");
                    f____grrd_avg_banked_hours = value;
                    OnPropertyChanged("grrd_avg_banked_hours");
                }
            }
        }

        private decimal? f____sama_wkit_avg_rate;
        [FieldName("sama_wkit_avg_rate"), DataType(DataType.Decimal), LogChanges]
        public decimal? sama_wkit_avg_rate
        {
            get
            {
                return f____sama_wkit_avg_rate;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____sama_wkit_avg_rate, value) != 0)
                {
                    OnPropertyChanging("sama_wkit_avg_rate");
                    f____sama_wkit_avg_rate = value;
                    OnPropertyChanged("sama_wkit_avg_rate");
                }
            }
        }

        /// <summary>
        /// Non-nullable int, so a freshly constructed row holds 0 here until it is set.
        /// </summary>
        private int f____eo_eog_id;
        [FieldName("eo_eog_id"), DataType(DataType.Integer), LogChanges]
        public int eo_eog_id
        {
            get
            {
                return f____eo_eog_id;
            }
            set
            {
                // Because the default is 0, assigning 0 to a new instance raises no events.
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

    }
}
