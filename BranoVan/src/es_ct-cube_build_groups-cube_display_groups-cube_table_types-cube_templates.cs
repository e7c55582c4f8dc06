/*
 * Four row classes each hold one record of the table named in their TableName attribute, with one
 * private backing field and one public property per column. Every column setter except the
 * combined_description ones compares the old and new value with the default comparer. When they
 * differ, it raises PropertyChanging, stores the value, then raises PropertyChanged. An edit runs
 * BeginUpdate, then property sets, then either EndUpdate with a LinqDataAdapter or CancelUpdate;
 * BeginUpdate keeps a Clone as the old values, and EndUpdate hands old and current row to
 * UpdateRow before dropping that copy. While a copy is held, PropertyChanged is held back but
 * PropertyChanging still fires, and the four classes share no state beyond their own instances.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BranoVan
{
    /// <summary>
    /// A new instance starts with cbgr_id 0, cbgr_add_date at DateTime.MinValue, and null in
    /// cbgr_chg_date and in every string column, because nothing but the field defaults sets them.
    /// </summary>
    [TableName("es_ct_cube_build_groups")]
    public class es_ct_cube_build_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate. Non-null means an edit session is open, and
        /// OnPropertyChanged reads it as the flag that holds back PropertyChanged; EndUpdate and
        /// CancelUpdate set it back to null.
        /// </summary>
        private es_ct_cube_build_groups m__OldValues;


        /// <summary>
        /// Copies all eight backing fields straight into a new instance through the object
        /// initializer, so no setter runs, no event fires, and the copy's own m__OldValues and
        /// handler lists stay empty. Strings are immutable and DateTime values are structs, so
        /// later sets on this row leave the copy unchanged.
        /// </summary>
        public object Clone()
        {
            return new es_ct_cube_build_groups()
            {
                f____cbgr_id = this.f____cbgr_id,
                f____cbgr_group_code = this.f____cbgr_group_code,
                f____cbgr_description = this.f____cbgr_description,
                f____cbgr_combined_description = this.f____cbgr_combined_description,
                f____cbgr_add_user = this.f____cbgr_add_user,
                f____cbgr_add_date = this.f____cbgr_add_date,
                f____cbgr_chg_user = this.f____cbgr_chg_user,
                f____cbgr_chg_date = this.f____cbgr_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Fires only when a handler is attached and no snapshot is held. For example, after
        /// BeginUpdate, setting cbgr_description from "A" to "B" stores "B" and raises
        /// PropertyChanging, but no PropertyChanged reaches listeners, either then or later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null && this.m__OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Has no edit-session check, unlike OnPropertyChanged, so listeners are told of every
        /// pending change, even between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Opens an edit session by keeping a copy of the current values. Calling it again while a
        /// session is open replaces the copy with the current, already edited values, so the first
        /// originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            this.m__OldValues = this.Clone() as es_ct_cube_build_groups;
        }

        /// <summary>
        /// Needs BeginUpdate to have run first; otherwise the first argument passed is null. The
        /// snapshot is cleared only after UpdateRow returns, so if that call throws, the session
        /// stays open and PropertyChanged stays held back.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m__OldValues, this);
            this.m__OldValues = null;
        }

        /// <summary>
        /// Closes the session without calling any adapter. Values set since BeginUpdate stay on the
        /// row and are not restored from the snapshot, and the PropertyChanged notices held back
        /// during the session are not sent afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            this.m__OldValues = null;
        }

        /// <summary>
        /// Marked AutoInc and PrimaryKey; it stays 0 on a new instance until a value is set.
        /// </summary>
        private int f____cbgr_id;
        [FieldName("cbgr_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int cbgr_id
        {
            get
            {
                return this.f____cbgr_id;
            }
            set
            {
                // Equal values leave the setter with no events. Comparer<int>.Default orders ints
                // by number, so setting 5 over 5 does nothing, while setting 6 over 5 fires both
                // events.
                if (Comparer<int>.Default.Compare(this.f____cbgr_id, value) != 0)
                {
                    // Changing is raised while the field still holds the old value, and Changed
                    // only after the new one is stored, so handlers can read the row in both
                    // states.
                    this.OnPropertyChanging("cbgr_id");
                    this.f____cbgr_id = value;
                    this.OnPropertyChanged("cbgr_id");
                }
            }
        }

        private string f____cbgr_group_code;
        [FieldName("cbgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cbgr_group_code
        {
            get
            {
                return this.f____cbgr_group_code;
            }
            set
            {
                // Comparer<string>.Default ranks null below every string, so setting "" over null
                // counts as a change and fires both events, while setting null over null is
                // skipped.
                if (Comparer<string>.Default.Compare(this.f____cbgr_group_code, value) != 0)
                {
                    this.OnPropertyChanging("cbgr_group_code");
                    this.f____cbgr_group_code = value;
                    this.OnPropertyChanged("cbgr_group_code");
                }
            }
        }

        private string f____cbgr_description;
        [FieldName("cbgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cbgr_description
        {
            get
            {
                return this.f____cbgr_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cbgr_description, value) != 0)
                {
                    this.OnPropertyChanging("cbgr_description");
                    this.f____cbgr_description = value;
                    this.OnPropertyChanged("cbgr_description");
                }
            }
        }

        private string f____cbgr_combined_description;
        /// <summary>
        /// Carries ServerAutoRefresh on top of the attributes the other string columns have, and
        /// Clone copies it like every other column.
        /// </summary>
        [FieldName("cbgr_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string cbgr_combined_description
        {
            get
            {
                return this.f____cbgr_combined_description;
            }
            // Stores the value with no comparison and no events, so PropertyChanging and
            // PropertyChanged listeners never hear of writes to this column, inside or outside an
            // edit session.
            set
            {
                this.f____cbgr_combined_description = value;
            }
        }

        private string f____cbgr_add_user;
        [FieldName("cbgr_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cbgr_add_user
        {
            get
            {
                return this.f____cbgr_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cbgr_add_user, value) != 0)
                {
                    this.OnPropertyChanging("cbgr_add_user");
                    this.f____cbgr_add_user = value;
                    this.OnPropertyChanged("cbgr_add_user");
                }
            }
        }

        /// <summary>
        /// Not nullable, so a row whose add date was never set reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime f____cbgr_add_date;
        [FieldName("cbgr_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime cbgr_add_date
        {
            get
            {
                return this.f____cbgr_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks, so a value with the same ticks but a
                // different Kind compares equal and is not stored.
                if (Comparer<DateTime>.Default.Compare(this.f____cbgr_add_date, value) != 0)
                {
                    this.OnPropertyChanging("cbgr_add_date");
                    this.f____cbgr_add_date = value;
                    this.OnPropertyChanged("cbgr_add_date");
                }
            }
        }

        private string f____cbgr_chg_user;
        [FieldName("cbgr_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cbgr_chg_user
        {
            get
            {
                return this.f____cbgr_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cbgr_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("cbgr_chg_user");
                    this.f____cbgr_chg_user = value;
                    this.OnPropertyChanged("cbgr_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike cbgr_add_date, so null can stand for a row that has no change date.
        /// </summary>
        private DateTime? f____cbgr_chg_date;
        [FieldName("cbgr_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? cbgr_chg_date
        {
            get
            {
                return this.f____cbgr_chg_date;
            }
            set
            {
                // Comparer<DateTime?>.Default ranks null before every date, so setting a date over
                // null, or clearing a set date, counts as a change; setting null over null is
                // skipped.
                if (Comparer<DateTime?>.Default.Compare(this.f____cbgr_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("cbgr_chg_date");
                    this.f____cbgr_chg_date = value;
                    this.OnPropertyChanged("cbgr_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// Same field layout, setter pattern and edit-session rules as es_ct_cube_build_groups, applied
    /// to the cdgr_ columns. Instances of the two classes keep separate snapshots and separate
    /// handler lists.
    /// </summary>
    [TableName("es_ct_cube_display_groups")]
    public class es_ct_cube_display_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate on this instance.
        /// </summary>
        private es_ct_cube_display_groups m__OldValues;


        /// <summary>
        /// The copy gets all eight cdgr_ fields, including cdgr_combined_description, which has no
        /// events of its own.
        /// </summary>
        public object Clone()
        {
            return new es_ct_cube_display_groups()
            {
                f____cdgr_id = this.f____cdgr_id,
                f____cdgr_group_code = this.f____cdgr_group_code,
                f____cdgr_description = this.f____cdgr_description,
                f____cdgr_combined_description = this.f____cdgr_combined_description,
                f____cdgr_add_user = this.f____cdgr_add_user,
                f____cdgr_add_date = this.f____cdgr_add_date,
                f____cdgr_chg_user = this.f____cdgr_chg_user,
                f____cdgr_chg_date = this.f____cdgr_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// With no handler attached, or with a snapshot held, the notice is dropped rather than
        /// queued.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null && this.m__OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Uses as with a type that Clone always returns here, so the cast yields the copy itself.
        /// </summary>
        public void BeginUpdate()
        {
            this.m__OldValues = this.Clone() as es_ct_cube_display_groups;
        }

        /// <summary>
        /// The adapter receives the snapshot first and the edited row second. The row itself, not a
        /// copy, is passed as the current values.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m__OldValues, this);
            this.m__OldValues = null;
        }

        /// <summary>
        /// Clearing the snapshot lets later sets raise PropertyChanged again.
        /// </summary>
        public void CancelUpdate()
        {
            this.m__OldValues = null;
        }

        private int f____cdgr_id;
        [FieldName("cdgr_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int cdgr_id
        {
            get
            {
                return this.f____cdgr_id;
            }
            set
            {
                // Setting the key to its current value fires nothing, even inside an edit session.
                if (Comparer<int>.Default.Compare(this.f____cdgr_id, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_id");
                    this.f____cdgr_id = value;
                    this.OnPropertyChanged("cdgr_id");
                }
            }
        }

        private string f____cdgr_group_code;
        [FieldName("cdgr_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cdgr_group_code
        {
            get
            {
                return this.f____cdgr_group_code;
            }
            set
            {
                // A null group code set over a non-null one counts as a change, since null sorts
                // first under the default string comparer.
                if (Comparer<string>.Default.Compare(this.f____cdgr_group_code, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_group_code");
                    this.f____cdgr_group_code = value;
                    this.OnPropertyChanged("cdgr_group_code");
                }
            }
        }

        private string f____cdgr_description;
        [FieldName("cdgr_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cdgr_description
        {
            get
            {
                return this.f____cdgr_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cdgr_description, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_description");
                    this.f____cdgr_description = value;
                    this.OnPropertyChanged("cdgr_description");
                }
            }
        }

        private string f____cdgr_combined_description;
        [FieldName("cdgr_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string cdgr_combined_description
        {
            get
            {
                return this.f____cdgr_combined_description;
            }
            // Bypasses OnPropertyChanging and OnPropertyChanged, so a binding that listens for
            // these events does not refresh this column after a write.
            set
            {
                this.f____cdgr_combined_description = value;
            }
        }

        private string f____cdgr_add_user;
        [FieldName("cdgr_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cdgr_add_user
        {
            get
            {
                return this.f____cdgr_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cdgr_add_user, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_add_user");
                    this.f____cdgr_add_user = value;
                    this.OnPropertyChanged("cdgr_add_user");
                }
            }
        }

        private DateTime f____cdgr_add_date;
        [FieldName("cdgr_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime cdgr_add_date
        {
            get
            {
                return this.f____cdgr_add_date;
            }
            set
            {
                // A new row holds DateTime.MinValue here. Setting that same value fires nothing,
                // while any other date fires both events.
                if (Comparer<DateTime>.Default.Compare(this.f____cdgr_add_date, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_add_date");
                    this.f____cdgr_add_date = value;
                    this.OnPropertyChanged("cdgr_add_date");
                }
            }
        }

        private string f____cdgr_chg_user;
        [FieldName("cdgr_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cdgr_chg_user
        {
            get
            {
                return this.f____cdgr_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cdgr_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_chg_user");
                    this.f____cdgr_chg_user = value;
                    this.OnPropertyChanged("cdgr_chg_user");
                }
            }
        }

        private DateTime? f____cdgr_chg_date;
        [FieldName("cdgr_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? cdgr_chg_date
        {
            get
            {
                return this.f____cdgr_chg_date;
            }
            set
            {
                // Clearing a stored change date to null is a change and fires both events; writing
                // the same date twice fires them only the first time.
                if (Comparer<DateTime?>.Default.Compare(this.f____cdgr_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("cdgr_chg_date");
                    this.f____cdgr_chg_date = value;
                    this.OnPropertyChanged("cdgr_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// Has seven columns and no combined_description, so every property setter here goes through
    /// the compare and notify steps.
    /// </summary>
    [TableName("es_ct_cube_table_types")]
    public class es_ct_cube_table_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        private es_ct_cube_table_types m__OldValues;


        /// <summary>
        /// Copies the seven ctt_ fields; with no unnotified column, the copy holds the same set of
        /// values that listeners have been told of, apart from edits made during a session.
        /// </summary>
        public object Clone()
        {
            return new es_ct_cube_table_types()
            {
                f____ctt_id = this.f____ctt_id,
                f____ctt_table_type = this.f____ctt_table_type,
                f____ctt_description = this.f____ctt_description,
                f____ctt_add_user = this.f____ctt_add_user,
                f____ctt_add_date = this.f____ctt_add_date,
                f____ctt_chg_user = this.f____ctt_chg_user,
                f____ctt_chg_date = this.f____ctt_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Inside an edit session, sets to ctt_table_type or ctt_description reach PropertyChanging
        /// listeners only.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null && this.m__OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Must be called before the property sets whose original values UpdateRow should see.
        /// </summary>
        public void BeginUpdate()
        {
            this.m__OldValues = this.Clone() as es_ct_cube_table_types;
        }

        /// <summary>
        /// If BeginUpdate was called twice, the first argument holds the values from the second
        /// call, not those the row had at the start.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m__OldValues, this);
            this.m__OldValues = null;
        }

        /// <summary>
        /// Leaves every edited ctt_ value in place; to go back, the caller must set the old values
        /// again.
        /// </summary>
        public void CancelUpdate()
        {
            this.m__OldValues = null;
        }

        private int f____ctt_id;
        [FieldName("ctt_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int ctt_id
        {
            get
            {
                return this.f____ctt_id;
            }
            set
            {
                // A zero key compared with zero is skipped, so assigning 0 to a new instance fires
                // nothing.
                if (Comparer<int>.Default.Compare(this.f____ctt_id, value) != 0)
                {
                    this.OnPropertyChanging("ctt_id");
                    this.f____ctt_id = value;
                    this.OnPropertyChanged("ctt_id");
                }
            }
        }

        private string f____ctt_table_type;
        [FieldName("ctt_table_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctt_table_type
        {
            get
            {
                return this.f____ctt_table_type;
            }
            set
            {
                // The early return happens before OnPropertyChanging, so an unchanged value
                // reaches no listener at all.
                if (Comparer<string>.Default.Compare(this.f____ctt_table_type, value) != 0)
                {
                    this.OnPropertyChanging("ctt_table_type");
                    this.f____ctt_table_type = value;
                    this.OnPropertyChanged("ctt_table_type");
                }
            }
        }

        private string f____ctt_description;
        [FieldName("ctt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctt_description
        {
            get
            {
                return this.f____ctt_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctt_description, value) != 0)
                {
                    this.OnPropertyChanging("ctt_description");
                    this.f____ctt_description = value;
                    this.OnPropertyChanged("ctt_description");
                }
            }
        }

        private string f____ctt_add_user;
        [FieldName("ctt_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctt_add_user
        {
            get
            {
                return this.f____ctt_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctt_add_user, value) != 0)
                {
                    this.OnPropertyChanging("ctt_add_user");
                    this.f____ctt_add_user = value;
                    this.OnPropertyChanged("ctt_add_user");
                }
            }
        }

        private DateTime f____ctt_add_date;
        [FieldName("ctt_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime ctt_add_date
        {
            get
            {
                return this.f____ctt_add_date;
            }
            set
            {
                // Same tick-only comparison as the other add-date setters, so Kind alone never
                // counts as a change.
                if (Comparer<DateTime>.Default.Compare(this.f____ctt_add_date, value) != 0)
                {
                    this.OnPropertyChanging("ctt_add_date");
                    this.f____ctt_add_date = value;
                    this.OnPropertyChanged("ctt_add_date");
                }
            }
        }

        private string f____ctt_chg_user;
        [FieldName("ctt_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctt_chg_user
        {
            get
            {
                return this.f____ctt_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctt_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("ctt_chg_user");
                    this.f____ctt_chg_user = value;
                    this.OnPropertyChanged("ctt_chg_user");
                }
            }
        }

        private DateTime? f____ctt_chg_date;
        [FieldName("ctt_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? ctt_chg_date
        {
            get
            {
                return this.f____ctt_chg_date;
            }
            set
            {
                // Nullable comparison: a HasValue date compared with null is nonzero, so both
                // events fire in either direction.
                if (Comparer<DateTime?>.Default.Compare(this.f____ctt_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("ctt_chg_date");
                    this.f____ctt_chg_date = value;
                    this.OnPropertyChanged("ctt_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// Adds ctpl_tablename to the column set the group classes use, for nine backing fields in all.
    /// </summary>
    [TableName("es_ct_cube_templates")]
    public class es_ct_cube_templates : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        private es_ct_cube_templates m__OldValues;

        /// <summary>
        /// Copies all nine ctpl_ fields, including ctpl_tablename and ctpl_combined_description,
        /// without running any setter.
        /// </summary>
        public object Clone()
        {
            return new es_ct_cube_templates()
            {
                f____ctpl_id = this.f____ctpl_id,
                f____ctpl_group_code = this.f____ctpl_group_code,
                f____ctpl_description = this.f____ctpl_description,
                f____ctpl_tablename = this.f____ctpl_tablename,
                f____ctpl_combined_description = this.f____ctpl_combined_description,
                f____ctpl_add_user = this.f____ctpl_add_user,
                f____ctpl_add_date = this.f____ctpl_add_date,
                f____ctpl_chg_user = this.f____ctpl_chg_user,
                f____ctpl_chg_date = this.f____ctpl_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // A set made while the snapshot is held still changes the field; only the notice after
            // the change is withheld.
            if (this.PropertyChanged != null && this.m__OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        public void BeginUpdate()
        {
            // The snapshot is taken before any change, so it keeps the ctpl_tablename and other
            // values the row held when the session opened.
            this.m__OldValues = this.Clone() as es_ct_cube_templates;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the same row instance that listeners watch, so the values UpdateRow sees are
            // those set during the session.
            dataAdapter.UpdateRow(this.m__OldValues, this);
            this.m__OldValues = null;
        }

        public void CancelUpdate()
        {
            // No adapter is involved, so nothing from the session is sent; the row keeps its
            // edited values.
            this.m__OldValues = null;
        }

        private int f____ctpl_id;
        [FieldName("ctpl_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int ctpl_id
        {
            get
            {
                return this.f____ctpl_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____ctpl_id, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_id");
                    this.f____ctpl_id = value;
                    this.OnPropertyChanged("ctpl_id");
                }
            }
        }

        private string f____ctpl_group_code;
        [FieldName("ctpl_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctpl_group_code
        {
            get
            {
                return this.f____ctpl_group_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctpl_group_code, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_group_code");
                    this.f____ctpl_group_code = value;
                    this.OnPropertyChanged("ctpl_group_code");
                }
            }
        }

        private string f____ctpl_description;
        [FieldName("ctpl_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctpl_description
        {
            get
            {
                return this.f____ctpl_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctpl_description, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_description");
                    this.f____ctpl_description = value;
                    this.OnPropertyChanged("ctpl_description");
                }
            }
        }

        private string f____ctpl_tablename;
        [FieldName("ctpl_tablename")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctpl_tablename
        {
            get
            {
                return this.f____ctpl_tablename;
            }
            set
            {
                // Treated like the other string columns: null sorts first, and equal strings fire
                // nothing.
                if (Comparer<string>.Default.Compare(this.f____ctpl_tablename, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_tablename");
                    this.f____ctpl_tablename = value;
                    this.OnPropertyChanged("ctpl_tablename");
                }
            }
        }

        private string f____ctpl_combined_description;
        [FieldName("ctpl_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string ctpl_combined_description
        {
            get
            {
                return this.f____ctpl_combined_description;
            }
            // A direct store like the other combined_description setters, so no event reports the
            // new value.
            set
            {
                this.f____ctpl_combined_description = value;
            }
        }

        private string f____ctpl_add_user;
        [FieldName("ctpl_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctpl_add_user
        {
            get
            {
                return this.f____ctpl_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctpl_add_user, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_add_user");
                    this.f____ctpl_add_user = value;
                    this.OnPropertyChanged("ctpl_add_user");
                }
            }
        }

        private DateTime f____ctpl_add_date;
        [FieldName("ctpl_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime ctpl_add_date
        {
            get
            {
                return this.f____ctpl_add_date;
            }
            set
            {
                // A new row starts at DateTime.MinValue, so the first real add date set fires both
                // events.
                if (Comparer<DateTime>.Default.Compare(this.f____ctpl_add_date, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_add_date");
                    this.f____ctpl_add_date = value;
                    this.OnPropertyChanged("ctpl_add_date");
                }
            }
        }

        private string f____ctpl_chg_user;
        [FieldName("ctpl_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ctpl_chg_user
        {
            get
            {
                return this.f____ctpl_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____ctpl_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_chg_user");
                    this.f____ctpl_chg_user = value;
                    this.OnPropertyChanged("ctpl_chg_user");
                }
            }
        }

        private DateTime? f____ctpl_chg_date;
        [FieldName("ctpl_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? ctpl_chg_date
        {
            get
            {
                return this.f____ctpl_chg_date;
            }
            set
            {
                // Nullable, so ranked with null first; setting null over a date fires both events.
                if (Comparer<DateTime?>.Default.Compare(this.f____ctpl_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("ctpl_chg_date");
                    this.f____ctpl_chg_date = value;
                    this.OnPropertyChanged("ctpl_chg_date");
                }
            }
        }
    }

}
