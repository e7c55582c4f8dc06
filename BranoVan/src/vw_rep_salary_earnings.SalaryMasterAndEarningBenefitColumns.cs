/*
 * Holds the column values of one vw_rep_salary_earnings row as properties, each tagged with a
 * FieldName equal to its own name, a DataType matching its CLR type, and LogChanges. Every getter
 * just returns its backing field, with no conversion or caching. Every setter follows the same
 * sequence: it compares the stored value with the incoming one using Comparer<T>.Default for the
 * property's type. Only when that comparison is nonzero does it call OnPropertyChanging with the
 * property name, assign the field, then call OnPropertyChanged with the same name. Assigning a
 * value that compares equal therefore leaves the field untouched and raises neither notification.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    public partial class vw_rep_salary_earnings : ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The DataType tag pairs DateTime with Nullable&lt;DateTime&gt;, so a null here stands for
        /// a missing column value rather than DateTime.MinValue; the same nullable pattern runs
        /// through most sama_ columns below.
        /// </summary>
        [FieldName("sama_next_step_date_02"), DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_next_step_date_02
        {
            get
            {
                // The getter is a plain field read, so a value set through the setter comes back
                // unchanged.
                return this.f____sama_next_step_date_02;
            }
            set
            {
                // Comparer<Nullable<DateTime>>.Default sorts null before any value and ranks two
                // nulls as equal, so moving between null and a date counts as a change. Two dates
                // compare by ticks only, ignoring DateTimeKind.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_02, value) != 0)
                {
                    // Runs while the field still holds the old value, so anything that reads
                    // sama_next_step_date_02 inside this call sees the value being replaced.
                    this.OnPropertyChanging("sama_next_step_date_02");
                    // The assignment sits between the two notifications; moving it above
                    // OnPropertyChanging would let listeners of the changing notification see the
                    // new value early.
                    this.f____sama_next_step_date_02 = value;
                    // Runs after the store, so a reader inside this call gets the new value. As
                    // with every setter here, it is skipped when the compare above returned zero.
                    this.OnPropertyChanged("sama_next_step_date_02");
                }
            }
        }

        /// <summary>
        /// Same nullable date pattern as sama_next_step_date_02; the two properties keep separate
        /// backing fields and notify under their own names.
        /// </summary>
        [FieldName("sama_next_step_date_03"), DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_next_step_date_03
        {
            get
            {
                return this.f____sama_next_step_date_03;
            }
            set
            {
                // Example: field null, value set to any date. Null sorts first, so Compare returns
                // a negative number, the test passes, and both notifications fire. Setting null
                // again then returns zero and nothing fires.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_next_step_date_03, value) != 0)
                {
                    this.OnPropertyChanging("sama_next_step_date_03");
                    this.f____sama_next_step_date_03 = value;
                    this.OnPropertyChanged("sama_next_step_date_03");
                }
            }
        }

        /// <summary>
        /// Byte column mapped to Nullable&lt;byte&gt;, so the type allows only 0 to 255 or null; a
        /// caller holding an int must convert it before assigning.
        /// </summary>
        [FieldName("sama_step_override"), DataType(DataType.Byte)]
        [LogChanges]
        public System.Nullable<byte> sama_step_override
        {
            get
            {
                return this.f____sama_step_override;
            }
            set
            {
                // Null and 0 are distinct here. With the field at 0 and value null, Compare
                // returns a positive result because null sorts first, so clearing a zero override
                // still raises both notifications.
                if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sama_step_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_step_override");
                    this.f____sama_step_override = value;
                    this.OnPropertyChanged("sama_step_override");
                }
            }
        }

        /// <summary>
        /// Decimal column mapped to Nullable&lt;decimal&gt;; no range or rounding is applied on the
        /// way in, so the stored value is exactly what the caller assigned.
        /// </summary>
        [FieldName("sama_step_percent_override"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_step_percent_override
        {
            get
            {
                return this.f____sama_step_percent_override;
            }
            set
            {
                // Decimal comparison goes by numeric value, not by scale. If the field holds 1.50
                // and 1.5 is assigned, Compare returns zero, no notifications fire, and the field
                // keeps 1.50 with its two decimal places.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_step_percent_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_step_percent_override");
                    this.f____sama_step_percent_override = value;
                    this.OnPropertyChanged("sama_step_percent_override");
                }
            }
        }

        /// <summary>
        /// Decimal hours column, nullable, with the same change-only setter as the other decimal
        /// properties.
        /// </summary>
        [FieldName("sama_accumulated_hours"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_accumulated_hours
        {
            get
            {
                return this.f____sama_accumulated_hours;
            }
            set
            {
                // Example: field 12.5, value 12.75. Compare returns a negative result, so both
                // notifications fire and the field becomes 12.75.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_accumulated_hours, value) != 0)
                {
                    this.OnPropertyChanging("sama_accumulated_hours");
                    this.f____sama_accumulated_hours = value;
                    this.OnPropertyChanged("sama_accumulated_hours");
                }
            }
        }

        /// <summary>
        /// Nullable date column; same comparison and notification sequence as the
        /// sama_next_step_date_ pair.
        /// </summary>
        [FieldName("sama_emp_ann_date"), DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_emp_ann_date
        {
            get
            {
                return this.f____sama_emp_ann_date;
            }
            set
            {
                // Because DateTime comparison ignores Kind, assigning a value with the same ticks
                // but a different Kind counts as equal here, so the stored Kind is kept and no
                // notification is raised.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_emp_ann_date, value) != 0)
                {
                    this.OnPropertyChanging("sama_emp_ann_date");
                    this.f____sama_emp_ann_date = value;
                    this.OnPropertyChanged("sama_emp_ann_date");
                }
            }
        }

        /// <summary>
        /// Separate nullable date column with its own field; changes here never affect
        /// sama_emp_ann_date.
        /// </summary>
        [FieldName("sama_vac_ann_date"), DataType(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sama_vac_ann_date
        {
            get
            {
                return this.f____sama_vac_ann_date;
            }
            set
            {
                // Null stored and null assigned compare equal, so repeated clearing of this date
                // raises nothing.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sama_vac_ann_date, value) != 0)
                {
                    this.OnPropertyChanging("sama_vac_ann_date");
                    this.f____sama_vac_ann_date = value;
                    this.OnPropertyChanged("sama_vac_ann_date");
                }
            }
        }

        /// <summary>
        /// Nullable decimal rate column; the getter returns whatever was stored, with no fallback
        /// to sama_hourly_rate_override or any other property.
        /// </summary>
        [FieldName("sama_hourly_rate_dl"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_hourly_rate_dl
        {
            get
            {
                return this.f____sama_hourly_rate_dl;
            }
            set
            {
                // Example: field null, value 0. Null sorts before 0, so the change is detected and
                // both notifications fire; 0 and null are therefore kept apart.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_hourly_rate_dl, value) != 0)
                {
                    this.OnPropertyChanging("sama_hourly_rate_dl");
                    this.f____sama_hourly_rate_dl = value;
                    this.OnPropertyChanged("sama_hourly_rate_dl");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column read and written independently of sama_hourly_rate_dl; nothing
        /// in this setter consults the other rate.
        /// </summary>
        [FieldName("sama_hourly_rate_override"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_hourly_rate_override
        {
            get
            {
                return this.f____sama_hourly_rate_override;
            }
            set
            {
                // Example: field 20.00, value 20. Numeric equality makes Compare return zero, so
                // no event fires and 20.00 stays stored.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_hourly_rate_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_hourly_rate_override");
                    this.f____sama_hourly_rate_override = value;
                    this.OnPropertyChanged("sama_hourly_rate_override");
                }
            }
        }

        /// <summary>
        /// Boolean column mapped to a non-nullable bool, so unlike the nullable columns it cannot
        /// express a missing value; an unset instance reads false.
        /// </summary>
        [FieldName("sama_no_grid_increase"), DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_no_grid_increase
        {
            get
            {
                return this.f____sama_no_grid_increase;
            }
            set
            {
                // Comparer<bool>.Default orders false before true, so only a real flip between the
                // two raises notifications; assigning the current value does nothing.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_no_grid_increase, value) != 0)
                {
                    this.OnPropertyChanging("sama_no_grid_increase");
                    this.f____sama_no_grid_increase = value;
                    this.OnPropertyChanged("sama_no_grid_increase");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool like sama_no_grid_increase, with its own field and notification name.
        /// </summary>
        [FieldName("sama_no_step_increase"), DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_no_step_increase
        {
            get
            {
                return this.f____sama_no_step_increase;
            }
            set
            {
                // Example: field false, value true. Compare returns a negative result, the test
                // passes, and both notifications are raised with the name sama_no_step_increase.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_no_step_increase, value) != 0)
                {
                    this.OnPropertyChanging("sama_no_step_increase");
                    this.f____sama_no_step_increase = value;
                    this.OnPropertyChanged("sama_no_step_increase");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column; no link to sama_fte_budget or any other field is enforced in
        /// this setter.
        /// </summary>
        [FieldName("sama_total_profile_fte"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_total_profile_fte
        {
            get
            {
                return this.f____sama_total_profile_fte;
            }
            set
            {
                // Same value-based decimal check, so only a numeric difference, or a move to or
                // from null, is reported.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_total_profile_fte, value) != 0)
                {
                    this.OnPropertyChanging("sama_total_profile_fte");
                    this.f____sama_total_profile_fte = value;
                    this.OnPropertyChanged("sama_total_profile_fte");
                }
            }
        }

        /// <summary>
        /// First of the nullable decimal hour overrides; each is stored as given with no limits
        /// applied.
        /// </summary>
        [FieldName("sama_avg_sick_hrs_override"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_sick_hrs_override
        {
            get
            {
                return this.f____sama_avg_sick_hrs_override;
            }
            set
            {
                // Null compares lower than any decimal, including negative values, so moving from
                // null to -1 counts as a change.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_sick_hrs_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_avg_sick_hrs_override");
                    this.f____sama_avg_sick_hrs_override = value;
                    this.OnPropertyChanged("sama_avg_sick_hrs_override");
                }
            }
        }

        /// <summary>
        /// Nullable decimal hour override with the same setter sequence as
        /// sama_avg_sick_hrs_override.
        /// </summary>
        [FieldName("sama_avg_holiday_hrs_override"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_holiday_hrs_override
        {
            get
            {
                return this.f____sama_avg_holiday_hrs_override;
            }
            set
            {
                // Example: field 7.5, value 7.50. Numeric equality gives zero, so nothing fires
                // and 7.5 remains.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_holiday_hrs_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_avg_holiday_hrs_override");
                    this.f____sama_avg_holiday_hrs_override = value;
                    this.OnPropertyChanged("sama_avg_holiday_hrs_override");
                }
            }
        }

        /// <summary>
        /// Nullable decimal override; listeners receive the name sama_avg_education_hrs_override in
        /// both notifications.
        /// </summary>
        [FieldName("sama_avg_education_hrs_override"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_education_hrs_override
        {
            get
            {
                return this.f____sama_avg_education_hrs_override;
            }
            set
            {
                // Change test for a nullable decimal: nonzero only on a numeric difference or a
                // null transition.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_education_hrs_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_avg_education_hrs_override");
                    this.f____sama_avg_education_hrs_override = value;
                    this.OnPropertyChanged("sama_avg_education_hrs_override");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column with no override suffix; its setter is the same as the override
        /// columns.
        /// </summary>
        [FieldName("sama_avg_vacation_hours"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_vacation_hours
        {
            get
            {
                return this.f____sama_avg_vacation_hours;
            }
            set
            {
                // Same change detection as the other decimal columns; assigning the value already
                // stored is a no-op.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_vacation_hours, value) != 0)
                {
                    this.OnPropertyChanging("sama_avg_vacation_hours");
                    this.f____sama_avg_vacation_hours = value;
                    this.OnPropertyChanged("sama_avg_vacation_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column with the same change-only setter as the other decimals.
        /// </summary>
        [FieldName("sama_avg_bank_hours"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_avg_bank_hours
        {
            get
            {
                return this.f____sama_avg_bank_hours;
            }
            set
            {
                // Example: field null, value null. Both are null, Compare returns zero, and no
                // notification fires.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_avg_bank_hours, value) != 0)
                {
                    this.OnPropertyChanging("sama_avg_bank_hours");
                    this.f____sama_avg_bank_hours = value;
                    this.OnPropertyChanged("sama_avg_bank_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column; the getter only returns the stored field and performs no
        /// calculation.
        /// </summary>
        [FieldName("sama_calc_vacation_hours"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_calc_vacation_hours
        {
            get
            {
                return this.f____sama_calc_vacation_hours;
            }
            set
            {
                // Any numeric change, or a transition to or from null, is reported; equal values
                // of different scale are not.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_calc_vacation_hours, value) != 0)
                {
                    this.OnPropertyChanging("sama_calc_vacation_hours");
                    this.f____sama_calc_vacation_hours = value;
                    this.OnPropertyChanged("sama_calc_vacation_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column, independent of sama_accumulated_hours and
        /// sama_calc_vacation_hours in this code.
        /// </summary>
        [FieldName("sama_accumulated_vacation_hours"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_accumulated_vacation_hours
        {
            get
            {
                return this.f____sama_accumulated_vacation_hours;
            }
            set
            {
                // Example: field 40, value 40.0. Compare returns zero, so no events are raised.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_accumulated_vacation_hours, value) != 0)
                {
                    this.OnPropertyChanging("sama_accumulated_vacation_hours");
                    this.f____sama_accumulated_vacation_hours = value;
                    this.OnPropertyChanged("sama_accumulated_vacation_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column stored as assigned, with no relation to sama_staff_budget
        /// checked here.
        /// </summary>
        [FieldName("sama_fte_budget"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_fte_budget
        {
            get
            {
                return this.f____sama_fte_budget;
            }
            set
            {
                // The value-based decimal compare means 1 and 1.00 are treated as the same budget
                // value.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_fte_budget, value) != 0)
                {
                    this.OnPropertyChanging("sama_fte_budget");
                    this.f____sama_fte_budget = value;
                    this.OnPropertyChanged("sama_fte_budget");
                }
            }
        }

        /// <summary>
        /// Nullable decimal column with the same change-only setter.
        /// </summary>
        [FieldName("sama_staff_budget"), DataType(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sama_staff_budget
        {
            get
            {
                return this.f____sama_staff_budget;
            }
            set
            {
                // Example: field 100, value null. Null sorts first, so Compare returns a positive
                // result and both notifications fire.
                if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sama_staff_budget, value) != 0)
                {
                    this.OnPropertyChanging("sama_staff_budget");
                    this.f____sama_staff_budget = value;
                    this.OnPropertyChanged("sama_staff_budget");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool flag; its setter shows no interaction with the other override flags.
        /// </summary>
        [FieldName("sama_profile_override"), DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_profile_override
        {
            get
            {
                return this.f____sama_profile_override;
            }
            set
            {
                // Only a flip between false and true gets past this test.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_profile_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_profile_override");
                    this.f____sama_profile_override = value;
                    this.OnPropertyChanged("sama_profile_override");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool flag with its own backing field.
        /// </summary>
        [FieldName("sama_step_plan_override"), DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_step_plan_override
        {
            get
            {
                return this.f____sama_step_plan_override;
            }
            set
            {
                // Example: field true, value true. Compare returns zero, nothing is raised, and
                // the flag stays true.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_step_plan_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_step_plan_override");
                    this.f____sama_step_plan_override = value;
                    this.OnPropertyChanged("sama_step_plan_override");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool flag; same change detection and notification order as the other flags.
        /// </summary>
        [FieldName("sama_vacation_plan_override"), DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_vacation_plan_override
        {
            get
            {
                return this.f____sama_vacation_plan_override;
            }
            set
            {
                // Assigning false to a field still at its default false raises nothing.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_vacation_plan_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_vacation_plan_override");
                    this.f____sama_vacation_plan_override = value;
                    this.OnPropertyChanged("sama_vacation_plan_override");
                }
            }
        }

        /// <summary>
        /// Non-nullable bool flag, the last of the sama_ boolean columns.
        /// </summary>
        [FieldName("sama_salary_grid_override"), DataType(DataType.Boolean)]
        [LogChanges]
        public bool sama_salary_grid_override
        {
            get
            {
                return this.f____sama_salary_grid_override;
            }
            set
            {
                // Order ranks false before true; any nonzero result means the value really
                // flipped.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sama_salary_grid_override, value) != 0)
                {
                    this.OnPropertyChanging("sama_salary_grid_override");
                    this.f____sama_salary_grid_override = value;
                    this.OnPropertyChanged("sama_salary_grid_override");
                }
            }
        }

        /// <summary>
        /// WideString column mapped to string; null is allowed and is stored as assigned, with no
        /// trimming or case change.
        /// </summary>
        [FieldName("sama_rollover_status_flag"), DataType(DataType.WideString)]
        [LogChanges]
        public string sama_rollover_status_flag
        {
            get
            {
                return this.f____sama_rollover_status_flag;
            }
            set
            {
                // Comparer<string>.Default sorts null before every string, including the empty
                // string, so moving between null and empty counts as a change. Non-null strings
                // use the current culture's ordering, so strings that culture ranks as equal count
                // as unchanged.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sama_rollover_status_flag, value) != 0)
                {
                    this.OnPropertyChanging("sama_rollover_status_flag");
                    this.f____sama_rollover_status_flag = value;
                    this.OnPropertyChanged("sama_rollover_status_flag");
                }
            }
        }

        /// <summary>
        /// Integer column mapped to a non-nullable int, so an unset instance reads 0; compare
        /// saea_offset_eb_id below, which is nullable.
        /// </summary>
        [FieldName("saea_eb_id"), DataType(DataType.Integer)]
        [LogChanges]
        public int saea_eb_id
        {
            get
            {
                return this.f____saea_eb_id;
            }
            set
            {
                // Plain integer comparison: any different number passes, and the same number
                // raises nothing.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_eb_id, value) != 0)
                {
                    this.OnPropertyChanging("saea_eb_id");
                    this.f____saea_eb_id = value;
                    this.OnPropertyChanged("saea_eb_id");
                }
            }
        }

        /// <summary>
        /// String column; no format or length check is applied before storing.
        /// </summary>
        [FieldName("eb_earning_benefit_code"), DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get
            {
                return this.f____eb_earning_benefit_code;
            }
            set
            {
                // Example: field null, value a code string. Null sorts first, so Compare returns a
                // negative result and both notifications fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// String column stored as given, with the same culture-ordered change test as the other
        /// strings.
        /// </summary>
        [FieldName("eb_labour_category"), DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get
            {
                return this.f____eb_labour_category;
            }
            set
            {
                // Assigning null over null compares equal, so clearing an already-null value
                // raises nothing.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// String column; the setter does not relate it to ebty_description or
        /// offset_eb_description.
        /// </summary>
        [FieldName("eb_description"), DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description
        {
            get
            {
                return this.f____eb_description;
            }
            set
            {
                // Change detection is culture-ordered, as for every string property here.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable int column; it is not checked against any other property when set.
        /// </summary>
        [FieldName("eb_ebty_id"), DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                // Integer comparison: a change from 0 to any other number, including a negative
                // one, is reported.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// String column with the same null-first, culture-ordered comparison as the other strings.
        /// </summary>
        [FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit
        {
            get
            {
                return this.f____ebty_earning_or_benefit;
            }
            set
            {
                // Any value the comparer ranks differently from the stored one, including an empty
                // string replacing null, passes this test.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        /// <summary>
        /// String column; independent of eb_description in this setter.
        /// </summary>
        [FieldName("ebty_description"), DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description
        {
            get
            {
                return this.f____ebty_description;
            }
            set
            {
                // Same string change test; equal strings leave the field and listeners untouched.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// Unlike saea_eb_id, this integer column is nullable, so null and 0 are separate states.
        /// </summary>
        [FieldName("saea_offset_eb_id"), DataType(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> saea_offset_eb_id
        {
            get
            {
                return this.f____saea_offset_eb_id;
            }
            set
            {
                // Example: field 0, value null. Null sorts first, so Compare returns a positive
                // result and both notifications fire.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____saea_offset_eb_id, value) != 0)
                {
                    this.OnPropertyChanging("saea_offset_eb_id");
                    this.f____saea_offset_eb_id = value;
                    this.OnPropertyChanged("saea_offset_eb_id");
                }
            }
        }

        /// <summary>
        /// String column set independently of saea_offset_eb_id; clearing the id does not clear
        /// this text.
        /// </summary>
        [FieldName("offset_eb_earning_benefit_code"), DataType(DataType.WideString)]
        [LogChanges]
        public string offset_eb_earning_benefit_code
        {
            get
            {
                return this.f____offset_eb_earning_benefit_code;
            }
            set
            {
                // Same null-first, culture-ordered string comparison as the other string columns.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____offset_eb_earning_benefit_code, value) != 0)
                {
                    this.OnPropertyChanging("offset_eb_earning_benefit_code");
                    this.f____offset_eb_earning_benefit_code = value;
                    this.OnPropertyChanged("offset_eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// String column with the same change-only setter.
        /// </summary>
        [FieldName("offset_eb_description"), DataType(DataType.WideString)]
        [LogChanges]
        public string offset_eb_description
        {
            get
            {
                return this.f____offset_eb_description;
            }
            set
            {
                // Null to empty, or empty to null, compares nonzero and is reported as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____offset_eb_description, value) != 0)
                {
                    this.OnPropertyChanging("offset_eb_description");
                    this.f____offset_eb_description = value;
                    this.OnPropertyChanged("offset_eb_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable int column, so 0 is what an unset instance reads.
        /// </summary>
        [FieldName("saea_se_id"), DataType(DataType.Integer)]
        [LogChanges]
        public int saea_se_id
        {
            get
            {
                return this.f____saea_se_id;
            }
            set
            {
                // Integer comparison; only a different number triggers the two notifications.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____saea_se_id, value) != 0)
                {
                    this.OnPropertyChanging("saea_se_id");
                    this.f____saea_se_id = value;
                    this.OnPropertyChanged("saea_se_id");
                }
            }
        }

        /// <summary>
        /// String column stored as assigned, with no format check.
        /// </summary>
        [FieldName("se_secondary_account"), DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get
            {
                return this.f____se_secondary_account;
            }
            set
            {
                // Culture-ordered string comparison; null sorts before any text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// String column; independent of the other description columns in this setter.
        /// </summary>
        [FieldName("se_description"), DataType(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
            get
            {
                return this.f____se_description;
            }
            set
            {
                // Assigning the stored text again raises neither notification.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable int column, with no relation to se_sag_id enforced in this setter.
        /// </summary>
        [FieldName("se_sat_id"), DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id
        {
            get
            {
                return this.f____se_sat_id;
            }
            set
            {
                // Example: field 3, value 4. Compare returns a negative result, so both
                // notifications fire under the name se_sat_id.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// String column with the same change-only setter.
        /// </summary>
        [FieldName("sat_account_type"), DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get
            {
                return this.f____sat_account_type;
            }
            set
            {
                // Null sorts first, so assigning text over null is reported.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// String column; its value is stored as given with no link to sat_account_type.
        /// </summary>
        [FieldName("sat_description"), DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
            get
            {
                return this.f____sat_description;
            }
            set
            {
                // Same string change test as the other string columns.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable int column, read back as 0 until set.
        /// </summary>
        [FieldName("se_sag_id"), DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id
        {
            get
            {
                return this.f____se_sag_id;
            }
            set
            {
                // Integer comparison; same value means no events.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// String column with the same change-only setter as the other string properties.
        /// </summary>
        [FieldName("sag_account_group"), DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
            get
            {
                return this.f____sag_account_group;
            }
            set
            {
                // Null-first, culture-ordered comparison; the field and listeners change only when
                // this returns nonzero.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
    }
}
