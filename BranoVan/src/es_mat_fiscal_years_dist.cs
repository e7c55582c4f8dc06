/*
 * Holds one row of the es_mat_fiscal_years_dist table as an object whose properties map to columns
 * through the data-abstraction attributes, and supports an edit cycle that writes changes back
 * through a snapshot. Most setters compare the incoming value with the stored one and, only when
 * they differ, raise PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate
 * keeps a field-by-field clone in m____OldValues, and while that clone exists PropertyChanged is
 * held back, though PropertyChanging still fires. EndUpdate passes the clone and the live object
 * to the adapter's UpdateRow and then clears it; CancelUpdate only clears it. The pay period end
 * and day-count setters store their values directly, with no comparison and no events.
 */
namespace BranoVan
{
    /// <summary>
    /// The TableName attribute ties the class to its table, and on each property FieldName names
    /// the column and DataType gives its schema type; the LinqDataAdapter passed to EndUpdate is
    /// the part that takes the object back to storage.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_mat_fiscal_years_dist")]
    public class es_mat_fiscal_years_dist : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Edit snapshot: null outside an edit, and set by BeginUpdate to a copy of every column
        /// value as it stood at that moment. Its being non-null is also the only thing
        /// OnPropertyChanged checks to hold back change notifications, so it serves as both the
        /// saved original and the in-edit flag.
        /// </summary>
        es_mat_fiscal_years_dist m____OldValues;

        /// <summary>
        /// Backing fields for the mapped columns. They are written by the property setters and by
        /// Clone's object initializer, and Clone bypasses the setters, so copying a row raises no
        /// events on either instance.
        /// </summary>
        int f____mfyd_id;
        int f____mfyd_fy_id;
        int f____mfyd_ent_id;
        /// <summary>
        /// The byte-typed columns hold 0 to 255, so a caller holding an int must cast it before
        /// assigning, and any value above 255 is lost in that cast.
        /// </summary>
        byte f____mfyd_gl_period;
        byte f____mfyd_pay_period;
        decimal f____mfyd_next_period_percent;
        System.DateTime f____mfyd_pay_period_start;
        System.DateTime f____mfyd_pay_period_end;
        System.DateTime f____mfyd_pay_period_next;
        int f____mfyd_pay_period_days;
        byte f____mfyd_pp_week_days;
        decimal f____mfyd_pp_earned_hours;
        /// <summary>
        /// The short-typed columns hold -32768 to 32767; these are the SmallInt columns in the
        /// DataType attributes below.
        /// </summary>
        short f____mfyd_pp_ytd_cal_days;
        short f____mfyd_pp_ytd_week_days;
        decimal f____mfyd_pp_ytd_earned_hours;
        byte f____mfyd_py_pp_cal_days;
        byte f____mfyd_py_pp_week_days;
        decimal f____mfyd_py_pp_earned_hours;
        short f____mfyd_py_pp_ytd_cal_days;
        short f____mfyd_py_pp_ytd_week_days;
        decimal f____mfyd_py_pp_ytd_earned_hours;
        short f____mfyd_annual_cal_days;
        short f____mfyd_annual_week_days;
        decimal f____mfyd_annual_earned_hours;
        /// <summary>
        /// These two are the only nullable dates, so they can hold no value; every other DateTime
        /// field on a newly constructed row starts at DateTime.MinValue until it is assigned.
        /// </summary>
        System.Nullable<System.DateTime> f____mfyd_gl_period_start;
        System.Nullable<System.DateTime> f____mfyd_gl_period_next;
        decimal f____mfyd_weighted_pp_annual_average;
        System.DateTime f____mfyd_paid_pay_period_date;
        byte f____mfyd_paid_pay_period;
        byte f____mfyd_paid_gl_period;

        /// <summary>
        /// Copies all thirty column fields into a new instance through an object initializer. The
        /// snapshot field and the event subscribers are not copied, so the clone starts outside any
        /// edit and has no listeners. All fields are value types, so the copy shares no mutable
        /// state with the source. BeginUpdate relies on this method to take its snapshot.
        /// </summary>
        public object Clone()
            => new es_mat_fiscal_years_dist()
            {
                f____mfyd_id = this.f____mfyd_id, f____mfyd_fy_id = this.f____mfyd_fy_id, f____mfyd_ent_id = this.f____mfyd_ent_id, f____mfyd_gl_period = this.f____mfyd_gl_period, f____mfyd_pay_period = this.f____mfyd_pay_period, f____mfyd_next_period_percent = this.f____mfyd_next_period_percent, f____mfyd_pay_period_start = this.f____mfyd_pay_period_start, f____mfyd_pay_period_end = this.f____mfyd_pay_period_end, f____mfyd_pay_period_next = this.f____mfyd_pay_period_next, f____mfyd_pay_period_days = this.f____mfyd_pay_period_days, f____mfyd_pp_week_days = this.f____mfyd_pp_week_days, f____mfyd_pp_earned_hours = this.f____mfyd_pp_earned_hours, f____mfyd_pp_ytd_cal_days = this.f____mfyd_pp_ytd_cal_days, f____mfyd_pp_ytd_week_days = this.f____mfyd_pp_ytd_week_days, f____mfyd_pp_ytd_earned_hours = this.f____mfyd_pp_ytd_earned_hours, f____mfyd_py_pp_cal_days = this.f____mfyd_py_pp_cal_days, f____mfyd_py_pp_week_days = this.f____mfyd_py_pp_week_days, f____mfyd_py_pp_earned_hours = this.f____mfyd_py_pp_earned_hours, f____mfyd_py_pp_ytd_cal_days = this.f____mfyd_py_pp_ytd_cal_days, f____mfyd_py_pp_ytd_week_days = this.f____mfyd_py_pp_ytd_week_days, f____mfyd_py_pp_ytd_earned_hours = this.f____mfyd_py_pp_ytd_earned_hours, f____mfyd_annual_cal_days = this.f____mfyd_annual_cal_days, f____mfyd_annual_week_days = this.f____mfyd_annual_week_days, f____mfyd_annual_earned_hours = this.f____mfyd_annual_earned_hours, f____mfyd_gl_period_start = this.f____mfyd_gl_period_start, f____mfyd_gl_period_next = this.f____mfyd_gl_period_next, f____mfyd_weighted_pp_annual_average = this.f____mfyd_weighted_pp_annual_average, f____mfyd_paid_pay_period_date = this.f____mfyd_paid_pay_period_date, f____mfyd_paid_pay_period = this.f____mfyd_paid_pay_period, f____mfyd_paid_gl_period = this.f____mfyd_paid_gl_period
            };

        /// <summary>
        /// Raised after a stored value has changed, but only when no edit is open; see
        /// OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a stored value changes, during an edit as well as outside one.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by the comparing setters after they have stored the new value, with the property
        /// name as the event argument.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold: a subscriber exists and no BeginUpdate snapshot is
            // pending. For example, after BeginUpdate, setting mfyd_gl_period from 3 to 4 raises
            // PropertyChanging but not PropertyChanged, and EndUpdate does not raise it afterwards
            // either, so listeners see no change notice for edits made inside the cycle.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Called by the comparing setters before the field is overwritten, so a handler can still
        /// read the old value through the getter.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this test ignores the snapshot, so PropertyChanging fires
            // whether or not an edit is open.
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Opens an edit. Calling it a second time before EndUpdate or CancelUpdate replaces the
        /// snapshot with the current values, so the state at the first call is no longer kept.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns a new es_mat_fiscal_years_dist, so the as-cast yields that
            // instance rather than null.
            m____OldValues = Clone() as es_mat_fiscal_years_dist;
        }

        /// <summary>
        /// Closes an edit by handing the original and the current values to the adapter. The
        /// snapshot is only cleared after UpdateRow returns; if UpdateRow throws, the snapshot
        /// stays in place and PropertyChanged remains held back until EndUpdate succeeds or
        /// CancelUpdate is called.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The first argument is the state from BeginUpdate and the second is this live object;
            // when no BeginUpdate came first, the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends the edit, so later setter calls raise PropertyChanged
            // again.
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without writing anything. Field values changed since BeginUpdate are
        /// kept as they are, and notifications resume for later changes.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Primary key column of the AutoInc type. Its setter works like the other comparing
        /// setters, so assigning a different id raises both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mfyd_id
        {
            get { return this.f____mfyd_id; }
            set
            {
                // Comparer<int>.Default returns 0 only for equal values, so assigning the current
                // id leaves the field untouched and raises no events; the same check guards every
                // comparing setter below.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mfyd_id, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_id");
                    this.f____mfyd_id = value;
                    this.OnPropertyChanged("mfyd_id");
                }
            }
        }

        /// <summary>
        /// Mapped to the mfyd_fy_id integer column; it follows the same compare, notify, store and
        /// notify pattern as mfyd_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_fy_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mfyd_fy_id
        {
            get { return this.f____mfyd_fy_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mfyd_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_fy_id");
                    this.f____mfyd_fy_id = value;
                    this.OnPropertyChanged("mfyd_fy_id");
                }
            }
        }

        /// <summary>
        /// Mapped to the mfyd_ent_id integer column, with the same change-checking setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_ent_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int mfyd_ent_id
        {
            get { return this.f____mfyd_ent_id; }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____mfyd_ent_id, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_ent_id");
                    this.f____mfyd_ent_id = value;
                    this.OnPropertyChanged("mfyd_ent_id");
                }
            }
        }

        /// <summary>
        /// Byte column whose setter compares with Comparer&lt;byte&gt;, so setting 7 over a stored
        /// 7 raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_gl_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_gl_period
        {
            get { return this.f____mfyd_gl_period; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_gl_period");
                    this.f____mfyd_gl_period = value;
                    this.OnPropertyChanged("mfyd_gl_period");
                }
            }
        }

        /// <summary>
        /// Byte column for the pay period number, with the same guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pay_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_pay_period
        {
            get { return this.f____mfyd_pay_period; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_pay_period, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pay_period");
                    this.f____mfyd_pay_period = value;
                    this.OnPropertyChanged("mfyd_pay_period");
                }
            }
        }

        /// <summary>
        /// Decimal setters compare by numeric value, ignoring scale: with 2.5m stored, assigning
        /// 2.50m compares as 0, so the field keeps 2.5m and no events are raised.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_next_period_percent")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_next_period_percent
        {
            get { return this.f____mfyd_next_period_percent; }
            set
            {
                // Because of this value comparison, a change in trailing zeros alone never reaches
                // the field or the listeners.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_next_period_percent, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_next_period_percent");
                    this.f____mfyd_next_period_percent = value;
                    this.OnPropertyChanged("mfyd_next_period_percent");
                }
            }
        }

        /// <summary>
        /// DateTime comparison looks only at ticks, not at Kind, so assigning the same instant with
        /// a different DateTimeKind counts as no change and keeps the stored value and its Kind.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pay_period_start")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime mfyd_pay_period_start
        {
            get { return this.f____mfyd_pay_period_start; }
            set
            {
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____mfyd_pay_period_start, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pay_period_start");
                    this.f____mfyd_pay_period_start = value;
                    this.OnPropertyChanged("mfyd_pay_period_start");
                }
            }
        }

        /// <summary>
        /// Carries the ServerAutoRefresh attribute, and its setter differs from the comparing ones.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pay_period_end")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        public System.DateTime mfyd_pay_period_end
        {
            get { return this.f____mfyd_pay_period_end; }
            set
            {
                // Stores the value unconditionally, with no comparison and neither
                // PropertyChanging nor PropertyChanged, so bound listeners are not told when this
                // column changes.
                this.f____mfyd_pay_period_end = value;
            }
        }

        /// <summary>
        /// DateTime column with the usual compare-then-notify setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pay_period_next")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime mfyd_pay_period_next
        {
            get { return this.f____mfyd_pay_period_next; }
            set
            {
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____mfyd_pay_period_next, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pay_period_next");
                    this.f____mfyd_pay_period_next = value;
                    this.OnPropertyChanged("mfyd_pay_period_next");
                }
            }
        }

        /// <summary>
        /// Integer column that also carries ServerAutoRefresh.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pay_period_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        public int mfyd_pay_period_days
        {
            get { return this.f____mfyd_pay_period_days; }
            set
            {
                // Like mfyd_pay_period_end, this assignment raises no events and runs even when
                // the value is unchanged.
                this.f____mfyd_pay_period_days = value;
            }
        }

        /// <summary>
        /// Byte column, so the stored count is limited to 255.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pp_week_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_pp_week_days
        {
            get { return this.f____mfyd_pp_week_days; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_pp_week_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pp_week_days");
                    this.f____mfyd_pp_week_days = value;
                    this.OnPropertyChanged("mfyd_pp_week_days");
                }
            }
        }

        /// <summary>
        /// Decimal column; equal numeric values with different scale count as no change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pp_earned_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_pp_earned_hours
        {
            get { return this.f____mfyd_pp_earned_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_pp_earned_hours, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pp_earned_hours");
                    this.f____mfyd_pp_earned_hours = value;
                    this.OnPropertyChanged("mfyd_pp_earned_hours");
                }
            }
        }

        /// <summary>
        /// SmallInt column mapped to a short; it uses the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pp_ytd_cal_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short mfyd_pp_ytd_cal_days
        {
            get { return this.f____mfyd_pp_ytd_cal_days; }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____mfyd_pp_ytd_cal_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pp_ytd_cal_days");
                    this.f____mfyd_pp_ytd_cal_days = value;
                    this.OnPropertyChanged("mfyd_pp_ytd_cal_days");
                }
            }
        }

        /// <summary>
        /// SmallInt column with the same guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pp_ytd_week_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short mfyd_pp_ytd_week_days
        {
            get { return this.f____mfyd_pp_ytd_week_days; }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____mfyd_pp_ytd_week_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pp_ytd_week_days");
                    this.f____mfyd_pp_ytd_week_days = value;
                    this.OnPropertyChanged("mfyd_pp_ytd_week_days");
                }
            }
        }

        /// <summary>
        /// Decimal column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_pp_ytd_earned_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_pp_ytd_earned_hours
        {
            get { return this.f____mfyd_pp_ytd_earned_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_pp_ytd_earned_hours, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_pp_ytd_earned_hours");
                    this.f____mfyd_pp_ytd_earned_hours = value;
                    this.OnPropertyChanged("mfyd_pp_ytd_earned_hours");
                }
            }
        }

        /// <summary>
        /// Byte column, limited to 0 to 255, with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_py_pp_cal_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_py_pp_cal_days
        {
            get { return this.f____mfyd_py_pp_cal_days; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_py_pp_cal_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_py_pp_cal_days");
                    this.f____mfyd_py_pp_cal_days = value;
                    this.OnPropertyChanged("mfyd_py_pp_cal_days");
                }
            }
        }

        /// <summary>
        /// Byte column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_py_pp_week_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_py_pp_week_days
        {
            get { return this.f____mfyd_py_pp_week_days; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_py_pp_week_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_py_pp_week_days");
                    this.f____mfyd_py_pp_week_days = value;
                    this.OnPropertyChanged("mfyd_py_pp_week_days");
                }
            }
        }

        /// <summary>
        /// Decimal column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_py_pp_earned_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_py_pp_earned_hours
        {
            get { return this.f____mfyd_py_pp_earned_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_py_pp_earned_hours, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_py_pp_earned_hours");
                    this.f____mfyd_py_pp_earned_hours = value;
                    this.OnPropertyChanged("mfyd_py_pp_earned_hours");
                }
            }
        }

        /// <summary>
        /// SmallInt column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_py_pp_ytd_cal_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short mfyd_py_pp_ytd_cal_days
        {
            get { return this.f____mfyd_py_pp_ytd_cal_days; }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____mfyd_py_pp_ytd_cal_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_py_pp_ytd_cal_days");
                    this.f____mfyd_py_pp_ytd_cal_days = value;
                    this.OnPropertyChanged("mfyd_py_pp_ytd_cal_days");
                }
            }
        }

        /// <summary>
        /// SmallInt column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_py_pp_ytd_week_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short mfyd_py_pp_ytd_week_days
        {
            get { return this.f____mfyd_py_pp_ytd_week_days; }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____mfyd_py_pp_ytd_week_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_py_pp_ytd_week_days");
                    this.f____mfyd_py_pp_ytd_week_days = value;
                    this.OnPropertyChanged("mfyd_py_pp_ytd_week_days");
                }
            }
        }

        /// <summary>
        /// Decimal column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_py_pp_ytd_earned_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_py_pp_ytd_earned_hours
        {
            get { return this.f____mfyd_py_pp_ytd_earned_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_py_pp_ytd_earned_hours, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_py_pp_ytd_earned_hours");
                    this.f____mfyd_py_pp_ytd_earned_hours = value;
                    this.OnPropertyChanged("mfyd_py_pp_ytd_earned_hours");
                }
            }
        }

        /// <summary>
        /// SmallInt column, so values above 32767 cannot be held.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_annual_cal_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short mfyd_annual_cal_days
        {
            get { return this.f____mfyd_annual_cal_days; }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____mfyd_annual_cal_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_annual_cal_days");
                    this.f____mfyd_annual_cal_days = value;
                    this.OnPropertyChanged("mfyd_annual_cal_days");
                }
            }
        }

        /// <summary>
        /// SmallInt column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_annual_week_days")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public short mfyd_annual_week_days
        {
            get { return this.f____mfyd_annual_week_days; }
            set
            {
                if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____mfyd_annual_week_days, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_annual_week_days");
                    this.f____mfyd_annual_week_days = value;
                    this.OnPropertyChanged("mfyd_annual_week_days");
                }
            }
        }

        /// <summary>
        /// Decimal column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_annual_earned_hours")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_annual_earned_hours
        {
            get { return this.f____mfyd_annual_earned_hours; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_annual_earned_hours, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_annual_earned_hours");
                    this.f____mfyd_annual_earned_hours = value;
                    this.OnPropertyChanged("mfyd_annual_earned_hours");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime column; the DataType attribute still names DateTime, and the null case
        /// is handled by the comparer in the setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_gl_period_start")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.DateTime> mfyd_gl_period_start
        {
            get { return this.f____mfyd_gl_period_start; }
            set
            {
                // Comparer over Nullable<DateTime> treats two nulls as equal and null as less than
                // any date, so null to null raises nothing, while null to a date or a date to null
                // raises both events.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____mfyd_gl_period_start, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_gl_period_start");
                    this.f____mfyd_gl_period_start = value;
                    this.OnPropertyChanged("mfyd_gl_period_start");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime column using the same null-aware comparison as mfyd_gl_period_start.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_gl_period_next")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.DateTime> mfyd_gl_period_next
        {
            get { return this.f____mfyd_gl_period_next; }
            set
            {
                // As above, only a change between null and a date, or between two different dates,
                // passes this check.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____mfyd_gl_period_next, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_gl_period_next");
                    this.f____mfyd_gl_period_next = value;
                    this.OnPropertyChanged("mfyd_gl_period_next");
                }
            }
        }

        /// <summary>
        /// Decimal column with the guarded setter; as with the other decimals, 1.0m and 1.00m
        /// compare equal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_weighted_pp_annual_average")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public decimal mfyd_weighted_pp_annual_average
        {
            get { return this.f____mfyd_weighted_pp_annual_average; }
            set
            {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____mfyd_weighted_pp_annual_average, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_weighted_pp_annual_average");
                    this.f____mfyd_weighted_pp_annual_average = value;
                    this.OnPropertyChanged("mfyd_weighted_pp_annual_average");
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime column, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_paid_pay_period_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime mfyd_paid_pay_period_date
        {
            get { return this.f____mfyd_paid_pay_period_date; }
            set
            {
                // The tick-only comparison applies here too, so a change of Kind alone is ignored.
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____mfyd_paid_pay_period_date, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_paid_pay_period_date");
                    this.f____mfyd_paid_pay_period_date = value;
                    this.OnPropertyChanged("mfyd_paid_pay_period_date");
                }
            }
        }

        /// <summary>
        /// Byte column with the guarded setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_paid_pay_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_paid_pay_period
        {
            get { return this.f____mfyd_paid_pay_period; }
            set
            {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_paid_pay_period, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_paid_pay_period");
                    this.f____mfyd_paid_pay_period = value;
                    this.OnPropertyChanged("mfyd_paid_pay_period");
                }
            }
        }

        /// <summary>
        /// Byte column and the last mapped property; its setter follows the same guarded pattern.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("mfyd_paid_gl_period")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte mfyd_paid_gl_period
        {
            get { return this.f____mfyd_paid_gl_period; }
            set
            {
                // Same guard as the other setters: equal bytes skip both events and the
                // assignment.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____mfyd_paid_gl_period, value) != 0)
                {
                    this.OnPropertyChanging("mfyd_paid_gl_period");
                    this.f____mfyd_paid_gl_period = value;
                    this.OnPropertyChanged("mfyd_paid_gl_period");
                }
            }
        }
    }
}
