/*
 * Exposes decimal columns of the vw_rep_salary_earnings row type as change-notifying properties:
 * saea_pay_period_hours_10 to _27, saea_gl_period_amount_01 to _13 and saea_gl_period_hours_01 to
 * _11. Each getter returns its private backing field. Each setter compares the old and new values
 * with Comparer<decimal>.Default and does nothing when they compare equal. On a real change, the
 * setter calls OnPropertyChanging with the property name, writes the field, then calls
 * OnPropertyChanged with the same name, so listeners see the old value before the write and the
 * new one after. The FieldName, DataType and LogChanges attributes tag every property the same
 * way, and FieldName repeats the property's own name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    public partial class vw_rep_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Tagged with FieldName, a Decimal DataType and LogChanges. In this property and every one
        /// below, the FieldName text, the property name and the two notification strings are the
        /// same literal. The compiler does not check that they match, so a rename must edit all
        /// four together.
        /// </summary>
        [FieldName("saea_pay_period_hours_10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_10 { 
            // Returns the backing field with no notification, so reads have no side effects and
            // can be repeated freely.
            get { return this.f____saea_pay_period_hours_10; } 
            set {
                // Comparer<decimal>.Default compares numeric value and ignores scale. With 8.50
                // stored, assigning 8.5 gives 0, so nothing is raised and the field keeps 8.50
                // with its two decimal places.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_10, value) != 0)
                {
                    // Runs before the write, so a handler that reads this property still sees the
                    // old value. If this call throws, the field stays unchanged and
                    // OnPropertyChanged is not reached.
                    this.OnPropertyChanging("saea_pay_period_hours_10");
                    this.f____saea_pay_period_hours_10 = value;
                    // Runs only once the field holds the new value, so a handler that reads the
                    // property sees what was assigned.
                    this.OnPropertyChanged("saea_pay_period_hours_10");
                } 
            } 
        }
        
        /// <summary>
        /// The setter makes no range or sign check. Negative hours, zero and very large decimals
        /// are stored exactly as given whenever they differ from the current value.
        /// </summary>
        [FieldName("saea_pay_period_hours_11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_11 { 
            get { return this.f____saea_pay_period_hours_11; } 
            set {
                // Worked case: stored 0, assigned 7.25. Compare returns a negative number, not 0,
                // so the Changing call, the write and the Changed call all run, and the getter
                // then returns 7.25.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_11, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_11");
                    // The write has to stay between the two calls. Moving it above
                    // OnPropertyChanging would let that notice announce a change that has already
                    // happened.
                    this.f____saea_pay_period_hours_11 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_11");
                } 
            } 
        }
        
        /// <summary>
        /// Declared as non-nullable decimal, so null cannot be assigned to this property at all.
        /// </summary>
        [FieldName("saea_pay_period_hours_12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_12 { 
            get { return this.f____saea_pay_period_hours_12; } 
            set {
                // Assigning the same value twice in a row raises a single Changing/Changed pair,
                // because the second assignment compares equal and the setter returns without
                // touching the field.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_12, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_12");
                    this.f____saea_pay_period_hours_12 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_12");
                } 
            } 
        }
        
        /// <summary>
        /// The comparison is exact with no tolerance. Assigning 40.0000001 over a stored 40 counts
        /// as a change and raises both notifications.
        /// </summary>
        [FieldName("saea_pay_period_hours_13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_13 { 
            get { return this.f____saea_pay_period_hours_13; } 
            set {
                // Only the property name reaches the notification helpers, never the old or new
                // value. Anything that needs the old value must read the property during the
                // Changing notice.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_13, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_13");
                    this.f____saea_pay_period_hours_13 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_13");
                } 
            } 
        }
        
        /// <summary>
        /// Each property has its own backing field and setter, so assigning this column neither
        /// reads nor notifies for any neighbouring hours column.
        /// </summary>
        [FieldName("saea_pay_period_hours_14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_14 { 
            get { return this.f____saea_pay_period_hours_14; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_14, value) != 0)
                {
                    // The name literal here matches the property. Passing another property's name
                    // would report this change under the wrong name.
                    this.OnPropertyChanging("saea_pay_period_hours_14");
                    this.f____saea_pay_period_hours_14 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_14");
                } 
            } 
        }
        
        /// <summary>
        /// The value is stored as passed with no rounding, so a figure such as 37.125 keeps three
        /// decimal places.
        /// </summary>
        [FieldName("saea_pay_period_hours_15")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_15 { 
            get { return this.f____saea_pay_period_hours_15; } 
            set {
                // A nonzero Compare result of either sign counts as a change. The setter never
                // looks at whether the new value is larger or smaller.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_15, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_15");
                    this.f____saea_pay_period_hours_15 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_15");
                } 
            } 
        }
        
        /// <summary>
        /// The suffix 16 appears in the property name, the FieldName text and both notification
        /// strings, and all of them have to agree.
        /// </summary>
        [FieldName("saea_pay_period_hours_16")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_16 { 
            get { return this.f____saea_pay_period_hours_16; } 
            set {
                // With 12.0 stored and 12 assigned, Compare returns 0, so the setter leaves both
                // the field and its scale as 12.0.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_16, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_16");
                    this.f____saea_pay_period_hours_16 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_16");
                } 
            } 
        }
        
        /// <summary>
        /// Nothing in the getter or setter reads the attributes. FieldName, DataType and LogChanges
        /// are metadata on the property declaration only.
        /// </summary>
        [FieldName("saea_pay_period_hours_17")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_17 { 
            get { return this.f____saea_pay_period_hours_17; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_17, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_17");
                    // The field is assigned before OnPropertyChanged runs. A handler that sets
                    // this property again from inside that notice therefore re-enters the setter
                    // and compares against the new value, not the old one.
                    this.f____saea_pay_period_hours_17 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_17");
                } 
            } 
        }
        
        /// <summary>
        /// Object initialisers and plain assignments both go through this setter. Values set after
        /// construction therefore raise notifications whenever they differ from the field.
        /// </summary>
        [FieldName("saea_pay_period_hours_18")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_18 { 
            get { return this.f____saea_pay_period_hours_18; } 
            set {
                // Compare(stored, value) != 0 is the whole change test. Because equality is by
                // numeric value, trailing zeros alone never count as an edit.
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_18, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_18");
                    this.f____saea_pay_period_hours_18 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_18");
                } 
            } 
        }
        
        /// <summary>
        /// The setter accepts a negative value such as -2.5 and raises both notifications if the
        /// field held anything else.
        /// </summary>
        [FieldName("saea_pay_period_hours_19")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_19 { 
            get { return this.f____saea_pay_period_hours_19; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_19, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_19");
                    this.f____saea_pay_period_hours_19 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_19");
                } 
            } 
        }
        
        /// <summary>
        /// Follows the same order as the rest: compare, Changing, write, Changed. All three later
        /// steps are skipped when the values compare equal.
        /// </summary>
        [FieldName("saea_pay_period_hours_20")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_20 { 
            get { return this.f____saea_pay_period_hours_20; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_20, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_20");
                    this.f____saea_pay_period_hours_20 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_20");
                } 
            } 
        }
        
        /// <summary>
        /// Code that assigns every hours column in turn raises notifications only for the columns
        /// whose values actually differ, because each setter checks its own field first.
        /// </summary>
        [FieldName("saea_pay_period_hours_21")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_21 { 
            get { return this.f____saea_pay_period_hours_21; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_21, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_21");
                    this.f____saea_pay_period_hours_21 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_21");
                } 
            } 
        }
        
        /// <summary>
        /// Holding a decimal means values like 0.1 are stored exactly rather than as binary
        /// fractions, so the equality test has no float rounding to contend with.
        /// </summary>
        [FieldName("saea_pay_period_hours_22")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_22 { 
            get { return this.f____saea_pay_period_hours_22; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_22, value) != 0)
                {
                    // A handler of this Changing notice that sets the property runs the whole
                    // inner setter, write and Changed included, before this outer write. The outer
                    // write then overwrites the handler's value.
                    this.OnPropertyChanging("saea_pay_period_hours_22");
                    this.f____saea_pay_period_hours_22 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_22");
                } 
            } 
        }
        
        /// <summary>
        /// The setter does no arithmetic, so it cannot overflow. Any OverflowException comes from
        /// the caller's own decimal arithmetic before assignment.
        /// </summary>
        [FieldName("saea_pay_period_hours_23")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_23 { 
            get { return this.f____saea_pay_period_hours_23; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_23, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_23");
                    this.f____saea_pay_period_hours_23 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_23");
                } 
            } 
        }
        
        /// <summary>
        /// Assigning default(decimal), which is 0, raises notifications only when the field held a
        /// nonzero value.
        /// </summary>
        [FieldName("saea_pay_period_hours_24")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_24 { 
            get { return this.f____saea_pay_period_hours_24; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_24, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_24");
                    this.f____saea_pay_period_hours_24 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_24");
                } 
            } 
        }
        
        /// <summary>
        /// Without the compare, every equal assignment would fire a Changing/Changed pair. The
        /// guard is what keeps repeated writes silent.
        /// </summary>
        [FieldName("saea_pay_period_hours_25")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_25 { 
            get { return this.f____saea_pay_period_hours_25; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_25, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_25");
                    this.f____saea_pay_period_hours_25 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_25");
                } 
            } 
        }
        
        /// <summary>
        /// decimal is a value type, so the getter hands back a copy. Callers cannot alter the
        /// stored figure except through the setter.
        /// </summary>
        [FieldName("saea_pay_period_hours_26")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_26 { 
            get { return this.f____saea_pay_period_hours_26; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_26, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_26");
                    this.f____saea_pay_period_hours_26 = value;
                    this.OnPropertyChanged("saea_pay_period_hours_26");
                } 
            } 
        }
        
        /// <summary>
        /// Last pay period hours property in this file. The saea_gl_period_amount series that
        /// follows uses the identical setter pattern.
        /// </summary>
        [FieldName("saea_pay_period_hours_27")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_pay_period_hours_27 { 
            get { return this.f____saea_pay_period_hours_27; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_pay_period_hours_27, value) != 0)
                {
                    this.OnPropertyChanging("saea_pay_period_hours_27");
                    this.f____saea_pay_period_hours_27 = value;
                    // Reports the property by the same name used in FieldName, so the notice and
                    // the column tag identify the same member.
                    this.OnPropertyChanged("saea_pay_period_hours_27");
                } 
            } 
        }
        
        /// <summary>
        /// First of the saea_gl_period_amount series, suffixes 01 to 13, typed decimal with the
        /// same attributes. Negative amounts such as -150.00 are stored as given.
        /// </summary>
        [FieldName("saea_gl_period_amount_01")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_01 { 
            get { return this.f____saea_gl_period_amount_01; } 
            set {
                // With 1000.00 stored and 1000 assigned, the values compare equal, so the amount
                // keeps its two-decimal form and no notification fires.
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_01, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_01");
                    this.f____saea_gl_period_amount_01 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_01");
                } 
            } 
        }
        
        /// <summary>
        /// FieldName and both notification strings all read saea_gl_period_amount_02. A literal
        /// left at 01 would still compile and would name the wrong property.
        /// </summary>
        [FieldName("saea_gl_period_amount_02")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_02 { 
            get { return this.f____saea_gl_period_amount_02; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_02, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_02");
                    this.f____saea_gl_period_amount_02 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_02");
                } 
            } 
        }
        
        /// <summary>
        /// Precision is that of decimal, 28 to 29 significant digits, so large amounts with cents
        /// are held without loss.
        /// </summary>
        [FieldName("saea_gl_period_amount_03")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_03 { 
            get { return this.f____saea_gl_period_amount_03; } 
            set {
                // Moving an amount from 10.10 to 10.1 is not a change by this test. Moving it from
                // 10.10 to 10.11 is, and raises both notices.
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_03, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_03");
                    this.f____saea_gl_period_amount_03 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_03");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_amount_04")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_04 { 
            get { return this.f____saea_gl_period_amount_04; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_04, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_04");
                    this.f____saea_gl_period_amount_04 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_04");
                } 
            } 
        }
        
        /// <summary>
        /// Each amount column is separate, so writing this one raises notices that name only
        /// saea_gl_period_amount_05.
        /// </summary>
        [FieldName("saea_gl_period_amount_05")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_05 { 
            get { return this.f____saea_gl_period_amount_05; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_05, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_05");
                    this.f____saea_gl_period_amount_05 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_05");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_amount_06")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_06 { 
            get { return this.f____saea_gl_period_amount_06; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_06, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_06");
                    this.f____saea_gl_period_amount_06 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_06");
                } 
            } 
        }
        
        /// <summary>
        /// Assigning this property repeatedly with unchanged data costs one comparison per call and
        /// raises nothing.
        /// </summary>
        [FieldName("saea_gl_period_amount_07")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_07 { 
            get { return this.f____saea_gl_period_amount_07; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_07, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_07");
                    this.f____saea_gl_period_amount_07 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_07");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_amount_08")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_08 { 
            get { return this.f____saea_gl_period_amount_08; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_08, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_08");
                    this.f____saea_gl_period_amount_08 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_08");
                } 
            } 
        }
        
        /// <summary>
        /// The getter has no lazy loading or fallback and returns whatever the field currently
        /// holds.
        /// </summary>
        [FieldName("saea_gl_period_amount_09")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_09 { 
            get { return this.f____saea_gl_period_amount_09; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_09, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_09");
                    this.f____saea_gl_period_amount_09 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_09");
                } 
            } 
        }
        
        /// <summary>
        /// The hours series also has a member with suffix 10, so the prefix, not the number, tells
        /// the two apart in notification names.
        /// </summary>
        [FieldName("saea_gl_period_amount_10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_10 { 
            get { return this.f____saea_gl_period_amount_10; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_10, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_10");
                    this.f____saea_gl_period_amount_10 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_10");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_amount_11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_11 { 
            get { return this.f____saea_gl_period_amount_11; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_11, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_11");
                    this.f____saea_gl_period_amount_11 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_11");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_amount_12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_12 { 
            get { return this.f____saea_gl_period_amount_12; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_12, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_12");
                    this.f____saea_gl_period_amount_12 = value;
                    // If OnPropertyChanged throws, the new amount has already been stored, so the
                    // field keeps the new value even though listeners were not all told.
                    this.OnPropertyChanged("saea_gl_period_amount_12");
                } 
            } 
        }
        
        /// <summary>
        /// Last amount column, closing the series 01 to 13 with the same compare-then-notify
        /// setter.
        /// </summary>
        [FieldName("saea_gl_period_amount_13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_amount_13 { 
            get { return this.f____saea_gl_period_amount_13; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_amount_13, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_amount_13");
                    this.f____saea_gl_period_amount_13 = value;
                    this.OnPropertyChanged("saea_gl_period_amount_13");
                } 
            } 
        }
        
        /// <summary>
        /// Begins the saea_gl_period_hours series, suffixes 01 to 11 in this file, decimal and
        /// attributed like the amount columns.
        /// </summary>
        [FieldName("saea_gl_period_hours_01")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_01 { 
            get { return this.f____saea_gl_period_hours_01; } 
            set {
                // Only zero versus nonzero matters in the Compare result, so swapping the argument
                // order would not change which assignments notify.
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_01, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_01");
                    this.f____saea_gl_period_hours_01 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_01");
                } 
            } 
        }
        
        /// <summary>
        /// Can be set to any decimal, with no check against its matching amount column or any other
        /// property.
        /// </summary>
        [FieldName("saea_gl_period_hours_02")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_02 { 
            get { return this.f____saea_gl_period_hours_02; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_02, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_02");
                    this.f____saea_gl_period_hours_02 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_02");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_hours_03")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_03 { 
            get { return this.f____saea_gl_period_hours_03; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_03, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_03");
                    this.f____saea_gl_period_hours_03 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_03");
                } 
            } 
        }
        
        /// <summary>
        /// A PropertyChanged handler that sets this property to the value just written compares
        /// equal and returns at once, so the nested call raises nothing.
        /// </summary>
        [FieldName("saea_gl_period_hours_04")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_04 { 
            get { return this.f____saea_gl_period_hours_04; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_04, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_04");
                    this.f____saea_gl_period_hours_04 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_04");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_hours_05")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_05 { 
            get { return this.f____saea_gl_period_hours_05; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_05, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_05");
                    this.f____saea_gl_period_hours_05 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_05");
                } 
            } 
        }
        
        /// <summary>
        /// Independent of saea_gl_period_amount_06. The two are separate fields, and updating one
        /// raises no notice for the other.
        /// </summary>
        [FieldName("saea_gl_period_hours_06")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_06 { 
            get { return this.f____saea_gl_period_hours_06; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_06, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_06");
                    this.f____saea_gl_period_hours_06 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_06");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_hours_07")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_07 { 
            get { return this.f____saea_gl_period_hours_07; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_07, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_07");
                    this.f____saea_gl_period_hours_07 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_07");
                } 
            } 
        }
        
        /// <summary>
        /// The setter has no return value or error path of its own, so any exception that escapes
        /// it comes from the notification helpers.
        /// </summary>
        [FieldName("saea_gl_period_hours_08")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_08 { 
            get { return this.f____saea_gl_period_hours_08; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_08, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_08");
                    this.f____saea_gl_period_hours_08 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_08");
                } 
            } 
        }
        
        [FieldName("saea_gl_period_hours_09")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_09 { 
            get { return this.f____saea_gl_period_hours_09; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_09, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_09");
                    this.f____saea_gl_period_hours_09 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_09");
                } 
            } 
        }
        
        /// <summary>
        /// Comparer&lt;decimal&gt;.Default is a cached instance reused on every call, so the
        /// comparison adds no allocation per assignment.
        /// </summary>
        [FieldName("saea_gl_period_hours_10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_10 { 
            get { return this.f____saea_gl_period_hours_10; } 
            set {
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_10, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_10");
                    this.f____saea_gl_period_hours_10 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_10");
                } 
            } 
        }
        
        /// <summary>
        /// Last property in the file. It ends the gl_period_hours series at 11 and repeats the same
        /// compare, Changing, write, Changed sequence.
        /// </summary>
        [FieldName("saea_gl_period_hours_11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal saea_gl_period_hours_11 { 
            get { return this.f____saea_gl_period_hours_11; } 
            set {
                // Worked case: stored 3.25, assigned 0. Compare returns a positive number, so the
                // value is cleared to 0 and both notices name saea_gl_period_hours_11.
                if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_11, value) != 0)
                {
                    this.OnPropertyChanging("saea_gl_period_hours_11");
                    this.f____saea_gl_period_hours_11 = value;
                    this.OnPropertyChanged("saea_gl_period_hours_11");
                } 
            } 
        }
    }
}
