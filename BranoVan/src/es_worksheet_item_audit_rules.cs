/*
 * Maps one row of the table es_worksheet_item_audit_rules to an object that reports its own edits.
 * Each column has a private backing field and a public property whose setter raises
 * PropertyChanging and PropertyChanged, but only when the new value differs from the stored one.
 * BeginUpdate stores a Clone of the current values in m____OldValues. While that snapshot exists,
 * PropertyChanged is held back, though PropertyChanging still fires. EndUpdate hands the snapshot
 * and the edited object to LinqDataAdapter.UpdateRow and then clears the snapshot, while
 * CancelUpdate only clears it, so EndUpdate depends on BeginUpdate having run first.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// TableName ties the class to the table es_worksheet_item_audit_rules. Each property below
    /// names its own column in a FieldName attribute and its column type in a DataType attribute.
    /// </summary>
    [TableName("es_worksheet_item_audit_rules")]
    public class es_worksheet_item_audit_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Holds a snapshot of the row as it stood when BeginUpdate ran, or null when no update is
        /// open. A non-null value does two jobs: it is the old row passed to UpdateRow in
        /// EndUpdate, and it silences PropertyChanged in OnPropertyChanged. Clone does not copy
        /// this field, so a snapshot always holds null here and never raises its own edits as
        /// suppressed.
        /// </summary>
        private es_worksheet_item_audit_rules m____OldValues;

        #region Cloning

        /// <summary>
        /// Makes a copy by writing each private backing field directly instead of going through the
        /// setters. As a result, no PropertyChanging or PropertyChanged event fires on either
        /// object during the copy. Event subscribers and the open snapshot are not carried over.
        /// Every copied field is an int, bool or DateTime, a nullable of one of these, or a string,
        /// so the copy shares no mutable state with the source.
        /// </summary>
        public object Clone()
        {
            // A fresh instance starts with no handlers and a null snapshot, so its changed events
            // are not suppressed.
            var result = new es_worksheet_item_audit_rules();

            // Every mapped column is listed here. If a column is added to the class but not to
            // this list, the snapshot that BeginUpdate takes, and EndUpdate passes to UpdateRow as
            // the old row, will carry that column's default value instead of its real previous
            // value.
            result.f____wsiar_id = this.f____wsiar_id;
            result.f____wsiar_eqtyp_id = this.f____wsiar_eqtyp_id;
            result.f____wsiar_category_class = this.f____wsiar_category_class;
            result.f____wsiar_description = this.f____wsiar_description;
            result.f____wsiar_calc_wsit_id = this.f____wsiar_calc_wsit_id;
            result.f____wsiar_hours = this.f____wsiar_hours;
            result.f____wsiar_ftes = this.f____wsiar_ftes;
            result.f____wsiar_each = this.f____wsiar_each;
            result.f____wsiar_hours_per_fte = this.f____wsiar_hours_per_fte;
            result.f____wsiar_hours_per_day = this.f____wsiar_hours_per_day;
            result.f____wsiar_average_sick_hours = this.f____wsiar_average_sick_hours;
            result.f____wsiar_average_holiday_hours = this.f____wsiar_average_holiday_hours;
            result.f____wsiar_average_education_hours = this.f____wsiar_average_education_hours;
            result.f____wsiar_average_orientation_hours = this.f____wsiar_average_orientation_hours;
            result.f____wsiar_average_training_hours = this.f____wsiar_average_training_hours;
            result.f____wsiar_average_banked_hours = this.f____wsiar_average_banked_hours;
            result.f____wsiar_error = this.f____wsiar_error;
            result.f____wsiar_check_wsit_id = this.f____wsiar_check_wsit_id;
            result.f____wsiar_salary_master_level = this.f____wsiar_salary_master_level;
            result.f____wsiar_inactive = this.f____wsiar_inactive;
            result.f____wsiar_inactive_date = this.f____wsiar_inactive_date;
            result.f____wsiar_add_user = this.f____wsiar_add_user;
            result.f____wsiar_add_date = this.f____wsiar_add_date;
            result.f____wsiar_chg_user = this.f____wsiar_chg_user;
            result.f____wsiar_chg_date = this.f____wsiar_chg_date;

            // The copy is returned as object to satisfy ICloneable, and BeginUpdate casts it back
            // with "as".
            return result;
        }

        #endregion

        #region PropertyChanging

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only if there are subscribers and no update is open. For example,
        /// after BeginUpdate, setting wsiar_error from false to true raises PropertyChanging but
        /// not PropertyChanged. Neither EndUpdate nor CancelUpdate later replays the events that
        /// were skipped.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this method ignores m____OldValues, so listeners get
        /// PropertyChanging for every real edit, even inside BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }


        /// <summary>
        /// Calling this again while an update is already open replaces the snapshot with the
        /// current, already edited values. The earlier image of the row is then lost, and UpdateRow
        /// receives the newer one.
        /// </summary>
        public void BeginUpdate()
        {
            // The "as" cast cannot yield null here, because Clone always builds an
            // es_worksheet_item_audit_rules.
            m____OldValues = this.Clone() as es_worksheet_item_audit_rules;
        }

        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row. Without a prior
        /// BeginUpdate, the old row passed is null. If dataAdapter is null, or UpdateRow throws,
        /// the reset on the next line is skipped. The snapshot then stays, and PropertyChanged
        /// stays silenced until a later EndUpdate succeeds or CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot here closes the update and lets PropertyChanged fire again for
            // later edits.
            m____OldValues = null;

        }
        /// <summary>
        /// Drops the snapshot without copying its values back, so every value set since BeginUpdate
        /// stays on the object. Only the change suppression ends; no PropertyChanged is raised for
        /// the earlier edits.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion

        
        /// <summary>
        /// Primary key column, marked AutoInc. On a new object it holds 0 until it is assigned.
        /// </summary>
        private int f____wsiar_id;		
        [FieldName("wsiar_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int wsiar_id
        {
            get 
            { 
                return this.f____wsiar_id; 
             }
            set 
            {
                // Comparer<int>.Default returns 0 only for equal numbers, so assigning the current
                // value raises neither event. PropertyChanging fires before the assignment, so
                // handlers can still read the old value, and PropertyChanged fires after it. Every
                // property below uses the same pattern with its own type.
                if (Comparer<int>.Default.Compare(this.f____wsiar_id, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_id");
                    f____wsiar_id = value;
                	this.OnPropertyChanged("wsiar_id");
                }
            }
        }
        

        /// <summary>
        /// The Relation attribute points at column eqtyp_id of es_ct_equation_type. The field is
        /// nullable, so the row may carry no link at all.
        /// </summary>
        private int? f____wsiar_eqtyp_id;		
        [Relation("es_ct_equation_type", "eqtyp_id")]
        [FieldName("wsiar_eqtyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? wsiar_eqtyp_id
        {
            get 
            { 
                return this.f____wsiar_eqtyp_id; 
             }
            set 
            {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below every
                // number. Going from null to 0 therefore counts as a change and fires both events,
                // while null to null fires nothing.
                if (Comparer<int?>.Default.Compare(this.f____wsiar_eqtyp_id, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_eqtyp_id");
                    f____wsiar_eqtyp_id = value;
                	this.OnPropertyChanged("wsiar_eqtyp_id");
                }
            }
        }
        

        /// <summary>
        /// Free-text column. Being a string, it may hold null as well as an empty value.
        /// </summary>
        private string f____wsiar_category_class;		
        [FieldName("wsiar_category_class")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string wsiar_category_class
        {
            get 
            { 
                return this.f____wsiar_category_class; 
             }
            set 
            {
                // Comparer<string>.Default compares with the current culture, not ordinally, so
                // two strings the culture ranks as equal count as unchanged and leave the old text
                // in place. Null equals null but ranks below an empty string, so null to "" is a
                // change.
                if (Comparer<string>.Default.Compare(this.f____wsiar_category_class, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_category_class");
                    f____wsiar_category_class = value;
                	this.OnPropertyChanged("wsiar_category_class");
                }
            }
        }
        

        private string f____wsiar_description;		
        [FieldName("wsiar_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string wsiar_description
        {
            get 
            { 
                return this.f____wsiar_description; 
             }
            set 
            {
                if (Comparer<string>.Default.Compare(this.f____wsiar_description, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_description");
                    f____wsiar_description = value;
                	this.OnPropertyChanged("wsiar_description");
                }
            }
        }
        

        /// <summary>
        /// Relates to column wsit_id of es_ct_worksheet_items. Unlike wsiar_check_wsit_id, this
        /// field is a plain int, so a new object holds 0 here rather than null.
        /// </summary>
        private int f____wsiar_calc_wsit_id;		
        [Relation("es_ct_worksheet_items", "wsit_id")]
        [FieldName("wsiar_calc_wsit_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int wsiar_calc_wsit_id
        {
            get 
            { 
                return this.f____wsiar_calc_wsit_id; 
             }
            set 
            {
                if (Comparer<int>.Default.Compare(this.f____wsiar_calc_wsit_id, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_calc_wsit_id");
                    f____wsiar_calc_wsit_id = value;
                	this.OnPropertyChanged("wsiar_calc_wsit_id");
                }
            }
        }
        

        /// <summary>
        /// This is the first of the Boolean flag columns, which run through
        /// wsiar_average_banked_hours. Each one starts as false on a new object.
        /// </summary>
        private bool f____wsiar_hours;		
        [FieldName("wsiar_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_hours
        {
            get 
            { 
                return this.f____wsiar_hours; 
             }
            set 
            {
                // Comparer<bool>.Default ranks false below true and returns 0 only when the two
                // values match, so only an actual flip raises the events.
                if (Comparer<bool>.Default.Compare(this.f____wsiar_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_hours");
                    f____wsiar_hours = value;
                	this.OnPropertyChanged("wsiar_hours");
                }
            }
        }
        

        /// <summary>
        /// Boolean flag column; it follows the same change-only setter pattern as wsiar_hours.
        /// </summary>
        private bool f____wsiar_ftes;		
        [FieldName("wsiar_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_ftes
        {
            get 
            { 
                return this.f____wsiar_ftes; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_ftes, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_ftes");
                    f____wsiar_ftes = value;
                	this.OnPropertyChanged("wsiar_ftes");
                }
            }
        }
        

        /// <summary>
        /// Boolean flag column; it starts as false on a new object.
        /// </summary>
        private bool f____wsiar_each;		
        [FieldName("wsiar_each")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_each
        {
            get 
            { 
                return this.f____wsiar_each; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_each, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_each");
                    f____wsiar_each = value;
                	this.OnPropertyChanged("wsiar_each");
                }
            }
        }
        

        private bool f____wsiar_hours_per_fte;		
        [FieldName("wsiar_hours_per_fte")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_hours_per_fte
        {
            get 
            { 
                return this.f____wsiar_hours_per_fte; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_hours_per_fte, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_hours_per_fte");
                    f____wsiar_hours_per_fte = value;
                	this.OnPropertyChanged("wsiar_hours_per_fte");
                }
            }
        }
        

        private bool f____wsiar_hours_per_day;		
        [FieldName("wsiar_hours_per_day")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_hours_per_day
        {
            get 
            { 
                return this.f____wsiar_hours_per_day; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_hours_per_day, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_hours_per_day");
                    f____wsiar_hours_per_day = value;
                	this.OnPropertyChanged("wsiar_hours_per_day");
                }
            }
        }
        

        /// <summary>
        /// This is the first of six average-hours flags, running through
        /// wsiar_average_banked_hours. Each is stored and compared independently of the others.
        /// </summary>
        private bool f____wsiar_average_sick_hours;		
        [FieldName("wsiar_average_sick_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_average_sick_hours
        {
            get 
            { 
                return this.f____wsiar_average_sick_hours; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_average_sick_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_average_sick_hours");
                    f____wsiar_average_sick_hours = value;
                	this.OnPropertyChanged("wsiar_average_sick_hours");
                }
            }
        }
        

        private bool f____wsiar_average_holiday_hours;		
        [FieldName("wsiar_average_holiday_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_average_holiday_hours
        {
            get 
            { 
                return this.f____wsiar_average_holiday_hours; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_average_holiday_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_average_holiday_hours");
                    f____wsiar_average_holiday_hours = value;
                	this.OnPropertyChanged("wsiar_average_holiday_hours");
                }
            }
        }
        

        private bool f____wsiar_average_education_hours;		
        [FieldName("wsiar_average_education_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_average_education_hours
        {
            get 
            { 
                return this.f____wsiar_average_education_hours; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_average_education_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_average_education_hours");
                    f____wsiar_average_education_hours = value;
                	this.OnPropertyChanged("wsiar_average_education_hours");
                }
            }
        }
        

        private bool f____wsiar_average_orientation_hours;		
        [FieldName("wsiar_average_orientation_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_average_orientation_hours
        {
            get 
            { 
                return this.f____wsiar_average_orientation_hours; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_average_orientation_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_average_orientation_hours");
                    f____wsiar_average_orientation_hours = value;
                	this.OnPropertyChanged("wsiar_average_orientation_hours");
                }
            }
        }
        

        private bool f____wsiar_average_training_hours;		
        [FieldName("wsiar_average_training_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_average_training_hours
        {
            get 
            { 
                return this.f____wsiar_average_training_hours; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_average_training_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_average_training_hours");
                    f____wsiar_average_training_hours = value;
                	this.OnPropertyChanged("wsiar_average_training_hours");
                }
            }
        }
        

        private bool f____wsiar_average_banked_hours;		
        [FieldName("wsiar_average_banked_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_average_banked_hours
        {
            get 
            { 
                return this.f____wsiar_average_banked_hours; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_average_banked_hours, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_average_banked_hours");
                    f____wsiar_average_banked_hours = value;
                	this.OnPropertyChanged("wsiar_average_banked_hours");
                }
            }
        }
        

        /// <summary>
        /// Boolean column, set only through its setter or copied by Clone.
        /// </summary>
        private bool f____wsiar_error;		
        [FieldName("wsiar_error")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_error
        {
            get 
            { 
                return this.f____wsiar_error; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_error, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_error");
                    f____wsiar_error = value;
                	this.OnPropertyChanged("wsiar_error");
                }
            }
        }
        

        /// <summary>
        /// Relates to the same table and column as wsiar_calc_wsit_id, but this one is nullable, so
        /// it may be left unset.
        /// </summary>
        private int? f____wsiar_check_wsit_id;		
        [Relation("es_ct_worksheet_items", "wsit_id")]
        [FieldName("wsiar_check_wsit_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? wsiar_check_wsit_id
        {
            get 
            { 
                return this.f____wsiar_check_wsit_id; 
             }
            set 
            {
                // Changes between null and a number, or between two different numbers, raise the
                // events; null to null does not.
                if (Comparer<int?>.Default.Compare(this.f____wsiar_check_wsit_id, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_check_wsit_id");
                    f____wsiar_check_wsit_id = value;
                	this.OnPropertyChanged("wsiar_check_wsit_id");
                }
            }
        }
        

        /// <summary>
        /// Boolean column; it starts as false on a new object.
        /// </summary>
        private bool f____wsiar_salary_master_level;		
        [FieldName("wsiar_salary_master_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_salary_master_level
        {
            get 
            { 
                return this.f____wsiar_salary_master_level; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_salary_master_level, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_salary_master_level");
                    f____wsiar_salary_master_level = value;
                	this.OnPropertyChanged("wsiar_salary_master_level");
                }
            }
        }
        

        /// <summary>
        /// Nothing in this class ties this flag to wsiar_inactive_date; setting one leaves the
        /// other unchanged.
        /// </summary>
        private bool f____wsiar_inactive;		
        [FieldName("wsiar_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool wsiar_inactive
        {
            get 
            { 
                return this.f____wsiar_inactive; 
             }
            set 
            {
                if (Comparer<bool>.Default.Compare(this.f____wsiar_inactive, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_inactive");
                    f____wsiar_inactive = value;
                	this.OnPropertyChanged("wsiar_inactive");
                }
            }
        }
        

        /// <summary>
        /// Nullable date. Null and any date compare as different, so clearing a stored date fires
        /// both events.
        /// </summary>
        private DateTime? f____wsiar_inactive_date;		
        [FieldName("wsiar_inactive_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? wsiar_inactive_date
        {
            get 
            { 
                return this.f____wsiar_inactive_date; 
             }
            set 
            {
                // Comparer<DateTime?> compares only the tick counts. Two dates with equal ticks
                // but a different DateTimeKind therefore count as unchanged, and the stored Kind
                // is kept.
                if (Comparer<DateTime?>.Default.Compare(this.f____wsiar_inactive_date, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_inactive_date");
                    f____wsiar_inactive_date = value;
                	this.OnPropertyChanged("wsiar_inactive_date");
                }
            }
        }
        

        /// <summary>
        /// Audit column. This class never fills it itself; it changes only through the setter or
        /// through Clone.
        /// </summary>
        private string f____wsiar_add_user;		
        [FieldName("wsiar_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string wsiar_add_user
        {
            get 
            { 
                return this.f____wsiar_add_user; 
             }
            set 
            {
                if (Comparer<string>.Default.Compare(this.f____wsiar_add_user, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_add_user");
                    f____wsiar_add_user = value;
                	this.OnPropertyChanged("wsiar_add_user");
                }
            }
        }
        

        /// <summary>
        /// Non-nullable date, so a new object holds DateTime.MinValue here until it is set.
        /// </summary>
        private DateTime f____wsiar_add_date;		
        [FieldName("wsiar_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime wsiar_add_date
        {
            get 
            { 
                return this.f____wsiar_add_date; 
             }
            set 
            {
                if (Comparer<DateTime>.Default.Compare(this.f____wsiar_add_date, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_add_date");
                    f____wsiar_add_date = value;
                	this.OnPropertyChanged("wsiar_add_date");
                }
            }
        }
        

        /// <summary>
        /// Audit column for the last change. Like wsiar_add_user, it is never filled in by this
        /// class.
        /// </summary>
        private string f____wsiar_chg_user;		
        [FieldName("wsiar_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string wsiar_chg_user
        {
            get 
            { 
                return this.f____wsiar_chg_user; 
             }
            set 
            {
                if (Comparer<string>.Default.Compare(this.f____wsiar_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_chg_user");
                    f____wsiar_chg_user = value;
                	this.OnPropertyChanged("wsiar_chg_user");
                }
            }
        }
        

        /// <summary>
        /// Nullable, unlike wsiar_add_date, so a row that was never changed can hold null here.
        /// </summary>
        private DateTime? f____wsiar_chg_date;		
        [FieldName("wsiar_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? wsiar_chg_date
        {
            get 
            { 
                return this.f____wsiar_chg_date; 
             }
            set 
            {
                if (Comparer<DateTime?>.Default.Compare(this.f____wsiar_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("wsiar_chg_date");
                    f____wsiar_chg_date = value;
                	this.OnPropertyChanged("wsiar_chg_date");
                }
            }
        }
        

    }
}
