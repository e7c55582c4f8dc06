/*
 * Holds rows for the es_sys_table_detail_descriptions, prc_get_grid_tree_layouts, vw_ws_item_codes
 * and prc_cube_view_descriptions sources as objects whose properties map to named fields through
 * attributes read by the BranoMex.DataAbstract.Linq layer. All four classes follow one pattern.
 * Each setter compares the new value with its backing field and, only when they differ, raises
 * PropertyChanging, stores the value and raises PropertyChanged. BeginUpdate saves a Clone of the
 * row in m____OldValues, and while that snapshot exists PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate hands the snapshot and the live row to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate clears it without sending
 * anything.
 */
namespace BranoVan {
    
    
    /// <remarks>
    /// This is a class generated from a Linq-enabled remotable data module.
    /// </remarks>
    [BranoMex.DataAbstract.Linq.TableName("es_sys_table_detail_descriptions")]
    public class es_sys_table_detail_descriptions : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        #region internals
        /// <summary>
        /// Snapshot taken by BeginUpdate, set from BeginUpdate until EndUpdate or CancelUpdate
        /// clears it. It also acts as the flag that silences PropertyChanged, so any code that
        /// assigns it changes event behaviour too.
        /// </summary>
        private es_sys_table_detail_descriptions m____OldValues;
        /// <summary>
        /// Setters write these backing fields and Clone copies each of them by hand, so a field
        /// added here must also be added to Clone, or snapshots and the old row given to UpdateRow
        /// will not carry it.
        /// </summary>
        private int f____tdd_id;
        private int f____tdd_tbld_id;
        private int f____tdd_tblm_id;
        private int f____tdd_syl_id;
        private string f____tdd_caption;
        private bool f____tdd_keep_user_change;
        private string f____tdd_add_user;
        /// <summary>
        /// Plain DateTime, so a new instance holds DateTime.MinValue here until a value is
        /// assigned, unlike tdd_chg_date below, which can hold no value at all.
        /// </summary>
        private System.DateTime f____tdd_add_date;
        private string f____tdd_chg_user;
        private System.Nullable<System.DateTime> f____tdd_chg_date;
        
        /// <summary>
        /// Fills the new instance's private fields directly in the initializer and skips the
        /// setters, so no events fire. The copy starts with no subscribers and a null
        /// m____OldValues. Every field is a value type or an immutable string, so later changes to
        /// the original never show through the copy.
        /// </summary>
        public object Clone() {
            return new es_sys_table_detail_descriptions() {
                    f____tdd_id = this.f____tdd_id, 
                    f____tdd_tbld_id = this.f____tdd_tbld_id, 
                    f____tdd_tblm_id = this.f____tdd_tblm_id, 
                    f____tdd_syl_id = this.f____tdd_syl_id, 
                    f____tdd_caption = this.f____tdd_caption, 
                    f____tdd_keep_user_change = this.f____tdd_keep_user_change, 
                    f____tdd_add_user = this.f____tdd_add_user, 
                    f____tdd_add_date = this.f____tdd_add_date, 
                    f____tdd_chg_user = this.f____tdd_chg_user, 
                    f____tdd_chg_date = this.f____tdd_chg_date};
        }
        
        /// <summary>
        /// Raised after a setter has stored a changed value, but only while no BeginUpdate snapshot
        /// is pending.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a changed value is stored, even between BeginUpdate and EndUpdate, so
        /// listeners here see every single change while PropertyChanged listeners do not.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Example: after BeginUpdate, setting tdd_caption from "A" to "B" raises PropertyChanging
        /// but not PropertyChanged. EndUpdate sends no catch-up notice either, so listeners of this
        /// event never hear of that change.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Fires whenever a handler is attached, whatever the update state. The null check avoids
        /// invoking an event that has no subscribers.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// The clone becomes the "old" row that EndUpdate sends. A second call before EndUpdate or
        /// CancelUpdate replaces the first snapshot, so the adapter then sees values as of the
        /// second call.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_sys_table_detail_descriptions);
        }
        
        /// <summary>
        /// Call BeginUpdate first so that m____OldValues holds a snapshot. If UpdateRow throws, the
        /// next line is skipped, the snapshot stays and PropertyChanged stays silenced until
        /// CancelUpdate or a later EndUpdate succeeds. A null dataAdapter throws before anything is
        /// cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot only. Values set since BeginUpdate stay in the fields and are not
        /// rolled back, and no PropertyChanged is raised for them afterwards.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        #endregion

        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tdd_id {
            get {
                return this.f____tdd_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // raises nothing. Example: 5 to 5 fires no events, while 5 to 7 raises
                // PropertyChanging("tdd_id"), stores 7, then raises PropertyChanged("tdd_id")
                // unless an update is pending.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tdd_id, value) != 0)) {
                    this.OnPropertyChanging("tdd_id");
                    this.f____tdd_id = value;
                    this.OnPropertyChanged("tdd_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_tbld_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.Relation("es_sys_tables_detail", "tbld_id")]
        [BranoMex.DataAbstract.Linq.FieldName("tdd_tbld_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tdd_tbld_id {
            get {
                return this.f____tdd_tbld_id;
            }
            set {
                // On a new instance this int is 0. The setter compares numbers only and does not
                // check the value against the table named in the Relation attribute.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tdd_tbld_id, value) != 0)) {
                    this.OnPropertyChanging("tdd_tbld_id");
                    this.f____tdd_tbld_id = value;
                    this.OnPropertyChanged("tdd_tbld_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_tblm_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.Relation("es_sys_tables_master", "tblm_id")]
        [BranoMex.DataAbstract.Linq.FieldName("tdd_tblm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tdd_tblm_id {
            get {
                return this.f____tdd_tblm_id;
            }
            set {
                // Same compare-then-notify pattern as tdd_tbld_id, with the Relation attribute
                // naming es_sys_tables_master and tblm_id.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tdd_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("tdd_tblm_id");
                    this.f____tdd_tblm_id = value;
                    this.OnPropertyChanged("tdd_tblm_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_syl_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.Relation("es_sys_language", "syl_id")]
        [BranoMex.DataAbstract.Linq.FieldName("tdd_syl_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tdd_syl_id {
            get {
                return this.f____tdd_syl_id;
            }
            set {
                // Equal ints raise no events, so reassigning the same tdd_syl_id never marks the
                // row as changed for listeners.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tdd_syl_id, value) != 0)) {
                    this.OnPropertyChanging("tdd_syl_id");
                    this.f____tdd_syl_id = value;
                    this.OnPropertyChanged("tdd_syl_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_caption field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_caption")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tdd_caption {
            get {
                return this.f____tdd_caption;
            }
            set {
                // Comparer<string>.Default uses string.CompareTo, which compares by the current
                // culture. Null sorts before any string and two nulls are equal, so changing null
                // to "" counts as a change and raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tdd_caption, value) != 0)) {
                    this.OnPropertyChanging("tdd_caption");
                    this.f____tdd_caption = value;
                    this.OnPropertyChanged("tdd_caption");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_keep_user_change field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_keep_user_change")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public bool tdd_keep_user_change {
            get {
                return this.f____tdd_keep_user_change;
            }
            set {
                // false and true compare unequal, so toggling raises both events while writing the
                // same bool raises none.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____tdd_keep_user_change, value) != 0)) {
                    this.OnPropertyChanging("tdd_keep_user_change");
                    this.f____tdd_keep_user_change = value;
                    this.OnPropertyChanged("tdd_keep_user_change");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_add_user field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tdd_add_user {
            get {
                return this.f____tdd_add_user;
            }
            set {
                // Same culture-based string comparison as tdd_caption, so null and "" are treated
                // as different values here too.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tdd_add_user, value) != 0)) {
                    this.OnPropertyChanging("tdd_add_user");
                    this.f____tdd_add_user = value;
                    this.OnPropertyChanged("tdd_add_user");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_add_date field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.DateTime tdd_add_date {
            get {
                return this.f____tdd_add_date;
            }
            set {
                // DateTime comparison looks at ticks only. A value that differs only in Kind
                // counts as unchanged, is not stored, and the old Kind remains.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____tdd_add_date, value) != 0)) {
                    this.OnPropertyChanging("tdd_add_date");
                    this.f____tdd_add_date = value;
                    this.OnPropertyChanged("tdd_add_date");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_chg_user field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tdd_chg_user {
            get {
                return this.f____tdd_chg_user;
            }
            set {
                // Null-to-text and text-to-null both count as changes under the string comparer,
                // so clearing the user raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tdd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("tdd_chg_user");
                    this.f____tdd_chg_user = value;
                    this.OnPropertyChanged("tdd_chg_user");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the es_sys_table_detail_descriptions.tdd_chg_date field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("tdd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public System.Nullable<System.DateTime> tdd_chg_date {
            get {
                return this.f____tdd_chg_date;
            }
            set {
                // The default comparer for Nullable<DateTime> treats two nulls as equal and null
                // as less than any date. Clearing a set date therefore raises both events, and
                // null to null raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____tdd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("tdd_chg_date");
                    this.f____tdd_chg_date = value;
                    this.OnPropertyChanged("tdd_chg_date");
                }
            }
        }
    }
    
    /// <remarks>
    /// This is a class generated from a Linq-enabled remotable data module.
    /// </remarks>
    [BranoMex.DataAbstract.Linq.TableName("prc_get_grid_tree_layouts")]
    public class prc_get_grid_tree_layouts : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        #region internals
        /// <summary>
        /// Same snapshot role as in es_sys_table_detail_descriptions: while set, setters on this
        /// row raise PropertyChanging but not PropertyChanged.
        /// </summary>
        private prc_get_grid_tree_layouts m____OldValues;
        private string f____som_object_tree_pos_name;
        private string f____som_object_type;
        private string f____sol_xml_layout;
        
        /// <summary>
        /// Copies the three strings by reference, so snapshotting a large sol_xml_layout does not
        /// duplicate its text.
        /// </summary>
        public object Clone() {
            return new prc_get_grid_tree_layouts() {
                    f____som_object_tree_pos_name = this.f____som_object_tree_pos_name, 
                    f____som_object_type = this.f____som_object_type, 
                    f____sol_xml_layout = this.f____sol_xml_layout};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// None of this class's properties carries a PrimaryKey attribute, unlike tdd_id and row_id
        /// in the other classes.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A repeated call replaces the earlier snapshot with the current values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as prc_get_grid_tree_layouts);
        }
        
        /// <summary>
        /// UpdateRow receives the snapshot as old values and this instance as new values. The
        /// snapshot is cleared only if that call returns normally.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves the three field values as they are and only ends the suppression of
        /// PropertyChanged.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        #endregion

        /// <remarks>
        /// This member is mapped to the prc_get_grid_tree_layouts.som_object_tree_pos_name field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("som_object_tree_pos_name")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string som_object_tree_pos_name {
            get {
                return this.f____som_object_tree_pos_name;
            }
            set {
                // A null name and an empty name count as different values, so moving between them
                // raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____som_object_tree_pos_name, value) != 0)) {
                    this.OnPropertyChanging("som_object_tree_pos_name");
                    this.f____som_object_tree_pos_name = value;
                    this.OnPropertyChanged("som_object_tree_pos_name");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the prc_get_grid_tree_layouts.som_object_type field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("som_object_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string som_object_type {
            get {
                return this.f____som_object_type;
            }
            set {
                // Culture-based comparison, as in the other string setters: strings that the
                // culture treats as equal count as unchanged and are not stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____som_object_type, value) != 0)) {
                    this.OnPropertyChanging("som_object_type");
                    this.f____som_object_type = value;
                    this.OnPropertyChanged("som_object_type");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the prc_get_grid_tree_layouts.sol_xml_layout field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("sol_xml_layout")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string sol_xml_layout {
            get {
                return this.f____sol_xml_layout;
            }
            set {
                // sol_xml_layout is a WideMemo, so the text can be long. When the value is
                // unchanged the comparison scans it to the end before deciding to skip the events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sol_xml_layout, value) != 0)) {
                    this.OnPropertyChanging("sol_xml_layout");
                    this.f____sol_xml_layout = value;
                    this.OnPropertyChanged("sol_xml_layout");
                }
            }
        }
    }
    
    /// <remarks>
    /// This is a class generated from a Linq-enabled remotable data module.
    /// </remarks>
    [BranoMex.DataAbstract.Linq.TableName("vw_ws_item_codes")]
    public class vw_ws_item_codes : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        #region internals
        /// <summary>
        /// Holds the BeginUpdate snapshot. While it is set, the nine setters below report only
        /// PropertyChanging.
        /// </summary>
        private vw_ws_item_codes m____OldValues;
        /// <summary>
        /// long, matching the LargeInt data type, and backing the only PrimaryKey property in this
        /// class.
        /// </summary>
        private long f____row_id;
        private string f____wisp_full_code;
        private string f____wisp_code;
        private string f____wisp_accum_code;
        private int f____wisp_source_tbld_id;
        private int f____wisp_source_tblm_id;
        private string f____wisp_source_tablename;
        private string f____wisp_param_description;
        private string f____wisp_accum_description;
        
        /// <summary>
        /// Copies all nine fields without calling setters, so the snapshot raises no events and has
        /// no listeners attached.
        /// </summary>
        public object Clone() {
            return new vw_ws_item_codes() {
                    f____row_id = this.f____row_id, 
                    f____wisp_full_code = this.f____wisp_full_code, 
                    f____wisp_code = this.f____wisp_code, 
                    f____wisp_accum_code = this.f____wisp_accum_code, 
                    f____wisp_source_tbld_id = this.f____wisp_source_tbld_id, 
                    f____wisp_source_tblm_id = this.f____wisp_source_tblm_id, 
                    f____wisp_source_tablename = this.f____wisp_source_tablename, 
                    f____wisp_param_description = this.f____wisp_param_description, 
                    f____wisp_accum_description = this.f____wisp_accum_description};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// PropertyChanged is skipped while a snapshot exists, and later EndUpdate or CancelUpdate
        /// calls do not replay the skipped notices.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Changes made before this call become part of the baseline that EndUpdate sends as the
        /// old row.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as vw_ws_item_codes);
        }
        
        /// <summary>
        /// Without a prior BeginUpdate, m____OldValues is null when passed to UpdateRow.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Field values keep whatever was set after BeginUpdate; only the snapshot is discarded.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        #endregion

        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.row_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("row_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.LargeInt)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public long row_id {
            get {
                return this.f____row_id;
            }
            set {
                // Comparer<long>.Default compares numerically, so 10 to 10 raises nothing and 10
                // to 11 raises both events unless an update is pending.
                if ((System.Collections.Generic.Comparer<long>.Default.Compare(this.f____row_id, value) != 0)) {
                    this.OnPropertyChanging("row_id");
                    this.f____row_id = value;
                    this.OnPropertyChanged("row_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_full_code field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_full_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string wisp_full_code {
            get {
                return this.f____wisp_full_code;
            }
            set {
                // Changing wisp_full_code does not touch wisp_code or wisp_accum_code; each setter
                // updates only its own field.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_full_code, value) != 0)) {
                    this.OnPropertyChanging("wisp_full_code");
                    this.f____wisp_full_code = value;
                    this.OnPropertyChanged("wisp_full_code");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_code field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string wisp_code {
            get {
                return this.f____wisp_code;
            }
            set {
                // Uses the same culture-based string comparison as the other string setters.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_code, value) != 0)) {
                    this.OnPropertyChanging("wisp_code");
                    this.f____wisp_code = value;
                    this.OnPropertyChanged("wisp_code");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_accum_code field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_accum_code")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string wisp_accum_code {
            get {
                return this.f____wisp_accum_code;
            }
            set {
                // A null wisp_accum_code sorts before any text, so setting any string, even "",
                // raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_accum_code, value) != 0)) {
                    this.OnPropertyChanging("wisp_accum_code");
                    this.f____wisp_accum_code = value;
                    this.OnPropertyChanged("wisp_accum_code");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_source_tbld_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_source_tbld_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int wisp_source_tbld_id {
            get {
                return this.f____wisp_source_tbld_id;
            }
            set {
                // On a new instance this int is 0 until assigned, and equal values raise no
                // events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wisp_source_tbld_id, value) != 0)) {
                    this.OnPropertyChanging("wisp_source_tbld_id");
                    this.f____wisp_source_tbld_id = value;
                    this.OnPropertyChanged("wisp_source_tbld_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_source_tblm_id field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_source_tblm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int wisp_source_tblm_id {
            get {
                return this.f____wisp_source_tblm_id;
            }
            set {
                // Same int pattern as wisp_source_tbld_id; this class carries no Relation
                // attributes.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wisp_source_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("wisp_source_tblm_id");
                    this.f____wisp_source_tblm_id = value;
                    this.OnPropertyChanged("wisp_source_tblm_id");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_source_tablename field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_source_tablename")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string wisp_source_tablename {
            get {
                return this.f____wisp_source_tablename;
            }
            set {
                // Only a value the string comparer finds different is stored and announced.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_source_tablename, value) != 0)) {
                    this.OnPropertyChanging("wisp_source_tablename");
                    this.f____wisp_source_tablename = value;
                    this.OnPropertyChanged("wisp_source_tablename");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_param_description field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_param_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string wisp_param_description {
            get {
                return this.f____wisp_param_description;
            }
            set {
                // null and "" compare unequal, so switching between them raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_param_description, value) != 0)) {
                    this.OnPropertyChanging("wisp_param_description");
                    this.f____wisp_param_description = value;
                    this.OnPropertyChanged("wisp_param_description");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the vw_ws_item_codes.wisp_accum_description field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("wisp_accum_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string wisp_accum_description {
            get {
                return this.f____wisp_accum_description;
            }
            set {
                // Last mapped field; Clone copies it along with the other eight.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_accum_description, value) != 0)) {
                    this.OnPropertyChanging("wisp_accum_description");
                    this.f____wisp_accum_description = value;
                    this.OnPropertyChanged("wisp_accum_description");
                }
            }
        }
    }
    
    /// <remarks>
    /// This is a class generated from a Linq-enabled remotable data module.
    /// </remarks>
    [BranoMex.DataAbstract.Linq.TableName("prc_cube_view_descriptions")]
    public class prc_cube_view_descriptions : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        #region internals
        /// <summary>
        /// While this is set, changes to view_num and view_desc raise only PropertyChanging.
        /// </summary>
        private prc_cube_view_descriptions m____OldValues;
        private int f____view_num;
        private string f____view_desc;
        
        /// <summary>
        /// Copies both fields directly. view_desc is shared as an immutable string reference rather
        /// than duplicated.
        /// </summary>
        public object Clone() {
            return new prc_cube_view_descriptions() {
                    f____view_num = this.f____view_num, 
                    f____view_desc = this.f____view_desc};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Same rule as the other classes: PropertyChanged fires only with a subscriber and no
        /// pending snapshot.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Snapshot used by EndUpdate as the old row. Calling this again discards the earlier
        /// snapshot.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as prc_cube_view_descriptions);
        }
        
        /// <summary>
        /// The snapshot stays in place if UpdateRow throws, and PropertyChanged stays suppressed
        /// until the snapshot is cleared.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Does not restore view_num or view_desc, and raises no events.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        #endregion

        /// <remarks>
        /// This member is mapped to the prc_cube_view_descriptions.view_num field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("view_num")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int view_num {
            get {
                return this.f____view_num;
            }
            set {
                // Example: changing view_num from 3 to 4 outside an update raises
                // PropertyChanging("view_num"), stores 4, then raises PropertyChanged("view_num").
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____view_num, value) != 0)) {
                    this.OnPropertyChanging("view_num");
                    this.f____view_num = value;
                    this.OnPropertyChanged("view_num");
                }
            }
        }
        
        /// <remarks>
        /// This member is mapped to the prc_cube_view_descriptions.view_desc field.
        /// </remarks>
        [BranoMex.DataAbstract.Linq.FieldName("view_desc")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string view_desc {
            get {
                return this.f____view_desc;
            }
            set {
                // view_desc is a WideMemo, so an unchanged long text is compared in full before
                // the setter skips it.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____view_desc, value) != 0)) {
                    this.OnPropertyChanging("view_desc");
                    this.f____view_desc = value;
                    this.OnPropertyChanged("view_desc");
                }
            }
        }
    }
}
