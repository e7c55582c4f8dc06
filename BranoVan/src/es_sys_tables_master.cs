/*
 * Holds one row of the es_sys_tables_master table as a change-tracking object. Each column is a
 * property whose setter stores a new value only when Comparer<T>.Default reports a difference,
 * raising PropertyChanging before and PropertyChanged after the assignment. BeginUpdate starts an
 * edit session by snapshotting every column through Clone into a private field; while that
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate passes
 * the snapshot and the live object to a LinqDataAdapter's UpdateRow and then drops the snapshot,
 * while CancelUpdate only drops it. The attributes name the table, columns, types, key and
 * relation for the data-access layer.
 */
using System;
namespace BranoVan
{
    /// <summary>
    /// Binds the class to the table name given here; each property carries a matching FieldName
    /// attribute, so renaming a C# property does not change the column it maps to.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_sys_tables_master")]
    public class es_sys_tables_master : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the column values taken by BeginUpdate and cleared by EndUpdate or
        /// CancelUpdate. Being non-null is the sole signal that an edit session is open, and
        /// OnPropertyChanged reads it to mute notifications.
        /// </summary>
        es_sys_tables_master f_____OldValues;

        /// <summary>
        /// Builds a new instance and copies all twenty-two column backing fields into it, so the
        /// copy holds the values as they stand at the moment of the call.
        /// </summary>
        public Object Clone()
        {
            // The initializer writes the backing fields and not the properties, so no change
            // events fire while the copy is built. The snapshot field and event subscribers are
            // not copied, which leaves the clone outside any edit session and with no listeners.
            return new es_sys_tables_master {
                f____tblm_id = f____tblm_id,
                f____tblm_tt_id = f____tblm_tt_id,
                f____tblm_tablename = f____tblm_tablename,
                f____tblm_description = f____tblm_description,
                f____tblm_pk_prefix = f____tblm_pk_prefix,
                f____tblm_old_tablename = f____tblm_old_tablename,
                f____tblm_security_level = f____tblm_security_level,
                f____tblm_allow_imports = f____tblm_allow_imports,
                f____tblm_allow_merge = f____tblm_allow_merge,
                f____tblm_startup_truncate = f____tblm_startup_truncate,
                f____tblm_initial_release = f____tblm_initial_release,
                f____tblm_new_release = f____tblm_new_release,
                f____tblm_licensed_release = f____tblm_licensed_release,
                f____tblm_track_changes = f____tblm_track_changes,
                f____tblm_allow_track_changes = f____tblm_allow_track_changes,
                f____tblm_allow_purge = f____tblm_allow_purge,
                f____tblm_sync = f____tblm_sync,
                f____tblm_dashboard_visible = f____tblm_dashboard_visible,
                f____tblm_add_user = f____tblm_add_user,
                f____tblm_add_date = f____tblm_add_date,
                f____tblm_chg_user = f____tblm_chg_user,
                f____tblm_chg_date = f____tblm_chg_date,
            };
        }


        #region property changed/changing
        /// <summary>
        /// Raised after a column value has been stored, but only outside an edit session; see
        /// OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a column value is overwritten. Unlike PropertyChanged, it also fires
        /// during an edit session.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;


        /// <summary>
        /// Each property setter calls this after assigning its field, passing the column name as
        /// the event's property name.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // The f_____OldValues test suppresses the event between BeginUpdate and EndUpdate or
            // CancelUpdate. Closing the session does not replay the muted events, so listeners are
            // not told about edits made inside it.
            if (PropertyChanged != null && f_____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Each setter calls this before assigning its field, so a handler can still read the old
        /// value through the property.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // This has no session check, so a batch of edits inside BeginUpdate/EndUpdate produces
            // one PropertyChanging per changed column and no matching PropertyChanged.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }


        /// <summary>
        /// Opens an edit session by recording the current values as the original row. A second call
        /// before EndUpdate replaces the snapshot with the values as they are at that point,
        /// including edits already made.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns an es_sys_tables_master, so the as-cast yields a non-null
            // snapshot here.
            f_____OldValues = Clone() as es_sys_tables_master;
        }

        /// <summary>
        /// Commits the session: the adapter receives the original values alongside the current
        /// object, so it can compare them or locate the row by its earlier key.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // If BeginUpdate was never called, f_____OldValues is null and is passed to UpdateRow
            // as such. If UpdateRow throws, the next line does not run, and the session stays open
            // with PropertyChanged still muted.
            dataAdapter.UpdateRow(f_____OldValues, this);
            // Clearing the snapshot after the update ends the session and lets PropertyChanged
            // fire again.
            f_____OldValues = null;
        }

        /// <summary>
        /// Ends the session without writing anything. Values assigned since BeginUpdate stay in the
        /// object, because the snapshot is dropped and not copied back.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, PropertyChanged resumes for later edits; the edits made during the
            // session never raised it.
            f_____OldValues = null;
        }
        #endregion

        #region tblm_id Member
        /// <summary>
        /// Backing field for the primary key column. Its attributes mark it as auto-incrementing,
        /// so the stored value presumably comes from the database once the row is written.
        /// </summary>
        int f____tblm_id;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tblm_id
        {
            get
            {
                return f____tblm_id;
            }
            set
            {
                // The guard makes assigning the current value a no-op with no events. For example,
                // if the field holds 5, setting 5 returns 0 from Compare and nothing fires, while
                // setting 6 fires Changing, stores 6, then fires Changed. Every setter below
                // follows this same pattern.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tblm_id, value) != 0)
                {
                    // PropertyChanging is raised before the assignment, so handlers can still read
                    // the old value; PropertyChanged follows after the store.
                    OnPropertyChanging("tblm_id");
                    f____tblm_id = value;
                    OnPropertyChanged("tblm_id");
                }
            }
        }
        #endregion

        #region tblm_tt_id Member
        /// <summary>
        /// Backing field for the type reference. The Relation attribute below links this column to
        /// tt_id in es_sys_table_types.
        /// </summary>
        int f____tblm_tt_id;
        [BranoMex.DataAbstract.Linq.Relation("es_sys_table_types", "tt_id")]
        [BranoMex.DataAbstract.Linq.FieldName("tblm_tt_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tblm_tt_id
        {
            get
            {
                return f____tblm_tt_id;
            }
            set
            {
                // Plain integer comparison: any differing value, including 0, is stored and
                // reported.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____tblm_tt_id, value) != 0)
                {
                    OnPropertyChanging("tblm_tt_id");
                    f____tblm_tt_id = value;
                    OnPropertyChanged("tblm_tt_id");
                }
            }
        }
        #endregion

        #region tblm_tablename Member
        /// <summary>
        /// Backing field for the table-name column; it starts as null on a new instance.
        /// </summary>
        string f____tblm_tablename;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_tablename")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_tablename
        {
            get
            {
                return f____tblm_tablename;
            }
            set
            {
                // Comparer<string>.Default treats two nulls as equal and null as less than any
                // string, so null to "" counts as a change. Non-null strings are compared with the
                // current culture's rules, and the value is stored only when that comparison
                // reports a difference.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tblm_tablename, value) != 0)
                {
                    OnPropertyChanging("tblm_tablename");
                    f____tblm_tablename = value;
                    OnPropertyChanged("tblm_tablename");
                }
            }
        }
        #endregion

        #region tblm_description Member
        /// <summary>
        /// Backing field for the description column. It follows the same null and culture
        /// comparison rules as the other string columns.
        /// </summary>
        string f____tblm_description;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_description
        {
            get
            {
                return f____tblm_description;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tblm_description, value) != 0)
                {
                    OnPropertyChanging("tblm_description");
                    f____tblm_description = value;
                    OnPropertyChanged("tblm_description");
                }
            }
        }
        #endregion

        #region tblm_pk_prefix Member
        /// <summary>
        /// Backing field for the key-prefix column, a plain string with the same setter rules as
        /// the other string columns.
        /// </summary>
        string f____tblm_pk_prefix;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_pk_prefix")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_pk_prefix
        {
            get
            {
                return f____tblm_pk_prefix;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tblm_pk_prefix, value) != 0)
                {
                    OnPropertyChanging("tblm_pk_prefix");
                    f____tblm_pk_prefix = value;
                    OnPropertyChanged("tblm_pk_prefix");
                }
            }
        }
        #endregion

        #region tblm_old_tablename Member
        /// <summary>
        /// Backing field for the earlier-table-name column, tracked and logged like the other
        /// columns.
        /// </summary>
        string f____tblm_old_tablename;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_old_tablename")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_old_tablename
        {
            get
            {
                return f____tblm_old_tablename;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tblm_old_tablename, value) != 0)
                {
                    OnPropertyChanging("tblm_old_tablename");
                    f____tblm_old_tablename = value;
                    OnPropertyChanged("tblm_old_tablename");
                }
            }
        }
        #endregion

        #region tblm_security_level Member
        /// <summary>
        /// Nullable byte, so the column can hold no value as well as 0–255. A new instance starts
        /// as null, not 0.
        /// </summary>
        Nullable<byte> f____tblm_security_level;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_security_level")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public Nullable<byte> tblm_security_level
        {
            get
            {
                return f____tblm_security_level;
            }
            set
            {
                // Comparer<Nullable<byte>>.Default ranks null below every value and two nulls as
                // equal. Moving from null to 0 is therefore a change and fires both events.
                if (System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(f____tblm_security_level, value) != 0)
                {
                    OnPropertyChanging("tblm_security_level");
                    f____tblm_security_level = value;
                    OnPropertyChanged("tblm_security_level");
                }
            }
        }
        #endregion

        #region tblm_allow_imports Member
        /// <summary>
        /// The first of a run of bool columns. On a new instance each starts as false.
        /// </summary>
        bool f____tblm_allow_imports;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_allow_imports")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_allow_imports
        {
            get
            {
                return f____tblm_allow_imports;
            }
            set
            {
                // For bools, Compare is non-zero only when the two values differ; false ranks
                // below true, though only equality matters here.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_allow_imports, value) != 0)
                {
                    OnPropertyChanging("tblm_allow_imports");
                    f____tblm_allow_imports = value;
                    OnPropertyChanged("tblm_allow_imports");
                }
            }
        }
        #endregion

        #region tblm_allow_merge Member
        /// <summary>
        /// Backing field for the merge flag; same bool setter pattern as above.
        /// </summary>
        bool f____tblm_allow_merge;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_allow_merge")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_allow_merge
        {
            get
            {
                return f____tblm_allow_merge;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_allow_merge, value) != 0)
                {
                    OnPropertyChanging("tblm_allow_merge");
                    f____tblm_allow_merge = value;
                    OnPropertyChanged("tblm_allow_merge");
                }
            }
        }
        #endregion

        #region tblm_startup_truncate Member
        /// <summary>
        /// Backing field for the startup-truncate flag; same bool setter pattern.
        /// </summary>
        bool f____tblm_startup_truncate;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_startup_truncate")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_startup_truncate
        {
            get
            {
                return f____tblm_startup_truncate;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_startup_truncate, value) != 0)
                {
                    OnPropertyChanging("tblm_startup_truncate");
                    f____tblm_startup_truncate = value;
                    OnPropertyChanged("tblm_startup_truncate");
                }
            }
        }
        #endregion

        #region tblm_initial_release Member
        /// <summary>
        /// Backing field for the initial-release flag.
        /// </summary>
        bool f____tblm_initial_release;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_initial_release")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_initial_release
        {
            get
            {
                return f____tblm_initial_release;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_initial_release, value) != 0)
                {
                    OnPropertyChanging("tblm_initial_release");
                    f____tblm_initial_release = value;
                    OnPropertyChanged("tblm_initial_release");
                }
            }
        }
        #endregion

        #region tblm_new_release Member
        /// <summary>
        /// Backing field for the new-release flag.
        /// </summary>
        bool f____tblm_new_release;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_new_release")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_new_release
        {
            get
            {
                return f____tblm_new_release;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_new_release, value) != 0)
                {
                    OnPropertyChanging("tblm_new_release");
                    f____tblm_new_release = value;
                    OnPropertyChanged("tblm_new_release");
                }
            }
        }
        #endregion

        #region tblm_licensed_release Member
        /// <summary>
        /// Backing field for the licensed-release flag.
        /// </summary>
        bool f____tblm_licensed_release;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_licensed_release")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_licensed_release
        {
            get
            {
                return f____tblm_licensed_release;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_licensed_release, value) != 0)
                {
                    OnPropertyChanging("tblm_licensed_release");
                    f____tblm_licensed_release = value;
                    OnPropertyChanged("tblm_licensed_release");
                }
            }
        }
        #endregion

        #region tblm_track_changes Member
        /// <summary>
        /// Backing field for the track-changes flag. This is a stored column value and is separate
        /// from the in-memory snapshot used by BeginUpdate.
        /// </summary>
        bool f____tblm_track_changes;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_track_changes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_track_changes
        {
            get
            {
                return f____tblm_track_changes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_track_changes, value) != 0)
                {
                    OnPropertyChanging("tblm_track_changes");
                    f____tblm_track_changes = value;
                    OnPropertyChanged("tblm_track_changes");
                }
            }
        }
        #endregion

        #region tblm_allow_track_changes Member
        /// <summary>
        /// Backing field for the allow-track-changes flag. Nothing in this class ties it to
        /// tblm_track_changes; each is set on its own.
        /// </summary>
        bool f____tblm_allow_track_changes;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_allow_track_changes")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_allow_track_changes
        {
            get
            {
                return f____tblm_allow_track_changes;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_allow_track_changes, value) != 0)
                {
                    OnPropertyChanging("tblm_allow_track_changes");
                    f____tblm_allow_track_changes = value;
                    OnPropertyChanged("tblm_allow_track_changes");
                }
            }
        }
        #endregion

        #region tblm_allow_purge Member
        /// <summary>
        /// Backing field for the purge flag.
        /// </summary>
        bool f____tblm_allow_purge;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_allow_purge")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_allow_purge
        {
            get
            {
                return f____tblm_allow_purge;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_allow_purge, value) != 0)
                {
                    OnPropertyChanging("tblm_allow_purge");
                    f____tblm_allow_purge = value;
                    OnPropertyChanged("tblm_allow_purge");
                }
            }
        }
        #endregion

        #region tblm_sync Member
        /// <summary>
        /// Backing field for the sync flag.
        /// </summary>
        bool f____tblm_sync;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_sync")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_sync
        {
            get
            {
                return f____tblm_sync;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_sync, value) != 0)
                {
                    OnPropertyChanging("tblm_sync");
                    f____tblm_sync = value;
                    OnPropertyChanged("tblm_sync");
                }
            }
        }
        #endregion

        #region tblm_dashboard_visible Member
        /// <summary>
        /// Backing field for the dashboard-visible flag, the last bool column.
        /// </summary>
        bool f____tblm_dashboard_visible;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_dashboard_visible")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tblm_dashboard_visible
        {
            get
            {
                return f____tblm_dashboard_visible;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____tblm_dashboard_visible, value) != 0)
                {
                    OnPropertyChanging("tblm_dashboard_visible");
                    f____tblm_dashboard_visible = value;
                    OnPropertyChanged("tblm_dashboard_visible");
                }
            }
        }
        #endregion

        #region tblm_add_user Member
        /// <summary>
        /// Backing field for the adding-user column; same string comparison rules as
        /// tblm_tablename.
        /// </summary>
        string f____tblm_add_user;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_add_user
        {
            get
            {
                return f____tblm_add_user;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tblm_add_user, value) != 0)
                {
                    OnPropertyChanging("tblm_add_user");
                    f____tblm_add_user = value;
                    OnPropertyChanged("tblm_add_user");
                }
            }
        }
        #endregion

        #region tblm_add_date Member
        /// <summary>
        /// Non-nullable DateTime, so a new instance starts at DateTime.MinValue rather than null.
        /// </summary>
        DateTime f____tblm_add_date;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public DateTime tblm_add_date
        {
            get
            {
                return f____tblm_add_date;
            }
            set
            {
                // DateTime comparison uses ticks only, so a value that differs only in
                // DateTimeKind counts as equal and is not stored.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____tblm_add_date, value) != 0)
                {
                    OnPropertyChanging("tblm_add_date");
                    f____tblm_add_date = value;
                    OnPropertyChanged("tblm_add_date");
                }
            }
        }
        #endregion

        #region tblm_chg_user Member
        /// <summary>
        /// Backing field for the changing-user column; same string setter rules.
        /// </summary>
        string f____tblm_chg_user;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_chg_user
        {
            get
            {
                return f____tblm_chg_user;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____tblm_chg_user, value) != 0)
                {
                    OnPropertyChanging("tblm_chg_user");
                    f____tblm_chg_user = value;
                    OnPropertyChanged("tblm_chg_user");
                }
            }
        }
        #endregion

        #region tblm_chg_date Member
        /// <summary>
        /// Nullable DateTime, so a row can have no change date. A new instance starts as null.
        /// </summary>
        Nullable<DateTime> f____tblm_chg_date;
        [BranoMex.DataAbstract.Linq.FieldName("tblm_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public Nullable<DateTime> tblm_chg_date
        {
            get
            {
                return f____tblm_chg_date;
            }
            set
            {
                // Null ranks below any date, so setting a first change date on a null field always
                // fires both events; comparing two dates uses ticks only, as with tblm_add_date.
                if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____tblm_chg_date, value) != 0)
                {
                    OnPropertyChanging("tblm_chg_date");
                    f____tblm_chg_date = value;
                    OnPropertyChanged("tblm_chg_date");
                }
            }
        }
        #endregion
    }
}
