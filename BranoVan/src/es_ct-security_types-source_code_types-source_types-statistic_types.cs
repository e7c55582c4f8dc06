/*
 * Defines four row classes, one each for the tables named in their TableName attributes. Each row
 * holds an auto-increment key, a code or type text, a description and add/change user and date
 * stamps; the last three classes also hold a combined description. Every other property setter
 * compares the old and new value, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate snapshots the row through Clone, and while that snapshot is held
 * PropertyChanged is muted but PropertyChanging is not. EndUpdate passes the snapshot and the live
 * row to LinqDataAdapter.UpdateRow and clears the snapshot; CancelUpdate clears it without
 * writing. The classes share no state.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System.ComponentModel;

    #region Tables

    /// <summary>
    /// Row for es_ct_security_types, the only class here without a combined description column, so
    /// Clone copies seven fields rather than eight.
    /// </summary>
    [TableName("es_ct_security_types")]
    public class es_ct_security_types: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate; null means no update is open, and any non-null value
        /// mutes PropertyChanged for the whole instance.
        /// </summary>
        private es_ct_security_types m____OldValues;

        /// <summary>
        /// Backing fields are what Clone copies directly, so building a copy never goes through the
        /// setters and raises no events on either object.
        /// </summary>
        private int f____sect_id;
        private string f____sect_security_type;
        private string f____sect_description;
        private string f____sect_add_user;
        /// <summary>
        /// Not nullable, so until a value is assigned it holds default(DateTime); the change date
        /// below is nullable and starts as null instead.
        /// </summary>
        private DateTime f____sect_add_date;
        private string f____sect_chg_user;
        private Nullable<DateTime> f____sect_chg_date;
        #region ICloneable Members

        /// <summary>
        /// The object initializer writes the backing fields of the new object, so the copy gets its
        /// values silently; events and the snapshot are not listed, so the copy starts with no
        /// subscribers and a null snapshot. Shared string references are harmless because strings
        /// are immutable.
        /// </summary>
        public object Clone()
        {
            return new es_ct_security_types
            {
                f____sect_id = f____sect_id, 
                f____sect_security_type = f____sect_security_type, 
                f____sect_description = f____sect_description, 
                f____sect_add_user = f____sect_add_user, 
                f____sect_add_date = f____sect_add_date, 
                f____sect_chg_user = f____sect_chg_user, 
                f____sect_chg_date = f____sect_chg_date
            };
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region INotifyPropertyChanging Members

        public event PropertyChangingEventHandler PropertyChanging;
        #endregion

        protected void OnPropertyChanged(string parameterName)
        {
            // The snapshot test is what gives the update bracket its effect: between BeginUpdate
            // and EndUpdate or CancelUpdate, no PropertyChanged is raised for any property.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike PropertyChanged this has no snapshot test, so PropertyChanging still fires
            // for every real edit made inside an update.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // Captures the values as they stand now; calling this twice without EndUpdate replaces
            // the first snapshot with the values at the second call.
            m____OldValues = (Clone() as es_ct_security_types);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // With no prior BeginUpdate the snapshot is null and null is what UpdateRow receives
            // as the old row. A null dataAdapter throws here before the snapshot is cleared, as
            // does an exception from UpdateRow, so PropertyChanged stays muted until EndUpdate
            // succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on, but nothing replays the
            // notifications that were muted during the update.
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only drops the snapshot: values assigned since BeginUpdate stay on the object and
            // are not rolled back.
            m____OldValues = null;
        }

        /// <summary>
        /// Marked as the auto-increment primary key, yet its setter follows the same
        /// compare-and-notify path as the other columns.
        /// </summary>
        [FieldName("sect_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int sect_id
        {
            get
            {
                return this.f____sect_id;
            }
            set
            {
                // Example: with the field at 7, assigning 7 makes Compare return 0, so neither
                // event fires and the field is left untouched; assigning 8 returns non-zero and
                // runs the three steps below.
                if (Comparer<int>.Default.Compare(this.f____sect_id, value) != 0)
                {
                    // Raised before the store, so a PropertyChanging handler reading sect_id still
                    // sees the old value.
                    OnPropertyChanging("sect_id");
                    this.f____sect_id = value;
                    OnPropertyChanged("sect_id");
                }
            }
        }

        [FieldName("sect_security_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sect_security_type
        {
            get
            {
                return this.f____sect_security_type;
            }
            set
            {
                // Comparer<string>.Default orders null below every string, so null to "" counts as
                // a change, while null to null returns 0 and is skipped. Non-null strings are
                // compared with string.CompareTo under the current culture.
                if (Comparer<string>.Default.Compare(this.f____sect_security_type, value) != 0)
                {
                    OnPropertyChanging("sect_security_type");
                    this.f____sect_security_type = value;
                    OnPropertyChanged("sect_security_type");
                }
            }
        }

        [FieldName("sect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sect_description
        {
            get
            {
                return this.f____sect_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sect_description, value) != 0)
                {
                    OnPropertyChanging("sect_description");
                    this.f____sect_description = value;
                    OnPropertyChanged("sect_description");
                }
            }
        }

        [FieldName("sect_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sect_add_user
        {
            get
            {
                return this.f____sect_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sect_add_user, value) != 0)
                {
                    OnPropertyChanging("sect_add_user");
                    this.f____sect_add_user = value;
                    OnPropertyChanged("sect_add_user");
                }
            }
        }

        [FieldName("sect_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sect_add_date
        {
            get
            {
                return this.f____sect_add_date;
            }
            set
            {
                // DateTime comparison uses only Ticks, so assigning a value with the same ticks
                // but a different Kind returns 0 and the stored Kind is kept.
                if (Comparer<DateTime>.Default.Compare(this.f____sect_add_date, value) != 0)
                {
                    OnPropertyChanging("sect_add_date");
                    this.f____sect_add_date = value;
                    OnPropertyChanged("sect_add_date");
                }
            }
        }

        [FieldName("sect_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sect_chg_user
        {
            get
            {
                return this.f____sect_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sect_chg_user, value) != 0)
                {
                    OnPropertyChanging("sect_chg_user");
                    this.f____sect_chg_user = value;
                    OnPropertyChanged("sect_chg_user");
                }
            }
        }

        [FieldName("sect_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public Nullable<DateTime> sect_chg_date
        {
            get
            {
                return this.f____sect_chg_date;
            }
            set
            {
                // The nullable comparer treats null as less than any date: clearing a set date, or
                // setting a cleared one, raises both events, while null to null does nothing.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____sect_chg_date, value) != 0)
                {
                    OnPropertyChanging("sect_chg_date");
                    this.f____sect_chg_date = value;
                    OnPropertyChanged("sect_chg_date");
                }
            }
        }
    } // es_ct_security_types

    /// <summary>
    /// Row for es_ct_source_code_types; same update and notification scheme as the class above,
    /// plus a combined description column.
    /// </summary>
    [TableName("es_ct_source_code_types")]
    public class es_ct_source_code_types: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Each instance keeps its own snapshot, so an update opened on one row never mutes events
        /// on another.
        /// </summary>
        private es_ct_source_code_types m____OldValues;

        private int f____scty_id;
        private string f____scty_source_code;
        private string f____scty_description;
        /// <summary>
        /// Included in Clone like the other fields, so the old row handed to UpdateRow carries this
        /// value as well.
        /// </summary>
        private string f____scty_combined_description;
        private string f____scty_add_user;
        private DateTime f____scty_add_date;
        private string f____scty_chg_user;
        private Nullable<DateTime> f____scty_chg_date;
        #region ICloneable Members

        public object Clone()
        {
            // Eight fields are copied here; a column added to the class has to be added to this
            // list too, or the snapshot would hold its default value instead.
            return new es_ct_source_code_types
            {
                f____scty_id = f____scty_id, 
                f____scty_source_code = f____scty_source_code, 
                f____scty_description = f____scty_description, 
                f____scty_combined_description = f____scty_combined_description, 
                f____scty_add_user = f____scty_add_user, 
                f____scty_add_date = f____scty_add_date, 
                f____scty_chg_user = f____scty_chg_user, 
                f____scty_chg_date = f____scty_chg_date
            };
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region INotifyPropertyChanging Members

        public event PropertyChangingEventHandler PropertyChanging;
        #endregion

        protected void OnPropertyChanged(string parameterName)
        {
            // Being protected, this is also the path a derived class would use, and it is muted by
            // the same snapshot test.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            m____OldValues = (Clone() as es_ct_source_code_types);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old row is the state at BeginUpdate time, not at the last save, so UpdateRow
            // sees every edit made since BeginUpdate as one change.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        [FieldName("scty_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int scty_id
        {
            get
            {
                return this.f____scty_id;
            }
            set
            {
                // Changing the key raises both events like any column; a same-value assignment
                // returns before either event.
                if (Comparer<int>.Default.Compare(this.f____scty_id, value) != 0)
                {
                    OnPropertyChanging("scty_id");
                    this.f____scty_id = value;
                    OnPropertyChanged("scty_id");
                }
            }
        }

        [FieldName("scty_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_source_code
        {
            get
            {
                return this.f____scty_source_code;
            }
            set
            {
                // Example: changing "A1" to "A1" returns 0 and is ignored, but "A1" to "a1" under
                // a culture that ranks case returns non-zero and fires both events.
                if (Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)
                {
                    OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }

        [FieldName("scty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_description
        {
            get
            {
                return this.f____scty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)
                {
                    OnPropertyChanging("scty_description");
                    this.f____scty_description = value;
                    OnPropertyChanged("scty_description");
                }
            }
        }

        /// <summary>
        /// Carries ServerAutoRefresh in addition to the attributes the other columns use, and its
        /// setter differs from theirs.
        /// </summary>
        [FieldName("scty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string scty_combined_description
        {
            get
            {
                return this.f____scty_combined_description;
            }
            set
            {
                // Plain store: no comparison and neither event, even outside an update, so
                // listeners are never told this value changed.
                this.f____scty_combined_description = value;
            }
        }

        [FieldName("scty_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_add_user
        {
            get
            {
                return this.f____scty_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____scty_add_user, value) != 0)
                {
                    OnPropertyChanging("scty_add_user");
                    this.f____scty_add_user = value;
                    OnPropertyChanged("scty_add_user");
                }
            }
        }

        [FieldName("scty_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime scty_add_date
        {
            get
            {
                return this.f____scty_add_date;
            }
            set
            {
                // Same ticks-only comparison as the DateTime columns of the other classes; a
                // different time of day is a change.
                if (Comparer<DateTime>.Default.Compare(this.f____scty_add_date, value) != 0)
                {
                    OnPropertyChanging("scty_add_date");
                    this.f____scty_add_date = value;
                    OnPropertyChanged("scty_add_date");
                }
            }
        }

        [FieldName("scty_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_chg_user
        {
            get
            {
                return this.f____scty_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____scty_chg_user, value) != 0)
                {
                    OnPropertyChanging("scty_chg_user");
                    this.f____scty_chg_user = value;
                    OnPropertyChanged("scty_chg_user");
                }
            }
        }

        [FieldName("scty_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public Nullable<DateTime> scty_chg_date
        {
            get
            {
                return this.f____scty_chg_date;
            }
            set
            {
                // Example: from null to a date, Compare returns -1, so PropertyChanging fires, the
                // date is stored, and PropertyChanged follows unless an update is open.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____scty_chg_date, value) != 0)
                {
                    OnPropertyChanging("scty_chg_date");
                    this.f____scty_chg_date = value;
                    OnPropertyChanged("scty_chg_date");
                }
            }
        }
    } // es_ct_source_code_types

    /// <summary>
    /// Row for es_ct_source_types; same layout as the class above, with sty_ prefixed columns and
    /// sty_source_type as its text column.
    /// </summary>
    [TableName("es_ct_source_types")]
    public class es_ct_source_types: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Null except between BeginUpdate and the matching EndUpdate or CancelUpdate.
        /// </summary>
        private es_ct_source_types m____OldValues;

        private int f____sty_id;
        private string f____sty_source_type;
        private string f____sty_description;
        /// <summary>
        /// Written only through a setter that raises no events, and copied into snapshots by Clone.
        /// </summary>
        private string f____sty_combined_description;
        private string f____sty_add_user;
        private DateTime f____sty_add_date;
        private string f____sty_chg_user;
        private Nullable<DateTime> f____sty_chg_date;
        #region ICloneable Members

        public object Clone()
        {
            // Returns object, so BeginUpdate casts it back; the cast with as yields this class
            // because Clone always builds one.
            return new es_ct_source_types
            {
                f____sty_id = f____sty_id, 
                f____sty_source_type = f____sty_source_type, 
                f____sty_description = f____sty_description, 
                f____sty_combined_description = f____sty_combined_description, 
                f____sty_add_user = f____sty_add_user, 
                f____sty_add_date = f____sty_add_date, 
                f____sty_chg_user = f____sty_chg_user, 
                f____sty_chg_date = f____sty_chg_date
            };
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region INotifyPropertyChanging Members

        public event PropertyChangingEventHandler PropertyChanging;
        #endregion

        protected void OnPropertyChanged(string parameterName)
        {
            // Because the test reads the snapshot at call time, a handler that calls BeginUpdate
            // from within PropertyChanging mutes the PropertyChanged that follows the same
            // assignment.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // No check for an already open update, so the original values from an earlier
            // BeginUpdate are lost if this runs again.
            m____OldValues = (Clone() as es_ct_source_types);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The live row is passed as itself, not a copy, so UpdateRow works on the same object
            // the caller keeps editing.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // After this the object behaves as if no update had been opened; the next EndUpdate
            // without a new BeginUpdate passes a null old row.
            m____OldValues = null;
        }

        [FieldName("sty_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int sty_id
        {
            get
            {
                return this.f____sty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____sty_id, value) != 0)
                {
                    OnPropertyChanging("sty_id");
                    this.f____sty_id = value;
                    OnPropertyChanged("sty_id");
                }
            }
        }

        [FieldName("sty_source_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sty_source_type
        {
            get
            {
                return this.f____sty_source_type;
            }
            set
            {
                // Unchanged-value check as in every compare-and-notify setter; a null value to a
                // non-null one always counts as a change.
                if (Comparer<string>.Default.Compare(this.f____sty_source_type, value) != 0)
                {
                    OnPropertyChanging("sty_source_type");
                    this.f____sty_source_type = value;
                    OnPropertyChanged("sty_source_type");
                }
            }
        }

        [FieldName("sty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sty_description
        {
            get
            {
                return this.f____sty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sty_description, value) != 0)
                {
                    OnPropertyChanging("sty_description");
                    this.f____sty_description = value;
                    OnPropertyChanged("sty_description");
                }
            }
        }

        /// <summary>
        /// Same column kind as the combined description of the previous class, with the same
        /// event-free setter below.
        /// </summary>
        [FieldName("sty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string sty_combined_description
        {
            get
            {
                return this.f____sty_combined_description;
            }
            set
            {
                // Because no PropertyChanging is raised, a listener that relies on that event to
                // track edits does not see assignments to this column.
                this.f____sty_combined_description = value;
            }
        }

        [FieldName("sty_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sty_add_user
        {
            get
            {
                return this.f____sty_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sty_add_user, value) != 0)
                {
                    OnPropertyChanging("sty_add_user");
                    this.f____sty_add_user = value;
                    OnPropertyChanged("sty_add_user");
                }
            }
        }

        [FieldName("sty_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sty_add_date
        {
            get
            {
                return this.f____sty_add_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(this.f____sty_add_date, value) != 0)
                {
                    OnPropertyChanging("sty_add_date");
                    this.f____sty_add_date = value;
                    OnPropertyChanged("sty_add_date");
                }
            }
        }

        [FieldName("sty_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sty_chg_user
        {
            get
            {
                return this.f____sty_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sty_chg_user, value) != 0)
                {
                    OnPropertyChanging("sty_chg_user");
                    this.f____sty_chg_user = value;
                    OnPropertyChanged("sty_chg_user");
                }
            }
        }

        [FieldName("sty_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public Nullable<DateTime> sty_chg_date
        {
            get
            {
                return this.f____sty_chg_date;
            }
            set
            {
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____sty_chg_date, value) != 0)
                {
                    // Between the Changing and Changed calls the field already holds the new
                    // value, so a PropertyChanged handler reading sty_chg_date sees the new date.
                    OnPropertyChanging("sty_chg_date");
                    this.f____sty_chg_date = value;
                    OnPropertyChanged("sty_chg_date");
                }
            }
        }
    } // es_ct_source_types

    /// <summary>
    /// Row for es_ct_statistic_types; the last of the four classes, built the same way with stty_
    /// prefixed columns.
    /// </summary>
    [TableName("es_ct_statistic_types")]
    public class es_ct_statistic_types: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Typed as this class, so the snapshot passed to UpdateRow has the same shape as the live
        /// row.
        /// </summary>
        private es_ct_statistic_types m____OldValues;

        private int f____stty_id;
        private string f____stty_statistic_type;
        private string f____stty_description;
        /// <summary>
        /// Among the eight fields this is the only one whose setter does no comparison.
        /// </summary>
        private string f____stty_combined_description;
        private string f____stty_add_user;
        private DateTime f____stty_add_date;
        private string f____stty_chg_user;
        private Nullable<DateTime> f____stty_chg_date;
        #region ICloneable Members

        public object Clone()
        {
            // Copies the key too, so the snapshot and the live row share stty_id unless the key is
            // edited during the update.
            return new es_ct_statistic_types
            {
                f____stty_id = f____stty_id, 
                f____stty_statistic_type = f____stty_statistic_type, 
                f____stty_description = f____stty_description, 
                f____stty_combined_description = f____stty_combined_description, 
                f____stty_add_user = f____stty_add_user, 
                f____stty_add_date = f____stty_add_date, 
                f____stty_chg_user = f____stty_chg_user, 
                f____stty_chg_date = f____stty_chg_date
            };
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region INotifyPropertyChanging Members

        public event PropertyChangingEventHandler PropertyChanging;
        #endregion

        protected void OnPropertyChanged(string parameterName)
        {
            // Outside an update this fires once per real change; inside one, never, whatever the
            // property.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Fires with no subscribers check beyond null, so each real edit reaches all
            // PropertyChanging handlers, update or not.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // Call before editing; edits made before this call are already part of the snapshot
            // and are not seen as changes by UpdateRow.
            m____OldValues = (Clone() as es_ct_statistic_types);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Old row first, live row second, matching the argument order used by the other three
            // classes.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Field edits made since BeginUpdate stay in place, and the PropertyChanged
            // notifications muted during the update are not raised afterwards.
            m____OldValues = null;
        }

        [FieldName("stty_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int stty_id
        {
            get
            {
                return this.f____stty_id;
            }
            set
            {
                // Same early return as the other keys: equal ints give 0 and nothing happens.
                if (Comparer<int>.Default.Compare(this.f____stty_id, value) != 0)
                {
                    OnPropertyChanging("stty_id");
                    this.f____stty_id = value;
                    OnPropertyChanged("stty_id");
                }
            }
        }

        [FieldName("stty_statistic_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string stty_statistic_type
        {
            get
            {
                return this.f____stty_statistic_type;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____stty_statistic_type, value) != 0)
                {
                    OnPropertyChanging("stty_statistic_type");
                    this.f____stty_statistic_type = value;
                    OnPropertyChanged("stty_statistic_type");
                }
            }
        }

        [FieldName("stty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string stty_description
        {
            get
            {
                return this.f____stty_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____stty_description, value) != 0)
                {
                    OnPropertyChanging("stty_description");
                    this.f____stty_description = value;
                    OnPropertyChanged("stty_description");
                }
            }
        }

        /// <summary>
        /// Marked like the other combined description columns, including ServerAutoRefresh.
        /// </summary>
        [FieldName("stty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string stty_combined_description
        {
            get
            {
                return this.f____stty_combined_description;
            }
            set
            {
                // Stores the value unconditionally, so assigning the same value is not skipped and
                // no event fires either way.
                this.f____stty_combined_description = value;
            }
        }

        [FieldName("stty_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string stty_add_user
        {
            get
            {
                return this.f____stty_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____stty_add_user, value) != 0)
                {
                    OnPropertyChanging("stty_add_user");
                    this.f____stty_add_user = value;
                    OnPropertyChanged("stty_add_user");
                }
            }
        }

        [FieldName("stty_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime stty_add_date
        {
            get
            {
                return this.f____stty_add_date;
            }
            set
            {
                // Ticks-only comparison again: a value differing from the stored one by one tick
                // is a change and raises both events.
                if (Comparer<DateTime>.Default.Compare(this.f____stty_add_date, value) != 0)
                {
                    OnPropertyChanging("stty_add_date");
                    this.f____stty_add_date = value;
                    OnPropertyChanged("stty_add_date");
                }
            }
        }

        [FieldName("stty_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string stty_chg_user
        {
            get
            {
                return this.f____stty_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____stty_chg_user, value) != 0)
                {
                    OnPropertyChanging("stty_chg_user");
                    this.f____stty_chg_user = value;
                    OnPropertyChanged("stty_chg_user");
                }
            }
        }

        [FieldName("stty_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public Nullable<DateTime> stty_chg_date
        {
            get
            {
                return this.f____stty_chg_date;
            }
            set
            {
                // Example: both null gives 0 and the setter does nothing; null against a stored
                // date gives a non-zero result and the date is cleared with both events raised
                // outside an update.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____stty_chg_date, value) != 0)
                {
                    OnPropertyChanging("stty_chg_date");
                    this.f____stty_chg_date = value;
                    OnPropertyChanged("stty_chg_date");
                }
            }
        }
    } // es_ct_statistic_types


    #endregion
}
