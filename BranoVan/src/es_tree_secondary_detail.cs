/*
 * Holds one record of a tree-structured table in memory and tracks edits to it for the BranoMex
 * Data Abstract adapter. Each mapped column has a private backing field and a public property.
 * Most setters compare the old and new value and raise PropertyChanging and PropertyChanged only
 * when they differ, while the server-refreshed columns assign silently. An edit session runs
 * BeginUpdate, then property sets, then EndUpdate or CancelUpdate: BeginUpdate stores a Clone of
 * the current values in m____OldValues, and EndUpdate hands that snapshot and the edited object to
 * LinqDataAdapter.UpdateRow. While the snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// One row of es_tree_secondary_detail. The attributes map each property to a column for
    /// BranoMex Data Abstract. Properties marked ServerAutoRefresh take their values from the
    /// server and do not raise change events.
    /// </summary>
    [TableName("es_tree_secondary_detail")]
    public class es_tree_secondary_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate; a non-null value marks an open edit session.
        /// OnPropertyChanged tests it to hold back PropertyChanged, EndUpdate passes it to the
        /// adapter as the row's prior values, and EndUpdate and CancelUpdate both reset it to null.
        /// Clone does not copy it, so a clone never starts inside a session.
        /// </summary>
        private es_tree_secondary_detail m____OldValues;
        
        /// <summary>
        /// Backing field for the auto-increment primary key; a newly constructed object holds 0
        /// here until a value is assigned.
        /// </summary>
        private int f____tsed_id;
        
        private int f____tsed_tsem_id;
        
        /// <summary>
        /// Nullable link to another row of this same table; null leaves the link empty.
        /// </summary>
        private int? f____tsed_parent_id;
        
        private short f____tsed_sort_id;
        
        private byte f____tsed_real_level;
        
        private string f____tsed_secondary_group;
        
        private int? f____tsed_se_id;
        
        private string f____tsed_description;
        
        private string f____tsed_combined_description;
        
        private string f____tsed_import_code;
        
        private string f____tsed_import_code_group;
        
        private bool f____tsed_suppress;
        
        private byte? f____tsed_level;
        
        private string f____tsed_level1_group;
        
        private string f____tsed_level2_group;
        
        private string f____tsed_level3_group;
        
        private string f____tsed_level4_group;
        
        private string f____tsed_level5_group;
        
        private string f____tsed_level6_group;
        
        private string f____tsed_level7_group;
        
        private string f____tsed_level8_group;
        
        private int? f____tsed_old_id;
        
        private int? f____tsed_old_parent_id;
        
        private DateTime? f____tsed_batch_date;

        /// <summary>
        /// Reference-type field: Clone copies the reference, so the snapshot and the live object
        /// share one XmlNode, and changes made inside that node after BeginUpdate show up in both.
        /// </summary>
        private XmlNode f____tsed_saved_insert_range;
        
        private string f____tsed_add_user;
        
        /// <summary>
        /// Non-nullable, so a new object starts at DateTime.MinValue rather than null, unlike the
        /// nullable tsed_chg_date.
        /// </summary>
        private DateTime f____tsed_add_date;
        
        private string f____tsed_chg_user;
        
        private DateTime? f____tsed_chg_date;
        
        /// <summary>
        /// Builds a shallow copy that BeginUpdate uses as the pre-edit snapshot; every backing
        /// field is copied, but not m____OldValues and not the event subscribers.
        /// </summary>
        public Object Clone()
        {
            // The initializer writes backing fields directly, bypassing the setters, so no change
            // events fire on the new object. Strings are immutable, so sharing them is harmless;
            // only the XmlNode is shared mutable state.
            return new BranoVan.es_tree_secondary_detail() {
                f____tsed_id = this.f____tsed_id, 
                f____tsed_tsem_id = this.f____tsed_tsem_id, 
                f____tsed_parent_id = this.f____tsed_parent_id, 
                f____tsed_sort_id = this.f____tsed_sort_id, 
                f____tsed_real_level = this.f____tsed_real_level, 
                f____tsed_secondary_group = this.f____tsed_secondary_group, 
                f____tsed_se_id = this.f____tsed_se_id, 
                f____tsed_description = this.f____tsed_description, 
                f____tsed_combined_description = this.f____tsed_combined_description, 
                f____tsed_import_code = this.f____tsed_import_code, 
                f____tsed_import_code_group = this.f____tsed_import_code_group, 
                f____tsed_suppress = this.f____tsed_suppress, 
                f____tsed_level = this.f____tsed_level, 
                f____tsed_level1_group = this.f____tsed_level1_group, 
                f____tsed_level2_group = this.f____tsed_level2_group, 
                f____tsed_level3_group = this.f____tsed_level3_group, 
                f____tsed_level4_group = this.f____tsed_level4_group, 
                f____tsed_level5_group = this.f____tsed_level5_group, 
                f____tsed_level6_group = this.f____tsed_level6_group, 
                f____tsed_level7_group = this.f____tsed_level7_group, 
                f____tsed_level8_group = this.f____tsed_level8_group, 
                f____tsed_old_id = this.f____tsed_old_id, 
                f____tsed_old_parent_id = this.f____tsed_old_parent_id, 
                f____tsed_batch_date = this.f____tsed_batch_date, 
                f____tsed_saved_insert_range = this.f____tsed_saved_insert_range, 
                f____tsed_add_user = this.f____tsed_add_user, 
                f____tsed_add_date = this.f____tsed_add_date, 
                f____tsed_chg_user = this.f____tsed_chg_user, 
                f____tsed_chg_date = this.f____tsed_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when a listener exists and no edit session is open. Example:
        /// after BeginUpdate, setting tsed_description from "A" to "B" stores "B" but raises
        /// nothing here. Events skipped during the session are not replayed later.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this has no session check, so during BeginUpdate to EndUpdate
        /// listeners receive PropertyChanging with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit session. Calling it again while a session is open replaces the snapshot
        /// with the current values, so edits made since the first call become part of the old
        /// values EndUpdate reports.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns a new es_tree_secondary_detail, so the as cast never yields
            // null here.
            this.m____OldValues = this.Clone() as es_tree_secondary_detail;
        }
        
        /// <summary>
        /// Closes a session by sending the snapshot and this object to UpdateRow. Without a prior
        /// BeginUpdate the first argument is null. If dataAdapter is null or UpdateRow throws, the
        /// next line is not reached, the snapshot stays, and PropertyChanged remains held back.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot only after UpdateRow returns lets PropertyChanged fire again.
            // No catch-up events are raised for properties changed during the session.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only discards the snapshot and lets PropertyChanged fire again. Values set since
        /// BeginUpdate stay on the object and nothing is sent to an adapter.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Auto-increment primary key. Its setter still raises change events like any ordinary
        /// column.
        /// </summary>
        [FieldName("tsed_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int tsed_id
        {
            get
            {
                return this.f____tsed_id;
            }
            set
            {
                // Guard shared by every notifying setter. Example: with 5 stored, assigning 5
                // makes Compare return 0 and nothing happens; assigning 7 raises Changing, stores
                // 7, then raises Changed. Changing comes first so handlers still read the old
                // value through the getter.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tsed_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_id");
                    this.f____tsed_id = value;
                    this.OnPropertyChanged("tsed_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable link to the tsem_id column of the master table; an int cannot hold null, so
        /// a new object points at 0 until assigned.
        /// </summary>
        [Relation("es_tree_secondary_master", "tsem_id")]
        [FieldName("tsed_tsem_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tsed_tsem_id
        {
            get
            {
                return this.f____tsed_tsem_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tsed_tsem_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_tsem_id");
                    this.f____tsed_tsem_id = value;
                    this.OnPropertyChanged("tsed_tsem_id");
                }
            }
        }
        
        /// <summary>
        /// Relation names this same table's tsed_id, which lets rows form a parent-child hierarchy
        /// through this column.
        /// </summary>
        [Relation("es_tree_secondary_detail", "tsed_id")]
        [FieldName("tsed_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? tsed_parent_id
        {
            get
            {
                return this.f____tsed_parent_id;
            }
            set
            {
                // Comparer for int? orders null below any value and treats two nulls as equal. So
                // assigning null over null raises nothing, while assigning null over 3 raises both
                // events.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tsed_parent_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_parent_id");
                    this.f____tsed_parent_id = value;
                    this.OnPropertyChanged("tsed_parent_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as short, so sort positions are limited to -32768 through 32767.
        /// </summary>
        [FieldName("tsed_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public short tsed_sort_id
        {
            get
            {
                return this.f____tsed_sort_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____tsed_sort_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_sort_id");
                    this.f____tsed_sort_id = value;
                    this.OnPropertyChanged("tsed_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as a non-nullable byte, so values range from 0 to 255 and a new object holds 0,
        /// unlike the nullable tsed_level.
        /// </summary>
        [FieldName("tsed_real_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte tsed_real_level
        {
            get
            {
                return this.f____tsed_real_level;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____tsed_real_level, value) != 0))
                {
                    this.OnPropertyChanging("tsed_real_level");
                    this.f____tsed_real_level = value;
                    this.OnPropertyChanged("tsed_real_level");
                }
            }
        }
        
        [FieldName("tsed_secondary_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tsed_secondary_group
        {
            get
            {
                return this.f____tsed_secondary_group;
            }
            set
            {
                // For strings, two nulls compare equal, while null against an empty string
                // compares non-zero, so replacing null with "" counts as a change and raises
                // events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_secondary_group, value) != 0))
                {
                    this.OnPropertyChanging("tsed_secondary_group");
                    this.f____tsed_secondary_group = value;
                    this.OnPropertyChanged("tsed_secondary_group");
                }
            }
        }
        
        /// <summary>
        /// Nullable link to the se_id column of the secondary accounts table; null leaves it unset.
        /// </summary>
        [Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("tsed_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? tsed_se_id
        {
            get
            {
                return this.f____tsed_se_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tsed_se_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_se_id");
                    this.f____tsed_se_id = value;
                    this.OnPropertyChanged("tsed_se_id");
                }
            }
        }
        
        [FieldName("tsed_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tsed_description
        {
            get
            {
                return this.f____tsed_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_description, value) != 0))
                {
                    this.OnPropertyChanging("tsed_description");
                    this.f____tsed_description = value;
                    this.OnPropertyChanged("tsed_description");
                }
            }
        }
        
        /// <summary>
        /// Server-refreshed column. The setter stores the value with no comparison and no events,
        /// so bound listeners are not told when this value is filled in.
        /// </summary>
        [FieldName("tsed_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_combined_description
        {
            get
            {
                return this.f____tsed_combined_description;
            }
            set
            {
                // The plain assignment does not check whether an edit session is open, so writing
                // here during a session changes the live object only and is visible to UpdateRow
                // as a difference from the snapshot.
                this.f____tsed_combined_description = value;
            }
        }
        
        [FieldName("tsed_import_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tsed_import_code
        {
            get
            {
                return this.f____tsed_import_code;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_import_code, value) != 0))
                {
                    this.OnPropertyChanging("tsed_import_code");
                    this.f____tsed_import_code = value;
                    this.OnPropertyChanged("tsed_import_code");
                }
            }
        }
        
        [FieldName("tsed_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tsed_import_code_group
        {
            get
            {
                return this.f____tsed_import_code_group;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_import_code_group, value) != 0))
                {
                    this.OnPropertyChanging("tsed_import_code_group");
                    this.f____tsed_import_code_group = value;
                    this.OnPropertyChanged("tsed_import_code_group");
                }
            }
        }
        
        [FieldName("tsed_suppress")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool tsed_suppress
        {
            get
            {
                return this.f____tsed_suppress;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____tsed_suppress, value) != 0))
                {
                    this.OnPropertyChanging("tsed_suppress");
                    this.f____tsed_suppress = value;
                    this.OnPropertyChanged("tsed_suppress");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte filled from the server like tsed_combined_description. Its setter raises
        /// no events, so a listener that tracks tsed_real_level gets no notice when this value
        /// moves.
        /// </summary>
        [FieldName("tsed_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public byte? tsed_level
        {
            get
            {
                return this.f____tsed_level;
            }
            set
            {
                this.f____tsed_level = value;
            }
        }
        
        /// <summary>
        /// This and tsed_level2_group through tsed_level8_group follow one pattern:
        /// server-refreshed strings with plain setters, no equality check and no events. Any of the
        /// eight may be null.
        /// </summary>
        [FieldName("tsed_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level1_group
        {
            get
            {
                return this.f____tsed_level1_group;
            }
            set
            {
                this.f____tsed_level1_group = value;
            }
        }
        
        [FieldName("tsed_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level2_group
        {
            get
            {
                return this.f____tsed_level2_group;
            }
            set
            {
                this.f____tsed_level2_group = value;
            }
        }
        
        [FieldName("tsed_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level3_group
        {
            get
            {
                return this.f____tsed_level3_group;
            }
            set
            {
                this.f____tsed_level3_group = value;
            }
        }
        
        [FieldName("tsed_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level4_group
        {
            get
            {
                return this.f____tsed_level4_group;
            }
            set
            {
                this.f____tsed_level4_group = value;
            }
        }
        
        [FieldName("tsed_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level5_group
        {
            get
            {
                return this.f____tsed_level5_group;
            }
            set
            {
                this.f____tsed_level5_group = value;
            }
        }
        
        [FieldName("tsed_level6_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level6_group
        {
            get
            {
                return this.f____tsed_level6_group;
            }
            set
            {
                this.f____tsed_level6_group = value;
            }
        }
        
        [FieldName("tsed_level7_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level7_group
        {
            get
            {
                return this.f____tsed_level7_group;
            }
            set
            {
                this.f____tsed_level7_group = value;
            }
        }
        
        [FieldName("tsed_level8_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string tsed_level8_group
        {
            get
            {
                return this.f____tsed_level8_group;
            }
            set
            {
                this.f____tsed_level8_group = value;
            }
        }
        
        /// <summary>
        /// Plain nullable integer with no Relation attribute, so unlike tsed_parent_id it carries
        /// no link metadata for the adapter.
        /// </summary>
        [FieldName("tsed_old_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? tsed_old_id
        {
            get
            {
                return this.f____tsed_old_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tsed_old_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_old_id");
                    this.f____tsed_old_id = value;
                    this.OnPropertyChanged("tsed_old_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer without a Relation attribute, so it holds a value only and declares no
        /// link.
        /// </summary>
        [FieldName("tsed_old_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? tsed_old_parent_id
        {
            get
            {
                return this.f____tsed_old_parent_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tsed_old_parent_id, value) != 0))
                {
                    this.OnPropertyChanging("tsed_old_parent_id");
                    this.f____tsed_old_parent_id = value;
                    this.OnPropertyChanged("tsed_old_parent_id");
                }
            }
        }
        
        [FieldName("tsed_batch_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? tsed_batch_date
        {
            get
            {
                return this.f____tsed_batch_date;
            }
            set
            {
                // Nullable DateTime comparison orders null first and compares non-null values by
                // ticks alone, ignoring DateTimeKind. Assigning the same tick count with a
                // different Kind therefore raises nothing and keeps the stored Kind.
                if ((System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____tsed_batch_date, value) != 0))
                {
                    this.OnPropertyChanging("tsed_batch_date");
                    this.f____tsed_batch_date = value;
                    this.OnPropertyChanged("tsed_batch_date");
                }
            }
        }
        
        /// <summary>
        /// Server-refreshed XML column with a plain setter. The stored node is the same instance
        /// Clone places in the snapshot, so edits made inside the node cannot be seen as a
        /// difference between old and new values.
        /// </summary>
        [FieldName("tsed_saved_insert_range")]
        [DataType(DataType.Xml)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public XmlNode tsed_saved_insert_range
        {
            get
            {
                return this.f____tsed_saved_insert_range;
            }
            set
            {
                this.f____tsed_saved_insert_range = value;
            }
        }
        
        [FieldName("tsed_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tsed_add_user
        {
            get
            {
                return this.f____tsed_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_add_user, value) != 0))
                {
                    this.OnPropertyChanging("tsed_add_user");
                    this.f____tsed_add_user = value;
                    this.OnPropertyChanged("tsed_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable date; it is compared and notified like the other ordinary columns.
        /// </summary>
        [FieldName("tsed_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime tsed_add_date
        {
            get
            {
                return this.f____tsed_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks, so two values for the same instant in
                // local and UTC Kind count as equal and the assignment is skipped.
                if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____tsed_add_date, value) != 0))
                {
                    this.OnPropertyChanging("tsed_add_date");
                    this.f____tsed_add_date = value;
                    this.OnPropertyChanged("tsed_add_date");
                }
            }
        }
        
        [FieldName("tsed_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tsed_chg_user
        {
            get
            {
                return this.f____tsed_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tsed_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("tsed_chg_user");
                    this.f____tsed_chg_user = value;
                    this.OnPropertyChanged("tsed_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a row never changed can keep null here while tsed_add_date always holds a
        /// value.
        /// </summary>
        [FieldName("tsed_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? tsed_chg_date
        {
            get
            {
                return this.f____tsed_chg_date;
            }
            set
            {
                // Same null-first ordering as tsed_batch_date: assigning null over null is
                // skipped, while clearing a set date raises both events.
                if ((System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____tsed_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("tsed_chg_date");
                    this.f____tsed_chg_date = value;
                    this.OnPropertyChanged("tsed_chg_date");
                }
            }
        }
    }
}
