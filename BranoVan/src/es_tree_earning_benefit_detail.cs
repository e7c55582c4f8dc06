/*
 * Maps one row of the es_tree_earning_benefit_detail table to an object whose properties carry
 * column, type, key and relation attributes for the LinqDataAdapter layer. Most setters raise
 * PropertyChanging and PropertyChanged only when the new value compares unequal to the old one.
 * The columns marked ServerAutoRefresh are plain assignments with no events. Edits follow a fixed
 * order: BeginUpdate stores a Clone as the old-values snapshot, properties are then set, and
 * EndUpdate hands both snapshot and current object to the adapter's UpdateRow before clearing it.
 * While the snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan {
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    
    
    /// Provider for LINQ tableview.
    [TableNameAttribute("es_tree_earning_benefit_detail")]
    public class es_tree_earning_benefit_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the row as it was when BeginUpdate ran; null means no update is in progress.
        /// OnPropertyChanged reads it to decide whether to notify, so leaving it set, for example
        /// after UpdateRow throws inside EndUpdate, keeps PropertyChanged silent for this object.
        /// </summary>
        private es_tree_earning_benefit_detail m____OldValues;
        
        #region Fields
        private int f____tebd_id;
        
        private int f____tebd_tebm_id;
        
        private System.Nullable<int> f____tebd_parent_id;
        
        private short f____tebd_sort_id;
        
        private byte f____tebd_real_level;
        
        private string f____tebd_earning_benefit_group;
        
        private System.Nullable<int> f____tebd_eb_id;
        
        private string f____tebd_description;
        
        private string f____tebd_combined_description;
        
        private string f____tebd_import_code;
        
        private string f____tebd_import_code_group;
        
        private bool f____tebd_suppress;
        
        private System.Nullable<byte> f____tebd_level;
        
        private string f____tebd_level1_group;
        
        private string f____tebd_level2_group;
        
        private string f____tebd_level3_group;
        
        private string f____tebd_level4_group;
        
        private string f____tebd_level5_group;
        
        private string f____tebd_level6_group;
        
        private string f____tebd_level7_group;
        
        private string f____tebd_level8_group;
        
        private System.Nullable<int> f____tebd_old_id;
        
        private System.Nullable<int> f____tebd_old_parent_id;
        
        private System.Nullable<System.DateTime> f____tebd_batch_date;
        
        private System.Xml.XmlNode f____tebd_saved_insert_range;
        
        private string f____tebd_add_user;
        
        private System.DateTime f____tebd_add_date;
        
        private string f____tebd_chg_user;
        
        private System.Nullable<System.DateTime> f____tebd_chg_date;
        #endregion
        
        #region IClonable
        /// <summary>
        /// Copies field by field straight into the new object's backing fields, so no setter runs
        /// and no event fires on either instance. The copy is shallow: strings and the XmlNode are
        /// shared by reference, so editing the node in place after BeginUpdate changes the snapshot
        /// too. Event subscribers and the snapshot field are not copied, leaving the clone outside
        /// update mode. A column added to the class must also be added here, or the snapshot will
        /// hold that field's default value.
        /// </summary>
        public object Clone() {
            return new es_tree_earning_benefit_detail() {
                    f____tebd_id = this.f____tebd_id, 
                    f____tebd_tebm_id = this.f____tebd_tebm_id, 
                    f____tebd_parent_id = this.f____tebd_parent_id, 
                    f____tebd_sort_id = this.f____tebd_sort_id, 
                    f____tebd_real_level = this.f____tebd_real_level, 
                    f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group, 
                    f____tebd_eb_id = this.f____tebd_eb_id, 
                    f____tebd_description = this.f____tebd_description, 
                    f____tebd_combined_description = this.f____tebd_combined_description, 
                    f____tebd_import_code = this.f____tebd_import_code, 
                    f____tebd_import_code_group = this.f____tebd_import_code_group, 
                    f____tebd_suppress = this.f____tebd_suppress, 
                    f____tebd_level = this.f____tebd_level, 
                    f____tebd_level1_group = this.f____tebd_level1_group, 
                    f____tebd_level2_group = this.f____tebd_level2_group, 
                    f____tebd_level3_group = this.f____tebd_level3_group, 
                    f____tebd_level4_group = this.f____tebd_level4_group, 
                    f____tebd_level5_group = this.f____tebd_level5_group, 
                    f____tebd_level6_group = this.f____tebd_level6_group, 
                    f____tebd_level7_group = this.f____tebd_level7_group, 
                    f____tebd_level8_group = this.f____tebd_level8_group, 
                    f____tebd_old_id = this.f____tebd_old_id, 
                    f____tebd_old_parent_id = this.f____tebd_old_parent_id, 
                    f____tebd_batch_date = this.f____tebd_batch_date, 
                    f____tebd_saved_insert_range = this.f____tebd_saved_insert_range, 
                    f____tebd_add_user = this.f____tebd_add_user, 
                    f____tebd_add_date = this.f____tebd_add_date, 
                    f____tebd_chg_user = this.f____tebd_chg_user, 
                    f____tebd_chg_date = this.f____tebd_chg_date};
        }
        #endregion
        #region INotifyPropertyChange
        /// <summary>
        /// Raised after a tracked column changes, but only outside an update; see
        /// OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a tracked column changes, in and out of update mode alike.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Notifies only when a handler is attached and no BeginUpdate snapshot is pending, so
        /// changes made between BeginUpdate and EndUpdate produce no PropertyChanged calls at all,
        /// not even later, since EndUpdate raises none.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged this ignores the snapshot, so during an update listeners
        /// receive PropertyChanging for each edit with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));         }
        }
        #endregion
        #region Update
        /// <summary>
        /// Must run before the properties are edited, because the clone taken here is the old row
        /// that EndUpdate passes to the adapter. Calling it again while an update is open replaces
        /// the snapshot with the current, already edited values.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_tree_earning_benefit_detail;
        }

        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row to UpdateRow; without
        /// a prior BeginUpdate the old row passed is null. The snapshot is cleared only after
        /// UpdateRow returns, so an exception leaves the object in update mode.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Only discards the snapshot; values set since BeginUpdate stay on the object and no
        /// adapter is called.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        #endregion
        
        /// <summary>
        /// Primary key stored in an auto-increment column.
        /// </summary>
        [FieldName("tebd_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChangesAttribute]
        public int tebd_id {
            get {
                return this.f____tebd_id;
            }
            set {
                // Comparer<int>.Default returns zero for equal values, so assigning 7 over 7 skips
                // both events; any other value raises PropertyChanging, stores it, then raises
                // PropertyChanged, in that order.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tebd_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_id");
                    this.f____tebd_id = value;
                    this.OnPropertyChanged("tebd_id");
                }
            }
        }
        
        /// <summary>
        /// Integer key into es_ct_earning_benefit_master is wrong; the Relation attribute names
        /// es_tree_earning_benefit_master.tebm_id, and since the property is non-nullable a new
        /// object holds 0 until set.
        /// </summary>
        [RelationAttribute("es_tree_earning_benefit_master", "tebm_id")]
        [FieldName("tebd_tebm_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int tebd_tebm_id {
            get {
                return this.f____tebd_tebm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tebd_tebm_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_tebm_id");
                    this.f____tebd_tebm_id = value;
                    this.OnPropertyChanged("tebd_tebm_id");
                }
            }
        }
        
        /// <summary>
        /// Relation to tebd_id of this same table, so detail rows point at other detail rows; null
        /// refers to no row.
        /// </summary>
        [RelationAttribute("es_tree_earning_benefit_detail", "tebd_id")]
        [FieldName("tebd_parent_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public System.Nullable<int> tebd_parent_id {
            get {
                return this.f____tebd_parent_id;
            }
            set {
                // The default comparer for Nullable<int> treats null as equal to null and lower
                // than any value, so null to 5 or 5 to null raises both events, while null to null
                // raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____tebd_parent_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_parent_id");
                    this.f____tebd_parent_id = value;
                    this.OnPropertyChanged("tebd_parent_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as a SmallInt column, hence short, limiting values to -32768..32767.
        /// </summary>
        [FieldName("tebd_sort_id")]
        [DataType(DataType.SmallInt)]
        [LogChangesAttribute]
        public short tebd_sort_id {
            get {
                return this.f____tebd_sort_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____tebd_sort_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_sort_id");
                    this.f____tebd_sort_id = value;
                    this.OnPropertyChanged("tebd_sort_id");
                }
            }
        }
        
        /// <summary>
        /// Byte column, range 0..255; tebd_level is a separate nullable byte that is set without
        /// events.
        /// </summary>
        [FieldName("tebd_real_level")]
        [DataType(DataType.Byte)]
        [LogChangesAttribute]
        public byte tebd_real_level {
            get {
                return this.f____tebd_real_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____tebd_real_level, value) != 0)) {
                    this.OnPropertyChanging("tebd_real_level");
                    this.f____tebd_real_level = value;
                    this.OnPropertyChanged("tebd_real_level");
                }
            }
        }
        
        [FieldName("tebd_earning_benefit_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string tebd_earning_benefit_group {
            get {
                return this.f____tebd_earning_benefit_group;
            }
            set {
                // The default string comparer treats two nulls as equal and null as lower than any
                // string, so changing null to an empty string counts as a change and raises both
                // events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_earning_benefit_group");
                    this.f____tebd_earning_benefit_group = value;
                    this.OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// Optional key into es_ct_earning_benefit_types.eb_id; null leaves the relation unset.
        /// </summary>
        [RelationAttribute("es_ct_earning_benefit_types", "eb_id")]
        [FieldName("tebd_eb_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public System.Nullable<int> tebd_eb_id {
            get {
                return this.f____tebd_eb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____tebd_eb_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_eb_id");
                    this.f____tebd_eb_id = value;
                    this.OnPropertyChanged("tebd_eb_id");
                }
            }
        }
        
        [FieldName("tebd_description")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string tebd_description {
            get {
                return this.f____tebd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_description, value) != 0)) {
                    this.OnPropertyChanging("tebd_description");
                    this.f____tebd_description = value;
                    this.OnPropertyChanged("tebd_description");
                }
            }
        }
        
        /// <summary>
        /// Marked ServerAutoRefresh; its setter below only assigns, with no comparison and no
        /// events, so bound listeners are not told when it changes.
        /// </summary>
        [FieldName("tebd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_combined_description {
            get {
                return this.f____tebd_combined_description;
            }
            set {
                // Plain assignment means Clone, the adapter or any caller can overwrite it without
                // PropertyChanging firing.
                this.f____tebd_combined_description = value;
            }
        }
        
        [FieldName("tebd_import_code")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string tebd_import_code {
            get {
                return this.f____tebd_import_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_import_code, value) != 0)) {
                    this.OnPropertyChanging("tebd_import_code");
                    this.f____tebd_import_code = value;
                    this.OnPropertyChanged("tebd_import_code");
                }
            }
        }
        
        [FieldName("tebd_import_code_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string tebd_import_code_group {
            get {
                return this.f____tebd_import_code_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_import_code_group, value) != 0)) {
                    this.OnPropertyChanging("tebd_import_code_group");
                    this.f____tebd_import_code_group = value;
                    this.OnPropertyChanged("tebd_import_code_group");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;bool&gt; orders false before true, so any flip of the flag counts as a
        /// change.
        /// </summary>
        [FieldName("tebd_suppress")]
        [DataType(DataType.Boolean)]
        [LogChangesAttribute]
        public bool tebd_suppress {
            get {
                return this.f____tebd_suppress;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____tebd_suppress, value) != 0)) {
                    this.OnPropertyChanging("tebd_suppress");
                    this.f____tebd_suppress = value;
                    this.OnPropertyChanged("tebd_suppress");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte marked ServerAutoRefresh and set without events, unlike tebd_real_level,
        /// whose setter does raise them.
        /// </summary>
        [FieldName("tebd_level")]
        [DataType(DataType.Byte)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public System.Nullable<byte> tebd_level {
            get {
                return this.f____tebd_level;
            }
            set {
                this.f____tebd_level = value;
            }
        }
        
        /// <summary>
        /// First of eight level group columns, level1 to level8, each a ServerAutoRefresh string
        /// with an event-free setter; a change to this pattern has to be repeated in all eight.
        /// </summary>
        [FieldName("tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level1_group {
            get {
                return this.f____tebd_level1_group;
            }
            set {
                this.f____tebd_level1_group = value;
            }
        }
        
        [FieldName("tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level2_group {
            get {
                return this.f____tebd_level2_group;
            }
            set {
                this.f____tebd_level2_group = value;
            }
        }
        
        [FieldName("tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level3_group {
            get {
                return this.f____tebd_level3_group;
            }
            set {
                this.f____tebd_level3_group = value;
            }
        }
        
        [FieldName("tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level4_group {
            get {
                return this.f____tebd_level4_group;
            }
            set {
                this.f____tebd_level4_group = value;
            }
        }
        
        [FieldName("tebd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level5_group {
            get {
                return this.f____tebd_level5_group;
            }
            set {
                this.f____tebd_level5_group = value;
            }
        }
        
        [FieldName("tebd_level6_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level6_group {
            get {
                return this.f____tebd_level6_group;
            }
            set {
                this.f____tebd_level6_group = value;
            }
        }
        
        [FieldName("tebd_level7_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level7_group {
            get {
                return this.f____tebd_level7_group;
            }
            set {
                this.f____tebd_level7_group = value;
            }
        }
        
        [FieldName("tebd_level8_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public string tebd_level8_group {
            get {
                return this.f____tebd_level8_group;
            }
            set {
                this.f____tebd_level8_group = value;
            }
        }
        
        /// <summary>
        /// Plain nullable integer with no Relation attribute, so no link to another row is declared
        /// for it.
        /// </summary>
        [FieldName("tebd_old_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public System.Nullable<int> tebd_old_id {
            get {
                return this.f____tebd_old_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____tebd_old_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_old_id");
                    this.f____tebd_old_id = value;
                    this.OnPropertyChanged("tebd_old_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer with no Relation attribute; only tebd_parent_id carries the declared
        /// self-reference.
        /// </summary>
        [FieldName("tebd_old_parent_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public System.Nullable<int> tebd_old_parent_id {
            get {
                return this.f____tebd_old_parent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____tebd_old_parent_id, value) != 0)) {
                    this.OnPropertyChanging("tebd_old_parent_id");
                    this.f____tebd_old_parent_id = value;
                    this.OnPropertyChanged("tebd_old_parent_id");
                }
            }
        }
        
        [FieldName("tebd_batch_date")]
        [DataType(DataType.DateTime)]
        [LogChangesAttribute]
        public System.Nullable<System.DateTime> tebd_batch_date {
            get {
                return this.f____tebd_batch_date;
            }
            set {
                // DateTime comparison works on ticks alone, so two values with equal ticks but a
                // different DateTimeKind compare equal and raise no events; null sorts below any
                // date.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____tebd_batch_date, value) != 0)) {
                    this.OnPropertyChanging("tebd_batch_date");
                    this.f____tebd_batch_date = value;
                    this.OnPropertyChanged("tebd_batch_date");
                }
            }
        }
        
        /// <summary>
        /// XML column held as an XmlNode and set without events; because Clone shares the node, the
        /// BeginUpdate snapshot and the live object refer to the same instance.
        /// </summary>
        [FieldName("tebd_saved_insert_range")]
        [DataType(DataType.Xml)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public System.Xml.XmlNode tebd_saved_insert_range {
            get {
                return this.f____tebd_saved_insert_range;
            }
            set {
                this.f____tebd_saved_insert_range = value;
            }
        }
        
        [FieldName("tebd_add_user")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string tebd_add_user {
            get {
                return this.f____tebd_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_add_user, value) != 0)) {
                    this.OnPropertyChanging("tebd_add_user");
                    this.f____tebd_add_user = value;
                    this.OnPropertyChanged("tebd_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so a newly constructed object carries DateTime.MinValue until a value is
        /// set, unlike tebd_chg_date, which can stay null.
        /// </summary>
        [FieldName("tebd_add_date")]
        [DataType(DataType.DateTime)]
        [LogChangesAttribute]
        public System.DateTime tebd_add_date {
            get {
                return this.f____tebd_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____tebd_add_date, value) != 0)) {
                    this.OnPropertyChanging("tebd_add_date");
                    this.f____tebd_add_date = value;
                    this.OnPropertyChanged("tebd_add_date");
                }
            }
        }
        
        [FieldName("tebd_chg_user")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string tebd_chg_user {
            get {
                return this.f____tebd_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("tebd_chg_user");
                    this.f____tebd_chg_user = value;
                    this.OnPropertyChanged("tebd_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so null is a distinct value: setting it from null to a date, or back to null,
        /// raises both events.
        /// </summary>
        [FieldName("tebd_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChangesAttribute]
        public System.Nullable<System.DateTime> tebd_chg_date {
            get {
                return this.f____tebd_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____tebd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("tebd_chg_date");
                    this.f____tebd_chg_date = value;
                    this.OnPropertyChanged("tebd_chg_date");
                }
            }
        }
    }
}
