/*
 * Defines four row classes, each tied by TableNameAttribute and FieldNameAttribute to a named
 * source and its columns, for use with a LinqDataAdapter. Every class keeps its column values in
 * private fields and exposes them through properties whose setters skip unchanged values, raising
 * PropertyChanging before the store and PropertyChanged after it. BeginUpdate takes a
 * field-by-field clone as a snapshot of the old values. While that snapshot exists,
 * PropertyChanged is silenced. EndUpdate hands the snapshot and the live row to the adapter's
 * UpdateRow and then drops the snapshot, while CancelUpdate drops it without undoing any edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    
    /// <summary>
    /// Holds one row of three integer ids and four strings, with active_range typed WideMemo rather
    /// than WideString. None of its properties carries PrimaryKeyAttribute. The snapshot in
    /// m____OldValues only means "values before the edits" when calls follow the order BeginUpdate,
    /// edits, then EndUpdate or CancelUpdate.
    /// </summary>
    [TableNameAttribute("vw_cube_column_detail_info")]
    public class vw_cube_column_detail_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        // Save Old Values for update to check for concurrency errors
        private vw_cube_column_detail_info m____OldValues;
        
        private int f____ccd_id;

        private int f____ctm_id;

        private int f____cma_id;

        private string f____tblm_tablename;

        private string f____tbld_fieldname;

        private string f____agt_code;

        private string f____active_range;

        
        /// <summary>
        /// Copies each backing field directly, not through the setters, so no change events fire.
        /// The copy starts with no event subscribers and a null m____OldValues. String fields share
        /// the same instances, which is harmless because strings are immutable. A new column must
        /// be added here too; otherwise BeginUpdate snapshots the type default for it and UpdateRow
        /// receives that default as the old value.
        /// </summary>
        public Object Clone()
        {
            return new vw_cube_column_detail_info()
            {
                f____ccd_id = this.f____ccd_id,
                f____ctm_id = this.f____ctm_id,
                f____cma_id = this.f____cma_id,
                f____tblm_tablename = this.f____tblm_tablename,
                f____tbld_fieldname = this.f____tbld_fieldname,
                f____agt_code = this.f____agt_code,
                f____active_range = this.f____active_range
            };
        }
                #region INotifyPropertyChanged and INotifyPropertyChanging Members

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// PropertyChanged is raised only when a handler is attached and no BeginUpdate snapshot is
        /// pending. Between BeginUpdate and EndUpdate or CancelUpdate every change stays silent,
        /// and neither of those methods raises the missed notifications afterwards.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if (PropertyChanged != null && m____OldValues == null) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no snapshot check, so PropertyChanging still fires
        /// for each edit made during an update.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion

        #region Helper methods for using with LinqDataAdapter.Update offline catch

        /// <summary>
        /// A second call before EndUpdate or CancelUpdate replaces the snapshot with the values as
        /// they stand then. For example, with ccd_id 5: BeginUpdate, set ccd_id to 7, then
        /// BeginUpdate again leaves a snapshot holding 7, not 5.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as vw_cube_column_detail_info;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot first and the live object second. Without a prior BeginUpdate,
            // the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);

            // Reached only if UpdateRow returns normally. If it throws, the snapshot stays in
            // place and PropertyChanged stays silenced, so the caller can retry EndUpdate or call
            // CancelUpdate.
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot and re-enables PropertyChanged, but leaves every edited value as it
        /// is. Nothing is rolled back and no notifications are replayed.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        #endregion

        [FieldNameAttribute("ccd_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int ccd_id
        {
            get { return this.f____ccd_id; }
            set { 
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // raises no events. For example, ccd_id 4 set to 4 does nothing, while 4 set to 9
                // raises both events.
                if ( Comparer<int>.Default.Compare(this.f____ccd_id, value) != 0) { 

            
                    // PropertyChanging goes out before the field is written, so its handlers still
                    // read the old value through the getter. PropertyChanged goes out after, when
                    // the getter already returns the new one.
                    OnPropertyChanging("ccd_id"); 
                    this.f____ccd_id = value; 
                    OnPropertyChanged("ccd_id"); 
 
                } 
            }
        }

        [FieldNameAttribute("ctm_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int ctm_id
        {
            get { return this.f____ctm_id; }
            set { 
                if ( Comparer<int>.Default.Compare(this.f____ctm_id, value) != 0) { 

            
                    OnPropertyChanging("ctm_id"); 
                    this.f____ctm_id = value; 
                    OnPropertyChanged("ctm_id"); 
 
                } 
            }
        }

        [FieldNameAttribute("cma_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int cma_id
        {
            get { return this.f____cma_id; }
            set { 
                if ( Comparer<int>.Default.Compare(this.f____cma_id, value) != 0) { 

            
                    OnPropertyChanging("cma_id"); 
                    this.f____cma_id = value; 
                    OnPropertyChanged("cma_id"); 
 
                } 
            }
        }

        [FieldNameAttribute("tblm_tablename")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string tblm_tablename
        {
            get { return this.f____tblm_tablename; }
            set { 
                // Comparer<string>.Default compares using the current culture, not ordinally, and
                // orders null before any string. So null to null is skipped, while null to an
                // empty string counts as a change and raises events.
                if ( Comparer<string>.Default.Compare(this.f____tblm_tablename, value) != 0) { 

            
                    OnPropertyChanging("tblm_tablename"); 
                    this.f____tblm_tablename = value; 
                    OnPropertyChanged("tblm_tablename"); 
 
                } 
            }
        }

        [FieldNameAttribute("tbld_fieldname")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string tbld_fieldname
        {
            get { return this.f____tbld_fieldname; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____tbld_fieldname, value) != 0) { 

            
                    OnPropertyChanging("tbld_fieldname"); 
                    this.f____tbld_fieldname = value; 
                    OnPropertyChanged("tbld_fieldname"); 
 
                } 
            }
        }

        [FieldNameAttribute("agt_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string agt_code
        {
            get { return this.f____agt_code; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____agt_code, value) != 0) { 

            
                    OnPropertyChanging("agt_code"); 
                    this.f____agt_code = value; 
                    OnPropertyChanged("agt_code"); 
 
                } 
            }
        }

        [FieldNameAttribute("active_range")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [LogChangesAttribute()]
        public string active_range
        {
            get { return this.f____active_range; }
            set { 
                // Same culture-aware check as the other string properties; the WideMemo attribute
                // changes only the declared column type, not this comparison.
                if ( Comparer<string>.Default.Compare(this.f____active_range, value) != 0) { 

            
                    OnPropertyChanging("active_range"); 
                    this.f____active_range = value; 
                    OnPropertyChanged("active_range"); 
 
                } 
            }
        }
    }
    /// <summary>
    /// Three-column row: a name, a nullable ordinal and a type name. It carries no
    /// PrimaryKeyAttribute, and its snapshot cycle runs the same way: BeginUpdate, edits, then
    /// EndUpdate or CancelUpdate.
    /// </summary>
    [TableNameAttribute("prc_get_table_column_info")]
    public class prc_get_table_column_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        // Save Old Values for update to check for concurrency errors
        private prc_get_table_column_info m____OldValues;
        
        private string f____COLUMN_NAME;

        /// <summary>
        /// Nullable, so a missing position is held as null rather than 0; Clone carries the null
        /// across unchanged.
        /// </summary>
        private Nullable<int> f____ORDINAL_POSITION;

        private string f____DATA_TYPE;

        
        /// <summary>
        /// A field-level copy that bypasses the setters, so cloning raises no events. The clone
        /// gets empty event lists and no snapshot of its own.
        /// </summary>
        public Object Clone()
        {
            return new prc_get_table_column_info()
            {
                f____COLUMN_NAME = this.f____COLUMN_NAME,
                f____ORDINAL_POSITION = this.f____ORDINAL_POSITION,
                f____DATA_TYPE = this.f____DATA_TYPE
            };
        }
                #region INotifyPropertyChanged and INotifyPropertyChanging Members

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName) {
            // The m____OldValues test is what silences PropertyChanged during an update. Bound
            // listeners hear nothing until the snapshot is cleared, and even then only about later
            // edits.
            if (PropertyChanged != null && m____OldValues == null) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion

        #region Helper methods for using with LinqDataAdapter.Update offline catch

        public void BeginUpdate()
        {
            // The clone freezes the old values, because later setter calls write only to this
            // object's fields and not to the clone.
            m____OldValues = Clone() as prc_get_table_column_info;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow gets the old and current rows side by side. The snapshot is null if
            // BeginUpdate was never called or CancelUpdate ran since.
            dataAdapter.UpdateRow(m____OldValues, this);

            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Clears the pending snapshot only; COLUMN_NAME, ORDINAL_POSITION and DATA_TYPE keep
            // any values set since BeginUpdate.
            m____OldValues = null;
        }

        #endregion

        [FieldNameAttribute("COLUMN_NAME")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string COLUMN_NAME
        {
            get { return this.f____COLUMN_NAME; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____COLUMN_NAME, value) != 0) { 

            
                    OnPropertyChanging("COLUMN_NAME"); 
                    this.f____COLUMN_NAME = value; 
                    OnPropertyChanged("COLUMN_NAME"); 
 
                } 
            }
        }

        [FieldNameAttribute("ORDINAL_POSITION")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public Nullable<int> ORDINAL_POSITION
        {
            get { return this.f____ORDINAL_POSITION; }
            set { 
                // Comparer<Nullable<int>>.Default treats two nulls as equal and null as smaller
                // than any number. So null to null is skipped, null to 0 raises both events, and 3
                // to 3 does nothing.
                if ( Comparer<Nullable<int>>.Default.Compare(this.f____ORDINAL_POSITION, value) != 0) { 

            
                    OnPropertyChanging("ORDINAL_POSITION"); 
                    this.f____ORDINAL_POSITION = value; 
                    OnPropertyChanged("ORDINAL_POSITION"); 
 
                } 
            }
        }

        [FieldNameAttribute("DATA_TYPE")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string DATA_TYPE
        {
            get { return this.f____DATA_TYPE; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____DATA_TYPE, value) != 0) { 

            
                    OnPropertyChanging("DATA_TYPE"); 
                    this.f____DATA_TYPE = value; 
                    OnPropertyChanged("DATA_TYPE"); 
 
                } 
            }
        }
    }
    /// <summary>
    /// Row with eleven columns: an AutoInc key, two ids related to didi_id of
    /// es_ct_data_import_db_info, two WideMemo columns, and user and date columns for creation and
    /// change. It is the only class here with PrimaryKeyAttribute or RelationAttribute, and it
    /// follows the same snapshot cycle as the others.
    /// </summary>
    [TableNameAttribute("es_data_import_staging")]
    public class es_data_import_staging : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        // Save Old Values for update to check for concurrency errors
        private es_data_import_staging m____OldValues;
        
        private int f____dis_id;

        private int f____dis_source_didi_id;

        private int f____dis_target_didi_id;

        private string f____dis_target_table_name;

        private string f____dis_source_sql;

        private string f____dis_after_import_sql;

        private string f____dis_description;

        private string f____dis_add_user;

        /// <summary>
        /// Not nullable, so a fresh object holds DateTime.MinValue here until a date is assigned.
        /// </summary>
        private DateTime f____dis_add_date;

        private string f____dis_chg_user;

        /// <summary>
        /// Nullable, unlike dis_add_date, so this column can hold null.
        /// </summary>
        private Nullable<DateTime> f____dis_chg_date;

        
        public Object Clone()
        {
            // Copies all eleven backing fields. A column left out of this list would be
            // snapshotted at its default, and EndUpdate would hand that default to UpdateRow as
            // the old value.
            return new es_data_import_staging()
            {
                f____dis_id = this.f____dis_id,
                f____dis_source_didi_id = this.f____dis_source_didi_id,
                f____dis_target_didi_id = this.f____dis_target_didi_id,
                f____dis_target_table_name = this.f____dis_target_table_name,
                f____dis_source_sql = this.f____dis_source_sql,
                f____dis_after_import_sql = this.f____dis_after_import_sql,
                f____dis_description = this.f____dis_description,
                f____dis_add_user = this.f____dis_add_user,
                f____dis_add_date = this.f____dis_add_date,
                f____dis_chg_user = this.f____dis_chg_user,
                f____dis_chg_date = this.f____dis_chg_date
            };
        }
                #region INotifyPropertyChanged and INotifyPropertyChanging Members

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName) {
            // Requires both a subscriber and an empty snapshot slot, whereas OnPropertyChanging
            // below checks only for a subscriber.
            if (PropertyChanged != null && m____OldValues == null) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion

        #region Helper methods for using with LinqDataAdapter.Update offline catch

        public void BeginUpdate()
        {
            // Also captures dis_id, the PrimaryKeyAttribute column, as it was before any edit.
            // Changing the key during an update therefore still leaves the old key in the
            // snapshot.
            m____OldValues = Clone() as es_data_import_staging;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If the adapter throws, the next line is skipped and the snapshot remains.
            // PropertyChanged then stays silenced until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);

            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        #endregion

        /// <summary>
        /// The only PrimaryKeyAttribute in the document. It is typed AutoInc, so a new object holds
        /// 0 here until a value is assigned.
        /// </summary>
        [FieldNameAttribute("dis_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int dis_id
        {
            get { return this.f____dis_id; }
            set { 
                if ( Comparer<int>.Default.Compare(this.f____dis_id, value) != 0) { 

            
                    OnPropertyChanging("dis_id"); 
                    this.f____dis_id = value; 
                    OnPropertyChanged("dis_id"); 
 
                } 
            }
        }

        /// <summary>
        /// RelationAttribute ties this id to didi_id of es_ct_data_import_db_info.
        /// dis_target_didi_id points at the same column, and nothing here stops both from holding
        /// the same value.
        /// </summary>
        [RelationAttribute("es_ct_data_import_db_info", "didi_id")]
        [FieldNameAttribute("dis_source_didi_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int dis_source_didi_id
        {
            get { return this.f____dis_source_didi_id; }
            set { 
                if ( Comparer<int>.Default.Compare(this.f____dis_source_didi_id, value) != 0) { 

            
                    OnPropertyChanging("dis_source_didi_id"); 
                    this.f____dis_source_didi_id = value; 
                    OnPropertyChanged("dis_source_didi_id"); 
 
                } 
            }
        }

        [RelationAttribute("es_ct_data_import_db_info", "didi_id")]
        [FieldNameAttribute("dis_target_didi_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int dis_target_didi_id
        {
            get { return this.f____dis_target_didi_id; }
            set { 
                if ( Comparer<int>.Default.Compare(this.f____dis_target_didi_id, value) != 0) { 

            
                    OnPropertyChanging("dis_target_didi_id"); 
                    this.f____dis_target_didi_id = value; 
                    OnPropertyChanged("dis_target_didi_id"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_target_table_name")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string dis_target_table_name
        {
            get { return this.f____dis_target_table_name; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____dis_target_table_name, value) != 0) { 

            
                    OnPropertyChanging("dis_target_table_name"); 
                    this.f____dis_target_table_name = value; 
                    OnPropertyChanged("dis_target_table_name"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_source_sql")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [LogChangesAttribute()]
        public string dis_source_sql
        {
            get { return this.f____dis_source_sql; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____dis_source_sql, value) != 0) { 

            
                    OnPropertyChanging("dis_source_sql"); 
                    this.f____dis_source_sql = value; 
                    OnPropertyChanged("dis_source_sql"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_after_import_sql")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [LogChangesAttribute()]
        public string dis_after_import_sql
        {
            get { return this.f____dis_after_import_sql; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____dis_after_import_sql, value) != 0) { 

            
                    OnPropertyChanging("dis_after_import_sql"); 
                    this.f____dis_after_import_sql = value; 
                    OnPropertyChanged("dis_after_import_sql"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string dis_description
        {
            get { return this.f____dis_description; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____dis_description, value) != 0) { 

            
                    OnPropertyChanging("dis_description"); 
                    this.f____dis_description = value; 
                    OnPropertyChanged("dis_description"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_add_user")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string dis_add_user
        {
            get { return this.f____dis_add_user; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____dis_add_user, value) != 0) { 

            
                    OnPropertyChanging("dis_add_user"); 
                    this.f____dis_add_user = value; 
                    OnPropertyChanged("dis_add_user"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_add_date")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChangesAttribute()]
        public DateTime dis_add_date
        {
            get { return this.f____dis_add_date; }
            set { 
                // Comparer<DateTime>.Default compares tick counts and ignores Kind. Assigning the
                // same tick count with a different Kind, such as Utc instead of Local, counts as
                // no change, so the stored Kind stays as it was.
                if ( Comparer<DateTime>.Default.Compare(this.f____dis_add_date, value) != 0) { 

            
                    OnPropertyChanging("dis_add_date"); 
                    this.f____dis_add_date = value; 
                    OnPropertyChanged("dis_add_date"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_chg_user")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string dis_chg_user
        {
            get { return this.f____dis_chg_user; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____dis_chg_user, value) != 0) { 

            
                    OnPropertyChanging("dis_chg_user"); 
                    this.f____dis_chg_user = value; 
                    OnPropertyChanged("dis_chg_user"); 
 
                } 
            }
        }

        [FieldNameAttribute("dis_chg_date")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChangesAttribute()]
        public Nullable<DateTime> dis_chg_date
        {
            get { return this.f____dis_chg_date; }
            set { 
                // Nulls compare equal and sort before any date. So clearing a set dis_chg_date to
                // null raises both events, while null to null does nothing.
                if ( Comparer<Nullable<DateTime>>.Default.Compare(this.f____dis_chg_date, value) != 0) { 

            
                    OnPropertyChanging("dis_chg_date"); 
                    this.f____dis_chg_date = value; 
                    OnPropertyChanged("dis_chg_date"); 
 
                } 
            }
        }
    }
    /// <summary>
    /// Six-column row: an AutoInc id without PrimaryKeyAttribute, a SmallInt number and four
    /// strings. It follows the same BeginUpdate, edit, EndUpdate or CancelUpdate cycle as the
    /// classes above.
    /// </summary>
    [TableNameAttribute("prc_get_budget_audit_info")]
    public class prc_get_budget_audit_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        // Save Old Values for update to check for concurrency errors
        private prc_get_budget_audit_info m____OldValues;
        
        private int f____audit_id;

        /// <summary>
        /// The short type matches the SmallInt DataTypeAttribute on audit_number, so only values
        /// from -32768 to 32767 can be stored.
        /// </summary>
        private short f____audit_number;

        private string f____audit_type;

        private string f____audit_category;

        private string f____audit_msg;

        private string f____audit_help_url;

        
        public Object Clone()
        {
            // Copies all six fields without calling setters; BeginUpdate keeps this copy as the
            // old row.
            return new prc_get_budget_audit_info()
            {
                f____audit_id = this.f____audit_id,
                f____audit_number = this.f____audit_number,
                f____audit_type = this.f____audit_type,
                f____audit_category = this.f____audit_category,
                f____audit_msg = this.f____audit_msg,
                f____audit_help_url = this.f____audit_help_url
            };
        }
                #region INotifyPropertyChanged and INotifyPropertyChanging Members

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName) {
            // While a snapshot exists, changes to any of the six properties go unannounced through
            // PropertyChanged.
            if (PropertyChanged != null && m____OldValues == null) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName) {
            if (PropertyChanging != null) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion

        #region Helper methods for using with LinqDataAdapter.Update offline catch

        public void BeginUpdate()
        {
            // Taking the snapshot also switches PropertyChanged off until EndUpdate or
            // CancelUpdate clears it.
            m____OldValues = Clone() as prc_get_budget_audit_info;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot and this object go to UpdateRow in that order; what is done with the
            // two rows is left to the adapter.
            dataAdapter.UpdateRow(m____OldValues, this);

            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Leaves every audit value untouched; only the snapshot is discarded, and
            // PropertyChanged resumes for later edits.
            m____OldValues = null;
        }

        #endregion

        /// <summary>
        /// Typed AutoInc but without PrimaryKeyAttribute, unlike dis_id in es_data_import_staging.
        /// </summary>
        [FieldNameAttribute("audit_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [LogChangesAttribute()]
        public int audit_id
        {
            get { return this.f____audit_id; }
            set { 
                if ( Comparer<int>.Default.Compare(this.f____audit_id, value) != 0) { 

            
                    OnPropertyChanging("audit_id"); 
                    this.f____audit_id = value; 
                    OnPropertyChanged("audit_id"); 
 
                } 
            }
        }

        [FieldNameAttribute("audit_number")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChangesAttribute()]
        public short audit_number
        {
            get { return this.f____audit_number; }
            set { 
                // Comparer<short>.Default returns 0 only for equal numbers, so reassigning an
                // unchanged audit_number raises nothing.
                if ( Comparer<short>.Default.Compare(this.f____audit_number, value) != 0) { 

            
                    OnPropertyChanging("audit_number"); 
                    this.f____audit_number = value; 
                    OnPropertyChanged("audit_number"); 
 
                } 
            }
        }

        [FieldNameAttribute("audit_type")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string audit_type
        {
            get { return this.f____audit_type; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____audit_type, value) != 0) { 

            
                    OnPropertyChanging("audit_type"); 
                    this.f____audit_type = value; 
                    OnPropertyChanged("audit_type"); 
 
                } 
            }
        }

        [FieldNameAttribute("audit_category")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string audit_category
        {
            get { return this.f____audit_category; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____audit_category, value) != 0) { 

            
                    OnPropertyChanging("audit_category"); 
                    this.f____audit_category = value; 
                    OnPropertyChanged("audit_category"); 
 
                } 
            }
        }

        [FieldNameAttribute("audit_msg")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string audit_msg
        {
            get { return this.f____audit_msg; }
            set { 
                if ( Comparer<string>.Default.Compare(this.f____audit_msg, value) != 0) { 

            
                    OnPropertyChanging("audit_msg"); 
                    this.f____audit_msg = value; 
                    OnPropertyChanged("audit_msg"); 
 
                } 
            }
        }

        [FieldNameAttribute("audit_help_url")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string audit_help_url
        {
            get { return this.f____audit_help_url; }
            set { 
                // The comparison is culture-aware, so two strings the current culture treats as
                // equal count as unchanged even if their characters differ. In that case the
                // previously stored text is kept.
                if ( Comparer<string>.Default.Compare(this.f____audit_help_url, value) != 0) { 

            
                    OnPropertyChanging("audit_help_url"); 
                    this.f____audit_help_url = value; 
                    OnPropertyChanged("audit_help_url"); 
 
                } 
            }
        }
    }
}
