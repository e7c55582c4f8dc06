/*
 * Holds one row of the es_mat_fiscal_years_poa table as an object that raises property-change
 * events, with each property tagged by BranoMex.DataAbstract attributes that give its column name
 * and data type. Each property reads and writes a private backing field. Most setters compare the
 * new value with the stored one and, only when they differ, raise PropertyChanging, store the
 * value, then raise PropertyChanged. An edit session runs BeginUpdate, then property sets, then
 * either EndUpdate with a LinqDataAdapter or CancelUpdate. BeginUpdate snapshots every column
 * field through Clone, and EndUpdate hands that snapshot and the live object to UpdateRow. While a
 * snapshot exists PropertyChanged is held back, and the properties marked ServerAutoRefresh never
 * compare or raise events at all.
 */
namespace BranoVan
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// The TableName attribute names the table, and every property below carries a FieldName whose
    /// text matches the property's own name. Data types and the primary key are given by attributes
    /// too, not inferred from the C# types.
    /// </summary>
    [TableName("es_mat_fiscal_years_poa")]
    public class es_mat_fiscal_years_poa : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate. It is non-null only between BeginUpdate and
        /// either EndUpdate or CancelUpdate, and while it is set OnPropertyChanged raises nothing.
        /// Clone does not copy it, so a snapshot never holds a snapshot of its own.
        /// </summary>
        private es_mat_fiscal_years_poa m____OldValues;
        
        /// <summary>
        /// Backing fields follow the f____ plus column-name pattern. Clone lists each one by hand,
        /// so a field added here but not added to Clone would be absent from the old-values
        /// snapshot that EndUpdate passes to UpdateRow.
        /// </summary>
        private int f____mfyp_id;
        
        /// <summary>
        /// Byte columns, such as this one and the current and prior-year month day counts, hold 0
        /// to 255. A caller holding an int must cast, and an unchecked cast of 256 wraps to 0.
        /// </summary>
        private byte f____mfyp_fiscal_year_start_month;
        
        private int f____mfyp_fyp_id;
        
        private int f____mfyp_fy_id;
        
        /// <summary>
        /// The three py_ identifiers are nullable, unlike the current-year ids above, so a row can
        /// exist with no prior-year link. Their setters use the lifted != operator, which treats
        /// null and null as equal and null against any number as different.
        /// </summary>
        private System.Nullable<int> f____mfyp_py_mfyp_id;
        
        private System.Nullable<int> f____mfyp_py_fyp_id;
        
        private System.Nullable<int> f____mfyp_py_fy_id;
        
        private byte f____mfyp_gl_period;
        
        private System.DateTime f____mfyp_gl_period_start;
        
        private System.DateTime f____mfyp_gl_period_end;
        
        private System.DateTime f____mfyp_gl_period_next;
        
        private string f____mfyp_poa;
        
        private string f____mfyp_py_poa;
        
        private byte f____mfyp_cm_cal_days;
        
        private byte f____mfyp_cm_week_days;
        
        private decimal f____mfyp_cm_earned_hours;
        
        private decimal f____mfyp_cm_weekdays_earned_hours;
        
        /// <summary>
        /// Year-to-date, prior-year year-to-date and annual day counts are short, ranging from
        /// -32768 to 32767. This is wider than the byte month counts, so a count such as 365 fits.
        /// </summary>
        private short f____mfyp_ytd_cal_days;
        
        private short f____mfyp_ytd_week_days;
        
        private decimal f____mfyp_ytd_earned_hours;
        
        private decimal f____mfyp_ytd_weekdays_earned_hours;
        
        private byte f____mfyp_py_cm_cal_days;
        
        private byte f____mfyp_py_cm_week_days;
        
        private decimal f____mfyp_py_cm_earned_hours;
        
        private decimal f____mfyp_py_cm_weekdays_earned_hours;
        
        private short f____mfyp_py_ytd_cal_days;
        
        private short f____mfyp_py_ytd_week_days;
        
        private decimal f____mfyp_py_ytd_earned_hours;
        
        private decimal f____mfyp_py_ytd_weekdays_earned_hours;
        
        private short f____mfyp_annual_cal_days;
        
        private short f____mfyp_annual_week_days;
        
        private decimal f____mfyp_annual_earned_hours;
        
        private decimal f____mfyp_annual_weekdays_earned_hours;
        
        private decimal f____mfyp_weighted_gl_annual_average;
        
        private string f____fiscal_year_gl_period;
        
        /// <summary>
        /// Builds a member-by-member copy with an object initializer that writes the private fields
        /// directly. No setter runs, so neither object raises a change event. Strings are shared by
        /// reference, which is harmless because strings are immutable. Event subscribers and
        /// m____OldValues are not copied, so the copy starts with no listeners and outside any edit
        /// session. The return type is object, so callers cast, as BeginUpdate does.
        /// </summary>
        public object Clone()
        {
            return new es_mat_fiscal_years_poa {f____mfyp_id = f____mfyp_id, f____mfyp_fiscal_year_start_month = f____mfyp_fiscal_year_start_month, f____mfyp_fyp_id = f____mfyp_fyp_id, f____mfyp_fy_id = f____mfyp_fy_id, f____mfyp_py_mfyp_id = f____mfyp_py_mfyp_id, f____mfyp_py_fyp_id = f____mfyp_py_fyp_id, f____mfyp_py_fy_id = f____mfyp_py_fy_id, f____mfyp_gl_period = f____mfyp_gl_period, f____mfyp_gl_period_start = f____mfyp_gl_period_start, f____mfyp_gl_period_end = f____mfyp_gl_period_end, f____mfyp_gl_period_next = f____mfyp_gl_period_next, f____mfyp_poa = f____mfyp_poa, f____mfyp_py_poa = f____mfyp_py_poa, f____mfyp_cm_cal_days = f____mfyp_cm_cal_days, f____mfyp_cm_week_days = f____mfyp_cm_week_days, f____mfyp_cm_earned_hours = f____mfyp_cm_earned_hours, f____mfyp_cm_weekdays_earned_hours = f____mfyp_cm_weekdays_earned_hours, f____mfyp_ytd_cal_days = f____mfyp_ytd_cal_days, f____mfyp_ytd_week_days = f____mfyp_ytd_week_days, f____mfyp_ytd_earned_hours = f____mfyp_ytd_earned_hours, f____mfyp_ytd_weekdays_earned_hours = f____mfyp_ytd_weekdays_earned_hours, f____mfyp_py_cm_cal_days = f____mfyp_py_cm_cal_days, f____mfyp_py_cm_week_days = f____mfyp_py_cm_week_days, f____mfyp_py_cm_earned_hours = f____mfyp_py_cm_earned_hours, f____mfyp_py_cm_weekdays_earned_hours = f____mfyp_py_cm_weekdays_earned_hours, f____mfyp_py_ytd_cal_days = f____mfyp_py_ytd_cal_days, f____mfyp_py_ytd_week_days = f____mfyp_py_ytd_week_days, f____mfyp_py_ytd_earned_hours = f____mfyp_py_ytd_earned_hours, f____mfyp_py_ytd_weekdays_earned_hours = f____mfyp_py_ytd_weekdays_earned_hours, f____mfyp_annual_cal_days = f____mfyp_annual_cal_days, f____mfyp_annual_week_days = f____mfyp_annual_week_days, f____mfyp_annual_earned_hours = f____mfyp_annual_earned_hours, f____mfyp_annual_weekdays_earned_hours = f____mfyp_annual_weekdays_earned_hours, f____mfyp_weighted_gl_annual_average = f____mfyp_weighted_gl_annual_average, f____fiscal_year_gl_period = f____fiscal_year_gl_period};
        }
        
        /// <summary>
        /// Subscribers belong to this instance only; Clone does not carry them to the copy, so the
        /// snapshot raises nothing to them.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no edit session is open. A
        /// property set between BeginUpdate and EndUpdate therefore yields a PropertyChanging event
        /// but no PropertyChanged event, and nothing replays the suppressed notifications when the
        /// session closes.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null))
            {
                // A non-null m____OldValues marks an open edit session; this check is the only
                // place that session state affects events.
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores any open edit session and raises whenever there
        /// is a subscriber. The setters call it before writing the field, so a handler reading the
        /// property still sees the old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit session by storing a Clone of the current values as the old row. A second
        /// call while a session is open replaces the snapshot with the values as they are now, so
        /// edits made since the first call would then be treated as old values.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot yield null here, because Clone always constructs an
            // es_mat_fiscal_years_poa.
            this.m____OldValues = (this.Clone() as es_mat_fiscal_years_poa);
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
        /// closes the session. If BeginUpdate was never called, the snapshot is null and null is
        /// what gets passed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_mat_fiscal_years_poa>(m____OldValues, this);
            // Cleared only after UpdateRow returns. If UpdateRow throws, the session stays open
            // and PropertyChanged stays suppressed until a later EndUpdate succeeds or
            // CancelUpdate runs.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Closes the session by dropping the snapshot only. Values changed during the session are
        /// not rolled back, and no events are raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key column with the AutoInc data type. Its setter still accepts any int and
        /// notifies like every other compared column.
        /// </summary>
        [FieldName("mfyp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int mfyp_id
        {
            get
            {
                return this.f____mfyp_id;
            }
            set
            {
                // Equal values skip everything. Setting 5 over 5 raises no event, while setting 6
                // over 5 raises PropertyChanging, stores 6, then raises PropertyChanged unless an
                // edit session is open.
                if ((this.f____mfyp_id != value))
                {
                    this.OnPropertyChanging("mfyp_id");
                    this.f____mfyp_id = value;
                    this.OnPropertyChanged("mfyp_id");
                }
            }
        }
        
        /// <summary>
        /// Nothing here limits the value to a month range; any byte from 0 to 255 is stored and
        /// reported as a change.
        /// </summary>
        [FieldName("mfyp_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_fiscal_year_start_month
        {
            get
            {
                return this.f____mfyp_fiscal_year_start_month;
            }
            set
            {
                if ((this.f____mfyp_fiscal_year_start_month != value))
                {
                    this.OnPropertyChanging("mfyp_fiscal_year_start_month");
                    this.f____mfyp_fiscal_year_start_month = value;
                    this.OnPropertyChanged("mfyp_fiscal_year_start_month");
                }
            }
        }
        
        [FieldName("mfyp_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mfyp_fyp_id
        {
            get
            {
                return this.f____mfyp_fyp_id;
            }
            set
            {
                if ((this.f____mfyp_fyp_id != value))
                {
                    this.OnPropertyChanging("mfyp_fyp_id");
                    this.f____mfyp_fyp_id = value;
                    this.OnPropertyChanged("mfyp_fyp_id");
                }
            }
        }
        
        [FieldName("mfyp_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int mfyp_fy_id
        {
            get
            {
                return this.f____mfyp_fy_id;
            }
            set
            {
                if ((this.f____mfyp_fy_id != value))
                {
                    this.OnPropertyChanging("mfyp_fy_id");
                    this.f____mfyp_fy_id = value;
                    this.OnPropertyChanged("mfyp_fy_id");
                }
            }
        }
        
        /// <summary>
        /// With the lifted comparison, setting null over null raises nothing, while setting 7 over
        /// null or null over 7 raises both events.
        /// </summary>
        [FieldName("mfyp_py_mfyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> mfyp_py_mfyp_id
        {
            get
            {
                return this.f____mfyp_py_mfyp_id;
            }
            set
            {
                if ((this.f____mfyp_py_mfyp_id != value))
                {
                    this.OnPropertyChanging("mfyp_py_mfyp_id");
                    this.f____mfyp_py_mfyp_id = value;
                    this.OnPropertyChanged("mfyp_py_mfyp_id");
                }
            }
        }
        
        [FieldName("mfyp_py_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> mfyp_py_fyp_id
        {
            get
            {
                return this.f____mfyp_py_fyp_id;
            }
            set
            {
                if ((this.f____mfyp_py_fyp_id != value))
                {
                    this.OnPropertyChanging("mfyp_py_fyp_id");
                    this.f____mfyp_py_fyp_id = value;
                    this.OnPropertyChanged("mfyp_py_fyp_id");
                }
            }
        }
        
        [FieldName("mfyp_py_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> mfyp_py_fy_id
        {
            get
            {
                return this.f____mfyp_py_fy_id;
            }
            set
            {
                if ((this.f____mfyp_py_fy_id != value))
                {
                    this.OnPropertyChanging("mfyp_py_fy_id");
                    this.f____mfyp_py_fy_id = value;
                    this.OnPropertyChanged("mfyp_py_fy_id");
                }
            }
        }
        
        [FieldName("mfyp_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_gl_period
        {
            get
            {
                return this.f____mfyp_gl_period;
            }
            set
            {
                if ((this.f____mfyp_gl_period != value))
                {
                    this.OnPropertyChanging("mfyp_gl_period");
                    this.f____mfyp_gl_period = value;
                    this.OnPropertyChanged("mfyp_gl_period");
                }
            }
        }
        
        /// <summary>
        /// DateTime != compares ticks only. Setting the same instant with a different Kind, for
        /// example Utc instead of Local, counts as no change, and the stored Kind stays as it was.
        /// </summary>
        [FieldName("mfyp_gl_period_start")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime mfyp_gl_period_start
        {
            get
            {
                return this.f____mfyp_gl_period_start;
            }
            set
            {
                if ((this.f____mfyp_gl_period_start != value))
                {
                    this.OnPropertyChanging("mfyp_gl_period_start");
                    this.f____mfyp_gl_period_start = value;
                    this.OnPropertyChanged("mfyp_gl_period_start");
                }
            }
        }
        
        [FieldName("mfyp_gl_period_end")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime mfyp_gl_period_end
        {
            get
            {
                return this.f____mfyp_gl_period_end;
            }
            set
            {
                if ((this.f____mfyp_gl_period_end != value))
                {
                    this.OnPropertyChanging("mfyp_gl_period_end");
                    this.f____mfyp_gl_period_end = value;
                    this.OnPropertyChanged("mfyp_gl_period_end");
                }
            }
        }
        
        /// <summary>
        /// Start, end and next are three independent columns; no setter checks that start precedes
        /// end or that next follows end.
        /// </summary>
        [FieldName("mfyp_gl_period_next")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime mfyp_gl_period_next
        {
            get
            {
                return this.f____mfyp_gl_period_next;
            }
            set
            {
                if ((this.f____mfyp_gl_period_next != value))
                {
                    this.OnPropertyChanging("mfyp_gl_period_next");
                    this.f____mfyp_gl_period_next = value;
                    this.OnPropertyChanged("mfyp_gl_period_next");
                }
            }
        }
        
        /// <summary>
        /// Strings are compared with Comparer&lt;string&gt;.Default, which orders by the current
        /// culture and places null below any non-null string. A result of 0 means no change, so
        /// setting null over null raises nothing, while setting a non-null string over null raises
        /// both events.
        /// </summary>
        [FieldName("mfyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string mfyp_poa
        {
            get
            {
                return this.f____mfyp_poa;
            }
            set
            {
                // The comparison is culture-based rather than ordinal, so a new string is skipped
                // whenever the current culture ranks it equal to the stored one.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____mfyp_poa, value) != 0))
                {
                    this.OnPropertyChanging("mfyp_poa");
                    this.f____mfyp_poa = value;
                    this.OnPropertyChanged("mfyp_poa");
                }
            }
        }
        
        [FieldName("mfyp_py_poa")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string mfyp_py_poa
        {
            get
            {
                return this.f____mfyp_py_poa;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____mfyp_py_poa, value) != 0))
                {
                    this.OnPropertyChanging("mfyp_py_poa");
                    this.f____mfyp_py_poa = value;
                    this.OnPropertyChanged("mfyp_py_poa");
                }
            }
        }
        
        [FieldName("mfyp_cm_cal_days")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_cm_cal_days
        {
            get
            {
                return this.f____mfyp_cm_cal_days;
            }
            set
            {
                if ((this.f____mfyp_cm_cal_days != value))
                {
                    this.OnPropertyChanging("mfyp_cm_cal_days");
                    this.f____mfyp_cm_cal_days = value;
                    this.OnPropertyChanged("mfyp_cm_cal_days");
                }
            }
        }
        
        [FieldName("mfyp_cm_week_days")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_cm_week_days
        {
            get
            {
                return this.f____mfyp_cm_week_days;
            }
            set
            {
                if ((this.f____mfyp_cm_week_days != value))
                {
                    this.OnPropertyChanging("mfyp_cm_week_days");
                    this.f____mfyp_cm_week_days = value;
                    this.OnPropertyChanged("mfyp_cm_week_days");
                }
            }
        }
        
        /// <summary>
        /// decimal != ignores scale. Setting 8.00m over 8.0m counts as no change, raises no event,
        /// and the stored value keeps its one-digit scale.
        /// </summary>
        [FieldName("mfyp_cm_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mfyp_cm_earned_hours
        {
            get
            {
                return this.f____mfyp_cm_earned_hours;
            }
            set
            {
                if ((this.f____mfyp_cm_earned_hours != value))
                {
                    this.OnPropertyChanging("mfyp_cm_earned_hours");
                    this.f____mfyp_cm_earned_hours = value;
                    this.OnPropertyChanged("mfyp_cm_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Marked ServerAutoRefresh. Unlike the columns above, its setter stores every value
        /// without comparing and raises neither event, so listeners on PropertyChanging or
        /// PropertyChanged never learn of writes to it, inside or outside an edit session.
        /// </summary>
        [FieldName("mfyp_cm_weekdays_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public decimal mfyp_cm_weekdays_earned_hours
        {
            get
            {
                return this.f____mfyp_cm_weekdays_earned_hours;
            }
            set
            {
                // An unconditional write: even a value equal to the current one is stored, which
                // matters only for decimal scale, such as 8.00m replacing 8.0m.
                this.f____mfyp_cm_weekdays_earned_hours = value;
            }
        }
        
        [FieldName("mfyp_ytd_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short mfyp_ytd_cal_days
        {
            get
            {
                return this.f____mfyp_ytd_cal_days;
            }
            set
            {
                if ((this.f____mfyp_ytd_cal_days != value))
                {
                    this.OnPropertyChanging("mfyp_ytd_cal_days");
                    this.f____mfyp_ytd_cal_days = value;
                    this.OnPropertyChanged("mfyp_ytd_cal_days");
                }
            }
        }
        
        [FieldName("mfyp_ytd_week_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short mfyp_ytd_week_days
        {
            get
            {
                return this.f____mfyp_ytd_week_days;
            }
            set
            {
                if ((this.f____mfyp_ytd_week_days != value))
                {
                    this.OnPropertyChanging("mfyp_ytd_week_days");
                    this.f____mfyp_ytd_week_days = value;
                    this.OnPropertyChanged("mfyp_ytd_week_days");
                }
            }
        }
        
        /// <summary>
        /// Earned hours are decimal with no bound applied here, so negative or fractional hours are
        /// stored as given.
        /// </summary>
        [FieldName("mfyp_ytd_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mfyp_ytd_earned_hours
        {
            get
            {
                return this.f____mfyp_ytd_earned_hours;
            }
            set
            {
                if ((this.f____mfyp_ytd_earned_hours != value))
                {
                    this.OnPropertyChanging("mfyp_ytd_earned_hours");
                    this.f____mfyp_ytd_earned_hours = value;
                    this.OnPropertyChanged("mfyp_ytd_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Same ServerAutoRefresh pattern as mfyp_cm_weekdays_earned_hours: a silent, uncompared
        /// write.
        /// </summary>
        [FieldName("mfyp_ytd_weekdays_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public decimal mfyp_ytd_weekdays_earned_hours
        {
            get
            {
                return this.f____mfyp_ytd_weekdays_earned_hours;
            }
            set
            {
                this.f____mfyp_ytd_weekdays_earned_hours = value;
            }
        }
        
        /// <summary>
        /// Prior-year counterpart of the current-month day count. Unlike the py_ ids it is not
        /// nullable, so a new object holds 0 here rather than null.
        /// </summary>
        [FieldName("mfyp_py_cm_cal_days")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_py_cm_cal_days
        {
            get
            {
                return this.f____mfyp_py_cm_cal_days;
            }
            set
            {
                if ((this.f____mfyp_py_cm_cal_days != value))
                {
                    this.OnPropertyChanging("mfyp_py_cm_cal_days");
                    this.f____mfyp_py_cm_cal_days = value;
                    this.OnPropertyChanged("mfyp_py_cm_cal_days");
                }
            }
        }
        
        [FieldName("mfyp_py_cm_week_days")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte mfyp_py_cm_week_days
        {
            get
            {
                return this.f____mfyp_py_cm_week_days;
            }
            set
            {
                if ((this.f____mfyp_py_cm_week_days != value))
                {
                    this.OnPropertyChanging("mfyp_py_cm_week_days");
                    this.f____mfyp_py_cm_week_days = value;
                    this.OnPropertyChanged("mfyp_py_cm_week_days");
                }
            }
        }
        
        [FieldName("mfyp_py_cm_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mfyp_py_cm_earned_hours
        {
            get
            {
                return this.f____mfyp_py_cm_earned_hours;
            }
            set
            {
                if ((this.f____mfyp_py_cm_earned_hours != value))
                {
                    this.OnPropertyChanging("mfyp_py_cm_earned_hours");
                    this.f____mfyp_py_cm_earned_hours = value;
                    this.OnPropertyChanged("mfyp_py_cm_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Prior-year ServerAutoRefresh column; its setter stores silently, like the other weekday
        /// earned-hours columns.
        /// </summary>
        [FieldName("mfyp_py_cm_weekdays_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public decimal mfyp_py_cm_weekdays_earned_hours
        {
            get
            {
                return this.f____mfyp_py_cm_weekdays_earned_hours;
            }
            set
            {
                this.f____mfyp_py_cm_weekdays_earned_hours = value;
            }
        }
        
        /// <summary>
        /// Prior-year year-to-date day counts use short, matching the current-year year-to-date
        /// fields, with the same notifying setter.
        /// </summary>
        [FieldName("mfyp_py_ytd_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short mfyp_py_ytd_cal_days
        {
            get
            {
                return this.f____mfyp_py_ytd_cal_days;
            }
            set
            {
                if ((this.f____mfyp_py_ytd_cal_days != value))
                {
                    this.OnPropertyChanging("mfyp_py_ytd_cal_days");
                    this.f____mfyp_py_ytd_cal_days = value;
                    this.OnPropertyChanged("mfyp_py_ytd_cal_days");
                }
            }
        }
        
        [FieldName("mfyp_py_ytd_week_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short mfyp_py_ytd_week_days
        {
            get
            {
                return this.f____mfyp_py_ytd_week_days;
            }
            set
            {
                if ((this.f____mfyp_py_ytd_week_days != value))
                {
                    this.OnPropertyChanging("mfyp_py_ytd_week_days");
                    this.f____mfyp_py_ytd_week_days = value;
                    this.OnPropertyChanged("mfyp_py_ytd_week_days");
                }
            }
        }
        
        [FieldName("mfyp_py_ytd_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mfyp_py_ytd_earned_hours
        {
            get
            {
                return this.f____mfyp_py_ytd_earned_hours;
            }
            set
            {
                if ((this.f____mfyp_py_ytd_earned_hours != value))
                {
                    this.OnPropertyChanging("mfyp_py_ytd_earned_hours");
                    this.f____mfyp_py_ytd_earned_hours = value;
                    this.OnPropertyChanged("mfyp_py_ytd_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Another silent ServerAutoRefresh setter. Clone still copies it, so EndUpdate's old row
        /// includes whatever value it held at BeginUpdate.
        /// </summary>
        [FieldName("mfyp_py_ytd_weekdays_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public decimal mfyp_py_ytd_weekdays_earned_hours
        {
            get
            {
                return this.f____mfyp_py_ytd_weekdays_earned_hours;
            }
            set
            {
                this.f____mfyp_py_ytd_weekdays_earned_hours = value;
            }
        }
        
        /// <summary>
        /// Annual totals are plain stored values. Nothing checks them against the year-to-date or
        /// month figures.
        /// </summary>
        [FieldName("mfyp_annual_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short mfyp_annual_cal_days
        {
            get
            {
                return this.f____mfyp_annual_cal_days;
            }
            set
            {
                if ((this.f____mfyp_annual_cal_days != value))
                {
                    this.OnPropertyChanging("mfyp_annual_cal_days");
                    this.f____mfyp_annual_cal_days = value;
                    this.OnPropertyChanged("mfyp_annual_cal_days");
                }
            }
        }
        
        [FieldName("mfyp_annual_week_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short mfyp_annual_week_days
        {
            get
            {
                return this.f____mfyp_annual_week_days;
            }
            set
            {
                if ((this.f____mfyp_annual_week_days != value))
                {
                    this.OnPropertyChanging("mfyp_annual_week_days");
                    this.f____mfyp_annual_week_days = value;
                    this.OnPropertyChanged("mfyp_annual_week_days");
                }
            }
        }
        
        [FieldName("mfyp_annual_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mfyp_annual_earned_hours
        {
            get
            {
                return this.f____mfyp_annual_earned_hours;
            }
            set
            {
                if ((this.f____mfyp_annual_earned_hours != value))
                {
                    this.OnPropertyChanging("mfyp_annual_earned_hours");
                    this.f____mfyp_annual_earned_hours = value;
                    this.OnPropertyChanged("mfyp_annual_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Last of the ServerAutoRefresh columns; its setter neither compares nor notifies.
        /// </summary>
        [FieldName("mfyp_annual_weekdays_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public decimal mfyp_annual_weekdays_earned_hours
        {
            get
            {
                return this.f____mfyp_annual_weekdays_earned_hours;
            }
            set
            {
                this.f____mfyp_annual_weekdays_earned_hours = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as set, with the same scale-blind decimal comparison. The class does not
        /// derive it from the hour or day columns.
        /// </summary>
        [FieldName("mfyp_weighted_gl_annual_average")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal mfyp_weighted_gl_annual_average
        {
            get
            {
                return this.f____mfyp_weighted_gl_annual_average;
            }
            set
            {
                if ((this.f____mfyp_weighted_gl_annual_average != value))
                {
                    this.OnPropertyChanging("mfyp_weighted_gl_annual_average");
                    this.f____mfyp_weighted_gl_annual_average = value;
                    this.OnPropertyChanged("mfyp_weighted_gl_annual_average");
                }
            }
        }
        
        /// <summary>
        /// The only column without the mfyp_ prefix. Its FieldName and backing field use that same
        /// unprefixed name, and its setter uses the culture-based string comparison described for
        /// mfyp_poa.
        /// </summary>
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fiscal_year_gl_period
        {
            get
            {
                return this.f____fiscal_year_gl_period;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fiscal_year_gl_period, value) != 0))
                {
                    this.OnPropertyChanging("fiscal_year_gl_period");
                    this.f____fiscal_year_gl_period = value;
                    this.OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }
    }
}
