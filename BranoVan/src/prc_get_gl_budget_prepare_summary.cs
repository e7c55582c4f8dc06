/*
 * Holds one row of a mapped data table as an object. Attributes tie each property to a column name
 * and a schema data type. Setters raise PropertyChanging and PropertyChanged only when the new
 * value compares unequal to the stored one. Clone copies every backing field, and BeginUpdate uses
 * it to keep a snapshot of the row before edits; while that snapshot exists PropertyChanged is
 * held back, though PropertyChanging still fires. EndUpdate hands the snapshot and the edited row
 * to a LinqDataAdapter and then drops the snapshot, while CancelUpdate only drops it and leaves
 * the edited values in place.
 */
namespace BranoVan
{
    /// <summary>
    /// Represents the data service's DataTable: prc_get_gl_budget_prepare_summary
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableName("prc_get_gl_budget_prepare_summary")]
    public class prc_get_gl_budget_prepare_summary : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Generates a copy of the entity with its current values
        /// </summary>
        public object Clone()
        {
            // Assigns the private fields directly, so no setter runs and the copy raises no change
            // events while being built. m____OldValues is not copied, so a clone never starts
            // inside an update. Every field is a value type, a nullable value type or an immutable
            // string, so later edits to either object never show in the other. A column added to
            // the class has to be added here as well, or BeginUpdate's snapshot will hold that
            // column's default instead of its current value.
            return new prc_get_gl_budget_prepare_summary() {
                f____row_id = f____row_id,
                f____glbm_cc_id = f____glbm_cc_id,
                f____cc_combined_description = f____cc_combined_description,
                f____glbm_se_id = f____glbm_se_id,
                f____se_combined_description = f____se_combined_description,
                f____se_sag_id = f____se_sag_id,
                f____sag_combined_description = f____sag_combined_description,
                f____glbu_amount = f____glbu_amount,
                f____glbu_hours = f____glbu_hours,
                f____glbu_salary_hours = f____glbu_salary_hours,
                f____glbu_salary_ftes = f____glbu_salary_ftes,
                f____glbu_forecast_amount = f____glbu_forecast_amount,
                f____glbu_forecast_hours = f____glbu_forecast_hours,
                f____glbu_target_amount = f____glbu_target_amount,
                f____glbu_target_hours = f____glbu_target_hours,
                f____glbu_inflation_amount = f____glbu_inflation_amount,
                f____glbu_step_increase_amount = f____glbu_step_increase_amount,
                f____glbu_grid_increase_amount = f____glbu_grid_increase_amount,
                f____glbu_user_amount_01 = f____glbu_user_amount_01,
                f____glbu_user_amount_02 = f____glbu_user_amount_02,
                f____glbu_user_amount_03 = f____glbu_user_amount_03,
                f____glbu_user_amount_04 = f____glbu_user_amount_04,
                f____glbu_user_amount_05 = f____glbu_user_amount_05,
                f____glbu_user_amount_06 = f____glbu_user_amount_06,
                f____glbu_user_amount_07 = f____glbu_user_amount_07,
                f____glbu_user_amount_08 = f____glbu_user_amount_08,
                f____glbu_user_amount_09 = f____glbu_user_amount_09,
                f____glbu_user_amount_10 = f____glbu_user_amount_10,
                f____glbu_user_amount_11 = f____glbu_user_amount_11,
                f____glbu_user_amount_12 = f____glbu_user_amount_12,
                f____glbu_user_amount_13 = f____glbu_user_amount_13,
                f____glbu_user_amount_14 = f____glbu_user_amount_14,
                f____glbu_user_amount_15 = f____glbu_user_amount_15,
                f____glbu_user_amount_16 = f____glbu_user_amount_16,
                f____glbu_user_amount_17 = f____glbu_user_amount_17,
                f____glbu_user_amount_18 = f____glbu_user_amount_18,
                f____glbu_user_amount_19 = f____glbu_user_amount_19,
                f____glbu_user_amount_20 = f____glbu_user_amount_20,
                f____glbu_user_amount_21 = f____glbu_user_amount_21,
                f____glbu_user_amount_22 = f____glbu_user_amount_22,
                f____glbu_user_amount_23 = f____glbu_user_amount_23,
                f____glbu_user_amount_24 = f____glbu_user_amount_24,
                f____glbu_user_amount_25 = f____glbu_user_amount_25,
                f____glbu_user_amount_26 = f____glbu_user_amount_26,
                f____glbu_user_amount_27 = f____glbu_user_amount_27,
                f____glbu_user_amount_28 = f____glbu_user_amount_28,
                f____glbu_user_amount_29 = f____glbu_user_amount_29,
                f____glbu_user_amount_30 = f____glbu_user_amount_30
            };
        }
        
        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. While it is
        /// non-null an update is in progress, and OnPropertyChanged reads it to hold back
        /// PropertyChanged for that whole span.
        /// </summary>
        private prc_get_gl_budget_prepare_summary m____OldValues;
        
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised after a setter stores a different value, but only when no update snapshot is
        /// held. Edits made between BeginUpdate and EndUpdate produce no PropertyChanged, and none
        /// is raised for them afterwards either.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region INotifyPropertyChanging Members

        /// <summary>
        /// Raised before every stored change, including changes made during an update, so listeners
        /// still learn of edits they will get no PropertyChanged for.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
            
        /// <summary>
        /// Called by every setter right after its field is written, with the property name as the
        /// event argument; with no handlers attached or with a snapshot held it does nothing.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold: when m____OldValues is set, the event is skipped even
            // though handlers exist, so a bound view does not refresh for each field edited inside
            // an update.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Called by setters before the field is written, so handlers can still read the old value
        /// through the property. Unlike OnPropertyChanged it ignores m____OldValues and always
        /// fires when handlers exist.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion
        
        /// <summary>
        /// Keeps a copy of the current values as the original values before an update
        /// </summary>
        public void BeginUpdate()
        {
            // Replaces any earlier snapshot, so calling BeginUpdate twice keeps only the values
            // present at the second call. Clone returns object, and the as cast yields this class
            // because Clone always builds one.
            m____OldValues = this.Clone() as prc_get_gl_budget_prepare_summary;
        }

        /// <summary>
        /// Passes the original and the changed row to the data adapter and drops the original values
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The adapter receives the snapshot first and the current row second. Without a prior
            // BeginUpdate the first argument is null. If UpdateRow throws, the next line is not
            // reached, so the snapshot stays and PropertyChanged stays held back until a later
            // EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends the update, so from here on setter calls raise
            // PropertyChanged again.
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the original values kept for an update.
        /// </summary> 
        public void CancelUpdate()
        {
            // Nothing is restored from the snapshot: values changed since BeginUpdate stay on the
            // row. Only the snapshot goes away, together with the hold on PropertyChanged.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Nullable 64-bit backing value for row_id. It is null on a new object and is tied to a
        /// LargeInt column by the attributes below.
        /// </summary>
        private System.Nullable<global::System.Int64> f____row_id;

        /// <summary>
        /// There are no comments for row_id in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("row_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.LargeInt)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<global::System.Int64> row_id
        {
            get {
                return f____row_id;
            }
            set {              
                // The default comparer for a nullable type treats two nulls as equal and null as
                // less than any value. So setting null over null is skipped, while setting 0 over
                // null compares as -1 and raises both events.
                if (global::System.Collections.Generic.Comparer<System.Nullable<global::System.Int64>>.Default.Compare(f____row_id, value) != 0)
                {
                    // Fired before the write, so PropertyChanging handlers still read the old
                    // row_id through the getter.
                    OnPropertyChanging("row_id");
                    f____row_id = value;
                    // Fired after the write; silent while BeginUpdate's snapshot is held.
                    OnPropertyChanged("row_id");
                }
            }
        }
        
        /// <summary>
        /// Plain Int32 for glbm_cc_id, so it starts at 0 and can never hold null; the attributes
        /// map it to an Integer column.
        /// </summary>
        private System.Int32 f____glbm_cc_id;

        /// <summary>
        /// There are no comments for glbm_cc_id in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbm_cc_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Int32 glbm_cc_id
        {
            get {
                return f____glbm_cc_id;
            }
            set {              
                // A new object already holds 0, so assigning 0 raises no events at all. Assigning
                // 7 and then 7 again raises them only for the first assignment.
                if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____glbm_cc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_cc_id");
                    f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }
        
        /// <summary>
        /// String backing field for cc_combined_description. It starts as null and is mapped as a
        /// WideString column.
        /// </summary>
        private System.String f____cc_combined_description;

        /// <summary>
        /// There are no comments for cc_combined_description in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String cc_combined_description
        {
            get {
                return f____cc_combined_description;
            }
            set {              
                // The default string comparer uses culture-sensitive CompareTo under the current
                // culture and ranks null below any string. Going from null to an empty string is
                // therefore a change, and so is "abc" to "ABC", since that comparison is
                // case-sensitive.
                if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Int32 backing value for glbm_se_id, built like glbm_cc_id: it defaults to 0, never null,
        /// Integer column.
        /// </summary>
        private System.Int32 f____glbm_se_id;

        /// <summary>
        /// There are no comments for glbm_se_id in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbm_se_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Int32 glbm_se_id
        {
            get {
                return f____glbm_se_id;
            }
            set {              
                // Integer comparison is exact, so any differing value, negative ones included,
                // passes through both events; no range is enforced.
                if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____glbm_se_id, value) != 0)
                {
                    OnPropertyChanging("glbm_se_id");
                    // Written between the two notifications, so a PropertyChanging handler that
                    // throws stops the write and the PropertyChanged call.
                    f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }
        
        /// <summary>
        /// String backing field for se_combined_description, null until set, WideString column.
        /// </summary>
        private System.String f____se_combined_description;

        /// <summary>
        /// There are no comments for se_combined_description in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("se_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String se_combined_description
        {
            get {
                return f____se_combined_description;
            }
            set {              
                // Because the comparison follows the thread's current culture, whether two
                // differently written strings count as equal depends on that culture. A value
                // judged equal leaves the stored string and all listeners untouched.
                if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Int32 backing value for se_sag_id, default 0, Integer column, no null state.
        /// </summary>
        private System.Int32 f____se_sag_id;

        /// <summary>
        /// There are no comments for se_sag_id in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Int32 se_sag_id
        {
            get {
                return f____se_sag_id;
            }
            set {              
                // Compare returns a sign, not a difference, so even int.MinValue against
                // int.MaxValue is judged without overflow.
                if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// String backing field for sag_combined_description; null at construction, WideString
        /// column.
        /// </summary>
        private System.String f____sag_combined_description;

        /// <summary>
        /// There are no comments for sag_combined_description in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("sag_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String sag_combined_description
        {
            get {
                return f____sag_combined_description;
            }
            set {              
                // Setting the same text again is skipped, so repeated assignment from a form does
                // not raise events or, inside an update, change what EndUpdate hands to the
                // adapter.
                if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_amount, null on a new object, mapped as a
        /// Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_amount;

        /// <summary>
        /// There are no comments for glbu_amount in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_amount
        {
            get {
                return f____glbu_amount;
            }
            set {              
                // Decimal comparison ignores scale. With 1.0 stored, setting 1.00 compares as 0,
                // so the field keeps 1.0, no events fire and the trailing zero of the new value is
                // dropped.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_amount");
                    f____glbu_amount = value;
                    OnPropertyChanged("glbu_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_hours; starts as null, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_hours;

        /// <summary>
        /// There are no comments for glbu_hours in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_hours
        {
            get {
                return f____glbu_hours;
            }
            set {              
                // Setting null over a stored 5 makes Compare return 1 because null ranks lowest,
                // so clearing a value counts as a change and raises both events.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_hours");
                    f____glbu_hours = value;
                    OnPropertyChanged("glbu_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_salary_hours, null until set.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_salary_hours;

        /// <summary>
        /// There are no comments for glbu_salary_hours in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_salary_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_salary_hours
        {
            get {
                return f____glbu_salary_hours;
            }
            set {              
                // No range or sign check: negative hours are stored just like positive ones
                // whenever they differ from the current value.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_salary_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_hours");
                    f____glbu_salary_hours = value;
                    OnPropertyChanged("glbu_salary_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_salary_ftes, Decimal column, null at
        /// construction.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_salary_ftes;

        /// <summary>
        /// There are no comments for glbu_salary_ftes in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_salary_ftes")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_salary_ftes
        {
            get {
                return f____glbu_salary_ftes;
            }
            set {              
                // Fractional values such as 0.5 and 0.50 compare equal here, so switching between
                // them leaves the stored value and its scale unchanged.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_salary_ftes, value) != 0)
                {
                    OnPropertyChanging("glbu_salary_ftes");
                    f____glbu_salary_ftes = value;
                    OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_forecast_amount, null until a value is assigned.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_forecast_amount;

        /// <summary>
        /// There are no comments for glbu_forecast_amount in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_forecast_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_forecast_amount
        {
            get {
                return f____glbu_forecast_amount;
            }
            set {              
                // Both events fire only after this comparison finds a difference; an unchanged
                // value never reaches OnPropertyChanging.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_forecast_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_amount");
                    f____glbu_forecast_amount = value;
                    OnPropertyChanged("glbu_forecast_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_forecast_hours, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_forecast_hours;

        /// <summary>
        /// There are no comments for glbu_forecast_hours in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_forecast_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_forecast_hours
        {
            get {
                return f____glbu_forecast_hours;
            }
            set {              
                // Going from 0 to null is a change, because null ranks below 0 rather than equal
                // to it.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_forecast_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_forecast_hours");
                    f____glbu_forecast_hours = value;
                    OnPropertyChanged("glbu_forecast_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_target_amount; null on a new object.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_target_amount;

        /// <summary>
        /// There are no comments for glbu_target_amount in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_target_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_target_amount
        {
            get {
                return f____glbu_target_amount;
            }
            set {              
                // Inside an update, changes made here reach the adapter only through the current
                // row passed to EndUpdate; the snapshot keeps the value from BeginUpdate.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_target_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_target_amount");
                    f____glbu_target_amount = value;
                    OnPropertyChanged("glbu_target_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_target_hours, null until set.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_target_hours;

        /// <summary>
        /// There are no comments for glbu_target_hours in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_target_hours")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_target_hours
        {
            get {
                return f____glbu_target_hours;
            }
            set {              
                // Exact equality by value, so 12 and 12.000 leave the field alone while 12 and
                // 12.001 raise both events.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_target_hours, value) != 0)
                {
                    OnPropertyChanging("glbu_target_hours");
                    f____glbu_target_hours = value;
                    OnPropertyChanged("glbu_target_hours");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_inflation_amount, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_inflation_amount;

        /// <summary>
        /// There are no comments for glbu_inflation_amount in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_inflation_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_inflation_amount
        {
            get {
                return f____glbu_inflation_amount;
            }
            set {              
                // Any decimal is accepted, including zero and negatives; the only gate is the
                // difference from the stored value.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_inflation_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_inflation_amount");
                    f____glbu_inflation_amount = value;
                    OnPropertyChanged("glbu_inflation_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_step_increase_amount, null at construction.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_step_increase_amount;

        /// <summary>
        /// There are no comments for glbu_step_increase_amount in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_step_increase_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_step_increase_amount
        {
            get {
                return f____glbu_step_increase_amount;
            }
            set {              
                // A repeated assignment of the same amount is silent, so handlers see one pair of
                // events per real change.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_step_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_step_increase_amount");
                    f____glbu_step_increase_amount = value;
                    OnPropertyChanged("glbu_step_increase_amount");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_grid_increase_amount; null until set.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_grid_increase_amount;

        /// <summary>
        /// There are no comments for glbu_grid_increase_amount in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_grid_increase_amount")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_grid_increase_amount
        {
            get {
                return f____glbu_grid_increase_amount;
            }
            set {              
                // Null over null compares as 0 and is skipped, so clearing an already empty value
                // raises nothing.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_grid_increase_amount, value) != 0)
                {
                    OnPropertyChanging("glbu_grid_increase_amount");
                    f____glbu_grid_increase_amount = value;
                    OnPropertyChanged("glbu_grid_increase_amount");
                }
            }
        }
        
        /// <summary>
        /// First of thirty numbered nullable decimal columns, glbu_user_amount_01 through
        /// glbu_user_amount_30, which share one setter shape and are each copied by Clone under the
        /// same name.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_01;

        /// <summary>
        /// There are no comments for glbu_user_amount_01 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_01")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_01
        {
            get {
                return f____glbu_user_amount_01;
            }
            set {              
                // Any decimal value, zero or negative, is accepted; only a difference from the
                // stored value triggers the events.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_01, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_01");
                    f____glbu_user_amount_01 = value;
                    OnPropertyChanged("glbu_user_amount_01");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_02, null on a new object.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_02;

        /// <summary>
        /// There are no comments for glbu_user_amount_02 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_02")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_02
        {
            get {
                return f____glbu_user_amount_02;
            }
            set {              
                // Stored 2.50 against new 2.5 compares equal, so the value and its two-digit scale
                // stay as they are.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_02, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_02");
                    f____glbu_user_amount_02 = value;
                    OnPropertyChanged("glbu_user_amount_02");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_03.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_03;

        /// <summary>
        /// There are no comments for glbu_user_amount_03 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_03")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_03
        {
            get {
                return f____glbu_user_amount_03;
            }
            set {              
                // PropertyChanging fires here even during an update, while the matching
                // PropertyChanged is held back by the snapshot.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_03, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_03");
                    f____glbu_user_amount_03 = value;
                    OnPropertyChanged("glbu_user_amount_03");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_04, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_04;

        /// <summary>
        /// There are no comments for glbu_user_amount_04 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_04")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_04
        {
            get {
                return f____glbu_user_amount_04;
            }
            set {              
                // Clearing a stored value to null counts as a change, since null ranks below every
                // decimal.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_04, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_04");
                    f____glbu_user_amount_04 = value;
                    OnPropertyChanged("glbu_user_amount_04");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_05.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_05;

        /// <summary>
        /// There are no comments for glbu_user_amount_05 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_05")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_05
        {
            get {
                return f____glbu_user_amount_05;
            }
            set {              
                // Setting 0 over null raises both events: null and 0 are different values to this
                // comparer.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_05, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_05");
                    f____glbu_user_amount_05 = value;
                    OnPropertyChanged("glbu_user_amount_05");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_06, null until set.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_06;

        /// <summary>
        /// There are no comments for glbu_user_amount_06 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_06")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_06
        {
            get {
                return f____glbu_user_amount_06;
            }
            set {              
                // Unchanged values skip both the write and the notifications, so listeners are not
                // woken by reassignment.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_06, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_06");
                    f____glbu_user_amount_06 = value;
                    OnPropertyChanged("glbu_user_amount_06");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_07.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_07;

        /// <summary>
        /// There are no comments for glbu_user_amount_07 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_07")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_07
        {
            get {
                return f____glbu_user_amount_07;
            }
            set {              
                // The event names passed below are literal strings and must match the property
                // name for bound listeners to match them.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_07, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_07");
                    f____glbu_user_amount_07 = value;
                    OnPropertyChanged("glbu_user_amount_07");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_08, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_08;

        /// <summary>
        /// There are no comments for glbu_user_amount_08 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_08")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_08
        {
            get {
                return f____glbu_user_amount_08;
            }
            set {              
                // No bounds are checked; large negative or positive decimals are stored as given
                // when they differ.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_08, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_08");
                    f____glbu_user_amount_08 = value;
                    OnPropertyChanged("glbu_user_amount_08");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_09.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_09;

        /// <summary>
        /// There are no comments for glbu_user_amount_09 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_09")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_09
        {
            get {
                return f____glbu_user_amount_09;
            }
            set {              
                // Equal-by-value input leaves the current decimal, with its scale, untouched.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_09, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_09");
                    f____glbu_user_amount_09 = value;
                    OnPropertyChanged("glbu_user_amount_09");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_10; null on construction.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_10;

        /// <summary>
        /// There are no comments for glbu_user_amount_10 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_10")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_10
        {
            get {
                return f____glbu_user_amount_10;
            }
            set {              
                // The write sits between the two notifications, so Changing handlers read the old
                // amount and Changed handlers the new one.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_10, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_10");
                    f____glbu_user_amount_10 = value;
                    OnPropertyChanged("glbu_user_amount_10");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_11.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_11;

        /// <summary>
        /// There are no comments for glbu_user_amount_11 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_11")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_11
        {
            get {
                return f____glbu_user_amount_11;
            }
            set {              
                // Setting null over null is skipped because the comparer treats two nulls as
                // equal.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_11, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_11");
                    f____glbu_user_amount_11 = value;
                    OnPropertyChanged("glbu_user_amount_11");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_12, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_12;

        /// <summary>
        /// There are no comments for glbu_user_amount_12 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_12")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_12
        {
            get {
                return f____glbu_user_amount_12;
            }
            set {              
                // Only a differing value reaches the events; 3 replaced by 3.0 is not a change.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_12, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_12");
                    f____glbu_user_amount_12 = value;
                    OnPropertyChanged("glbu_user_amount_12");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_13.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_13;

        /// <summary>
        /// There are no comments for glbu_user_amount_13 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_13")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_13
        {
            get {
                return f____glbu_user_amount_13;
            }
            set {              
                // During an update this setter still stores values at once; only PropertyChanged
                // waits, and it is not raised later for this edit.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_13, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_13");
                    f____glbu_user_amount_13 = value;
                    OnPropertyChanged("glbu_user_amount_13");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_14, null until set.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_14;

        /// <summary>
        /// There are no comments for glbu_user_amount_14 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_14")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_14
        {
            get {
                return f____glbu_user_amount_14;
            }
            set {              
                // A new null value against a stored one is a change, raising both events.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_14, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_14");
                    f____glbu_user_amount_14 = value;
                    OnPropertyChanged("glbu_user_amount_14");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_15.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_15;

        /// <summary>
        /// There are no comments for glbu_user_amount_15 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_15")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_15
        {
            get {
                return f____glbu_user_amount_15;
            }
            set {              
                // Same gate as the other amounts: the field changes only when Compare reports a
                // non-zero result.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_15, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_15");
                    f____glbu_user_amount_15 = value;
                    OnPropertyChanged("glbu_user_amount_15");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_16, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_16;

        /// <summary>
        /// There are no comments for glbu_user_amount_16 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_16")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_16
        {
            get {
                return f____glbu_user_amount_16;
            }
            set {              
                // Negative amounts are accepted like any other value once they differ from what is
                // stored.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_16, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_16");
                    f____glbu_user_amount_16 = value;
                    OnPropertyChanged("glbu_user_amount_16");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_17.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_17;

        /// <summary>
        /// There are no comments for glbu_user_amount_17 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_17")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_17
        {
            get {
                return f____glbu_user_amount_17;
            }
            set {              
                // If a PropertyChanging handler throws, the field below keeps its old value.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_17, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_17");
                    f____glbu_user_amount_17 = value;
                    OnPropertyChanged("glbu_user_amount_17");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_18, null on a new object.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_18;

        /// <summary>
        /// There are no comments for glbu_user_amount_18 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_18")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_18
        {
            get {
                return f____glbu_user_amount_18;
            }
            set {              
                // 10 and 10.00 compare equal here, so the stored scale survives the assignment.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_18, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_18");
                    f____glbu_user_amount_18 = value;
                    OnPropertyChanged("glbu_user_amount_18");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_19.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_19;

        /// <summary>
        /// There are no comments for glbu_user_amount_19 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_19")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_19
        {
            get {
                return f____glbu_user_amount_19;
            }
            set {              
                // Assigning the current value again raises no events and changes nothing.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_19, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_19");
                    f____glbu_user_amount_19 = value;
                    OnPropertyChanged("glbu_user_amount_19");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_20, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_20;

        /// <summary>
        /// There are no comments for glbu_user_amount_20 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_20")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_20
        {
            get {
                return f____glbu_user_amount_20;
            }
            set {              
                // From null to any value, 0 included, is a change because null ranks below all
                // values.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_20, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_20");
                    f____glbu_user_amount_20 = value;
                    OnPropertyChanged("glbu_user_amount_20");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_21.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_21;

        /// <summary>
        /// There are no comments for glbu_user_amount_21 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_21")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_21
        {
            get {
                return f____glbu_user_amount_21;
            }
            set {              
                // Only differing input is written; the events follow in Changing, write, Changed
                // order.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_21, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_21");
                    f____glbu_user_amount_21 = value;
                    OnPropertyChanged("glbu_user_amount_21");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_22, null until set.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_22;

        /// <summary>
        /// There are no comments for glbu_user_amount_22 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_22")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_22
        {
            get {
                return f____glbu_user_amount_22;
            }
            set {              
                // No range check is applied; the stored amount is whatever the last differing
                // assignment supplied.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_22, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_22");
                    f____glbu_user_amount_22 = value;
                    OnPropertyChanged("glbu_user_amount_22");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_23.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_23;

        /// <summary>
        /// There are no comments for glbu_user_amount_23 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_23")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_23
        {
            get {
                return f____glbu_user_amount_23;
            }
            set {              
                // Clearing to null raises both events, since null and a number never compare
                // equal.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_23, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_23");
                    f____glbu_user_amount_23 = value;
                    OnPropertyChanged("glbu_user_amount_23");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_24, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_24;

        /// <summary>
        /// There are no comments for glbu_user_amount_24 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_24")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_24
        {
            get {
                return f____glbu_user_amount_24;
            }
            set {              
                // Equal values by decimal comparison, whatever their scale, leave the field
                // unchanged.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_24, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_24");
                    f____glbu_user_amount_24 = value;
                    OnPropertyChanged("glbu_user_amount_24");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_25.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_25;

        /// <summary>
        /// There are no comments for glbu_user_amount_25 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_25")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_25
        {
            get {
                return f____glbu_user_amount_25;
            }
            set {              
                // PropertyChanged for this column is held back while BeginUpdate's snapshot
                // exists; PropertyChanging is not.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_25, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_25");
                    f____glbu_user_amount_25 = value;
                    OnPropertyChanged("glbu_user_amount_25");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_26, null on construction.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_26;

        /// <summary>
        /// There are no comments for glbu_user_amount_26 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_26")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_26
        {
            get {
                return f____glbu_user_amount_26;
            }
            set {              
                // A second assignment of the same amount is silent.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_26, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_26");
                    f____glbu_user_amount_26 = value;
                    OnPropertyChanged("glbu_user_amount_26");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_27.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_27;

        /// <summary>
        /// There are no comments for glbu_user_amount_27 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_27")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_27
        {
            get {
                return f____glbu_user_amount_27;
            }
            set {              
                // The write is gated on a non-zero Compare result, so 7.0 over 7 is ignored.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_27, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_27");
                    f____glbu_user_amount_27 = value;
                    OnPropertyChanged("glbu_user_amount_27");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_28, Decimal column.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_28;

        /// <summary>
        /// There are no comments for glbu_user_amount_28 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_28")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_28
        {
            get {
                return f____glbu_user_amount_28;
            }
            set {              
                // Null over null is skipped; null over any number is a change.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_28, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_28");
                    f____glbu_user_amount_28 = value;
                    OnPropertyChanged("glbu_user_amount_28");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal backing value for glbu_user_amount_29.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_29;

        /// <summary>
        /// There are no comments for glbu_user_amount_29 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_29")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_29
        {
            get {
                return f____glbu_user_amount_29;
            }
            set {              
                // Any differing decimal is stored with no bounds check, after PropertyChanging and
                // before PropertyChanged.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_29, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_29");
                    f____glbu_user_amount_29 = value;
                    OnPropertyChanged("glbu_user_amount_29");
                }
            }
        }
        
        /// <summary>
        /// Last of the thirty numbered amount columns; Clone copies it like the others.
        /// </summary>
        private System.Nullable<System.Decimal> f____glbu_user_amount_30;

        /// <summary>
        /// There are no comments for glbu_user_amount_30 in the schema.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("glbu_user_amount_30")]
        [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.Decimal> glbu_user_amount_30
        {
            get {
                return f____glbu_user_amount_30;
            }
            set {              
                // Same rule as the other amounts: only a value that compares unequal, with null
                // ranked lowest and scale ignored, is stored and announced.
                if (global::System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____glbu_user_amount_30, value) != 0)
                {
                    OnPropertyChanging("glbu_user_amount_30");
                    f____glbu_user_amount_30 = value;
                    OnPropertyChanged("glbu_user_amount_30");
                }
            }
        }
    }
}
