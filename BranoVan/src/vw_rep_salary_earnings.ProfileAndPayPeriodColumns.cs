/*
 * Maps 42 columns of vw_rep_salary_earnings onto change-notifying properties of the partial class.
 * There are six profile and distribution columns, 27 pay-period amount columns numbered 01 to 27,
 * and nine pay-period hours columns numbered 01 to 09. Each property owns one private backing
 * field and carries attributes giving its column name, its data type and the LogChanges marker.
 * Every setter follows one sequence: compare the incoming value with the stored one, and only when
 * they differ call OnPropertyChanging, assign the field, then call OnPropertyChanged, passing the
 * property's own name as a string each time. Getters only return the field, so reading never
 * raises a notification.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract;

namespace BranoVan
{
    public partial class vw_rep_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// The FieldName text, the property name and the string handed to both notification calls
        /// are the same literal, here and in every property below; a rename has to change all four
        /// together to keep them matching.
        /// </summary>
        [FieldName("saea_profile_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_profile_hours
        {
            // Returns the stored field as is: no conversion, rounding or notification happens on
            // read.
            get
            {
                return f____saea_profile_hours;
            }
            set
            {
                // The guard uses decimal value equality, which ignores scale: with 8.0m stored,
                // assigning 8.00m compares equal, so neither notification fires and the field
                // keeps 8.0m with its one decimal place.
                if (f____saea_profile_hours != value)
                {
                    // Raised while the field still holds the old value, so a handler that reads
                    // saea_profile_hours sees the value being replaced; if this call throws, the
                    // assignment and OnPropertyChanged are skipped and the old value stays.
                    OnPropertyChanging("saea_profile_hours");
                    f____saea_profile_hours = value;
                    // Raised only after the store, so handlers read the new value; one effective
                    // change yields exactly one Changing/Changed pair.
                    OnPropertyChanged("saea_profile_hours");
                }
            }
        }
        
        /// <summary>
        /// Same decimal pattern as saea_profile_hours; the setter stores any decimal, negative or
        /// with any number of decimal places, without rounding or range checks.
        /// </summary>
        [FieldName("saea_profile_each")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_profile_each
        {
            // Reads never pass through OnPropertyChanging or OnPropertyChanged, so a handler for
            // those calls can read this getter without setting off another notification.
            get
            {
                return f____saea_profile_each;
            }
            set
            {
                // Assigning the value already held is silent: with 0m stored, setting 0m again
                // raises nothing, and neither does -0.00m, since it compares equal to 0m.
                if (f____saea_profile_each != value)
                {
                    OnPropertyChanging("saea_profile_each");
                    f____saea_profile_each = value;
                    OnPropertyChanged("saea_profile_each");
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike the non-date columns, so null is a legal stored value here even though
        /// the DataType attribute names plain DateTime.
        /// </summary>
        [FieldName("saea_dist_beg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? saea_dist_beg_date
        {
            get
            {
                return f____saea_dist_beg_date;
            }
            set
            {
                // The lifted != treats two nulls as equal and null against any date as different,
                // so clearing or first setting the date notifies; two dates compare by Ticks only,
                // so a Utc and a Local value with equal tick counts count as unchanged, raise
                // nothing and leave the stored Kind in place.
                if (f____saea_dist_beg_date != value)
                {
                    OnPropertyChanging("saea_dist_beg_date");
                    // Assigning null clears the field and, like any other change, is bracketed by
                    // the two notification calls.
                    f____saea_dist_beg_date = value;
                    OnPropertyChanged("saea_dist_beg_date");
                }
            }
        }
        
        /// <summary>
        /// Neither this setter nor the saea_dist_beg_date setter compares the two dates, so an end
        /// earlier than the beginning, or a null end beside a set beginning, is stored as given.
        /// </summary>
        [FieldName("saea_dist_end_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? saea_dist_end_date
        {
            get
            {
                return f____saea_dist_end_date;
            }
            set
            {
                // Same nullable comparison as saea_dist_beg_date: null to null is no change, and
                // dates differing only in Kind are no change either.
                if (f____saea_dist_end_date != value)
                {
                    OnPropertyChanging("saea_dist_end_date");
                    // The string passed here names this property, not saea_dist_beg_date, so
                    // handlers can tell the two date changes apart.
                    f____saea_dist_end_date = value;
                    OnPropertyChanged("saea_dist_end_date");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable bool, so the property can only hold true or false and cannot carry a null
        /// from the column.
        /// </summary>
        [FieldName("saea_profile_flag")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool saea_profile_flag
        {
            get
            {
                return f____saea_profile_flag;
            }
            set
            {
                // Only a real flip notifies: setting true twice in a row yields one
                // Changing/Changed pair for the first call and nothing for the second.
                if (f____saea_profile_flag != value)
                {
                    OnPropertyChanging("saea_profile_flag");
                    f____saea_profile_flag = value;
                    OnPropertyChanged("saea_profile_flag");
                }
            }
        }
        
        /// <summary>
        /// Independent of saea_profile_flag: neither setter reads or changes the other flag, so
        /// these properties keep no rule combining the two.
        /// </summary>
        [FieldName("saea_distribution_override")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool saea_distribution_override
        {
            get
            {
                return f____saea_distribution_override;
            }
            set
            {
                if (f____saea_distribution_override != value)
                {
                    // If a handler called from OnPropertyChanging assigns
                    // saea_distribution_override itself, the outer setter still writes its own
                    // value once that handler returns, overwriting whatever the handler stored.
                    OnPropertyChanging("saea_distribution_override");
                    f____saea_distribution_override = value;
                    OnPropertyChanged("saea_distribution_override");
                }
            }
        }
        
        /// <summary>
        /// First of 27 amount columns with suffixes 01 to 27, each backed by its own field rather
        /// than an array or indexer; code that picks one by period number has to build the
        /// two-digit suffix, so period 3 becomes saea_pay_period_amount_03, while a plain 3 matches
        /// no name.
        /// </summary>
        [FieldName("saea_pay_period_amount_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_01
        {
            get
            {
                return f____saea_pay_period_amount_01;
            }
            set
            {
                // The comparison is against this period's own field only; holding the same amount
                // as period 02 does not suppress notifications here.
                if (f____saea_pay_period_amount_01 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_01");
                    f____saea_pay_period_amount_01 = value;
                    OnPropertyChanged("saea_pay_period_amount_01");
                }
            }
        }
        
        /// <summary>
        /// Each amount property notifies on its own: giving all 27 periods new values raises 27
        /// separate Changing/Changed pairs, with no batching or combined event.
        /// </summary>
        [FieldName("saea_pay_period_amount_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_02
        {
            get
            {
                return f____saea_pay_period_amount_02;
            }
            set
            {
                if (f____saea_pay_period_amount_02 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_02");
                    f____saea_pay_period_amount_02 = value;
                    OnPropertyChanged("saea_pay_period_amount_02");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_03
        {
            get
            {
                return f____saea_pay_period_amount_03;
            }
            set
            {
                if (f____saea_pay_period_amount_03 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_03");
                    f____saea_pay_period_amount_03 = value;
                    OnPropertyChanged("saea_pay_period_amount_03");
                }
            }
        }
        
        /// <summary>
        /// Like every column here, the attributes pair a DataType value with the matching C# type,
        /// decimal for DataType.Decimal, and LogChanges appears on all 42 properties without
        /// exception.
        /// </summary>
        [FieldName("saea_pay_period_amount_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_04
        {
            get
            {
                return f____saea_pay_period_amount_04;
            }
            set
            {
                if (f____saea_pay_period_amount_04 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_04");
                    f____saea_pay_period_amount_04 = value;
                    OnPropertyChanged("saea_pay_period_amount_04");
                }
            }
        }
        
        /// <summary>
        /// No total over the periods is kept here; changing one amount raises notifications only
        /// under that period's own name, not under any other property.
        /// </summary>
        [FieldName("saea_pay_period_amount_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_05
        {
            get
            {
                return f____saea_pay_period_amount_05;
            }
            set
            {
                if (f____saea_pay_period_amount_05 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_05");
                    f____saea_pay_period_amount_05 = value;
                    OnPropertyChanged("saea_pay_period_amount_05");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_06
        {
            get
            {
                return f____saea_pay_period_amount_06;
            }
            set
            {
                if (f____saea_pay_period_amount_06 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_06");
                    f____saea_pay_period_amount_06 = value;
                    OnPropertyChanged("saea_pay_period_amount_06");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_07")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_07
        {
            get
            {
                return f____saea_pay_period_amount_07;
            }
            set
            {
                if (f____saea_pay_period_amount_07 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_07");
                    f____saea_pay_period_amount_07 = value;
                    OnPropertyChanged("saea_pay_period_amount_07");
                }
            }
        }
        
        /// <summary>
        /// Values go in unrounded, so -12.345m is stored with all three decimal places, and a later
        /// assignment of -12.3450m compares equal and is ignored.
        /// </summary>
        [FieldName("saea_pay_period_amount_08")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_08
        {
            get
            {
                return f____saea_pay_period_amount_08;
            }
            set
            {
                if (f____saea_pay_period_amount_08 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_08");
                    f____saea_pay_period_amount_08 = value;
                    OnPropertyChanged("saea_pay_period_amount_08");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_09")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_09
        {
            get
            {
                return f____saea_pay_period_amount_09;
            }
            set
            {
                if (f____saea_pay_period_amount_09 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_09");
                    f____saea_pay_period_amount_09 = value;
                    OnPropertyChanged("saea_pay_period_amount_09");
                }
            }
        }
        
        /// <summary>
        /// The two-digit suffix keeps names in period order under an ordinal string sort:
        /// saea_pay_period_amount_09 sorts before saea_pay_period_amount_10, whereas an unpadded 9
        /// would sort after 10.
        /// </summary>
        [FieldName("saea_pay_period_amount_10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_10
        {
            get
            {
                return f____saea_pay_period_amount_10;
            }
            set
            {
                if (f____saea_pay_period_amount_10 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_10");
                    f____saea_pay_period_amount_10 = value;
                    OnPropertyChanged("saea_pay_period_amount_10");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_11
        {
            get
            {
                return f____saea_pay_period_amount_11;
            }
            set
            {
                if (f____saea_pay_period_amount_11 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_11");
                    f____saea_pay_period_amount_11 = value;
                    OnPropertyChanged("saea_pay_period_amount_11");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_12
        {
            get
            {
                return f____saea_pay_period_amount_12;
            }
            set
            {
                if (f____saea_pay_period_amount_12 != value)
                {
                    // The same literal appears in both calls; an edit that changes only one of
                    // them would make the two notifications name different properties, so both
                    // must be edited together.
                    OnPropertyChanging("saea_pay_period_amount_12");
                    f____saea_pay_period_amount_12 = value;
                    OnPropertyChanged("saea_pay_period_amount_12");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_13
        {
            get
            {
                return f____saea_pay_period_amount_13;
            }
            set
            {
                if (f____saea_pay_period_amount_13 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_13");
                    f____saea_pay_period_amount_13 = value;
                    OnPropertyChanged("saea_pay_period_amount_13");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_14
        {
            get
            {
                return f____saea_pay_period_amount_14;
            }
            set
            {
                if (f____saea_pay_period_amount_14 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_14");
                    f____saea_pay_period_amount_14 = value;
                    OnPropertyChanged("saea_pay_period_amount_14");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_15
        {
            get
            {
                return f____saea_pay_period_amount_15;
            }
            set
            {
                if (f____saea_pay_period_amount_15 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_15");
                    f____saea_pay_period_amount_15 = value;
                    OnPropertyChanged("saea_pay_period_amount_15");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_16
        {
            get
            {
                return f____saea_pay_period_amount_16;
            }
            set
            {
                if (f____saea_pay_period_amount_16 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_16");
                    f____saea_pay_period_amount_16 = value;
                    OnPropertyChanged("saea_pay_period_amount_16");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_17")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_17
        {
            get
            {
                return f____saea_pay_period_amount_17;
            }
            set
            {
                if (f____saea_pay_period_amount_17 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_17");
                    f____saea_pay_period_amount_17 = value;
                    OnPropertyChanged("saea_pay_period_amount_17");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_18")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_18
        {
            get
            {
                return f____saea_pay_period_amount_18;
            }
            set
            {
                if (f____saea_pay_period_amount_18 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_18");
                    f____saea_pay_period_amount_18 = value;
                    // If a handler called here assigns a different amount to
                    // saea_pay_period_amount_18, the setter runs again nested and raises a second
                    // pair before this one returns; assigning the value just stored is stopped by
                    // the guard, which ends the nesting.
                    OnPropertyChanged("saea_pay_period_amount_18");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_19")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_19
        {
            get
            {
                return f____saea_pay_period_amount_19;
            }
            set
            {
                if (f____saea_pay_period_amount_19 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_19");
                    f____saea_pay_period_amount_19 = value;
                    OnPropertyChanged("saea_pay_period_amount_19");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_20")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_20
        {
            get
            {
                return f____saea_pay_period_amount_20;
            }
            set
            {
                if (f____saea_pay_period_amount_20 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_20");
                    f____saea_pay_period_amount_20 = value;
                    OnPropertyChanged("saea_pay_period_amount_20");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_21")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_21
        {
            get
            {
                return f____saea_pay_period_amount_21;
            }
            set
            {
                if (f____saea_pay_period_amount_21 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_21");
                    f____saea_pay_period_amount_21 = value;
                    OnPropertyChanged("saea_pay_period_amount_21");
                }
            }
        }
        
        /// <summary>
        /// Because the guard sits before OnPropertyChanging, handlers never observe a no-op
        /// assignment and cannot use these events to detect that a caller wrote the same value
        /// again.
        /// </summary>
        [FieldName("saea_pay_period_amount_22")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_22
        {
            get
            {
                return f____saea_pay_period_amount_22;
            }
            set
            {
                if (f____saea_pay_period_amount_22 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_22");
                    f____saea_pay_period_amount_22 = value;
                    OnPropertyChanged("saea_pay_period_amount_22");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_23")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_23
        {
            get
            {
                return f____saea_pay_period_amount_23;
            }
            set
            {
                if (f____saea_pay_period_amount_23 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_23");
                    f____saea_pay_period_amount_23 = value;
                    OnPropertyChanged("saea_pay_period_amount_23");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_24")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_24
        {
            get
            {
                return f____saea_pay_period_amount_24;
            }
            set
            {
                if (f____saea_pay_period_amount_24 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_24");
                    f____saea_pay_period_amount_24 = value;
                    OnPropertyChanged("saea_pay_period_amount_24");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_25")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_25
        {
            get
            {
                return f____saea_pay_period_amount_25;
            }
            set
            {
                if (f____saea_pay_period_amount_25 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_25");
                    f____saea_pay_period_amount_25 = value;
                    OnPropertyChanged("saea_pay_period_amount_25");
                }
            }
        }
        
        [FieldName("saea_pay_period_amount_26")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_26
        {
            get
            {
                return f____saea_pay_period_amount_26;
            }
            set
            {
                if (f____saea_pay_period_amount_26 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_26");
                    f____saea_pay_period_amount_26 = value;
                    OnPropertyChanged("saea_pay_period_amount_26");
                }
            }
        }
        
        /// <summary>
        /// Last amount column; 27 is the highest amount suffix, and no setter checks or limits
        /// which periods are in use.
        /// </summary>
        [FieldName("saea_pay_period_amount_27")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_27
        {
            get
            {
                return f____saea_pay_period_amount_27;
            }
            set
            {
                if (f____saea_pay_period_amount_27 != value)
                {
                    OnPropertyChanging("saea_pay_period_amount_27");
                    f____saea_pay_period_amount_27 = value;
                    OnPropertyChanged("saea_pay_period_amount_27");
                }
            }
        }
        
        /// <summary>
        /// Hours columns run 01 to 09 and share only their suffix with the amount columns: setting
        /// saea_pay_period_hours_01 neither reads nor updates saea_pay_period_amount_01, and
        /// nothing is derived from the pair.
        /// </summary>
        [FieldName("saea_pay_period_hours_01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_01
        {
            get
            {
                return f____saea_pay_period_hours_01;
            }
            set
            {
                // Same scale-blind decimal guard as the amounts: replacing 7.5m with 7.50m is no
                // change, while going from 7.5m to 7.25m fires both notifications.
                if (f____saea_pay_period_hours_01 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_01");
                    f____saea_pay_period_hours_01 = value;
                    OnPropertyChanged("saea_pay_period_hours_01");
                }
            }
        }
        
        [FieldName("saea_pay_period_hours_02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_02
        {
            get
            {
                return f____saea_pay_period_hours_02;
            }
            set
            {
                if (f____saea_pay_period_hours_02 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_02");
                    f____saea_pay_period_hours_02 = value;
                    OnPropertyChanged("saea_pay_period_hours_02");
                }
            }
        }
        
        [FieldName("saea_pay_period_hours_03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_03
        {
            get
            {
                return f____saea_pay_period_hours_03;
            }
            set
            {
                if (f____saea_pay_period_hours_03 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_03");
                    f____saea_pay_period_hours_03 = value;
                    OnPropertyChanged("saea_pay_period_hours_03");
                }
            }
        }
        
        [FieldName("saea_pay_period_hours_04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_04
        {
            get
            {
                return f____saea_pay_period_hours_04;
            }
            set
            {
                if (f____saea_pay_period_hours_04 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_04");
                    f____saea_pay_period_hours_04 = value;
                    OnPropertyChanged("saea_pay_period_hours_04");
                }
            }
        }
        
        /// <summary>
        /// Like every hours setter, this one stores zero and negative values as given, and nothing
        /// compares them with saea_profile_hours.
        /// </summary>
        [FieldName("saea_pay_period_hours_05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_05
        {
            get
            {
                return f____saea_pay_period_hours_05;
            }
            set
            {
                if (f____saea_pay_period_hours_05 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_05");
                    f____saea_pay_period_hours_05 = value;
                    OnPropertyChanged("saea_pay_period_hours_05");
                }
            }
        }
        
        [FieldName("saea_pay_period_hours_06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_06
        {
            get
            {
                return f____saea_pay_period_hours_06;
            }
            set
            {
                if (f____saea_pay_period_hours_06 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_06");
                    f____saea_pay_period_hours_06 = value;
                    OnPropertyChanged("saea_pay_period_hours_06");
                }
            }
        }
        
        [FieldName("saea_pay_period_hours_07")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_07
        {
            get
            {
                return f____saea_pay_period_hours_07;
            }
            set
            {
                if (f____saea_pay_period_hours_07 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_07");
                    f____saea_pay_period_hours_07 = value;
                    OnPropertyChanged("saea_pay_period_hours_07");
                }
            }
        }
        
        [FieldName("saea_pay_period_hours_08")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_08
        {
            get
            {
                return f____saea_pay_period_hours_08;
            }
            set
            {
                if (f____saea_pay_period_hours_08 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_08");
                    f____saea_pay_period_hours_08 = value;
                    OnPropertyChanged("saea_pay_period_hours_08");
                }
            }
        }
        
        /// <summary>
        /// Last hours column; its suffix 09 matches the ninth amount column and is the highest
        /// hours suffix among these properties.
        /// </summary>
        [FieldName("saea_pay_period_hours_09")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_09
        {
            get
            {
                return f____saea_pay_period_hours_09;
            }
            set
            {
                if (f____saea_pay_period_hours_09 != value)
                {
                    OnPropertyChanging("saea_pay_period_hours_09");
                    f____saea_pay_period_hours_09 = value;
                    // OnPropertyChanged is reached only after the guard has passed and the field
                    // has been written, the same order every setter above keeps.
                    OnPropertyChanged("saea_pay_period_hours_09");
                }
            }
        }
    }
}
