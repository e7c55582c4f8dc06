/*
 * Defines two row classes, es_sys_users_security and es_tree_cost_centre_detail, whose attributes
 * tie each class to a table and each property to a column, a data type and, for some properties, a
 * relation to another table's key. Both follow one edit protocol. BeginUpdate stores a Clone of
 * the current field values in m____OldValues, setters then change fields, and EndUpdate hands that
 * snapshot and the live object to LinqDataAdapter.UpdateRow before clearing it. While a snapshot
 * is held, PropertyChanged is withheld but PropertyChanging still fires. Most setters compare old
 * and new values and do nothing when they match, while setters on properties marked
 * ServerAutoRefreshAttribute assign directly and raise no events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;
namespace BranoVan
{
    /// <summary>
    /// Row type for es_sys_users_security, with a key sus_id, two integer references (sus_syu_id to
    /// es_sys_users.syu_id and sus_cc_id to es_ct_cost_centres.cc_id) and add and change audit
    /// columns. Every property in this class uses the compare-then-notify setter, so no write here
    /// bypasses the events.
    /// </summary>
    [TableNameAttribute("es_sys_users_security")]
    public class es_sys_users_security : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate, and null when no edit is open.
        /// EndUpdate and CancelUpdate reset it to null, and OnPropertyChanged checks it to decide
        /// whether to raise PropertyChanged. It therefore serves both as the old-values baseline
        /// and as a notification switch.
        /// </summary>
        private es_sys_users_security m____OldValues;

        private Int32 f____sus_id;

        private Int32 f____sus_syu_id;

        private Int32 f____sus_cc_id;

        private String f____sus_add_user;

        private DateTime f____sus_add_date;

        private String f____sus_chg_user;

        /// <summary>
        /// This is nullable, unlike f____sus_add_date, so a row can hold no change date. A new
        /// instance starts with null here and DateTime.MinValue in the add date.
        /// </summary>
        private DateTime? f____sus_chg_date;

        /// <summary>
        /// Copies every backing field into a new instance through an object initializer that writes
        /// the private fields directly, so the copy's setters and events never run. m____OldValues
        /// is not copied, so the clone has no open edit, and the clone starts with no event
        /// subscribers.
        /// </summary>
        public Object Clone()
        {
            return new es_sys_users_security {
                f____sus_id = f____sus_id, 
                f____sus_syu_id = f____sus_syu_id, 
                f____sus_cc_id = f____sus_cc_id, 
                f____sus_add_user = f____sus_add_user, 
                f____sus_add_date = f____sus_add_date, 
                f____sus_chg_user = f____sus_chg_user, 
                f____sus_chg_date = f____sus_chg_date};
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // PropertyChanged is raised only when there are subscribers and no snapshot is open.
            // For example, after BeginUpdate, setting sus_cc_id from 5 to 7 changes the field but
            // raises no PropertyChanged, and nothing in this class raises one for that change
            // later.
            if ((PropertyChanged != null)
                        && (this.m____OldValues == null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName)
        {
            // Unlike OnPropertyChanged, this does not look at m____OldValues, so PropertyChanging
            // fires for every real change whether or not an edit is open.
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Starts an edit by storing a clone of the current state. Calling it again before
        /// EndUpdate or CancelUpdate overwrites the snapshot with the values as they are then, so
        /// changes made between the two calls drop out of the old-values baseline.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues =  (this.Clone() as BranoVan.es_sys_users_security);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot first and the live object second. If BeginUpdate was never
            // called, or the edit was already ended or cancelled, the first argument is null.
            dataAdapter.UpdateRow<BranoVan.es_sys_users_security>(this.m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If that call throws, this line
            // is skipped, the snapshot stays in place and PropertyChanged remains withheld until
            // EndUpdate succeeds or CancelUpdate runs.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without copying it back, so field values changed since BeginUpdate
        /// stay on the object. Only the baseline and the PropertyChanged suppression are discarded.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }

        /// <summary>
        /// Key column typed AutoInc. The setter places no limit on writes, so code can still assign
        /// the key, and it notifies like any other property.
        /// </summary>
        [FieldNameAttribute("sus_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public Int32 sus_id
        {
            get
            {
                return this.f____sus_id;
            }
            set
            {
                // Comparer<Int32>.Default returns zero for equal values, so assigning the current
                // value leaves the field untouched and raises neither event. For example, setting
                // sus_id to 12 when it is already 12 does nothing.
                if ((Comparer<Int32>.Default.Compare(this.f____sus_id, value) != 0))
                {
                    this.OnPropertyChanging("sus_id");
                    this.f____sus_id = value;
                    this.OnPropertyChanged("sus_id");
                }
            }
        }

        /// <summary>
        /// Holds the syu_id of an es_sys_users row, as named by the RelationAttribute arguments. It
        /// is a non-nullable Int32, so an object that was never assigned holds 0 rather than no
        /// value.
        /// </summary>
        [RelationAttribute("es_sys_users", "syu_id")]
        [FieldNameAttribute("sus_syu_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32 sus_syu_id
        {
            get
            {
                return this.f____sus_syu_id;
            }
            set
            {
                if ((Comparer<Int32>.Default.Compare(this.f____sus_syu_id, value) != 0))
                {
                    this.OnPropertyChanging("sus_syu_id");
                    this.f____sus_syu_id = value;
                    this.OnPropertyChanged("sus_syu_id");
                }
            }
        }

        /// <summary>
        /// Holds a cc_id from es_ct_cost_centres. Like sus_syu_id it is non-nullable, so it
        /// defaults to 0.
        /// </summary>
        [RelationAttribute("es_ct_cost_centres", "cc_id")]
        [FieldNameAttribute("sus_cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32 sus_cc_id
        {
            get
            {
                return this.f____sus_cc_id;
            }
            set
            {
                if ((Comparer<Int32>.Default.Compare(this.f____sus_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("sus_cc_id");
                    this.f____sus_cc_id = value;
                    this.OnPropertyChanged("sus_cc_id");
                }
            }
        }

        [FieldNameAttribute("sus_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String sus_add_user
        {
            get
            {
                return this.f____sus_add_user;
            }
            set
            {
                // Comparer<String>.Default goes through String.CompareTo, which uses the current
                // culture and ranks null below any string, while two nulls compare equal and count
                // as no change. Strings that the culture rules rank as equal also count as no
                // change, and the old value is kept.
                if ((Comparer<String>.Default.Compare(this.f____sus_add_user, value) != 0))
                {
                    this.OnPropertyChanging("sus_add_user");
                    this.f____sus_add_user = value;
                    this.OnPropertyChanged("sus_add_user");
                }
            }
        }

        [FieldNameAttribute("sus_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public DateTime sus_add_date
        {
            get
            {
                return this.f____sus_add_date;
            }
            set
            {
                // Comparer<DateTime>.Default compares ticks only, so a new value with the same
                // ticks but a different DateTimeKind counts as equal and is not stored.
                if ((Comparer<DateTime>.Default.Compare(this.f____sus_add_date, value) != 0))
                {
                    this.OnPropertyChanging("sus_add_date");
                    this.f____sus_add_date = value;
                    this.OnPropertyChanged("sus_add_date");
                }
            }
        }

        [FieldNameAttribute("sus_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String sus_chg_user
        {
            get
            {
                return this.f____sus_chg_user;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____sus_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("sus_chg_user");
                    this.f____sus_chg_user = value;
                    this.OnPropertyChanged("sus_chg_user");
                }
            }
        }

        [FieldNameAttribute("sus_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public DateTime? sus_chg_date
        {
            get
            {
                return this.f____sus_chg_date;
            }
            set
            {
                // The comparer for a nullable type ranks null below any value and treats two nulls
                // as equal. Clearing a set change date and setting one for the first time
                // therefore both count as changes and notify.
                if ((Comparer<DateTime?>.Default.Compare(this.f____sus_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("sus_chg_date");
                    this.f____sus_chg_date = value;
                    this.OnPropertyChanged("sus_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// Row type for es_tree_cost_centre_detail. Each row belongs to an es_tree_cost_centre_master
    /// row through tccd_tccm_id and can point at a parent row of the same table through
    /// tccd_parent_id. It uses the same BeginUpdate/EndUpdate protocol as es_sys_users_security,
    /// but its eleven properties marked ServerAutoRefreshAttribute have plain setters.
    /// </summary>
    [TableNameAttribute("es_tree_cost_centre_detail")]
    public class es_tree_cost_centre_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        /// <summary>
        /// Same role as the snapshot field on es_sys_users_security: null outside an edit, a clone
        /// of this row while one is open, and the switch that withholds PropertyChanged.
        /// </summary>
        private es_tree_cost_centre_detail m____OldValues;

        private Int32 f____tccd_id;

        private Int32 f____tccd_tccm_id;

        private Int32? f____tccd_parent_id;

        private Int16 f____tccd_sort_id;

        private Byte f____tccd_real_level;

        private String f____tccd_cost_centre_group;

        private Int32? f____tccd_cc_id;

        private String f____tccd_description;

        private String f____tccd_combined_description;

        private String f____tccd_import_code;

        private String f____tccd_import_code_group;

        private Boolean f____tccd_suppress;

        private Byte? f____tccd_level;

        private String f____tccd_level1_group;

        private String f____tccd_level2_group;

        private String f____tccd_level3_group;

        private String f____tccd_level4_group;

        private String f____tccd_level5_group;

        private String f____tccd_level6_group;

        private String f____tccd_level7_group;

        private String f____tccd_level8_group;

        private Int32? f____tccd_old_id;

        private Int32? f____tccd_old_parent_id;

        private DateTime? f____tccd_batch_date;

        /// <summary>
        /// Reference to an XML node. Clone copies the reference, not the node, so the snapshot in
        /// m____OldValues and the live row share one node, and changes made inside that node
        /// between BeginUpdate and EndUpdate show up in both.
        /// </summary>
        private XmlNode f____tccd_saved_insert_range;

        private String f____tccd_add_user;

        private DateTime f____tccd_add_date;

        private String f____tccd_chg_user;

        private DateTime? f____tccd_chg_date;

        /// <summary>
        /// Copies all twenty-nine backing fields into a new instance without going through the
        /// setters. m____OldValues and event subscribers are not carried over.
        /// </summary>
        public Object Clone()
        {
            return new es_tree_cost_centre_detail {
                f____tccd_id = f____tccd_id, 
                f____tccd_tccm_id = f____tccd_tccm_id, 
                f____tccd_parent_id = f____tccd_parent_id, 
                f____tccd_sort_id = f____tccd_sort_id, 
                f____tccd_real_level = f____tccd_real_level, 
                f____tccd_cost_centre_group = f____tccd_cost_centre_group, 
                f____tccd_cc_id = f____tccd_cc_id, 
                f____tccd_description = f____tccd_description, 
                f____tccd_combined_description = f____tccd_combined_description, 
                f____tccd_import_code = f____tccd_import_code, 
                f____tccd_import_code_group = f____tccd_import_code_group, 
                f____tccd_suppress = f____tccd_suppress, 
                f____tccd_level = f____tccd_level, 
                f____tccd_level1_group = f____tccd_level1_group, 
                f____tccd_level2_group = f____tccd_level2_group, 
                f____tccd_level3_group = f____tccd_level3_group, 
                f____tccd_level4_group = f____tccd_level4_group, 
                f____tccd_level5_group = f____tccd_level5_group, 
                f____tccd_level6_group = f____tccd_level6_group, 
                f____tccd_level7_group = f____tccd_level7_group, 
                f____tccd_level8_group = f____tccd_level8_group, 
                f____tccd_old_id = f____tccd_old_id, 
                f____tccd_old_parent_id = f____tccd_old_parent_id, 
                f____tccd_batch_date = f____tccd_batch_date, 
                f____tccd_saved_insert_range = f____tccd_saved_insert_range, 
                f____tccd_add_user = f____tccd_add_user, 
                f____tccd_add_date = f____tccd_add_date, 
                f____tccd_chg_user = f____tccd_chg_user, 
                f____tccd_chg_date = f____tccd_chg_date};
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // As in the other class, any change made while a snapshot is open raises no
            // PropertyChanged, whichever notifying setter made it.
            if ((PropertyChanged != null)
                        && (this.m____OldValues == null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName)
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// The snapshot taken here also includes the ServerAutoRefresh properties, since Clone
        /// copies every field regardless of how its setter behaves.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues =  (this.Clone() as BranoVan.es_tree_cost_centre_detail);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow receives the clone from BeginUpdate as the old row and this object as the
            // new one. A null snapshot is passed through as is if no edit is open.
            dataAdapter.UpdateRow<BranoVan.es_tree_cost_centre_detail>(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Leaves every edited field as it is, because nothing is read back from the snapshot.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Key column. Like sus_id, it is typed AutoInc yet writable and notifying.
        /// </summary>
        [FieldNameAttribute("tccd_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public Int32 tccd_id
        {
            get
            {
                return this.f____tccd_id;
            }
            set
            {
                if ((Comparer<Int32>.Default.Compare(this.f____tccd_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_id");
                    this.f____tccd_id = value;
                    this.OnPropertyChanged("tccd_id");
                }
            }
        }

        /// <summary>
        /// Link to es_tree_cost_centre_master.tccm_id. As a plain Int32 it can never be null and
        /// reads 0 until assigned.
        /// </summary>
        [RelationAttribute("es_tree_cost_centre_master", "tccm_id")]
        [FieldNameAttribute("tccd_tccm_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32 tccd_tccm_id
        {
            get
            {
                return this.f____tccd_tccm_id;
            }
            set
            {
                if ((Comparer<Int32>.Default.Compare(this.f____tccd_tccm_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_tccm_id");
                    this.f____tccd_tccm_id = value;
                    this.OnPropertyChanged("tccd_tccm_id");
                }
            }
        }

        /// <summary>
        /// The relation points at tccd_id in this same table, so rows can reference one another as
        /// parent and child. The property is nullable, so a row can hold no parent reference, and
        /// the setter only compares old and new values.
        /// </summary>
        [RelationAttribute("es_tree_cost_centre_detail", "tccd_id")]
        [FieldNameAttribute("tccd_parent_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32? tccd_parent_id
        {
            get
            {
                return this.f____tccd_parent_id;
            }
            set
            {
                if ((Comparer<Int32?>.Default.Compare(this.f____tccd_parent_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_parent_id");
                    this.f____tccd_parent_id = value;
                    this.OnPropertyChanged("tccd_parent_id");
                }
            }
        }

        /// <summary>
        /// Int16 column, so values range from -32768 to 32767.
        /// </summary>
        [FieldNameAttribute("tccd_sort_id")]
        [DataTypeAttribute(DataType.SmallInt)]
        [LogChangesAttribute()]
        public Int16 tccd_sort_id
        {
            get
            {
                return this.f____tccd_sort_id;
            }
            set
            {
                if ((Comparer<Int16>.Default.Compare(this.f____tccd_sort_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_sort_id");
                    this.f____tccd_sort_id = value;
                    this.OnPropertyChanged("tccd_sort_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable Byte with a range of 0 to 255, written through the notifying setter. In
        /// contrast, tccd_level is a nullable Byte with a plain setter.
        /// </summary>
        [FieldNameAttribute("tccd_real_level")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute()]
        public Byte tccd_real_level
        {
            get
            {
                return this.f____tccd_real_level;
            }
            set
            {
                if ((Comparer<Byte>.Default.Compare(this.f____tccd_real_level, value) != 0))
                {
                    this.OnPropertyChanging("tccd_real_level");
                    this.f____tccd_real_level = value;
                    this.OnPropertyChanged("tccd_real_level");
                }
            }
        }

        [FieldNameAttribute("tccd_cost_centre_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String tccd_cost_centre_group
        {
            get
            {
                return this.f____tccd_cost_centre_group;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0))
                {
                    this.OnPropertyChanging("tccd_cost_centre_group");
                    this.f____tccd_cost_centre_group = value;
                    this.OnPropertyChanged("tccd_cost_centre_group");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike sus_cc_id, so a tree row may carry no es_ct_cost_centres reference at
        /// all. The comparison ranks null below any id, so setting or clearing it notifies.
        /// </summary>
        [RelationAttribute("es_ct_cost_centres", "cc_id")]
        [FieldNameAttribute("tccd_cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32? tccd_cc_id
        {
            get
            {
                return this.f____tccd_cc_id;
            }
            set
            {
                if ((Comparer<Int32?>.Default.Compare(this.f____tccd_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_cc_id");
                    this.f____tccd_cc_id = value;
                    this.OnPropertyChanged("tccd_cc_id");
                }
            }
        }

        [FieldNameAttribute("tccd_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String tccd_description
        {
            get
            {
                return this.f____tccd_description;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____tccd_description, value) != 0))
                {
                    this.OnPropertyChanging("tccd_description");
                    this.f____tccd_description = value;
                    this.OnPropertyChanged("tccd_description");
                }
            }
        }

        /// <summary>
        /// Marked ServerAutoRefreshAttribute, and its setter is a plain assignment with no
        /// comparison and no events. Subscribers are not told about writes, and assigning the
        /// current value still writes it.
        /// </summary>
        [FieldNameAttribute("tccd_combined_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_combined_description
        {
            get
            {
                return this.f____tccd_combined_description;
            }
            set
            {
                this.f____tccd_combined_description = value;
            }
        }

        [FieldNameAttribute("tccd_import_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String tccd_import_code
        {
            get
            {
                return this.f____tccd_import_code;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____tccd_import_code, value) != 0))
                {
                    this.OnPropertyChanging("tccd_import_code");
                    this.f____tccd_import_code = value;
                    this.OnPropertyChanged("tccd_import_code");
                }
            }
        }

        [FieldNameAttribute("tccd_import_code_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String tccd_import_code_group
        {
            get
            {
                return this.f____tccd_import_code_group;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____tccd_import_code_group, value) != 0))
                {
                    this.OnPropertyChanging("tccd_import_code_group");
                    this.f____tccd_import_code_group = value;
                    this.OnPropertyChanged("tccd_import_code_group");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;Boolean&gt; orders false before true, so flipping the flag either way counts
        /// as a change and notifies.
        /// </summary>
        [FieldNameAttribute("tccd_suppress")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChangesAttribute()]
        public Boolean tccd_suppress
        {
            get
            {
                return this.f____tccd_suppress;
            }
            set
            {
                if ((Comparer<Boolean>.Default.Compare(this.f____tccd_suppress, value) != 0))
                {
                    this.OnPropertyChanging("tccd_suppress");
                    this.f____tccd_suppress = value;
                    this.OnPropertyChanged("tccd_suppress");
                }
            }
        }

        /// <summary>
        /// Nullable Byte with the same plain, event-free setter as tccd_combined_description. Null
        /// and values from 0 to 255 are stored as given.
        /// </summary>
        [FieldNameAttribute("tccd_level")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public Byte? tccd_level
        {
            get
            {
                return this.f____tccd_level;
            }
            set
            {
                this.f____tccd_level = value;
            }
        }

        /// <summary>
        /// First of eight level group columns, tccd_level1_group through tccd_level8_group. All
        /// eight are marked ServerAutoRefreshAttribute and have assignment-only setters, so none
        /// raises PropertyChanging or PropertyChanged.
        /// </summary>
        [FieldNameAttribute("tccd_level1_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level1_group
        {
            get
            {
                return this.f____tccd_level1_group;
            }
            set
            {
                this.f____tccd_level1_group = value;
            }
        }

        [FieldNameAttribute("tccd_level2_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level2_group
        {
            get
            {
                return this.f____tccd_level2_group;
            }
            set
            {
                this.f____tccd_level2_group = value;
            }
        }

        [FieldNameAttribute("tccd_level3_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level3_group
        {
            get
            {
                return this.f____tccd_level3_group;
            }
            set
            {
                this.f____tccd_level3_group = value;
            }
        }

        [FieldNameAttribute("tccd_level4_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level4_group
        {
            get
            {
                return this.f____tccd_level4_group;
            }
            set
            {
                this.f____tccd_level4_group = value;
            }
        }

        [FieldNameAttribute("tccd_level5_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level5_group
        {
            get
            {
                return this.f____tccd_level5_group;
            }
            set
            {
                this.f____tccd_level5_group = value;
            }
        }

        [FieldNameAttribute("tccd_level6_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level6_group
        {
            get
            {
                return this.f____tccd_level6_group;
            }
            set
            {
                this.f____tccd_level6_group = value;
            }
        }

        [FieldNameAttribute("tccd_level7_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level7_group
        {
            get
            {
                return this.f____tccd_level7_group;
            }
            set
            {
                this.f____tccd_level7_group = value;
            }
        }

        /// <summary>
        /// Last of the eight group columns. Like the others, its writes are silent to event
        /// subscribers, yet Clone still copies it, so it appears in the snapshot passed to
        /// UpdateRow.
        /// </summary>
        [FieldNameAttribute("tccd_level8_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public String tccd_level8_group
        {
            get
            {
                return this.f____tccd_level8_group;
            }
            set
            {
                this.f____tccd_level8_group = value;
            }
        }

        /// <summary>
        /// Plain nullable Int32 with no relation attribute, unlike tccd_parent_id. The notifying
        /// setter ranks null below any value.
        /// </summary>
        [FieldNameAttribute("tccd_old_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32? tccd_old_id
        {
            get
            {
                return this.f____tccd_old_id;
            }
            set
            {
                if ((Comparer<Int32?>.Default.Compare(this.f____tccd_old_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_old_id");
                    this.f____tccd_old_id = value;
                    this.OnPropertyChanged("tccd_old_id");
                }
            }
        }

        /// <summary>
        /// Also carries no relation attribute, so it is a stored number next to tccd_parent_id
        /// rather than a declared link.
        /// </summary>
        [FieldNameAttribute("tccd_old_parent_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute()]
        public Int32? tccd_old_parent_id
        {
            get
            {
                return this.f____tccd_old_parent_id;
            }
            set
            {
                if ((Comparer<Int32?>.Default.Compare(this.f____tccd_old_parent_id, value) != 0))
                {
                    this.OnPropertyChanging("tccd_old_parent_id");
                    this.f____tccd_old_parent_id = value;
                    this.OnPropertyChanged("tccd_old_parent_id");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime. Like the other DateTime setters, it compares ticks only, so a change
        /// in Kind alone is ignored.
        /// </summary>
        [FieldNameAttribute("tccd_batch_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public DateTime? tccd_batch_date
        {
            get
            {
                return this.f____tccd_batch_date;
            }
            set
            {
                if ((Comparer<DateTime?>.Default.Compare(this.f____tccd_batch_date, value) != 0))
                {
                    this.OnPropertyChanging("tccd_batch_date");
                    this.f____tccd_batch_date = value;
                    this.OnPropertyChanged("tccd_batch_date");
                }
            }
        }

        /// <summary>
        /// XmlNode column typed Xml with a plain setter. Assigning a different node replaces the
        /// reference without any event, and editing the node in place never passes through this
        /// property at all.
        /// </summary>
        [FieldNameAttribute("tccd_saved_insert_range")]
        [DataTypeAttribute(DataType.Xml)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public XmlNode tccd_saved_insert_range
        {
            get
            {
                return this.f____tccd_saved_insert_range;
            }
            set
            {
                // Stores the caller's node as is, so this object and the caller then share it.
                this.f____tccd_saved_insert_range = value;
            }
        }

        [FieldNameAttribute("tccd_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String tccd_add_user
        {
            get
            {
                return this.f____tccd_add_user;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____tccd_add_user, value) != 0))
                {
                    this.OnPropertyChanging("tccd_add_user");
                    this.f____tccd_add_user = value;
                    this.OnPropertyChanged("tccd_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a new instance reads DateTime.MinValue here until assigned.
        /// </summary>
        [FieldNameAttribute("tccd_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public DateTime tccd_add_date
        {
            get
            {
                return this.f____tccd_add_date;
            }
            set
            {
                if ((Comparer<DateTime>.Default.Compare(this.f____tccd_add_date, value) != 0))
                {
                    this.OnPropertyChanging("tccd_add_date");
                    this.f____tccd_add_date = value;
                    this.OnPropertyChanged("tccd_add_date");
                }
            }
        }

        [FieldNameAttribute("tccd_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public String tccd_chg_user
        {
            get
            {
                return this.f____tccd_chg_user;
            }
            set
            {
                if ((Comparer<String>.Default.Compare(this.f____tccd_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("tccd_chg_user");
                    this.f____tccd_chg_user = value;
                    this.OnPropertyChanged("tccd_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable change date, where null means no change date is stored. Moving between null and
        /// a value counts as a change and notifies.
        /// </summary>
        [FieldNameAttribute("tccd_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public DateTime? tccd_chg_date
        {
            get
            {
                return this.f____tccd_chg_date;
            }
            set
            {
                if ((Comparer<DateTime?>.Default.Compare(this.f____tccd_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("tccd_chg_date");
                    this.f____tccd_chg_date = value;
                    this.OnPropertyChanged("tccd_chg_date");
                }
            }
        }
    }
}
