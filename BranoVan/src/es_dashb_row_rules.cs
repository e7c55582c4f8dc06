/*
 * Holds one row of the es_dashb_row_rules table in memory, with attributes that tell the data
 * layer each property's column, data type, key and related table. Each property setter writes its
 * private field only when Comparer<T>.Default finds the new value different, raising
 * PropertyChanging before the write and PropertyChanged after it. Updates follow a fixed order.
 * BeginUpdate stores a Clone of the current values in m____OldValues, the caller then sets
 * properties, and EndUpdate hands that snapshot and the changed row to LinqDataAdapter.UpdateRow
 * before clearing it. CancelUpdate clears the snapshot without calling the adapter, and while a
 * snapshot is held PropertyChanged stays silent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoVan;

namespace BranoVan {
    /// <summary>
    /// Represents a row in the es_dashb_row_rules table
    /// </summary>
    [TableName("es_dashb_row_rules")]
    public class es_dashb_row_rules: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an update is in progress: it
        /// supplies the old values to EndUpdate and makes OnPropertyChanged skip its event. Clone
        /// does not copy it, so every copy starts outside any update.
        /// </summary>
        private es_dashb_row_rules m____OldValues;
        /// <summary>
        /// Backs dbrr_id, the AutoInc primary key. BeginUpdate captures it in the snapshot, so
        /// EndUpdate still has the key as it was at BeginUpdate even if the property is changed
        /// afterwards.
        /// </summary>
        private Int32 f____dbrr_id;
        /// <summary>
        /// Each of this field and the next two backs a property marked with a Relation attribute
        /// naming another table and its id column.
        /// </summary>
        private Int32 f____dbrr_dbro_id;
        private Int32 f____dbrr_dbcd_id;
        private Int32 f____dbrr_dbma_id;
        /// <summary>
        /// Nullable columns use null for a missing value, and the nullable comparers in their
        /// setters treat null as equal only to null.
        /// </summary>
        private Nullable<Int32> f____dbrr_rule_id;
        private Nullable<Int32> f____dbrr_source_id;
        /// <summary>
        /// A 16-bit value, so dbrr_seq can hold -32768 through 32767.
        /// </summary>
        private Int16 f____dbrr_seq;
        private String f____dbrr_calc_code;
        /// <summary>
        /// Either null or a byte from 0 to 255.
        /// </summary>
        private Nullable<Byte> f____dbrr_font_size;
        private Nullable<Int32> f____dbrr_color;
        private Boolean f____dbrr_bold;
        private Boolean f____dbrr_underline;
        private Boolean f____dbrr_italic;
        private Boolean f____dbrr_strikeout;
        private Boolean f____dbrr_suppress;
        private String f____dbrr_add_user;
        /// <summary>
        /// Unlike the nullable change date below, the add date always holds a value; a new row
        /// starts with DateTime.MinValue until it is set.
        /// </summary>
        private DateTime f____dbrr_add_date;
        private String f____dbrr_chg_user;
        private Nullable<DateTime> f____dbrr_chg_date;
        
        /// <summary>
        /// Creates a copy of this row
        /// </summary>
        public Object Clone() {
            // Fields are copied directly rather than through the properties, so neither object
            // raises any event. Strings are copied as references, which is enough because strings
            // are immutable, and the other fields are value types. The copy's m____OldValues stays
            // null.
            es_dashb_row_rules obj = new es_dashb_row_rules();
            obj.f____dbrr_id = this.f____dbrr_id;
            obj.f____dbrr_dbro_id = this.f____dbrr_dbro_id;
            obj.f____dbrr_dbcd_id = this.f____dbrr_dbcd_id;
            obj.f____dbrr_dbma_id = this.f____dbrr_dbma_id;
            obj.f____dbrr_rule_id = this.f____dbrr_rule_id;
            obj.f____dbrr_source_id = this.f____dbrr_source_id;
            obj.f____dbrr_seq = this.f____dbrr_seq;
            obj.f____dbrr_calc_code = this.f____dbrr_calc_code;
            obj.f____dbrr_font_size = this.f____dbrr_font_size;
            obj.f____dbrr_color = this.f____dbrr_color;
            obj.f____dbrr_bold = this.f____dbrr_bold;
            obj.f____dbrr_underline = this.f____dbrr_underline;
            obj.f____dbrr_italic = this.f____dbrr_italic;
            obj.f____dbrr_strikeout = this.f____dbrr_strikeout;
            obj.f____dbrr_suppress = this.f____dbrr_suppress;
            obj.f____dbrr_add_user = this.f____dbrr_add_user;
            obj.f____dbrr_add_date = this.f____dbrr_add_date;
            obj.f____dbrr_chg_user = this.f____dbrr_chg_user;
            obj.f____dbrr_chg_date = this.f____dbrr_chg_date;
            return obj;
        }
        
        /// <summary>
        /// Raised by a setter after its field has actually changed, but only outside a
        /// BeginUpdate/EndUpdate span.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            // Fires only when there are subscribers and no snapshot is held. Changes made between
            // BeginUpdate and EndUpdate or CancelUpdate are therefore never announced, and nothing
            // replays them once the snapshot is cleared.
            if ((this.PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            // There is no snapshot check here, so PropertyChanging still fires during an update,
            // and listeners can receive a Changing with no matching Changed.
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// It is necessary to call BeginUpdate if you want to update
        /// a row using it's primary key
        /// </summary>
        public void BeginUpdate() {
            // Calling BeginUpdate a second time replaces the snapshot with the current values, so
            // the values captured by the first call are lost.
            this.m____OldValues = (this.Clone() as es_dashb_row_rules);
        }

        /// <summary>
        /// Call EndUpdate on a row after you've called BeginUpdate to update the row in
        /// the database
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot goes first and the current row second. If BeginUpdate was never called,
            // null is passed as the old values. If UpdateRow throws, the next line is skipped and
            // the snapshot stays set, so PropertyChanged stays silent until a later EndUpdate
            // succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends the update, and later setter calls raise PropertyChanged
            // again.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Call CancelUpdate on a row if you don't want to apply the updates that happened
        /// since you've called BeginUpdate
        /// </summary>
        public void CancelUpdate() {
            // Only the snapshot is dropped. The properties keep every value set since BeginUpdate,
            // and no PropertyChanged events are raised for those changes.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_id field.
        /// </summary>
        [FieldName("dbrr_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public Int32 dbrr_id {
            get {
                return this.f____dbrr_id;
            }
            set {
                // Compare returns 0 for equal values, so assigning the current value does nothing.
                // For example, setting dbrr_id to 5 when it already holds 5 leaves the field
                // untouched and raises no events. When the value does differ, PropertyChanging
                // runs while the old value is still in place and PropertyChanged runs after the
                // new one is stored.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrr_id, value) != 0)) {
                    this.OnPropertyChanging("dbrr_id");
                    this.f____dbrr_id = value;
                    this.OnPropertyChanged("dbrr_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_dbro_id field.
        /// </summary>
        [FieldName("dbrr_dbro_id")]
        [Relation("es_dashb_rows", "dbro_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 dbrr_dbro_id {
            get {
                return this.f____dbrr_dbro_id;
            }
            set {
                // This setter only changes the in-memory link value. The snapshot taken by
                // BeginUpdate keeps the related id as it was before the change.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrr_dbro_id, value) != 0)) {
                    this.OnPropertyChanging("dbrr_dbro_id");
                    this.f____dbrr_dbro_id = value;
                    this.OnPropertyChanged("dbrr_dbro_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_dbcd_id field.
        /// </summary>
        [FieldName("dbrr_dbcd_id")]
        [Relation("es_dashb_column_detail", "dbcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 dbrr_dbcd_id {
            get {
                return this.f____dbrr_dbcd_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrr_dbcd_id, value) != 0)) {
                    this.OnPropertyChanging("dbrr_dbcd_id");
                    this.f____dbrr_dbcd_id = value;
                    this.OnPropertyChanged("dbrr_dbcd_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_dbma_id field.
        /// </summary>
        [FieldName("dbrr_dbma_id")]
        [Relation("es_dashb_master", "dbma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 dbrr_dbma_id {
            get {
                return this.f____dbrr_dbma_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrr_dbma_id, value) != 0)) {
                    this.OnPropertyChanging("dbrr_dbma_id");
                    this.f____dbrr_dbma_id = value;
                    this.OnPropertyChanged("dbrr_dbma_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_rule_id field.
        /// </summary>
        [FieldName("dbrr_rule_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> dbrr_rule_id {
            get {
                return this.f____dbrr_rule_id;
            }
            set {
                // Comparer<Nullable<int>> treats two nulls as equal and orders null before any
                // value. Changing null to 0 therefore counts as a change and raises both events,
                // while setting null again over null does not.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____dbrr_rule_id, value) != 0)) {
                    this.OnPropertyChanging("dbrr_rule_id");
                    this.f____dbrr_rule_id = value;
                    this.OnPropertyChanged("dbrr_rule_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_source_id field.
        /// </summary>
        [FieldName("dbrr_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> dbrr_source_id {
            get {
                return this.f____dbrr_source_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____dbrr_source_id, value) != 0)) {
                    this.OnPropertyChanging("dbrr_source_id");
                    this.f____dbrr_source_id = value;
                    this.OnPropertyChanged("dbrr_source_id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_seq field.
        /// </summary>
        [FieldName("dbrr_seq")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public Int16 dbrr_seq {
            get {
                return this.f____dbrr_seq;
            }
            set {
                // Same equality rule as the integer setters. For example, assigning 3 to a
                // dbrr_seq that holds 3 raises nothing.
                if ((System.Collections.Generic.Comparer<Int16>.Default.Compare(this.f____dbrr_seq, value) != 0)) {
                    this.OnPropertyChanging("dbrr_seq");
                    this.f____dbrr_seq = value;
                    this.OnPropertyChanged("dbrr_seq");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_calc_code field.
        /// </summary>
        [FieldName("dbrr_calc_code")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public String dbrr_calc_code {
            get {
                return this.f____dbrr_calc_code;
            }
            set {
                // Comparer<string>.Default compares by the current culture rather than ordinally.
                // Two strings the culture treats as equal count as unchanged, and the old text is
                // kept. Two nulls are also equal, and null orders before any string.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrr_calc_code, value) != 0)) {
                    this.OnPropertyChanging("dbrr_calc_code");
                    this.f____dbrr_calc_code = value;
                    this.OnPropertyChanged("dbrr_calc_code");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_font_size field.
        /// </summary>
        [FieldName("dbrr_font_size")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Nullable<Byte> dbrr_font_size {
            get {
                return this.f____dbrr_font_size;
            }
            set {
                // Null and 0 are different here: setting a null font size to 0 stores the 0 and
                // raises both events.
                if ((System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(this.f____dbrr_font_size, value) != 0)) {
                    this.OnPropertyChanging("dbrr_font_size");
                    this.f____dbrr_font_size = value;
                    this.OnPropertyChanged("dbrr_font_size");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_color field.
        /// </summary>
        [FieldName("dbrr_color")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Nullable<Int32> dbrr_color {
            get {
                return this.f____dbrr_color;
            }
            set {
                // A null color and any number, including 0, are different, so moving between them
                // always triggers the events.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____dbrr_color, value) != 0)) {
                    this.OnPropertyChanging("dbrr_color");
                    this.f____dbrr_color = value;
                    this.OnPropertyChanged("dbrr_color");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_bold field.
        /// </summary>
        [FieldName("dbrr_bold")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean dbrr_bold {
            get {
                return this.f____dbrr_bold;
            }
            set {
                // The boolean comparer orders false before true, so any flip counts as a change
                // and a repeated assignment does not.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbrr_bold, value) != 0)) {
                    this.OnPropertyChanging("dbrr_bold");
                    this.f____dbrr_bold = value;
                    this.OnPropertyChanged("dbrr_bold");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_underline field.
        /// </summary>
        [FieldName("dbrr_underline")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean dbrr_underline {
            get {
                return this.f____dbrr_underline;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbrr_underline, value) != 0)) {
                    this.OnPropertyChanging("dbrr_underline");
                    this.f____dbrr_underline = value;
                    this.OnPropertyChanged("dbrr_underline");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_italic field.
        /// </summary>
        [FieldName("dbrr_italic")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean dbrr_italic {
            get {
                return this.f____dbrr_italic;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbrr_italic, value) != 0)) {
                    this.OnPropertyChanging("dbrr_italic");
                    this.f____dbrr_italic = value;
                    this.OnPropertyChanged("dbrr_italic");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_strikeout field.
        /// </summary>
        [FieldName("dbrr_strikeout")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean dbrr_strikeout {
            get {
                return this.f____dbrr_strikeout;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbrr_strikeout, value) != 0)) {
                    this.OnPropertyChanging("dbrr_strikeout");
                    this.f____dbrr_strikeout = value;
                    this.OnPropertyChanged("dbrr_strikeout");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_suppress field.
        /// </summary>
        [FieldName("dbrr_suppress")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean dbrr_suppress {
            get {
                return this.f____dbrr_suppress;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dbrr_suppress, value) != 0)) {
                    // Same rule as the other flags: only a real flip raises events, and during an
                    // update only PropertyChanging fires.
                    this.OnPropertyChanging("dbrr_suppress");
                    this.f____dbrr_suppress = value;
                    this.OnPropertyChanged("dbrr_suppress");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_add_user field.
        /// </summary>
        [FieldName("dbrr_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String dbrr_add_user {
            get {
                return this.f____dbrr_add_user;
            }
            set {
                // Uses the same culture-based string comparison as dbrr_calc_code, so a name the
                // culture considers equal to the stored one is not written.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrr_add_user, value) != 0)) {
                    this.OnPropertyChanging("dbrr_add_user");
                    this.f____dbrr_add_user = value;
                    this.OnPropertyChanged("dbrr_add_user");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_add_date field.
        /// </summary>
        [FieldName("dbrr_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime dbrr_add_date {
            get {
                return this.f____dbrr_add_date;
            }
            set {
                // DateTime comparison uses only Ticks and ignores Kind. Setting the same tick
                // count with a different Kind, such as Utc over an Unspecified value, keeps the
                // old field, including its Kind, and raises no events.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____dbrr_add_date, value) != 0)) {
                    this.OnPropertyChanging("dbrr_add_date");
                    this.f____dbrr_add_date = value;
                    this.OnPropertyChanged("dbrr_add_date");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_chg_user field.
        /// </summary>
        [FieldName("dbrr_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String dbrr_chg_user {
            get {
                return this.f____dbrr_chg_user;
            }
            set {
                // Same culture-based string rule as the add user. Setting null over null does
                // nothing.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrr_chg_user, value) != 0)) {
                    this.OnPropertyChanging("dbrr_chg_user");
                    this.f____dbrr_chg_user = value;
                    this.OnPropertyChanged("dbrr_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the dbrr_chg_date field.
        /// </summary>
        [FieldName("dbrr_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> dbrr_chg_date {
            get {
                return this.f____dbrr_chg_date;
            }
            set {
                // Combines the Ticks-only DateTime rule with nullable ordering. Clearing a stored
                // date to null is a change and raises both events, while a value differing only in
                // Kind is not.
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____dbrr_chg_date, value) != 0)) {
                    this.OnPropertyChanging("dbrr_chg_date");
                    this.f____dbrr_chg_date = value;
                    this.OnPropertyChanged("dbrr_chg_date");
                }
            }
        }
    }
}
