/*
 * Maps rows of three related database tables (a mass-email schedule, its send logs and its message
 * attachments) onto plain classes, with attributes naming each table, column, column type, primary
 * key and foreign-key relation for the BranoMex data layer. Each class keeps its values in backing
 * fields behind properties whose setters raise PropertyChanging before and PropertyChanged after a
 * real change. BeginUpdate stores a Clone of the row in m____OldValues, and while that snapshot
 * exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the
 * snapshot and the live row to LinqDataAdapter.UpdateRow and clears the snapshot, while
 * CancelUpdate only clears it. Calling EndUpdate with no prior BeginUpdate passes null as the old
 * row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    #region es_mass_email_schedule
    
    /// <summary>
    /// Schedule row: the mes_mem_id and mes_pf_id columns carry Relation attributes to
    /// es_mass_email_message and es_ct_process_frequency, and the seven weekday flags with the
    /// start and end times sit alongside them; es_mass_email_logs rows point back here through
    /// mel_mes_id.
    /// </summary>
    [TableName("es_mass_email_schedule")]
    public class es_mass_email_schedule: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. Null means no update is in progress; any non-null value
        /// silences PropertyChanged for every property until EndUpdate or CancelUpdate clears it.
        /// </summary>
        es_mass_email_schedule m____OldValues;
        
        /// <summary>
        /// Backing fields are written directly by Clone, so copying a row goes around the setters
        /// and raises no events.
        /// </summary>
        int f____mes_id;
        
        /// <summary>
        /// Auto-increment primary key; as an int it reads 0 on a new row until something assigns
        /// it.
        /// </summary>
        [FieldName("mes_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int mes_id { get
        { return f____mes_id; }
            // Comparer<int>.Default.Compare returns 0 for equal values, so setting 5 over 5 raises
            // nothing, while setting 6 over 5 raises PropertyChanging, stores 6, then raises
            // PropertyChanged. All the Comparer-based setters in this document follow this
            // pattern.
            set
            { if (Comparer<int>.Default.Compare(f____mes_id, value) != 0)
            {
                // Raised before the field is written, so handlers still read the old value through
                // the getter.
                OnPropertyChanging("mes_id");
                f____mes_id = value;
                
                // Goes through OnPropertyChanged, which drops the event while a BeginUpdate
                // snapshot is held.
                OnPropertyChanged("mes_id");
            } } }
        
        int f____mes_mem_id;
        
        /// <summary>
        /// Foreign key to es_mass_email_message.mem_id; the same message column is referenced by
        /// mea_mem_id on attachments.
        /// </summary>
        [Relation("es_mass_email_message", "mem_id")]
        [FieldName("mes_mem_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int mes_mem_id { get
        { return f____mes_mem_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mes_mem_id, value) != 0)
            {
                OnPropertyChanging("mes_mem_id");
                f____mes_mem_id = value;
                
                OnPropertyChanged("mes_mem_id");
            } } }
        
        int f____mes_pf_id;
        
        /// <summary>
        /// Foreign key to es_ct_process_frequency.pf_id.
        /// </summary>
        [Relation("es_ct_process_frequency", "pf_id")]
        [FieldName("mes_pf_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int mes_pf_id { get
        { return f____mes_pf_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mes_pf_id, value) != 0)
            {
                OnPropertyChanging("mes_pf_id");
                f____mes_pf_id = value;
                
                OnPropertyChanged("mes_pf_id");
            } } }
        
        /// <summary>
        /// Nullable start time. Comparer&lt;DateTime?&gt;.Default treats two nulls as equal and
        /// null as unequal to any date, so null to null raises no events but null to a date does.
        /// </summary>
        DateTime? f____mes_start_datetime;
        
        [FieldName("mes_start_datetime")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? mes_start_datetime { get
        { return f____mes_start_datetime; }
            set
            { if (Comparer<DateTime?>.Default.Compare(f____mes_start_datetime, value) != 0)
            {
                OnPropertyChanging("mes_start_datetime");
                f____mes_start_datetime = value;
                
                OnPropertyChanged("mes_start_datetime");
            } } }
        
        /// <summary>
        /// Nullable end time; nothing in this class checks it against mes_start_datetime.
        /// </summary>
        DateTime? f____mes_end_datetime;
        
        [FieldName("mes_end_datetime")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? mes_end_datetime { get
        { return f____mes_end_datetime; }
            set
            { if (Comparer<DateTime?>.Default.Compare(f____mes_end_datetime, value) != 0)
            {
                OnPropertyChanging("mes_end_datetime");
                f____mes_end_datetime = value;
                
                OnPropertyChanged("mes_end_datetime");
            } } }
        
        /// <summary>
        /// First of seven independent weekday flags; each is stored and notified on its own, with
        /// no rule tying them together.
        /// </summary>
        bool f____mes_monday;
        
        [FieldName("mes_monday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_monday { get
        { return f____mes_monday; }
            // A bool setter fires only on a true or false flip; assigning the current value is
            // silent.
            set
            { if (Comparer<bool>.Default.Compare(f____mes_monday, value) != 0)
            {
                OnPropertyChanging("mes_monday");
                f____mes_monday = value;
                
                OnPropertyChanged("mes_monday");
            } } }
        
        bool f____mes_tuesday;
        
        [FieldName("mes_tuesday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_tuesday { get
        { return f____mes_tuesday; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_tuesday, value) != 0)
            {
                OnPropertyChanging("mes_tuesday");
                f____mes_tuesday = value;
                
                OnPropertyChanged("mes_tuesday");
            } } }
        
        bool f____mes_wednesday;
        
        [FieldName("mes_wednesday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_wednesday { get
        { return f____mes_wednesday; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_wednesday, value) != 0)
            {
                OnPropertyChanging("mes_wednesday");
                f____mes_wednesday = value;
                
                OnPropertyChanged("mes_wednesday");
            } } }
        
        bool f____mes_thursday;
        
        [FieldName("mes_thursday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_thursday { get
        { return f____mes_thursday; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_thursday, value) != 0)
            {
                OnPropertyChanging("mes_thursday");
                f____mes_thursday = value;
                
                OnPropertyChanged("mes_thursday");
            } } }
        
        bool f____mes_friday;
        
        [FieldName("mes_friday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_friday { get
        { return f____mes_friday; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_friday, value) != 0)
            {
                OnPropertyChanging("mes_friday");
                f____mes_friday = value;
                
                OnPropertyChanged("mes_friday");
            } } }
        
        bool f____mes_saturday;
        
        [FieldName("mes_saturday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_saturday { get
        { return f____mes_saturday; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_saturday, value) != 0)
            {
                OnPropertyChanging("mes_saturday");
                f____mes_saturday = value;
                
                OnPropertyChanged("mes_saturday");
            } } }
        
        bool f____mes_sunday;
        
        [FieldName("mes_sunday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_sunday { get
        { return f____mes_sunday; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_sunday, value) != 0)
            {
                OnPropertyChanging("mes_sunday");
                f____mes_sunday = value;
                
                OnPropertyChanged("mes_sunday");
            } } }
        
        /// <summary>
        /// Inactive flag, a separate column from the weekday flags and date range.
        /// </summary>
        bool f____mes_inactive;
        
        [FieldName("mes_inactive")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool mes_inactive { get
        { return f____mes_inactive; }
            set
            { if (Comparer<bool>.Default.Compare(f____mes_inactive, value) != 0)
            {
                OnPropertyChanging("mes_inactive");
                f____mes_inactive = value;
                
                OnPropertyChanged("mes_inactive");
            } } }
        
        /// <summary>
        /// Audit field for the creating user. Comparer&lt;string&gt;.Default orders null before any
        /// string and counts two nulls as equal, so null to null raises nothing.
        /// </summary>
        string f____mes_add_user;
        
        [FieldName("mes_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string mes_add_user { get
        { return f____mes_add_user; }
            set
            { if (Comparer<string>.Default.Compare(f____mes_add_user, value) != 0)
            {
                OnPropertyChanging("mes_add_user");
                f____mes_add_user = value;
                
                OnPropertyChanged("mes_add_user");
            } } }
        
        /// <summary>
        /// Non-nullable creation date; an unset row holds default(DateTime), which is
        /// DateTime.MinValue.
        /// </summary>
        DateTime f____mes_add_date;
        
        [FieldName("mes_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime mes_add_date { get
        { return f____mes_add_date; }
            set
            { if (Comparer<DateTime>.Default.Compare(f____mes_add_date, value) != 0)
            {
                OnPropertyChanging("mes_add_date");
                f____mes_add_date = value;
                
                OnPropertyChanged("mes_add_date");
            } } }
        
        /// <summary>
        /// Audit field for the last user to change the row, handled like mes_add_user.
        /// </summary>
        string f____mes_chg_user;
        
        [FieldName("mes_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string mes_chg_user { get
        { return f____mes_chg_user; }
            set
            { if (Comparer<string>.Default.Compare(f____mes_chg_user, value) != 0)
            {
                OnPropertyChanging("mes_chg_user");
                f____mes_chg_user = value;
                
                OnPropertyChanged("mes_chg_user");
            } } }
        
        /// <summary>
        /// Nullable last-change date, so an unchanged row can leave it null unlike mes_add_date.
        /// </summary>
        DateTime? f____mes_chg_date;
        
        [FieldName("mes_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? mes_chg_date { get
        { return f____mes_chg_date; }
            set
            { if (Comparer<DateTime?>.Default.Compare(f____mes_chg_date, value) != 0)
            {
                OnPropertyChanging("mes_chg_date");
                f____mes_chg_date = value;
                
                OnPropertyChanged("mes_chg_date");
            } } }

        /// <summary>
        /// Member-wise copy built by an object initializer over the backing fields. Event
        /// subscribers and m____OldValues are not copied, so the clone has no handlers and no
        /// snapshot of its own.
        /// </summary>
        public object Clone()
        {
            // Every field of the class is listed; a new column added without a line here would be
            // missing from BeginUpdate snapshots.
            return new es_mass_email_schedule()
            { 
                f____mes_id = this.f____mes_id, f____mes_mem_id = this.f____mes_mem_id, f____mes_pf_id = this.f____mes_pf_id, f____mes_start_datetime = this.f____mes_start_datetime, f____mes_end_datetime = this.f____mes_end_datetime, f____mes_monday = this.f____mes_monday, f____mes_tuesday = this.f____mes_tuesday, f____mes_wednesday = this.f____mes_wednesday, f____mes_thursday = this.f____mes_thursday, f____mes_friday = this.f____mes_friday, f____mes_saturday = this.f____mes_saturday, f____mes_sunday = this.f____mes_sunday, f____mes_inactive = this.f____mes_inactive, f____mes_add_user = this.f____mes_add_user, f____mes_add_date = this.f____mes_add_date, f____mes_chg_user = this.f____mes_chg_user, f____mes_chg_date = this.f____mes_chg_date };
        }

        /// <summary>
        /// Raised after a value changes, except while a BeginUpdate snapshot exists.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a value changes, including during a BeginUpdate/EndUpdate span.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppression depends only on m____OldValues being non-null; changes made during an update
        /// are never reported later, not even by EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null && this.m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// No suppression here, so a handler sees PropertyChanging for every real change even in
        /// the middle of an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Each call replaces the snapshot with the current values, so a second BeginUpdate moves
        /// the baseline handed to UpdateRow to the state at that second call.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_mass_email_schedule;
        }
        
        /// <summary>
        /// UpdateRow receives the snapshot as the old row and this instance as the new row; with no
        /// BeginUpdate first, the old row passed is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Cleared only after UpdateRow returns; if UpdateRow throws, the snapshot stays and
            // PropertyChanged remains silenced.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot and re-enables PropertyChanged but leaves the current field values as
        /// they are; values changed since BeginUpdate are not rolled back.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
    }

    #endregion
    #region es_mass_email_logs
    
    /// <summary>
    /// Log row for a schedule, tied to es_mass_email_schedule through mel_mes_id, holding a send
    /// date and error text, with the same snapshot and notification handling as the schedule class.
    /// </summary>
    [TableName("es_mass_email_logs")]
    public class es_mass_email_logs: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot for this class's BeginUpdate; non-null silences PropertyChanged exactly as in
        /// the schedule class.
        /// </summary>
        es_mass_email_logs m____OldValues;
        
        int f____mel_id;
        
        /// <summary>
        /// Auto-increment primary key of the log table.
        /// </summary>
        [FieldName("mel_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int mel_id { get
        { return f____mel_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mel_id, value) != 0)
            {
                OnPropertyChanging("mel_id");
                f____mel_id = value;
                
                OnPropertyChanged("mel_id");
            } } }
        
        int f____mel_mes_id;
        
        /// <summary>
        /// Foreign key to es_mass_email_schedule.mes_id.
        /// </summary>
        [Relation("es_mass_email_schedule", "mes_id")]
        [FieldName("mel_mes_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int mel_mes_id { get
        { return f____mel_mes_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mel_mes_id, value) != 0)
            {
                OnPropertyChanging("mel_mes_id");
                f____mel_mes_id = value;
                
                OnPropertyChanged("mel_mes_id");
            } } }
        
        /// <summary>
        /// Non-nullable send date; it reads DateTime.MinValue until assigned.
        /// </summary>
        DateTime f____mel_send_email_date;
        
        [FieldName("mel_send_email_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime mel_send_email_date { get
        { return f____mel_send_email_date; }
            set
            { if (Comparer<DateTime>.Default.Compare(f____mel_send_email_date, value) != 0)
            {
                OnPropertyChanging("mel_send_email_date");
                f____mel_send_email_date = value;
                
                OnPropertyChanged("mel_send_email_date");
            } } }
        
        string f____mel_error;
        
        /// <summary>
        /// Error text stored as a WideMemo column; compared and notified like the other string
        /// properties, null included.
        /// </summary>
        [FieldName("mel_error")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideMemo)]
        [LogChanges()]
        public string mel_error { get
        { return f____mel_error; }
            set
            { if (Comparer<string>.Default.Compare(f____mel_error, value) != 0)
            {
                OnPropertyChanging("mel_error");
                f____mel_error = value;
                
                OnPropertyChanged("mel_error");
            } } }

        /// <summary>
        /// Copies all four fields directly, again without events, subscribers or snapshot.
        /// </summary>
        public object Clone()
        {
            return new es_mass_email_logs()
            { 
                f____mel_id = this.f____mel_id, f____mel_mes_id = this.f____mel_mes_id, f____mel_send_email_date = this.f____mel_send_email_date, f____mel_error = this.f____mel_error };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is held back while m____OldValues is set.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            // PropertyChanging fires whenever it has subscribers.
            if (this.PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        public void BeginUpdate()
        {
            // Replaces any earlier snapshot with the current values.
            this.m____OldValues = this.Clone() as es_mass_email_logs;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot and the live row to UpdateRow; null old row if BeginUpdate was
            // skipped.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Discards the snapshot without restoring values.
            this.m____OldValues = null;
        }
    }

    #endregion
    #region es_mass_email_attachments
    
    /// <summary>
    /// Attachment row for a message: a file type, a file name and the file content held as a blob,
    /// tied to es_mass_email_message and es_sys_file_types.
    /// </summary>
    [TableName("es_mass_email_attachments")]
    public class es_mass_email_attachments: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot for this class's BeginUpdate, with the same effect on PropertyChanged.
        /// </summary>
        es_mass_email_attachments m____OldValues;
        
        int f____mea_id;
        
        [FieldName("mea_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int mea_id { get
        { return f____mea_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mea_id, value) != 0)
            {
                OnPropertyChanging("mea_id");
                f____mea_id = value;
                
                OnPropertyChanged("mea_id");
            } } }
        
        int f____mea_mem_id;
        
        /// <summary>
        /// Foreign key to es_mass_email_message.mem_id, the same target as mes_mem_id on the
        /// schedule.
        /// </summary>
        [Relation("es_mass_email_message", "mem_id")]
        [FieldName("mea_mem_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int mea_mem_id { get
        { return f____mea_mem_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mea_mem_id, value) != 0)
            {
                OnPropertyChanging("mea_mem_id");
                f____mea_mem_id = value;
                
                OnPropertyChanged("mea_mem_id");
            } } }
        
        int f____mea_ftyp_id;
        
        /// <summary>
        /// Foreign key to es_sys_file_types.ftyp_id.
        /// </summary>
        [Relation("es_sys_file_types", "ftyp_id")]
        [FieldName("mea_ftyp_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int mea_ftyp_id { get
        { return f____mea_ftyp_id; }
            set
            { if (Comparer<int>.Default.Compare(f____mea_ftyp_id, value) != 0)
            {
                OnPropertyChanging("mea_ftyp_id");
                f____mea_ftyp_id = value;
                
                OnPropertyChanged("mea_ftyp_id");
            } } }
        
        string f____mea_filename;
        
        /// <summary>
        /// File name is a WideString and is not checked against the file type or the content.
        /// </summary>
        [FieldName("mea_filename")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string mea_filename { get
        { return f____mea_filename; }
            set
            { if (Comparer<string>.Default.Compare(f____mea_filename, value) != 0)
            {
                OnPropertyChanging("mea_filename");
                f____mea_filename = value;
                
                OnPropertyChanged("mea_filename");
            } } }
        
        /// <summary>
        /// Starts as an empty array, so a new row's blob is non-null.
        /// </summary>
        byte[] f____mea_attachment = new byte[] {  };
        
        [FieldName("mea_attachment")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Blob)]
        [LogChanges()]
        public byte[] mea_attachment { get
        { return f____mea_attachment; }
            set
            { if (!LinqDataAdapter.CompareBytes(f____mea_attachment, value))
            {
                OnPropertyChanging("mea_attachment");
                f____mea_attachment = value;
                
                OnPropertyChanged("mea_attachment");
            } } }
        
        long f____mea_attachment_bytes;
        
        /// <summary>
        /// Marked ServerAutoRefresh, and this class never derives it from mea_attachment, so its
        /// value comes from outside.
        /// </summary>
        [FieldName("mea_attachment_bytes")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.LargeInt)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public long mea_attachment_bytes { get
        { return f____mea_attachment_bytes; }
            set
            { f____mea_attachment_bytes = value; } }
        
        string f____mea_add_user;
        
        [FieldName("mea_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string mea_add_user { get
        { return f____mea_add_user; }
            set
            { if (Comparer<string>.Default.Compare(f____mea_add_user, value) != 0)
            {
                OnPropertyChanging("mea_add_user");
                f____mea_add_user = value;
                
                OnPropertyChanged("mea_add_user");
            } } }
        
        /// <summary>
        /// Non-nullable creation date, DateTime.MinValue until set.
        /// </summary>
        DateTime f____mea_add_date;
        
        [FieldName("mea_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime mea_add_date { get
        { return f____mea_add_date; }
            set
            { if (Comparer<DateTime>.Default.Compare(f____mea_add_date, value) != 0)
            {
                OnPropertyChanging("mea_add_date");
                f____mea_add_date = value;
                
                OnPropertyChanged("mea_add_date");
            } } }
        
        string f____mea_chg_user;
        
        [FieldName("mea_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string mea_chg_user { get
        { return f____mea_chg_user; }
            set
            { if (Comparer<string>.Default.Compare(f____mea_chg_user, value) != 0)
            {
                OnPropertyChanging("mea_chg_user");
                f____mea_chg_user = value;
                
                OnPropertyChanged("mea_chg_user");
            } } }
        
        /// <summary>
        /// Nullable last-change date, null until a change is recorded.
        /// </summary>
        DateTime? f____mea_chg_date;
        
        [FieldName("mea_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? mea_chg_date { get
        { return f____mea_chg_date; }
            set
            { if (Comparer<DateTime?>.Default.Compare(f____mea_chg_date, value) != 0)
            {
                OnPropertyChanging("mea_chg_date");
                f____mea_chg_date = value;
                
                OnPropertyChanged("mea_chg_date");
            } } }

        /// <summary>
        /// The attachment array reference is copied, not its bytes, so the snapshot and the live
        /// row share one array; editing its elements in place changes both and never passes through
        /// the setter.
        /// </summary>
        public object Clone()
        {
            return new es_mass_email_attachments()
            { 
                f____mea_id = this.f____mea_id, f____mea_mem_id = this.f____mea_mem_id, f____mea_ftyp_id = this.f____mea_ftyp_id, f____mea_filename = this.f____mea_filename, f____mea_attachment = this.f____mea_attachment, f____mea_attachment_bytes = this.f____mea_attachment_bytes, f____mea_add_user = this.f____mea_add_user, f____mea_add_date = this.f____mea_add_date, f____mea_chg_user = this.f____mea_chg_user, f____mea_chg_date = this.f____mea_chg_date };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is held back while m____OldValues is set.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        public void BeginUpdate()
        {
            // The snapshot shares the blob array with the live row, as Clone copies only the
            // reference.
            this.m____OldValues = this.Clone() as es_mass_email_attachments;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot and the live row to UpdateRow; null old row if BeginUpdate was
            // skipped.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Drops the snapshot; mea_attachment and the other fields keep their current values.
            this.m____OldValues = null;
        }
    }

    #endregion
    
}
