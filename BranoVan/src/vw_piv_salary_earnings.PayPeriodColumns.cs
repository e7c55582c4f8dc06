/*
 * Exposes pay period amounts 06 through 27 and pay period hours 01 through 20 of one
 * vw_piv_salary_earnings row as decimal properties, each reading and writing its own f____ backing
 * field. Every setter runs the same sequence: it compares the stored and incoming values
 * numerically, and only when they differ does it call OnPropertyChanging, write the field and call
 * OnPropertyChanged with the property name. The properties share no state and none calls another,
 * so they can be set in any order. Each property carries three attributes: its column name, the
 * Decimal data type and LogChanges.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
namespace BranoVan
{
    public partial class vw_piv_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// This maps the property to the view column named in FieldName. Property and column names
        /// match here, but the mapping comes from the attribute. Renaming the column means changing
        /// the attribute, while the notification strings below follow the property name. The
        /// Decimal data type given here has to agree with the decimal property type.
        /// </summary>
        [FieldName("saea_pay_period_amount_06")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_06
        {
            // Reading raises no event and changes nothing. The getter can be called any number of
            // times, including by code that runs during the changing or changed call.
            get
            {
                // The stored value is returned with no conversion or rounding. The scale of the
                // value last written is kept, so a stored 100.00 reads back as 100.00.
                return f____saea_pay_period_amount_06;
            }
            // Every write made through this property goes through the same three steps in the same
            // order. The amount properties that follow differ from this one only in the period
            // number they name.
            set
            {
                // The comparison is by numeric value, not by how the number is written. Decimal
                // ignores trailing zeros, so if the field holds 12.5 and 12.50 is assigned,
                // Compare returns 0. No notification is raised and the field keeps 12.5 with its
                // original scale. Assigning 12.51 returns a nonzero result and runs the full
                // changing, write, changed sequence.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_06, value) != 0)
                {
                    // This is raised before the write, so any code that reads the property during
                    // this call still sees the old value. Moving it below the assignment would
                    // hand listeners the new value where they expect the old one.
                    OnPropertyChanging("saea_pay_period_amount_06");
                    // The backing field is written only inside the inequality check. An equal
                    // assignment therefore leaves both the stored value and the notification
                    // sequence untouched.
                    f____saea_pay_period_amount_06 = value;
                    // This is raised only after the field holds the new value, so a listener that
                    // reads the property here gets what was just assigned. The string must stay
                    // identical to the property name. A mismatch sends the event under a different
                    // name than the member that changed.
                    OnPropertyChanged("saea_pay_period_amount_06");
                }
            }
        }

        /// <summary>
        /// The number 07 has to match in five places: the FieldName string, the property name, the
        /// backing field and both notification strings. Editing one without the others ties the
        /// property to another period's column or events.
        /// </summary>
        [FieldName("saea_pay_period_amount_07")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_07
        {
            get
            {
                // The value comes straight from the backing field, with no lookup by column name
                // at read time. The FieldName attribute plays no part in this getter.
                return f____saea_pay_period_amount_07;
            }
            // Compare returns a negative number when the stored value is smaller and a positive
            // one when it is larger, and the setter treats both the same. With 100 stored,
            // assigning either 90 or 110 passes the check.
            set
            {
                // Because the check comes first, assigning the value just read from this same
                // property is a no-op and raises no events.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_07, value) != 0)
                {
                    // Both the changing and changed strings in this setter must read
                    // saea_pay_period_amount_07. A setter copied from a neighbouring period with
                    // only one string edited reports the event under the wrong period number.
                    OnPropertyChanging("saea_pay_period_amount_07");
                    // The write sits between the two calls. For a given name, every changed call
                    // is therefore preceded by exactly one changing call in the same run of the
                    // setter.
                    f____saea_pay_period_amount_07 = value;
                    OnPropertyChanged("saea_pay_period_amount_07");
                }
            }
        }

        /// <summary>
        /// Period 08 carries the same three attributes as the other periods. The Decimal data type
        /// given here matches both the decimal property and the decimal backing field.
        /// </summary>
        [FieldName("saea_pay_period_amount_08")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_08
        {
            get
            {
                // decimal is a value type, so the caller receives a copy. Altering that copy
                // leaves the stored amount unchanged; only the setter replaces it.
                return f____saea_pay_period_amount_08;
            }
            set
            {
                // When the field holds 0, assigning 0 or 0.00 counts as no change and raises
                // nothing. Clearing an amount that is already zero therefore produces no events.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_08, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_08");
                    f____saea_pay_period_amount_08 = value;
                    OnPropertyChanged("saea_pay_period_amount_08");
                }
            }
        }

        /// <summary>
        /// The setter does no arithmetic on the value. Any decimal from decimal.MinValue to
        /// decimal.MaxValue is accepted and stored without overflow.
        /// </summary>
        [FieldName("saea_pay_period_amount_09")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_09
        {
            get
            {
                return f____saea_pay_period_amount_09;
            }
            set
            {
                // A one-cent step, such as 250.00 to 250.01, gives a nonzero result and notifies.
                // The check has no tolerance, so any difference in value counts.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_09, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_09");
                    f____saea_pay_period_amount_09 = value;
                    OnPropertyChanged("saea_pay_period_amount_09");
                }
            }
        }

        /// <summary>
        /// Several things here all name decimal and have to stay in step: the DataTypeAttribute
        /// value, the property type, the backing field type and the Comparer type argument in the
        /// setter.
        /// </summary>
        [FieldName("saea_pay_period_amount_10")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_10
        {
            get
            {
                return f____saea_pay_period_amount_10;
            }
            // Neither call is wrapped in a try block. An exception from either one leaves this
            // setter at once and reaches the code that assigned the property.
            set
            {
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_10, value) != 0)
                {
                    // If the changing call throws, the assignment below is never reached and the
                    // field keeps its old value.
                    OnPropertyChanging("saea_pay_period_amount_10");
                    f____saea_pay_period_amount_10 = value;
                    // If this call throws, the field already holds the new value. Nothing here
                    // rolls the write back.
                    OnPropertyChanged("saea_pay_period_amount_10");
                }
            }
        }

        /// <summary>
        /// Amount 11 accepts the same range of values as the others. No setter compares one period
        /// with another, so periods may hold equal, rising or falling amounts.
        /// </summary>
        [FieldName("saea_pay_period_amount_11")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_11
        {
            get
            {
                return f____saea_pay_period_amount_11;
            }
            set
            {
                // Assigning 5 and then 5.000 in a row raises one changing and changed pair for the
                // first assignment. The second raises nothing, because 5.000 equals 5 in value.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_11, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_11");
                    f____saea_pay_period_amount_11 = value;
                    OnPropertyChanged("saea_pay_period_amount_11");
                }
            }
        }

        /// <summary>
        /// Setting amount 12 touches only its own field. Amounts 11 and 13 and every hours property
        /// keep their values and raise nothing.
        /// </summary>
        [FieldName("saea_pay_period_amount_12")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_12
        {
            get
            {
                return f____saea_pay_period_amount_12;
            }
            set
            {
                // The setter keeps no original value. Starting from 0, setting 300 and then 0
                // raises two full pairs of events, because going back to the starting value is
                // still a change from 300.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_12, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_12");
                    f____saea_pay_period_amount_12 = value;
                    OnPropertyChanged("saea_pay_period_amount_12");
                }
            }
        }

        /// <summary>
        /// Amount 13 stores exactly what it is given, with no rounding to cents. Fractions beyond
        /// two decimal places are kept.
        /// </summary>
        [FieldName("saea_pay_period_amount_13")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_13
        {
            get
            {
                return f____saea_pay_period_amount_13;
            }
            set
            {
                // Assigning 19.999 stores 19.999. A later 20 then differs and notifies, while a
                // later 19.9990 does not.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_13, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_13");
                    f____saea_pay_period_amount_13 = value;
                    OnPropertyChanged("saea_pay_period_amount_13");
                }
            }
        }

        [FieldName("saea_pay_period_amount_14")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_14
        {
            get
            {
                return f____saea_pay_period_amount_14;
            }
            set
            {
                // Comparer<decimal>.Default compares through decimal's own comparison. A zero
                // result here therefore coincides with the == operator returning true for the same
                // pair.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_14, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_14");
                    f____saea_pay_period_amount_14 = value;
                    OnPropertyChanged("saea_pay_period_amount_14");
                }
            }
        }

        [FieldName("saea_pay_period_amount_15")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_15
        {
            get
            {
                return f____saea_pay_period_amount_15;
            }
            set
            {
                // A sign change such as 45.00 to -45.00 is a change in value, so it notifies like
                // any other difference.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_15, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_15");
                    f____saea_pay_period_amount_15 = value;
                    OnPropertyChanged("saea_pay_period_amount_15");
                }
            }
        }

        [FieldName("saea_pay_period_amount_16")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_16
        {
            get
            {
                return f____saea_pay_period_amount_16;
            }
            set
            {
                // The changing call sits inside the check rather than before it. If it came first,
                // assignments that end up storing nothing would still notify; placed here, every
                // event is tied to an actual write.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_16, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_16");
                    f____saea_pay_period_amount_16 = value;
                    OnPropertyChanged("saea_pay_period_amount_16");
                }
            }
        }

        [FieldName("saea_pay_period_amount_17")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_17
        {
            get
            {
                return f____saea_pay_period_amount_17;
            }
            set
            {
                // Both calls receive the same literal, so code that pairs changing with changed
                // can match the two by name alone.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_17, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_17");
                    f____saea_pay_period_amount_17 = value;
                    OnPropertyChanged("saea_pay_period_amount_17");
                }
            }
        }

        [FieldName("saea_pay_period_amount_18")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_18
        {
            get
            {
                return f____saea_pay_period_amount_18;
            }
            set
            {
                // When many period values are assigned in one pass, events come only from the
                // properties whose values differ. For example, 22 assignments of which 3 differ
                // give 3 pairs of events.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_18, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_18");
                    f____saea_pay_period_amount_18 = value;
                    OnPropertyChanged("saea_pay_period_amount_18");
                }
            }
        }

        [FieldName("saea_pay_period_amount_19")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_19
        {
            get
            {
                return f____saea_pay_period_amount_19;
            }
            set
            {
                // The comparison is exact. 0.1m + 0.2m equals 0.3m exactly in decimal, so
                // assigning that sum over a stored 0.3 raises nothing.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_19, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_19");
                    f____saea_pay_period_amount_19 = value;
                    OnPropertyChanged("saea_pay_period_amount_19");
                }
            }
        }

        [FieldName("saea_pay_period_amount_20")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_20
        {
            get
            {
                return f____saea_pay_period_amount_20;
            }
            set
            {
                // Even a small step counts: 0.0001 replacing 0 gives a nonzero result and
                // notifies.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_20, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_20");
                    f____saea_pay_period_amount_20 = value;
                    OnPropertyChanged("saea_pay_period_amount_20");
                }
            }
        }

        /// <summary>
        /// LogChanges is applied to every period property alike, hours included, so no period is
        /// marked differently from the others.
        /// </summary>
        [FieldName("saea_pay_period_amount_21")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_21
        {
            get
            {
                return f____saea_pay_period_amount_21;
            }
            set
            {
                // Copying the value of amount 20 into amount 21 notifies for 21 only when the two
                // differed. Reading amount 20 itself raises nothing.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_21, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_21");
                    f____saea_pay_period_amount_21 = value;
                    OnPropertyChanged("saea_pay_period_amount_21");
                }
            }
        }

        [FieldName("saea_pay_period_amount_22")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_22
        {
            get
            {
                return f____saea_pay_period_amount_22;
            }
            set
            {
                // When two setters run one after the other, their events come in order. The
                // changing and changed calls for the first property finish before the second
                // property's changing call begins.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_22, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_22");
                    f____saea_pay_period_amount_22 = value;
                    OnPropertyChanged("saea_pay_period_amount_22");
                }
            }
        }

        [FieldName("saea_pay_period_amount_23")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_23
        {
            get
            {
                return f____saea_pay_period_amount_23;
            }
            set
            {
                // The setter returns nothing and reports no outcome. A caller that needs to know
                // whether an event fired has to compare the value before assigning, the same way
                // the setter does.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_23, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_23");
                    f____saea_pay_period_amount_23 = value;
                    OnPropertyChanged("saea_pay_period_amount_23");
                }
            }
        }

        [FieldName("saea_pay_period_amount_24")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_24
        {
            get
            {
                return f____saea_pay_period_amount_24;
            }
            set
            {
                // Amounts may be set before or after hours. No setter checks that the other value
                // is present or consistent with this one.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_24, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_24");
                    f____saea_pay_period_amount_24 = value;
                    OnPropertyChanged("saea_pay_period_amount_24");
                }
            }
        }

        [FieldName("saea_pay_period_amount_25")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_25
        {
            get
            {
                return f____saea_pay_period_amount_25;
            }
            set
            {
                // Large values are compared exactly as well. 999999999.99 and 1000000000.00 differ
                // by one cent, so replacing one with the other notifies.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_25, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_25");
                    f____saea_pay_period_amount_25 = value;
                    OnPropertyChanged("saea_pay_period_amount_25");
                }
            }
        }

        [FieldName("saea_pay_period_amount_26")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_26
        {
            get
            {
                return f____saea_pay_period_amount_26;
            }
            set
            {
                // The setter applies no range or sign rule. Negative values and zero pass the
                // check like any other decimal and are stored as given.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_26, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_26");
                    f____saea_pay_period_amount_26 = value;
                    // Zero and negative amounts reach this call like any other change. The changed
                    // call therefore says nothing about whether the new value is positive.
                    OnPropertyChanged("saea_pay_period_amount_26");
                }
            }
        }

        /// <summary>
        /// Amount 27 is the highest amount number. The hours properties that follow start their
        /// numbering again at 01.
        /// </summary>
        [FieldName("saea_pay_period_amount_27")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_amount_27
        {
            get
            {
                return f____saea_pay_period_amount_27;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_amount_27, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_amount_27");
                    f____saea_pay_period_amount_27 = value;
                    OnPropertyChanged("saea_pay_period_amount_27");
                }
            }
        }

        /// <summary>
        /// Hours use exactly the same setter pattern as the amounts. The hours and the amount of
        /// one period are separate properties, and each raises its own pair of events. Setting both
        /// for a period gives two changing and two changed notifications, one pair per property
        /// name.
        /// </summary>
        [FieldName("saea_pay_period_hours_01")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_01
        {
            // Hours read back exactly as stored. A 7.5 assigned earlier returns 7.5, with no
            // conversion to minutes or any other unit.
            get
            {
                return f____saea_pay_period_hours_01;
            }
            set
            {
                // The same numeric rule applies to hours. With 7.5 stored, assigning 7.50 does
                // nothing. Assigning 8 raises changing, stores 8, then raises changed.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_01, value) != 0)
                {
                    // The events name only this property. Nothing here recomputes or notifies any
                    // other property, amount or hours, when this value changes.
                    OnPropertyChanging("saea_pay_period_hours_01");
                    f____saea_pay_period_hours_01 = value;
                    OnPropertyChanged("saea_pay_period_hours_01");
                }
            }
        }

        /// <summary>
        /// Hours 02 maps to its own column and backing field, separate from every amount property.
        /// </summary>
        [FieldName("saea_pay_period_hours_02")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_02
        {
            get
            {
                return f____saea_pay_period_hours_02;
            }
            set
            {
                // With 40 stored, assigning 40.0 changes nothing. Assigning 39.75 raises changing,
                // stores 39.75 and raises changed.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_02, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_02");
                    f____saea_pay_period_hours_02 = value;
                    OnPropertyChanged("saea_pay_period_hours_02");
                }
            }
        }

        [FieldName("saea_pay_period_hours_03")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_03
        {
            get
            {
                return f____saea_pay_period_hours_03;
            }
            set
            {
                // Zero hours is an ordinary value. With 8 stored, assigning 0 notifies; with 0
                // stored, assigning 0 does not.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_03, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_03");
                    f____saea_pay_period_hours_03 = value;
                    OnPropertyChanged("saea_pay_period_hours_03");
                }
            }
        }

        [FieldName("saea_pay_period_hours_04")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_04
        {
            get
            {
                return f____saea_pay_period_hours_04;
            }
            set
            {
                // Entering 8 hours and then correcting to 7.5 gives two event pairs. Entering 7.5
                // twice gives one.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_04, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_04");
                    f____saea_pay_period_hours_04 = value;
                    OnPropertyChanged("saea_pay_period_hours_04");
                }
            }
        }

        [FieldName("saea_pay_period_hours_05")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_05
        {
            get
            {
                return f____saea_pay_period_hours_05;
            }
            set
            {
                // Hours 05 is compared only with its own field. An equal value in hours 04 or 06
                // has no effect on whether this setter notifies.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_05, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_05");
                    f____saea_pay_period_hours_05 = value;
                    OnPropertyChanged("saea_pay_period_hours_05");
                }
            }
        }

        [FieldName("saea_pay_period_hours_06")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_06
        {
            get
            {
                return f____saea_pay_period_hours_06;
            }
            set
            {
                // Fractions of an hour compare exactly. 0.333 and 0.3333 differ, so replacing one
                // with the other notifies.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_06, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_06");
                    f____saea_pay_period_hours_06 = value;
                    OnPropertyChanged("saea_pay_period_hours_06");
                }
            }
        }

        [FieldName("saea_pay_period_hours_07")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_07
        {
            get
            {
                return f____saea_pay_period_hours_07;
            }
            set
            {
                // A third of an hour computed as 1m / 3m is stored with all its digits,
                // 0.3333333333333333333333333333. Assigning 0.3333 afterwards counts as a change.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_07, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_07");
                    f____saea_pay_period_hours_07 = value;
                    OnPropertyChanged("saea_pay_period_hours_07");
                }
            }
        }

        [FieldName("saea_pay_period_hours_08")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_08
        {
            get
            {
                return f____saea_pay_period_hours_08;
            }
            set
            {
                // The check comes before any call. An assignment that is skipped never reaches
                // OnPropertyChanging or OnPropertyChanged at all.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_08, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_08");
                    f____saea_pay_period_hours_08 = value;
                    OnPropertyChanged("saea_pay_period_hours_08");
                }
            }
        }

        [FieldName("saea_pay_period_hours_09")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_09
        {
            get
            {
                return f____saea_pay_period_hours_09;
            }
            set
            {
                // Hours 09 starts from whatever its field already holds. The first assignment of a
                // different value, such as 6 over 0, raises the first pair of events.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_09, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_09");
                    f____saea_pay_period_hours_09 = value;
                    OnPropertyChanged("saea_pay_period_hours_09");
                }
            }
        }

        [FieldName("saea_pay_period_hours_10")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_10
        {
            get
            {
                return f____saea_pay_period_hours_10;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_10, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_10");
                    f____saea_pay_period_hours_10 = value;
                    OnPropertyChanged("saea_pay_period_hours_10");
                }
            }
        }

        [FieldName("saea_pay_period_hours_11")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_11
        {
            get
            {
                return f____saea_pay_period_hours_11;
            }
            set
            {
                // Reassigning every hours value from a row that holds the same numbers raises no
                // events at all, since each comparison returns zero.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_11, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_11");
                    f____saea_pay_period_hours_11 = value;
                    OnPropertyChanged("saea_pay_period_hours_11");
                }
            }
        }

        [FieldName("saea_pay_period_hours_12")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_12
        {
            get
            {
                return f____saea_pay_period_hours_12;
            }
            set
            {
                // Negative hours, such as -2 entered as a correction, are stored as given. They
                // notify when they differ from the stored value.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_12, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_12");
                    f____saea_pay_period_hours_12 = value;
                    OnPropertyChanged("saea_pay_period_hours_12");
                }
            }
        }

        [FieldName("saea_pay_period_hours_13")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_13
        {
            get
            {
                return f____saea_pay_period_hours_13;
            }
            set
            {
                // Comparer<decimal>.Default returns the same shared comparer on every assignment,
                // so fetching it here adds no state per call.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_13, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_13");
                    f____saea_pay_period_hours_13 = value;
                    OnPropertyChanged("saea_pay_period_hours_13");
                }
            }
        }

        [FieldName("saea_pay_period_hours_14")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_14
        {
            get
            {
                return f____saea_pay_period_hours_14;
            }
            set
            {
                // Only the property name is passed to either call; the old and new values are not.
                // Code that needs them has to read the property at the right moment.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_14, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_14");
                    f____saea_pay_period_hours_14 = value;
                    OnPropertyChanged("saea_pay_period_hours_14");
                }
            }
        }

        [FieldName("saea_pay_period_hours_15")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_15
        {
            get
            {
                return f____saea_pay_period_hours_15;
            }
            set
            {
                // Hours are not rounded or limited here. A fractional value such as 7.25 is stored
                // exactly as assigned, and only a numerically different value triggers the events.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_15, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_15");
                    f____saea_pay_period_hours_15 = value;
                    OnPropertyChanged("saea_pay_period_hours_15");
                }
            }
        }

        [FieldName("saea_pay_period_hours_16")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_16
        {
            get
            {
                return f____saea_pay_period_hours_16;
            }
            set
            {
                // With 0.25 stored in hours 16, assigning 0.250 is skipped and assigning 0.5
                // notifies.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_16, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_16");
                    f____saea_pay_period_hours_16 = value;
                    OnPropertyChanged("saea_pay_period_hours_16");
                }
            }
        }

        [FieldName("saea_pay_period_hours_17")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_17
        {
            get
            {
                return f____saea_pay_period_hours_17;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_17, value) != 0)
                {
                    // Both hours 17 calls use the same literal as the property. A changing call
                    // without a following changed call can only happen when OnPropertyChanging
                    // throws.
                    OnPropertyChanging("saea_pay_period_hours_17");
                    f____saea_pay_period_hours_17 = value;
                    OnPropertyChanged("saea_pay_period_hours_17");
                }
            }
        }

        [FieldName("saea_pay_period_hours_18")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_18
        {
            get
            {
                return f____saea_pay_period_hours_18;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_18, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_18");
                    f____saea_pay_period_hours_18 = value;
                    OnPropertyChanged("saea_pay_period_hours_18");
                }
            }
        }

        [FieldName("saea_pay_period_hours_19")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_19
        {
            get
            {
                return f____saea_pay_period_hours_19;
            }
            set
            {
                // Values given in an object initializer go through this same setter. Initial
                // values set that way also raise the pair of events when they differ from the
                // field.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_19, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_19");
                    f____saea_pay_period_hours_19 = value;
                    OnPropertyChanged("saea_pay_period_hours_19");
                }
            }
        }

        /// <summary>
        /// Hours 20 is the highest hours number. Like every property here, it maps one column to
        /// one field and shares no state.
        /// </summary>
        [FieldName("saea_pay_period_hours_20")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal saea_pay_period_hours_20
        {
            get
            {
                return f____saea_pay_period_hours_20;
            }
            set
            {
                // The last setter keeps the same order as the first: compare, changing call,
                // write, changed call. Any change to that order has to be applied to every
                // property alike to keep them consistent.
                if (Comparer<decimal>.Default.Compare(f____saea_pay_period_hours_20, value) != 0)
                {
                    OnPropertyChanging("saea_pay_period_hours_20");
                    f____saea_pay_period_hours_20 = value;
                    OnPropertyChanged("saea_pay_period_hours_20");
                }
            }
        }
    }
}
