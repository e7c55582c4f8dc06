/*
 * Adds decimal columns (some nullable) and one string column to the vw_piv_gl_budget_prepare row
 * type, each tied to a column of the same name by its FieldName attribute. Every getter returns
 * its backing field unchanged. Every setter first compares the stored value with the incoming one
 * using Comparer<T>.Default and does nothing when they compare equal. On a real change it calls
 * OnPropertyChanging with the column name, then assigns the field, then calls OnPropertyChanged,
 * so listeners are told of a change before it happens and again after it has taken effect.
 */
namespace BranoVan
{
    #region Table vw_piv_gl_budget_prepare
    public partial class vw_piv_gl_budget_prepare : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        #region Properties
        /// <summary>
        /// Nullable decimal column; its DataType and LogChanges attributes are the same as on every
        /// other decimal column in this group, and only the FieldName text differs.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_prod_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal?  glbu_prod_amount
        {
            // Returns the field exactly as stored, so a null column value reaches callers as null
            // and not as zero.
            get
            {
                return f____glbu_prod_amount;
            }
            set
            {
                // Comparer<decimal?>.Default orders null below every number and treats two nulls
                // as equal, so assigning null over null raises nothing, while assigning 0 over
                // null counts as a change and fires both notifications.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_prod_amount, value) != 0)
                {
                    // Called before the assignment, so a handler that reads glbu_prod_amount here
                    // still gets the old value; the string must match the property name exactly,
                    // because INotifyPropertyChanging listeners identify the property by that
                    // text.
                    OnPropertyChanging("glbu_prod_amount");
                    f____glbu_prod_amount = value;
                    // Called only once the field holds the new value, so a handler reading the
                    // property here sees the updated amount.
                    OnPropertyChanged("glbu_prod_amount");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable decimal column, so unlike glbu_prod_amount it can never report null to
        /// callers or listeners.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_salary_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_salary_hours
        {
            get
            {
                return f____glbu_salary_hours;
            }
            set
            {
                // Decimal comparison ignores trailing zeros: with 8.0 stored, assigning 8.00
                // compares as 0, so no event fires and the field keeps 8.0 with its original
                // scale.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0)
                {
                    // Renaming this property without changing this string would leave change
                    // notifications pointing at a name that no longer exists.
                    OnPropertyChanging("glbu_salary_hours");
                    f____glbu_salary_hours = value;
                    OnPropertyChanged("glbu_salary_hours");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_salary_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_salary_ftes
        {
            get
            {
                return f____glbu_salary_ftes;
            }
            set
            {
                // Same change test as glbu_salary_hours; 1.5 against 1.50 is not a change, while
                // 1.5 against 1.6 is, and only the latter reaches the assignment.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes");
                    f____glbu_salary_ftes = value;
                    OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_forecast_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_forecast_amount
        {
            get
            {
                return f____glbu_forecast_amount;
            }
            set
            {
                // With 100 stored and 120 assigned the compare is nonzero, so the three steps
                // below run in order: changing notice, field update, changed notice.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_forecast_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_amount");
                    f____glbu_forecast_amount = value;
                    OnPropertyChanged("glbu_forecast_amount");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_forecast_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_forecast_hours
        {
            get
            {
                return f____glbu_forecast_hours;
            }
            set
            {
                // Non-nullable, so a caller holding a decimal? must resolve null before assigning;
                // the comparison here never has to handle null.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_forecast_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_hours");
                    f____glbu_forecast_hours = value;
                    OnPropertyChanged("glbu_forecast_hours");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_target_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_target_amount
        {
            get
            {
                return f____glbu_target_amount;
            }
            set
            {
                // Assigning the same target amount again, for example when a grid writes back an
                // unedited cell, returns without raising either notification.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_target_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_target_amount");
                    f____glbu_target_amount = value;
                    OnPropertyChanged("glbu_target_amount");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_target_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_target_hours
        {
            get
            {
                return f____glbu_target_hours;
            }
            set
            {
                // The assignment sits between the two notifications; moving it before
                // OnPropertyChanging would let handlers see the new value while being told a
                // change is still coming.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_target_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_target_hours");
                    f____glbu_target_hours = value;
                    OnPropertyChanged("glbu_target_hours");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_inflation_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_inflation_amount
        {
            get
            {
                return f____glbu_inflation_amount;
            }
            set
            {
                // Only a nonzero compare result reaches the notifications; the sign of the result,
                // whether the new value is larger or smaller, makes no difference.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_inflation_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_inflation_amount");
                    f____glbu_inflation_amount = value;
                    OnPropertyChanged("glbu_inflation_amount");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_step_increase_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_step_increase_amount
        {
            get
            {
                return f____glbu_step_increase_amount;
            }
            set
            {
                // Same equality rule as the other decimal columns, so rounding that only adds or
                // removes trailing zeros never marks the row as changed.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_step_increase_amount");
                    f____glbu_step_increase_amount = value;
                    OnPropertyChanged("glbu_step_increase_amount");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_grid_increase_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal  glbu_grid_increase_amount
        {
            get
            {
                return f____glbu_grid_increase_amount;
            }
            set
            {
                // Each setter compares only its own field, so changing this column raises
                // notifications for glbu_grid_increase_amount alone and not for any other amount.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_grid_increase_amount");
                    f____glbu_grid_increase_amount = value;
                    OnPropertyChanged("glbu_grid_increase_amount");
                }
            }
        }
        
        /// <summary>
        /// The one string column in this group; its DataType value differs from the decimal columns
        /// while its LogChanges attribute is the same.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_description")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)11)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public string  glbu_description
        {
            get
            {
                return f____glbu_description;
            }
            set
            {
                // Comparer<string>.Default compares with the current culture rather than ordinally
                // and orders null below any string, so switching between null and an empty string
                // still counts as a change and raises both notifications.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____glbu_description, value) != 0)
                {
                    OnPropertyChanging("glbu_description");
                    f____glbu_description = value;
                    OnPropertyChanged("glbu_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable column like glbu_prod_amount, so null is a distinct state here and is kept
        /// apart from zero.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_earning_worked_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal?  glbu_earning_worked_amount
        {
            get
            {
                return f____glbu_earning_worked_amount;
            }
            set
            {
                // Going from 50 to null compares as nonzero, so clearing the value fires
                // notifications just as setting a new number does.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_earning_worked_amount");
                    f____glbu_earning_worked_amount = value;
                    OnPropertyChanged("glbu_earning_worked_amount");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_earning_benefit_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal?  glbu_earning_benefit_amount
        {
            get
            {
                return f____glbu_earning_benefit_amount;
            }
            set
            {
                // Two nulls compare equal, so setting null on a column that is already null is
                // silent.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_earning_benefit_amount");
                    f____glbu_earning_benefit_amount = value;
                    OnPropertyChanged("glbu_earning_benefit_amount");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_earning_worked_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal?  glbu_earning_worked_hours
        {
            get
            {
                return f____glbu_earning_worked_hours;
            }
            set
            {
                // Nullable hours follow the same rules as the nullable amounts: null is below any
                // number, and trailing zeros are ignored when both sides hold numbers.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_earning_worked_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_earning_worked_hours");
                    f____glbu_earning_worked_hours = value;
                    OnPropertyChanged("glbu_earning_worked_hours");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_earning_benefit_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal?  glbu_earning_benefit_hours
        {
            get
            {
                return f____glbu_earning_benefit_hours;
            }
            set
            {
                // If OnPropertyChanging throws, the field is not assigned and OnPropertyChanged is
                // never reached, leaving the old value in place.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_earning_benefit_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_earning_benefit_hours");
                    f____glbu_earning_benefit_hours = value;
                    OnPropertyChanged("glbu_earning_benefit_hours");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_benefit_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType((global::BranoMex.DataAbstract.Schema.DataType)22)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public decimal?  glbu_benefit_amount
        {
            get
            {
                return f____glbu_benefit_amount;
            }
            set
            {
                // Same three-step sequence as every other setter; adding a column means repeating
                // the FieldName, DataType and LogChanges attributes and keeping the notification
                // strings equal to the new property name.
                if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____glbu_benefit_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_benefit_amount");
                    f____glbu_benefit_amount = value;
                    OnPropertyChanged("glbu_benefit_amount");
                }
            }
        }
        #endregion
    }
    #endregion
}
