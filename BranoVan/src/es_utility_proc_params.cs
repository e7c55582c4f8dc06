/*
 * Holds one row of the es_utility_proc_params table as an object that tracks its own changes.
 * Attributes on the class and on each property give BranoMex.DataAbstract.Linq the table name, the
 * column names and types, the primary key and the relations. Each property setter compares the new
 * value with its backing field. Only when they differ does it raise PropertyChanging, store the
 * value and raise PropertyChanged. An edit runs as BeginUpdate, then property sets, then EndUpdate
 * with a LinqDataAdapter, which receives the snapshot taken at BeginUpdate together with the
 * edited instance. CancelUpdate drops that snapshot instead, and while a snapshot is held
 * PropertyChanged is suppressed but PropertyChanging is not.
 */
namespace BranoVan {
    using System;
    using System.Xml;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    
    /// <summary>
    /// Maps the class to the es_utility_proc_params table. ICloneable supplies the snapshot that
    /// BeginUpdate stores, and the two notification interfaces expose the events raised by the
    /// setters.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_utility_proc_params")]
    public class es_utility_proc_params : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of every column value, taken by BeginUpdate. A non-null value means an edit is
        /// in progress: it silences OnPropertyChanged and is passed as the old row to UpdateRow in
        /// EndUpdate. EndUpdate and CancelUpdate both reset it to null.
        /// </summary>
        private es_utility_proc_params m____OldValues;
        
        /// <summary>
        /// Backing fields, one per mapped column, read and written by the properties below and
        /// copied one by one in Clone. Until they are set, value-type fields hold their defaults:
        /// 0, false and DateTime.MinValue.
        /// </summary>
        private int f____upp_id;
        
        private int f____upp_up_id;
        
        private int f____upp_dt_id;
        
        private int f____upp_seq;
        
        private string f____upp_param_name;
        
        private string f____upp_depends_on_param_name;
        
        private bool f____upp_is_output_param;
        
        private string f____upp_caption;
        
        private string f____upp_control_type;
        
        private bool f____upp_is_required;
        
        private string f____upp_default_value;
        
        private string f____upp_lookup_table;
        
        private string f____upp_value_member_override;
        
        /// <summary>
        /// Held by reference, so Clone and the BeginUpdate snapshot point at this same XmlNode
        /// object. Edits made inside the node after BeginUpdate therefore appear in the snapshot as
        /// well.
        /// </summary>
        private System.Xml.XmlNode f____upp_items;
        
        /// <summary>
        /// Nullable, so this column and the next two can hold null as a value distinct from zero.
        /// </summary>
        private System.Nullable<decimal> f____upp_min_value;
        
        private System.Nullable<decimal> f____upp_max_value;
        
        private System.Nullable<int> f____upp_max_length;
        
        private string f____upp_edit_mask;
        
        private string f____upp_display_mask;
        
        private string f____upp_param_group_caption;
        
        private bool f____upp_welvolia_only_parameter;
        
        private string f____upp_add_user;
        
        /// <summary>
        /// Not nullable, unlike f____upp_chg_date, so it always holds a date; on a new instance
        /// that date is DateTime.MinValue.
        /// </summary>
        private System.DateTime f____upp_add_date;
        
        private string f____upp_chg_user;
        
        private System.Nullable<System.DateTime> f____upp_chg_date;
        
        /// <summary>
        /// Builds a new instance by assigning every backing field directly rather than through the
        /// properties, so neither object raises PropertyChanging or PropertyChanged. The copy is
        /// shallow: strings and the XmlNode are shared references. Event subscribers and
        /// m____OldValues are not copied, so the clone starts with no listeners and no edit in
        /// progress. A field added to the class must also be added here, or the BeginUpdate
        /// snapshot will carry that field's default instead of its current value.
        /// </summary>
        public object Clone() {
            return new es_utility_proc_params() {
                        f____upp_id = f____upp_id
                        , f____upp_up_id = f____upp_up_id
                        , f____upp_dt_id = f____upp_dt_id
                        , f____upp_seq = f____upp_seq
                        , f____upp_param_name = f____upp_param_name
                        , f____upp_depends_on_param_name = f____upp_depends_on_param_name
                        , f____upp_is_output_param = f____upp_is_output_param
                        , f____upp_caption = f____upp_caption
                        , f____upp_control_type = f____upp_control_type
                        , f____upp_is_required = f____upp_is_required
                        , f____upp_default_value = f____upp_default_value
                        , f____upp_lookup_table = f____upp_lookup_table
                        , f____upp_value_member_override = f____upp_value_member_override
                        , f____upp_items = f____upp_items
                        , f____upp_min_value = f____upp_min_value
                        , f____upp_max_value = f____upp_max_value
                        , f____upp_max_length = f____upp_max_length
                        , f____upp_edit_mask = f____upp_edit_mask
                        , f____upp_display_mask = f____upp_display_mask
                        , f____upp_param_group_caption = f____upp_param_group_caption
                        , f____upp_welvolia_only_parameter = f____upp_welvolia_only_parameter
                        , f____upp_add_user = f____upp_add_user
                        , f____upp_add_date = f____upp_add_date
                        , f____upp_chg_user = f____upp_chg_user
                        , f____upp_chg_date = f____upp_chg_date
                    };
        }
        /// <summary>
        /// Raised by the property setters only when a value actually changes. PropertyChanging
        /// fires before the field is written and PropertyChanged after it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises the event only when there are subscribers and no BeginUpdate snapshot is held.
        /// Changes made during an edit are dropped rather than queued, and neither EndUpdate nor
        /// CancelUpdate raises them later, so bound listeners see no Changed notice for those
        /// properties.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Does not check m____OldValues, unlike OnPropertyChanged. Listeners therefore still get
        /// PropertyChanging for each real change made between BeginUpdate and EndUpdate, with no
        /// matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an edit by storing a clone of the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand at that
        /// moment, and the starting values from the first call are lost.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_utility_proc_params);
        }
        
        /// <summary>
        /// Hands the snapshot to the adapter's UpdateRow as the old row and this instance as the
        /// new row, then clears the snapshot so PropertyChanged resumes. If UpdateRow throws, the
        /// clearing line is never reached. The snapshot then stays in place and PropertyChanged
        /// stays silenced until EndUpdate succeeds or CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_utility_proc_params>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discards the snapshot only. It copies nothing back, so fields set since BeginUpdate keep
        /// their new values. PropertyChanged is enabled again, but it is not raised for those
        /// earlier changes.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Mapped as the auto-increment primary key column upp_id. Every property in the class
        /// carries LogChanges, as this one does.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int upp_id {
            get {
                return this.f____upp_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // again raises no events and leaves the field untouched. Every setter below uses
                // the same compare-then-notify pattern with a comparer suited to its type.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____upp_id, value) != 0)) {
                    this.OnPropertyChanging("upp_id");
                    this.f____upp_id = value;
                    this.OnPropertyChanged("upp_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute links this column to up_id in es_utility_procedures. The setter
        /// stores any int and does not look up the related row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_utility_procedures", "up_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_up_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int upp_up_id {
            get {
                return this.f____upp_up_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____upp_up_id, value) != 0)) {
                    this.OnPropertyChanging("upp_up_id");
                    this.f____upp_up_id = value;
                    this.OnPropertyChanged("upp_up_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute links this column to dt_id in es_sys_data_types. As with
        /// upp_up_id, the setter itself performs no lookup.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_data_types", "dt_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_dt_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int upp_dt_id {
            get {
                return this.f____upp_dt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____upp_dt_id, value) != 0)) {
                    this.OnPropertyChanging("upp_dt_id");
                    this.f____upp_dt_id = value;
                    this.OnPropertyChanged("upp_dt_id");
                }
            }
        }
        
        /// <summary>
        /// Integer column. On a new instance the field is already 0, so assigning 0 raises no
        /// events and listeners are never told about it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int upp_seq {
            get {
                return this.f____upp_seq;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____upp_seq, value) != 0)) {
                    this.OnPropertyChanging("upp_seq");
                    this.f____upp_seq = value;
                    this.OnPropertyChanged("upp_seq");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_param_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_param_name {
            get {
                return this.f____upp_param_name;
            }
            set {
                // Comparer<string>.Default orders null before any string and otherwise uses
                // String.CompareTo, which is culture-sensitive. Example: null to null is no
                // change, while null to an empty string compares as -1 and raises both events. All
                // string setters below behave the same way.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_param_name, value) != 0)) {
                    this.OnPropertyChanging("upp_param_name");
                    this.f____upp_param_name = value;
                    this.OnPropertyChanged("upp_param_name");
                }
            }
        }
        
        /// <summary>
        /// WideString column holding a parameter name. The setter stores any string without
        /// comparing it to other rows' upp_param_name values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_depends_on_param_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_depends_on_param_name {
            get {
                return this.f____upp_depends_on_param_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_depends_on_param_name, value) != 0)) {
                    this.OnPropertyChanging("upp_depends_on_param_name");
                    this.f____upp_depends_on_param_name = value;
                    this.OnPropertyChanged("upp_depends_on_param_name");
                }
            }
        }
        
        /// <summary>
        /// Boolean column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_is_output_param")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool upp_is_output_param {
            get {
                return this.f____upp_is_output_param;
            }
            set {
                // Comparer<bool>.Default orders false before true, so only a flip between the two
                // raises events.
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____upp_is_output_param, value) != 0)) {
                    this.OnPropertyChanging("upp_is_output_param");
                    this.f____upp_is_output_param = value;
                    this.OnPropertyChanged("upp_is_output_param");
                }
            }
        }
        
        /// <summary>
        /// WideString column with the same null and comparison rules as upp_param_name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_caption")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_caption {
            get {
                return this.f____upp_caption;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_caption, value) != 0)) {
                    this.OnPropertyChanging("upp_caption");
                    this.f____upp_caption = value;
                    this.OnPropertyChanged("upp_caption");
                }
            }
        }
        
        /// <summary>
        /// WideString column; any string is accepted and stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_control_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_control_type {
            get {
                return this.f____upp_control_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_control_type, value) != 0)) {
                    this.OnPropertyChanging("upp_control_type");
                    this.f____upp_control_type = value;
                    this.OnPropertyChanged("upp_control_type");
                }
            }
        }
        
        /// <summary>
        /// Boolean column. A new instance holds false, so assigning false raises no events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_is_required")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool upp_is_required {
            get {
                return this.f____upp_is_required;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____upp_is_required, value) != 0)) {
                    this.OnPropertyChanging("upp_is_required");
                    this.f____upp_is_required = value;
                    this.OnPropertyChanged("upp_is_required");
                }
            }
        }
        
        /// <summary>
        /// Stored as WideString text. The setter does no conversion or validation against upp_dt_id
        /// or any other column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_default_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_default_value {
            get {
                return this.f____upp_default_value;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_default_value, value) != 0)) {
                    this.OnPropertyChanging("upp_default_value");
                    this.f____upp_default_value = value;
                    this.OnPropertyChanged("upp_default_value");
                }
            }
        }
        
        /// <summary>
        /// WideString column; the setter only stores the text and does not check that the named
        /// table exists.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_lookup_table")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_lookup_table {
            get {
                return this.f____upp_lookup_table;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_lookup_table, value) != 0)) {
                    this.OnPropertyChanging("upp_lookup_table");
                    this.f____upp_lookup_table = value;
                    this.OnPropertyChanged("upp_lookup_table");
                }
            }
        }
        
        /// <summary>
        /// WideString column with the same compare-then-notify rules as the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_value_member_override")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_value_member_override {
            get {
                return this.f____upp_value_member_override;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_value_member_override, value) != 0)) {
                    this.OnPropertyChanging("upp_value_member_override");
                    this.f____upp_value_member_override = value;
                    this.OnPropertyChanged("upp_value_member_override");
                }
            }
        }
        
        /// <summary>
        /// XML column, exposed as a System.Xml.XmlNode.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_items")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Xml)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Xml.XmlNode upp_items {
            get {
                return this.f____upp_items;
            }
            set {
                // Compared by reference, not by content. Assigning a different node with identical
                // XML still raises both events. Editing the held node in place raises nothing, and
                // because the snapshot shares the node, that edit also leaves the snapshot
                // matching.
                if ((!object.ReferenceEquals(this.f____upp_items, value))) {
                    this.OnPropertyChanging("upp_items");
                    this.f____upp_items = value;
                    this.OnPropertyChanged("upp_items");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_min_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> upp_min_value {
            get {
                return this.f____upp_min_value;
            }
            set {
                // Comparer<decimal?>.Default treats two nulls as equal and null as less than any
                // value, so null to 0 raises events. Decimal comparison is numeric: assigning 1.00
                // over a stored 1.0 compares as 0, and the old scale stays stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____upp_min_value, value) != 0)) {
                    this.OnPropertyChanging("upp_min_value");
                    this.f____upp_min_value = value;
                    this.OnPropertyChanged("upp_min_value");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal column, compared exactly as upp_min_value. The setter does not check it
        /// against upp_min_value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_max_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> upp_max_value {
            get {
                return this.f____upp_max_value;
            }
            set {
                // Same nullable-decimal rule: null to any value is a change, and numerically equal
                // values of different scale are not.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____upp_max_value, value) != 0)) {
                    this.OnPropertyChanging("upp_max_value");
                    this.f____upp_max_value = value;
                    this.OnPropertyChanged("upp_max_value");
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_max_length")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> upp_max_length {
            get {
                return this.f____upp_max_length;
            }
            set {
                // Comparer<int?>.Default counts null to 0 as a change, while 0 to 0 and null to
                // null are not.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____upp_max_length, value) != 0)) {
                    this.OnPropertyChanging("upp_max_length");
                    this.f____upp_max_length = value;
                    this.OnPropertyChanged("upp_max_length");
                }
            }
        }
        
        /// <summary>
        /// WideString column; the text is stored without being parsed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_edit_mask")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_edit_mask {
            get {
                return this.f____upp_edit_mask;
            }
            set {
                // Same string comparison as upp_param_name, so an empty string replacing null
                // counts as a change.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_edit_mask, value) != 0)) {
                    this.OnPropertyChanging("upp_edit_mask");
                    this.f____upp_edit_mask = value;
                    this.OnPropertyChanged("upp_edit_mask");
                }
            }
        }
        
        /// <summary>
        /// WideString column; the text is stored without being parsed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_display_mask")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_display_mask {
            get {
                return this.f____upp_display_mask;
            }
            set {
                // Same string comparison as upp_edit_mask; the two masks are set independently.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_display_mask, value) != 0)) {
                    this.OnPropertyChanging("upp_display_mask");
                    this.f____upp_display_mask = value;
                    this.OnPropertyChanged("upp_display_mask");
                }
            }
        }
        
        /// <summary>
        /// WideString column holding a caption.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_param_group_caption")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_param_group_caption {
            get {
                return this.f____upp_param_group_caption;
            }
            set {
                // Same string compare-then-notify rule as the other WideString properties.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_param_group_caption, value) != 0)) {
                    this.OnPropertyChanging("upp_param_group_caption");
                    this.f____upp_param_group_caption = value;
                    this.OnPropertyChanged("upp_param_group_caption");
                }
            }
        }
        
        /// <summary>
        /// Boolean column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_welvolia_only_parameter")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool upp_welvolia_only_parameter {
            get {
                return this.f____upp_welvolia_only_parameter;
            }
            set {
                // Same false-before-true comparison as upp_is_output_param; a new instance starts
                // at false.
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____upp_welvolia_only_parameter, value) != 0)) {
                    this.OnPropertyChanging("upp_welvolia_only_parameter");
                    this.f____upp_welvolia_only_parameter = value;
                    this.OnPropertyChanged("upp_welvolia_only_parameter");
                }
            }
        }
        
        /// <summary>
        /// WideString column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_add_user {
            get {
                return this.f____upp_add_user;
            }
            set {
                // Stored as given; nothing in the class fills it in automatically.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_add_user, value) != 0)) {
                    this.OnPropertyChanging("upp_add_user");
                    this.f____upp_add_user = value;
                    this.OnPropertyChanged("upp_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime upp_add_date {
            get {
                return this.f____upp_add_date;
            }
            set {
                // DateTime comparison uses Ticks only and ignores Kind. A value with equal Ticks
                // but a different Kind compares as equal, so the setter keeps the stored Kind and
                // raises no events.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____upp_add_date, value) != 0)) {
                    this.OnPropertyChanging("upp_add_date");
                    this.f____upp_add_date = value;
                    this.OnPropertyChanged("upp_add_date");
                }
            }
        }
        
        /// <summary>
        /// WideString column; like upp_add_user it is only stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string upp_chg_user {
            get {
                return this.f____upp_chg_user;
            }
            set {
                // Same string rule: replacing null with an empty string raises both events.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____upp_chg_user, value) != 0)) {
                    this.OnPropertyChanging("upp_chg_user");
                    this.f____upp_chg_user = value;
                    this.OnPropertyChanged("upp_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, unlike upp_add_date.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("upp_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> upp_chg_date {
            get {
                return this.f____upp_chg_date;
            }
            set {
                // Comparer<DateTime?>.Default orders null before any date, so null to any date,
                // including DateTime.MinValue, counts as a change. Non-null values are compared by
                // Ticks, ignoring Kind, as in upp_add_date.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____upp_chg_date, value) != 0)) {
                    this.OnPropertyChanging("upp_chg_date");
                    this.f____upp_chg_date = value;
                    this.OnPropertyChanged("upp_chg_date");
                }
            }
        }
    }
}
