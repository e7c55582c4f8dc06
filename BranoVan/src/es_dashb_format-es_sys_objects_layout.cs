/*
 * Defines two row objects that track changes. Attributes map each one to a database table, and
 * their properties raise PropertyChanging and PropertyChanged whenever a setter receives a value
 * that compares unequal to the stored one. Both classes share one edit cycle: BeginUpdate stores a
 * field-by-field Clone in a private snapshot field, setters then change the live fields, and
 * EndUpdate hands the snapshot and the live object to a LinqDataAdapter's UpdateRow before
 * clearing the snapshot. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires. CancelUpdate only drops the snapshot, so values already set stay
 * in place.
 */
namespace BranoVan {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    
    
    /// <summary>
    /// Row of the es_dashb_format table. The attributes on each property give the column name and
    /// data type, and on some a primary key or a Relation naming another table and column. Every
    /// setter follows one pattern: compare, raise PropertyChanging, assign, raise PropertyChanged.
    /// An assignment of an equal value therefore produces no events at all.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_dashb_format")]
    public class es_dashb_format : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate, which also marks an open edit. It is non-null from
        /// BeginUpdate until EndUpdate or CancelUpdate, and while it is non-null OnPropertyChanged
        /// stays silent. Clone does not copy it, so a snapshot never holds a snapshot of its own.
        /// </summary>
        private es_dashb_format m____OldValues;
        
        /// <summary>
        /// Backing fields hold the column values; each is read and written only through its
        /// property, except in Clone, which copies the fields directly and so raises no events.
        /// </summary>
        private int f____dbfm_id;
        
        private int f____dbfm_dbma_id;
        
        private int f____dbfm_dbcd_id;
        
        private int f____dbfm_dbro_id;
        
        /// <summary>
        /// Nullable fields map to columns that may hold no value. Their setters compare through
        /// Comparer of the nullable type, where null equals null and sorts below every value.
        /// </summary>
        private System.Nullable<int> f____dbfm_syf_id;
        
        private int f____dbfm_pk_id;
        
        private System.Nullable<int> f____dbfm_color;
        
        private System.Nullable<byte> f____dbfm_font_size;
        
        private bool f____dbfm_bold;
        
        private bool f____dbfm_underline;
        
        private bool f____dbfm_italic;
        
        private bool f____dbfm_strikeout;
        
        private string f____dbfm_add_user;
        
        private System.DateTime f____dbfm_add_date;
        
        private string f____dbfm_chg_user;
        
        private System.Nullable<System.DateTime> f____dbfm_chg_date;
        
        /// <summary>
        /// Copies every column field into a new instance with an object initializer. The snapshot
        /// field and event subscribers are not carried over, so the copy notifies no one until
        /// something subscribes to it. All fields are value types or strings, so later setter calls
        /// on either object leave the other unchanged.
        /// </summary>
        public object Clone() {
            return new es_dashb_format() {
                    f____dbfm_id = this.f____dbfm_id,
                    f____dbfm_dbma_id = this.f____dbfm_dbma_id,
                    f____dbfm_dbcd_id = this.f____dbfm_dbcd_id,
                    f____dbfm_dbro_id = this.f____dbfm_dbro_id,
                    f____dbfm_syf_id = this.f____dbfm_syf_id,
                    f____dbfm_pk_id = this.f____dbfm_pk_id,
                    f____dbfm_color = this.f____dbfm_color,
                    f____dbfm_font_size = this.f____dbfm_font_size,
                    f____dbfm_bold = this.f____dbfm_bold,
                    f____dbfm_underline = this.f____dbfm_underline,
                    f____dbfm_italic = this.f____dbfm_italic,
                    f____dbfm_strikeout = this.f____dbfm_strikeout,
                    f____dbfm_add_user = this.f____dbfm_add_user,
                    f____dbfm_add_date = this.f____dbfm_add_date,
                    f____dbfm_chg_user = this.f____dbfm_chg_user,
                    f____dbfm_chg_date = this.f____dbfm_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppressed while m____OldValues is set, so listeners hear nothing between BeginUpdate
        /// and EndUpdate or CancelUpdate, and EndUpdate raises none afterwards for those changes.
        /// Example: after BeginUpdate, setting dbfm_bold to true over false raises PropertyChanging
        /// for dbfm_bold but no PropertyChanged.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this has no snapshot check, so PropertyChanging reaches
        /// listeners during an open edit too, always before the field is written.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit by storing a Clone of the current values as the baseline for EndUpdate.
        /// Calling it again while an edit is open replaces the baseline with the current values.
        /// For example, if dbfm_color went from 1 to 2 after the first call, a second call records
        /// 2, and the earlier 1 is no longer kept.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (Clone() as es_dashb_format);
        }
        
        /// <summary>
        /// Passes the baseline and this object, which holds the new values, to UpdateRow, then
        /// clears the baseline so PropertyChanged fires again on later sets. The clear runs only
        /// after UpdateRow returns, so if UpdateRow throws, the baseline stays set and the edit
        /// remains open. Without a prior BeginUpdate, the first argument is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the edit without calling the adapter and without restoring fields. Values set since
        /// BeginUpdate remain on the object; only the baseline and the PropertyChanged suppression
        /// are dropped.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key column typed AutoInc. Its setter has no special handling, so during an edit
        /// the baseline keeps the old key while this object holds whatever new key is assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dbfm_id {
            get {
                return this.f____dbfm_id;
            }
            set {
                // int.CompareTo returns 0 only for equal values, so assigning the stored value,
                // such as 5 over 5, skips both events.
                if ((this.f____dbfm_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_id");
                    this.f____dbfm_id = value;
                    this.OnPropertyChanged("dbfm_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names es_dashb_master and its dbma_id column for this value.
        /// dbfm_dbcd_id and dbfm_dbro_id below carry the same kind of attribute for their own
        /// tables.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_dashb_master", "dbma_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_dbma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dbfm_dbma_id {
            get {
                return this.f____dbfm_dbma_id;
            }
            set {
                if ((this.f____dbfm_dbma_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_dbma_id");
                    this.f____dbfm_dbma_id = value;
                    this.OnPropertyChanged("dbfm_dbma_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_dashb_column_detail", "dbcd_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_dbcd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dbfm_dbcd_id {
            get {
                return this.f____dbfm_dbcd_id;
            }
            set {
                if ((this.f____dbfm_dbcd_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_dbcd_id");
                    this.f____dbfm_dbcd_id = value;
                    this.OnPropertyChanged("dbfm_dbcd_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_dashb_rows", "dbro_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_dbro_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dbfm_dbro_id {
            get {
                return this.f____dbfm_dbro_id;
            }
            set {
                if ((this.f____dbfm_dbro_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_dbro_id");
                    this.f____dbfm_dbro_id = value;
                    this.OnPropertyChanged("dbfm_dbro_id");
                }
            }
        }
        
        /// <summary>
        /// The only nullable column with a Relation attribute in this class, so a row may carry no
        /// es_sys_format_types value here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_format_types", "syf_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_syf_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dbfm_syf_id {
            get {
                return this.f____dbfm_syf_id;
            }
            set {
                // Going from null to 3 gives a nonzero comparison and raises both events. Going
                // from null to null gives 0 and raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dbfm_syf_id, value) != 0)) {
                    this.OnPropertyChanging("dbfm_syf_id");
                    this.f____dbfm_syf_id = value;
                    this.OnPropertyChanged("dbfm_syf_id");
                }
            }
        }
        
        /// <summary>
        /// Typed Integer with neither PrimaryKey nor Relation attributes, unlike dbfm_id and the
        /// related id columns above.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_pk_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dbfm_pk_id {
            get {
                return this.f____dbfm_pk_id;
            }
            set {
                if ((this.f____dbfm_pk_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_pk_id");
                    this.f____dbfm_pk_id = value;
                    this.OnPropertyChanged("dbfm_pk_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_color")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dbfm_color {
            get {
                return this.f____dbfm_color;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dbfm_color, value) != 0)) {
                    this.OnPropertyChanging("dbfm_color");
                    this.f____dbfm_color = value;
                    this.OnPropertyChanged("dbfm_color");
                }
            }
        }
        
        /// <summary>
        /// Declared as a nullable byte and typed Byte for the adapter, so the property holds 0 to
        /// 255 or null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_font_size")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> dbfm_font_size {
            get {
                return this.f____dbfm_font_size;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____dbfm_font_size, value) != 0)) {
                    this.OnPropertyChanging("dbfm_font_size");
                    this.f____dbfm_font_size = value;
                    this.OnPropertyChanged("dbfm_font_size");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_bold")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool dbfm_bold {
            get {
                return this.f____dbfm_bold;
            }
            set {
                // bool.CompareTo treats false as less than true, so only a flip from one to the
                // other reaches the events. The underline, italic and strikeout setters below
                // behave the same way.
                if ((this.f____dbfm_bold.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_bold");
                    this.f____dbfm_bold = value;
                    this.OnPropertyChanged("dbfm_bold");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_underline")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool dbfm_underline {
            get {
                return this.f____dbfm_underline;
            }
            set {
                if ((this.f____dbfm_underline.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_underline");
                    this.f____dbfm_underline = value;
                    this.OnPropertyChanged("dbfm_underline");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_italic")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool dbfm_italic {
            get {
                return this.f____dbfm_italic;
            }
            set {
                if ((this.f____dbfm_italic.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_italic");
                    this.f____dbfm_italic = value;
                    this.OnPropertyChanged("dbfm_italic");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_strikeout")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool dbfm_strikeout {
            get {
                return this.f____dbfm_strikeout;
            }
            set {
                if ((this.f____dbfm_strikeout.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_strikeout");
                    this.f____dbfm_strikeout = value;
                    this.OnPropertyChanged("dbfm_strikeout");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dbfm_add_user {
            get {
                return this.f____dbfm_add_user;
            }
            set {
                // Comparer<string>.Default handles null on either side without throwing. Null
                // against null gives 0, and null against any string gives nonzero, so both
                // clearing a value and setting a first value raise the events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbfm_add_user, value) != 0)) {
                    this.OnPropertyChanging("dbfm_add_user");
                    this.f____dbfm_add_user = value;
                    this.OnPropertyChanged("dbfm_add_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime dbfm_add_date {
            get {
                return this.f____dbfm_add_date;
            }
            set {
                // DateTime.CompareTo looks only at the tick count, not at Kind. Assigning the same
                // moment with a different Kind therefore gives 0, raises nothing and keeps the
                // stored Kind.
                if ((this.f____dbfm_add_date.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("dbfm_add_date");
                    this.f____dbfm_add_date = value;
                    this.OnPropertyChanged("dbfm_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dbfm_chg_user {
            get {
                return this.f____dbfm_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbfm_chg_user, value) != 0)) {
                    this.OnPropertyChanging("dbfm_chg_user");
                    this.f____dbfm_chg_user = value;
                    this.OnPropertyChanged("dbfm_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dbfm_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> dbfm_chg_date {
            get {
                return this.f____dbfm_chg_date;
            }
            set {
                // A null stored date sorts below any date, so the first assignment of a change
                // date raises both events, and resetting it to null later does as well.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dbfm_chg_date, value) != 0)) {
                    this.OnPropertyChanging("dbfm_chg_date");
                    this.f____dbfm_chg_date = value;
                    this.OnPropertyChanged("dbfm_chg_date");
                }
            }
        }
    }
    
    /// <summary>
    /// Row of es_sys_objects_layout, built on the same snapshot, event and setter pattern as the
    /// class above. Its one different column holds an XmlNode, which changes how equality and
    /// copying behave.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_sys_objects_layout")]
    public class es_sys_objects_layout : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Baseline for the edit cycle, with the same meaning as in es_dashb_format: non-null marks
        /// an open edit and silences PropertyChanged.
        /// </summary>
        private es_sys_objects_layout m____OldValues;
        
        private int f____sol_id;
        
        private int f____sol_som_id;
        
        /// <summary>
        /// Holds a reference to an XmlNode object, typed Xml for the adapter; nothing here copies
        /// or parses the XML.
        /// </summary>
        private System.Xml.XmlNode f____sol_xml_layout;
        
        private string f____sol_add_user;
        
        private System.DateTime f____sol_add_date;
        
        private string f____sol_chg_user;
        
        private System.Nullable<System.DateTime> f____sol_chg_date;
        
        /// <summary>
        /// Assigning the XmlNode field copies the reference, so the clone and this object share one
        /// node. Edits made inside that node after BeginUpdate therefore show in the baseline as
        /// well. Only replacing the node with another object leaves the baseline's node as it was.
        /// </summary>
        public object Clone() {
            return new es_sys_objects_layout() {
                    f____sol_id = this.f____sol_id,
                    f____sol_som_id = this.f____sol_som_id,
                    f____sol_xml_layout = this.f____sol_xml_layout,
                    f____sol_add_user = this.f____sol_add_user,
                    f____sol_add_date = this.f____sol_add_date,
                    f____sol_chg_user = this.f____sol_chg_user,
                    f____sol_chg_date = this.f____sol_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Same suppression rule as in the first class: while an edit is open, PropertyChanged is
        /// not raised for any column.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Snapshots the current values, including the current XmlNode reference, as the baseline
        /// that EndUpdate passes later.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (Clone() as es_sys_objects_layout);
        }
        
        /// <summary>
        /// Hands the baseline and the live object to UpdateRow and then closes the edit. As with
        /// the first class, calling it with no open edit passes null as the baseline, and a
        /// throwing UpdateRow leaves the edit open.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the baseline only; changed values, including a replaced XmlNode, stay on the
        /// object.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key, changed by its setter like any other field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sol_id {
            get {
                return this.f____sol_id;
            }
            set {
                if ((this.f____sol_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("sol_id");
                    this.f____sol_id = value;
                    this.OnPropertyChanged("sol_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names es_sys_objects_master and its som_id column for this value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_objects_master", "som_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_som_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sol_som_id {
            get {
                return this.f____sol_som_id;
            }
            set {
                if ((this.f____sol_som_id.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("sol_som_id");
                    this.f____sol_som_id = value;
                    this.OnPropertyChanged("sol_som_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_xml_layout")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Xml)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Xml.XmlNode sol_xml_layout {
            get {
                return this.f____sol_xml_layout;
            }
            set {
                // Equality here is by reference, not by content. A different XmlNode with
                // identical markup still raises both events, while changing the stored node in
                // place goes through no setter and raises nothing. Setting null over null gives
                // equal references and no events.
                if ((!object.ReferenceEquals(this.f____sol_xml_layout, value))) {
                    this.OnPropertyChanging("sol_xml_layout");
                    this.f____sol_xml_layout = value;
                    this.OnPropertyChanged("sol_xml_layout");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sol_add_user {
            get {
                return this.f____sol_add_user;
            }
            set {
                // Same null handling as the string setters in the first class: null over null
                // raises nothing, while null to text or text to null raises both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sol_add_user, value) != 0)) {
                    this.OnPropertyChanging("sol_add_user");
                    this.f____sol_add_user = value;
                    this.OnPropertyChanged("sol_add_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime sol_add_date {
            get {
                return this.f____sol_add_date;
            }
            set {
                // As with dbfm_add_date, only ticks are compared, so a value that differs only in
                // Kind is ignored and the stored Kind stays.
                if ((this.f____sol_add_date.CompareTo(value) != 0)) {
                    this.OnPropertyChanging("sol_add_date");
                    this.f____sol_add_date = value;
                    this.OnPropertyChanged("sol_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sol_chg_user {
            get {
                return this.f____sol_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sol_chg_user, value) != 0)) {
                    this.OnPropertyChanging("sol_chg_user");
                    this.f____sol_chg_user = value;
                    this.OnPropertyChanged("sol_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sol_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> sol_chg_date {
            get {
                return this.f____sol_chg_date;
            }
            set {
                // Nullable date compared through Comparer, where null sorts below every date.
                // Going from null to a date and back again both count as changes and raise the
                // events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sol_chg_date, value) != 0)) {
                    this.OnPropertyChanging("sol_chg_date");
                    this.f____sol_chg_date = value;
                    this.OnPropertyChanged("sol_chg_date");
                }
            }
        }
    }
}
