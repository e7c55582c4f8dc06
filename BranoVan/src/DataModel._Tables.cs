/*
 * Maps three database tables to entity objects for a LINQ data layer: table and column names, data
 * types, keys and one relation are declared as attributes, and each column is a property over a
 * private backing field. All three classes follow the same pattern: most setters compare the old
 * and new value and raise PropertyChanging, then PropertyChanged, only on a real change, while
 * setters marked ServerAutoRefresh assign silently. An edit cycle starts with BeginUpdate, which
 * snapshots the current values through Clone, and PropertyChanged is held back while that snapshot
 * exists. EndUpdate hands the snapshot and the edited object to LinqDataAdapter.UpdateRow and
 * clears it; CancelUpdate only clears it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
    #region Entity Classes

    /// <summary>
    /// There are no comments for ESMData.prc_cube_columns_select_sandbox in the schema.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("prc_cube_columns_select_sandbox")]
    public class prc_cube_columns_select_sandbox : System.ICloneable , INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        #region Private Fields

        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an edit cycle is open and
        /// OnPropertyChanged raises nothing. EndUpdate passes it to the adapter as the row's
        /// original values, and both EndUpdate and CancelUpdate reset it to null.
        /// </summary>
        private prc_cube_columns_select_sandbox m____OldValues;
        
        /// <summary>
        /// Backing fields are written through the property setters, except in Clone, which copies
        /// them directly so that no change events fire on the copy.
        /// </summary>
        private string f____ccd_columnname;
    
        /// <summary>
        /// Non-nullable short to match the SmallInt column, so a new object holds 0 here rather
        /// than null.
        /// </summary>
        private short f____ccd_seq;
    
        /// <summary>
        /// Non-nullable int, so a new object holds 0 until a value is set.
        /// </summary>
        private int f____ccb_band_number;
    
        private string f____ccd_caption;
    
        private string f____ccd_data_type;
    
        private string f____ccd_display_format;
    
        private string f____ccd_format_code;
    
        /// <summary>
        /// Nullable, so null is a distinct third state next to false and true, and the setter
        /// counts a move from null to false as a change.
        /// </summary>
        private bool ? f____ccd_omit_sandbox_totals;

        #endregion


        /// <summary>
        /// Builds a new object and copies every column field straight into it, bypassing the
        /// setters so no events are raised. All fields are strings or value types, so the copy
        /// shares nothing mutable with the source. The copy's own snapshot is null and it has no
        /// event subscribers, because only column fields are copied.
        /// </summary>
        public object Clone() {
            prc_cube_columns_select_sandbox result = new prc_cube_columns_select_sandbox();
            result.f____ccd_columnname = this.f____ccd_columnname;
result.f____ccd_seq = this.f____ccd_seq;
result.f____ccb_band_number = this.f____ccb_band_number;
result.f____ccd_caption = this.f____ccd_caption;
result.f____ccd_data_type = this.f____ccd_data_type;
result.f____ccd_display_format = this.f____ccd_display_format;
result.f____ccd_format_code = this.f____ccd_format_code;
result.f____ccd_omit_sandbox_totals = this.f____ccd_omit_sandbox_totals;

            // Returned as object to satisfy ICloneable; BeginUpdate casts it back with as.
            return result;
        }

        #region INotifyPropertyChanged Methods

        /// <summary>
        /// Raised after a value has changed, but only while no edit cycle is open; see
        /// OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before each real change, including changes made during an edit cycle.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Copies the delegate into a local first, so that a subscriber removed by another thread
        /// between the null check and the call cannot leave the call on null. The event is skipped
        /// while m____OldValues is set, and EndUpdate raises no catch-up event, so listeners never
        /// hear of changes made inside a cycle.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null) 
                        && (this.m____OldValues == null)){
                handler(this, new PropertyChangedEventArgs(parameterName)); 
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging still fires for
        /// each change made between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            PropertyChangingEventHandler handler = this.PropertyChanging;
            if ((handler != null)) {
                handler(this, new PropertyChangingEventArgs(parameterName)); 
            }
        }

        /// <summary>
        /// Opens an edit cycle by storing a clone of the current values as the original row.
        /// Calling it again while a cycle is open replaces the snapshot with the values as they are
        /// at that moment. For example, with ccd_seq at 3, setting it to 5 and then calling
        /// BeginUpdate again records 5 as the original.
        /// </summary>
        public void BeginUpdate() { 
            this.m____OldValues = this.Clone() as prc_cube_columns_select_sandbox;
            return;
        }

        /// <summary>
        /// Sends the original snapshot and this edited object to UpdateRow, then closes the cycle.
        /// Without a prior BeginUpdate, the first argument is null. A null dataAdapter throws
        /// NullReferenceException before anything is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) { 
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Reached only if UpdateRow returns normally. If it throws, the snapshot stays and
            // PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate is
            // called.
            this.m____OldValues = null;
            return;
        }

        /// <summary>
        /// Closes the edit cycle without writing anything and without restoring fields. Values set
        /// since BeginUpdate remain on the object, and PropertyChanged resumes only for later
        /// changes.
        /// </summary>
        public void CancelUpdate() { 
            this.m____OldValues = null;
            return;
        }

        #endregion

        /// <summary>
        /// Every property of this class uses the compare, notify, assign pattern. No property here
        /// carries PrimaryKeyAttribute.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_columnname")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string ccd_columnname
        {
            get
            {
                return this.f____ccd_columnname;
            }
            set
            {
                // Comparer<string>.Default treats two nulls as equal and ranks null below any
                // string. It compares with the current culture, so a value the culture ranks equal
                // to the stored one is not assigned. Setting "A" over null compares non-zero, so
                // Changing, the write and Changed run in that order.
                if (Comparer<string>.Default.Compare(this.f____ccd_columnname, value) != 0) {
                    // Raised before the write, so a listener reading the getter at this point
                    // still sees the old value.
                    this.OnPropertyChanging("ccd_columnname");
                    this.f____ccd_columnname = value;
                    // Raised after the write, and suppressed while an edit cycle is open.
                    this.OnPropertyChanged("ccd_columnname");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_seq")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public short ccd_seq
        {
            get
            {
                return this.f____ccd_seq;
            }
            set
            {
                // With 3 stored, assigning 3 compares to 0 and nothing happens. Assigning 5 raises
                // Changing, stores 5 and then raises Changed unless a cycle is open.
                if (Comparer<short>.Default.Compare(this.f____ccd_seq, value) != 0) {
                    this.OnPropertyChanging("ccd_seq");
                    this.f____ccd_seq = value;
                    this.OnPropertyChanged("ccd_seq");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccb_band_number")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public int ccb_band_number
        {
            get
            {
                return this.f____ccb_band_number;
            }
            set
            {
                // Integer comparison: only a different number triggers the events, and assigning
                // the same number again is silent.
                if (Comparer<int>.Default.Compare(this.f____ccb_band_number, value) != 0) {
                    this.OnPropertyChanging("ccb_band_number");
                    this.f____ccb_band_number = value;
                    this.OnPropertyChanged("ccb_band_number");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_caption")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string ccd_caption
        {
            get
            {
                return this.f____ccd_caption;
            }
            set
            {
                // Compared as text, so even a change in case or spacing alone counts as a change
                // and raises both events.
                if (Comparer<string>.Default.Compare(this.f____ccd_caption, value) != 0) {
                    this.OnPropertyChanging("ccd_caption");
                    this.f____ccd_caption = value;
                    this.OnPropertyChanged("ccd_caption");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_data_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string ccd_data_type
        {
            get
            {
                return this.f____ccd_data_type;
            }
            set
            {
                // The data type is held as free text; the setter compares it only as a string and
                // does not check it against any list.
                if (Comparer<string>.Default.Compare(this.f____ccd_data_type, value) != 0) {
                    this.OnPropertyChanging("ccd_data_type");
                    this.f____ccd_data_type = value;
                    this.OnPropertyChanged("ccd_data_type");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_display_format")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string ccd_display_format
        {
            get
            {
                return this.f____ccd_display_format;
            }
            set
            {
                // Same string rule as the other columns: null to "" is a change, because null
                // ranks below the empty string.
                if (Comparer<string>.Default.Compare(this.f____ccd_display_format, value) != 0) {
                    this.OnPropertyChanging("ccd_display_format");
                    this.f____ccd_display_format = value;
                    this.OnPropertyChanged("ccd_display_format");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_format_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string ccd_format_code
        {
            get
            {
                return this.f____ccd_format_code;
            }
            set
            {
                // Same string rule: null to "" counts as a change, because null ranks below the
                // empty string.
                if (Comparer<string>.Default.Compare(this.f____ccd_format_code, value) != 0) {
                    this.OnPropertyChanging("ccd_format_code");
                    this.f____ccd_format_code = value;
                    this.OnPropertyChanged("ccd_format_code");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_omit_sandbox_totals")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public bool ? ccd_omit_sandbox_totals
        {
            get
            {
                return this.f____ccd_omit_sandbox_totals;
            }
            set
            {
                // The nullable comparer ranks null below false, and false below true. Null to null
                // compares 0 and is silent, while null to false raises both events.
                if (Comparer<bool ? >.Default.Compare(this.f____ccd_omit_sandbox_totals, value) != 0) {
                    this.OnPropertyChanging("ccd_omit_sandbox_totals");
                    this.f____ccd_omit_sandbox_totals = value;
                    this.OnPropertyChanged("ccd_omit_sandbox_totals");
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for es_sys_events in the schema.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_sys_events")]
    public class es_sys_events : System.ICloneable , INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        #region Private Fields

        /// <summary>
        /// Same role as in the first class: a non-null snapshot means an edit cycle is open and
        /// PropertyChanged is muted.
        /// </summary>
        private es_sys_events m____OldValues;
        
        /// <summary>
        /// Backing field of the AutoInc primary key. It holds 0 until a value is set.
        /// </summary>
        private int f____evnt_id;
    
        private string f____evnt_event_code;
    
        private string f____evnt_description;
    
        private string f____evnt_combined_description;
    
        private string f____evnt_add_user;
    
        /// <summary>
        /// Non-nullable, so it holds default(DateTime) until set. The change date below is nullable
        /// and can stay null.
        /// </summary>
        private System.DateTime f____evnt_add_date;
    
        private string f____evnt_chg_user;
    
        private System.DateTime ? f____evnt_chg_date;

        #endregion


        /// <summary>
        /// Copies all eight column fields, including the key evnt_id, so the snapshot handed to
        /// UpdateRow still carries the row's key as it stood at BeginUpdate.
        /// </summary>
        public object Clone() {
            es_sys_events result = new es_sys_events();
            result.f____evnt_id = this.f____evnt_id;
result.f____evnt_event_code = this.f____evnt_event_code;
result.f____evnt_description = this.f____evnt_description;
result.f____evnt_combined_description = this.f____evnt_combined_description;
result.f____evnt_add_user = this.f____evnt_add_user;
result.f____evnt_add_date = this.f____evnt_add_date;
result.f____evnt_chg_user = this.f____evnt_chg_user;
result.f____evnt_chg_date = this.f____evnt_chg_date;

            return result;
        }

        #region INotifyPropertyChanged Methods

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Uses the same local-copy pattern as the first class, with PropertyChanged muted during
        /// an edit cycle.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null) 
                        && (this.m____OldValues == null)){
                handler(this, new PropertyChangedEventArgs(parameterName)); 
            }
        }

        /// <summary>
        /// Fires regardless of the edit cycle, just as in the first class.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            PropertyChangingEventHandler handler = this.PropertyChanging;
            if ((handler != null)) {
                handler(this, new PropertyChangingEventArgs(parameterName)); 
            }
        }

        /// <summary>
        /// Snapshot for this table. A second call while a cycle is open overwrites the earlier
        /// originals.
        /// </summary>
        public void BeginUpdate() { 
            this.m____OldValues = this.Clone() as es_sys_events;
            return;
        }

        /// <summary>
        /// Passes the snapshot (null without BeginUpdate) and the current object to UpdateRow. The
        /// snapshot is cleared only after the call returns.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) { 
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
            return;
        }

        /// <summary>
        /// Drops the snapshot only; changed field values are kept.
        /// </summary>
        public void CancelUpdate() { 
            this.m____OldValues = null;
            return;
        }

        #endregion

        /// <summary>
        /// Marked AutoInc and PrimaryKey. Its setter gives it no special treatment, so it is
        /// compared and notified like any other column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .AutoInc)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public int evnt_id
        {
            get
            {
                return this.f____evnt_id;
            }
            set
            {
                // The key changes only when the new number differs, and the event pair is raised
                // just as for ordinary columns.
                if (Comparer<int>.Default.Compare(this.f____evnt_id, value) != 0) {
                    this.OnPropertyChanging("evnt_id");
                    this.f____evnt_id = value;
                    this.OnPropertyChanged("evnt_id");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_event_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string evnt_event_code
        {
            get
            {
                return this.f____evnt_event_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____evnt_event_code, value) != 0) {
                    this.OnPropertyChanging("evnt_event_code");
                    this.f____evnt_event_code = value;
                    this.OnPropertyChanged("evnt_event_code");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string evnt_description
        {
            get
            {
                return this.f____evnt_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____evnt_description, value) != 0) {
                    this.OnPropertyChanging("evnt_description");
                    this.f____evnt_description = value;
                    this.OnPropertyChanged("evnt_description");
                }
            }
        }

        /// <summary>
        /// This property is marked ServerAutoRefresh, and its setter differs from the others.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string evnt_combined_description
        {
            get
            {
                return this.f____evnt_combined_description;
            }
            set
            {
                // Assigns directly, with no comparison and no PropertyChanging or PropertyChanged,
                // even outside an edit cycle. Listeners are therefore never told of changes to
                // this column.
                this.f____evnt_combined_description = value;
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string evnt_add_user
        {
            get
            {
                return this.f____evnt_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____evnt_add_user, value) != 0) {
                    this.OnPropertyChanging("evnt_add_user");
                    this.f____evnt_add_user = value;
                    this.OnPropertyChanged("evnt_add_user");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public System.DateTime  evnt_add_date
        {
            get
            {
                return this.f____evnt_add_date;
            }
            set
            {
                // Comparer<DateTime>.Default compares ticks only and ignores Kind. A value with
                // the same ticks but a different Kind compares 0 and is not stored, so the old
                // Kind stays.
                if (Comparer<System.DateTime >.Default.Compare(this.f____evnt_add_date, value) != 0) {
                    this.OnPropertyChanging("evnt_add_date");
                    this.f____evnt_add_date = value;
                    this.OnPropertyChanged("evnt_add_date");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string evnt_chg_user
        {
            get
            {
                return this.f____evnt_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____evnt_chg_user, value) != 0) {
                    this.OnPropertyChanging("evnt_chg_user");
                    this.f____evnt_chg_user = value;
                    this.OnPropertyChanged("evnt_chg_user");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("evnt_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public System.DateTime ?  evnt_chg_date
        {
            get
            {
                return this.f____evnt_chg_date;
            }
            set
            {
                // The nullable comparer ranks null below any date. Clearing a set date to null, or
                // setting one from null, counts as a change and raises both events.
                if (Comparer<System.DateTime ? >.Default.Compare(this.f____evnt_chg_date, value) != 0) {
                    this.OnPropertyChanging("evnt_chg_date");
                    this.f____evnt_chg_date = value;
                    this.OnPropertyChanged("evnt_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for es_sys_event_log in the schema.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_sys_event_log")]
    public class es_sys_event_log : System.ICloneable , INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        #region Private Fields

        /// <summary>
        /// Snapshot for the log table, with the same edit-cycle meaning as in the other two
        /// classes.
        /// </summary>
        private es_sys_event_log m____OldValues;
        
        private int f____elog_id;
    
        /// <summary>
        /// Non-nullable int tied by RelationAttribute to es_sys_events.evnt_id. It holds 0 until
        /// set.
        /// </summary>
        private int f____elog_evnt_id;
    
        /// <summary>
        /// Nullable Guid, so a row can have no session value at all. It is null until set.
        /// </summary>
        private System.Guid ? f____elog_session_id;
    
        private string f____elog_command_name;
    
        private string f____elog_input_params;
    
        private string f____elog_output_params;
    
        private string f____elog_time_elapsed;
    
        private string f____elog_description;
    
        /// <summary>
        /// Nullable int behind one of the three ServerAutoRefresh columns of this class. Its setter
        /// raises no events.
        /// </summary>
        private int ? f____elog_cma_id;
    
        private string f____elog_poa;
    
        private string f____elog_day;
    
        private string f____elog_add_user;
    
        private System.DateTime f____elog_add_date;
    
        private string f____elog_chg_user;
    
        private System.DateTime ? f____elog_chg_date;

        #endregion


        /// <summary>
        /// Copies all fifteen column fields, including the three ServerAutoRefresh ones, so the
        /// snapshot also records their values at BeginUpdate time.
        /// </summary>
        public object Clone() {
            es_sys_event_log result = new es_sys_event_log();
            result.f____elog_id = this.f____elog_id;
result.f____elog_evnt_id = this.f____elog_evnt_id;
result.f____elog_session_id = this.f____elog_session_id;
result.f____elog_command_name = this.f____elog_command_name;
result.f____elog_input_params = this.f____elog_input_params;
result.f____elog_output_params = this.f____elog_output_params;
result.f____elog_time_elapsed = this.f____elog_time_elapsed;
result.f____elog_description = this.f____elog_description;
result.f____elog_cma_id = this.f____elog_cma_id;
result.f____elog_poa = this.f____elog_poa;
result.f____elog_day = this.f____elog_day;
result.f____elog_add_user = this.f____elog_add_user;
result.f____elog_add_date = this.f____elog_add_date;
result.f____elog_chg_user = this.f____elog_chg_user;
result.f____elog_chg_date = this.f____elog_chg_date;

            return result;
        }

        #region INotifyPropertyChanged Methods

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Muted while a snapshot exists, as in the other classes. The local copy of the delegate
        /// guards against a concurrent unsubscribe.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null) 
                        && (this.m____OldValues == null)){
                handler(this, new PropertyChangedEventArgs(parameterName)); 
            }
        }

        /// <summary>
        /// Not muted by the edit cycle, so listeners still get a Changing call for each real
        /// change.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            PropertyChangingEventHandler handler = this.PropertyChanging;
            if ((handler != null)) {
                handler(this, new PropertyChangingEventArgs(parameterName)); 
            }
        }

        /// <summary>
        /// Opens an edit cycle for a log row. Repeated calls replace the recorded originals with
        /// the current values.
        /// </summary>
        public void BeginUpdate() { 
            this.m____OldValues = this.Clone() as es_sys_event_log;
            return;
        }

        /// <summary>
        /// Hands the originals and the edited row to UpdateRow. If that call throws, the snapshot
        /// remains and PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) { 
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
            return;
        }

        /// <summary>
        /// Closes the cycle without restoring fields or raising events.
        /// </summary>
        public void CancelUpdate() { 
            this.m____OldValues = null;
            return;
        }

        #endregion

        /// <summary>
        /// AutoInc primary key of the log table. Its setter still raises the usual event pair when
        /// the number changes.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .AutoInc)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public int elog_id
        {
            get
            {
                return this.f____elog_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____elog_id, value) != 0) {
                    this.OnPropertyChanging("elog_id");
                    this.f____elog_id = value;
                    this.OnPropertyChanged("elog_id");
                }
            }
        }

        /// <summary>
        /// RelationAttribute names es_sys_events and its evnt_id column. The property holds only
        /// the number, not an object reference, and nothing here checks that the id exists.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_events", "evnt_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_evnt_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public int elog_evnt_id
        {
            get
            {
                return this.f____elog_evnt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____elog_evnt_id, value) != 0) {
                    this.OnPropertyChanging("elog_evnt_id");
                    this.f____elog_evnt_id = value;
                    this.OnPropertyChanged("elog_evnt_id");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_session_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .Guid)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public System.Guid ?  elog_session_id
        {
            get
            {
                return this.f____elog_session_id;
            }
            set
            {
                // Nullable Guid comparison ranks null first. Two equal Guids compare 0 and are not
                // reassigned.
                if (Comparer<System.Guid ? >.Default.Compare(this.f____elog_session_id, value) != 0) {
                    this.OnPropertyChanging("elog_session_id");
                    this.f____elog_session_id = value;
                    this.OnPropertyChanged("elog_session_id");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_command_name")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_command_name
        {
            get
            {
                return this.f____elog_command_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____elog_command_name, value) != 0) {
                    this.OnPropertyChanging("elog_command_name");
                    this.f____elog_command_name = value;
                    this.OnPropertyChanged("elog_command_name");
                }
            }
        }

        /// <summary>
        /// WideMemo maps to string just like WideString, so the setter compares the full text on
        /// each assignment before deciding whether anything changed.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_input_params")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideMemo)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_input_params
        {
            get
            {
                return this.f____elog_input_params;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____elog_input_params, value) != 0) {
                    this.OnPropertyChanging("elog_input_params");
                    this.f____elog_input_params = value;
                    this.OnPropertyChanged("elog_input_params");
                }
            }
        }

        /// <summary>
        /// Same full-text comparison as the input parameters. Assigning identical text raises no
        /// events.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_output_params")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideMemo)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_output_params
        {
            get
            {
                return this.f____elog_output_params;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____elog_output_params, value) != 0) {
                    this.OnPropertyChanging("elog_output_params");
                    this.f____elog_output_params = value;
                    this.OnPropertyChanged("elog_output_params");
                }
            }
        }

        /// <summary>
        /// Stored as text, not as a number or TimeSpan, and compared as a string. "1.0" and "1.00"
        /// therefore count as different values.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_time_elapsed")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_time_elapsed
        {
            get
            {
                return this.f____elog_time_elapsed;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____elog_time_elapsed, value) != 0) {
                    this.OnPropertyChanging("elog_time_elapsed");
                    this.f____elog_time_elapsed = value;
                    this.OnPropertyChanged("elog_time_elapsed");
                }
            }
        }

        /// <summary>
        /// Ordinary string column, following the same compare and notify rule as the others.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_description
        {
            get
            {
                return this.f____elog_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____elog_description, value) != 0) {
                    this.OnPropertyChanging("elog_description");
                    this.f____elog_description = value;
                    this.OnPropertyChanged("elog_description");
                }
            }
        }

        /// <summary>
        /// ServerAutoRefresh column, marked as Integer but nullable here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_cma_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public int ? elog_cma_id
        {
            get
            {
                return this.f____elog_cma_id;
            }
            set
            {
                // Silent direct write: no comparison and no events, whatever the edit-cycle state.
                this.f____elog_cma_id = value;
            }
        }

        /// <summary>
        /// ServerAutoRefresh column, like elog_cma_id and elog_day.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_poa")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string elog_poa
        {
            get
            {
                return this.f____elog_poa;
            }
            set
            {
                // Assigned with no comparison and no notifications, so bound listeners are never
                // told.
                this.f____elog_poa = value;
            }
        }

        /// <summary>
        /// The last of the three ServerAutoRefresh columns in this class.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_day")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string elog_day
        {
            get
            {
                return this.f____elog_day;
            }
            set
            {
                // Direct write with no events. It is still copied by Clone, so it appears in the
                // snapshot.
                this.f____elog_day = value;
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_add_user
        {
            get
            {
                return this.f____elog_add_user;
            }
            set
            {
                // Culture-based string comparison, so only a value that ranks different triggers
                // the events.
                if (Comparer<string>.Default.Compare(this.f____elog_add_user, value) != 0) {
                    this.OnPropertyChanging("elog_add_user");
                    this.f____elog_add_user = value;
                    this.OnPropertyChanged("elog_add_user");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public System.DateTime  elog_add_date
        {
            get
            {
                return this.f____elog_add_date;
            }
            set
            {
                // Ticks-only comparison: a value differing only in Kind is not stored.
                if (Comparer<System.DateTime >.Default.Compare(this.f____elog_add_date, value) != 0) {
                    this.OnPropertyChanging("elog_add_date");
                    this.f____elog_add_date = value;
                    this.OnPropertyChanged("elog_add_date");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public string elog_chg_user
        {
            get
            {
                return this.f____elog_chg_user;
            }
            set
            {
                // Null and "" are distinct here; the change between them raises both events.
                if (Comparer<string>.Default.Compare(this.f____elog_chg_user, value) != 0) {
                    this.OnPropertyChanging("elog_chg_user");
                    this.f____elog_chg_user = value;
                    this.OnPropertyChanged("elog_chg_user");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("elog_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType .DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        
        public System.DateTime ?  elog_chg_date
        {
            get
            {
                return this.f____elog_chg_date;
            }
            set
            {
                // Null ranks below any date, so setting or clearing this date counts as a change
                // and raises Changing and then Changed.
                if (Comparer<System.DateTime ? >.Default.Compare(this.f____elog_chg_date, value) != 0) {
                    this.OnPropertyChanging("elog_chg_date");
                    this.f____elog_chg_date = value;
                    this.OnPropertyChanged("elog_chg_date");
                }
            }
        }
    }
    #endregion
}
