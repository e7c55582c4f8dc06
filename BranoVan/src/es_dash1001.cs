/*
 * Holds one row of the es_dash1001 table as an object that reports its own edits. Each column is a
 * property whose attributes give the column name and data type, and for some a related table; its
 * setter raises PropertyChanging and PropertyChanged only when the new value compares unequal to
 * the stored one. A batch edit runs BeginUpdate first, which snapshots the row through Clone, then
 * the property sets, then EndUpdate, which hands the snapshot and the live object to the adapter's
 * UpdateRow. While a snapshot exists, PropertyChanged is held back but PropertyChanging still
 * fires. CancelUpdate drops the snapshot without saving.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// The TableName attribute binds the class to its table, and each property's FieldName
    /// attribute binds it to one column. Every one of the 43 properties also carries LogChanges.
    /// The class implements ICloneable so BeginUpdate can take a detached copy of the row, and it
    /// implements both change-notification interfaces so bound views can follow edits.
    /// </summary>
    [TableName("es_dash1001")]
    public class es_dash1001 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// This is the snapshot of the row taken by BeginUpdate, and a non-null value means an
        /// update is open. OnPropertyChanged checks it to hold back change events, and EndUpdate
        /// passes it to UpdateRow as the old row. Clone never copies it, so a clone always starts
        /// with no update open.
        /// </summary>
        private es_dash1001 ____OldValues;
        /// <summary>
        /// This event is raised after a column value changes, but only while no update is open.
        /// Subscribers therefore miss every change made between BeginUpdate and EndUpdate or
        /// CancelUpdate, and no catch-up event is raised when the update closes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This event is raised just before a column value changes, whether or not an update is
        /// open. During a batch edit, subscribers see each Changing notice without the matching
        /// Changed.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Each backing field holds one column. The non-nullable ones (id, dbma_id, level, seq)
        /// read as 0 on a freshly constructed object, while the nullable and string fields read as
        /// null until they are set.
        /// </summary>
        private int f____d1001_id;
        
        private Nullable<int> f____d1001_source_id;
        
        private int f____d1001_dbma_id;
        
        private Nullable<int> f____d1001_scg_id;
        
        private Nullable<int> f____d1001_sci_id;
        
        private Nullable<int> f____d1001_row_id;
        
        private Nullable<byte> f____d1001_view_number;
        
        /// <summary>
        /// The level is a plain byte, so it holds 0 to 255 and can never be null, unlike the view
        /// number and section bytes.
        /// </summary>
        private byte f____d1001_level;
        
        private int f____d1001_seq;
        
        private Nullable<int> f____d1001_parent_id;
        
        private Nullable<byte> f____d1001_section;
        
        private Nullable<int> f____d1001_source_row_id;
        
        private Nullable<int> f____d1001_source_parent_id;
        
        /// <summary>
        /// The groups string and the five level group strings below are compared as strings in
        /// their setters, so null and an empty string count as different values.
        /// </summary>
        private string f____d1001_groups;
        
        /// <summary>
        /// The sixteen amount fields and the six var fields share one pattern: each is a nullable
        /// decimal, copied by Clone and compared with the default nullable comparer in its setter.
        /// </summary>
        private Nullable<decimal> f____d1001_amount01;
        
        private Nullable<decimal> f____d1001_amount02;
        
        private Nullable<decimal> f____d1001_amount03;
        
        private Nullable<decimal> f____d1001_amount04;
        
        private Nullable<decimal> f____d1001_amount05;
        
        private Nullable<decimal> f____d1001_amount06;
        
        private Nullable<decimal> f____d1001_amount07;
        
        private Nullable<decimal> f____d1001_amount08;
        
        private Nullable<decimal> f____d1001_amount09;
        
        private Nullable<decimal> f____d1001_amount10;
        
        private Nullable<decimal> f____d1001_amount11;
        
        private Nullable<decimal> f____d1001_amount12;
        
        private Nullable<decimal> f____d1001_amount13;
        
        private Nullable<decimal> f____d1001_amount14;
        
        private Nullable<decimal> f____d1001_amount15;
        
        private Nullable<decimal> f____d1001_amount16;
        
        private Nullable<decimal> f____d1001_var_01;
        
        private Nullable<decimal> f____d1001_var_02;
        
        private Nullable<decimal> f____d1001_var_03;
        
        private Nullable<decimal> f____d1001_var_04;
        
        private Nullable<decimal> f____d1001_var_05;
        
        private Nullable<decimal> f____d1001_var_06;
        
        /// <summary>
        /// The five level group strings are declared, copied and compared in the same way,
        /// differing only in their column names.
        /// </summary>
        private string f____d1001_tccd_level1_group;
        
        private string f____d1001_tccd_level2_group;
        
        private string f____d1001_tccd_level3_group;
        
        private string f____d1001_tccd_level4_group;
        
        private string f____d1001_tccd_level5_group;
        
        private Nullable<int> f____d1001_cc_id;
        
        /// <summary>
        /// Unlike every other field, this one is written by its property with no comparison and no
        /// events.
        /// </summary>
        private string f____d1001_notes_key;
        
        /// <summary>
        /// Returns a new row built from a field-by-field copy of all 43 column fields through an
        /// object initializer. Strings are copied as references, which is enough because strings
        /// cannot be changed in place. BeginUpdate depends on this copy to freeze the old values. A
        /// column field added to the class but left out here would reach UpdateRow with its default
        /// in the old row.
        /// </summary>
        public object Clone() {
            // The initializer sets only column fields. The new object has no snapshot and no event
            // subscribers, so edits to the clone notify nobody who listens to the original.
            return new es_dash1001 {
                f____d1001_id = this.f____d1001_id,
                f____d1001_source_id = this.f____d1001_source_id,
                f____d1001_dbma_id = this.f____d1001_dbma_id,
                f____d1001_scg_id = this.f____d1001_scg_id,
                f____d1001_sci_id = this.f____d1001_sci_id,
                f____d1001_row_id = this.f____d1001_row_id,
                f____d1001_view_number = this.f____d1001_view_number,
                f____d1001_level = this.f____d1001_level,
                f____d1001_seq = this.f____d1001_seq,
                f____d1001_parent_id = this.f____d1001_parent_id,
                f____d1001_section = this.f____d1001_section,
                f____d1001_source_row_id = this.f____d1001_source_row_id,
                f____d1001_source_parent_id = this.f____d1001_source_parent_id,
                f____d1001_groups = this.f____d1001_groups,
                f____d1001_amount01 = this.f____d1001_amount01,
                f____d1001_amount02 = this.f____d1001_amount02,
                f____d1001_amount03 = this.f____d1001_amount03,
                f____d1001_amount04 = this.f____d1001_amount04,
                f____d1001_amount05 = this.f____d1001_amount05,
                f____d1001_amount06 = this.f____d1001_amount06,
                f____d1001_amount07 = this.f____d1001_amount07,
                f____d1001_amount08 = this.f____d1001_amount08,
                f____d1001_amount09 = this.f____d1001_amount09,
                f____d1001_amount10 = this.f____d1001_amount10,
                f____d1001_amount11 = this.f____d1001_amount11,
                f____d1001_amount12 = this.f____d1001_amount12,
                f____d1001_amount13 = this.f____d1001_amount13,
                f____d1001_amount14 = this.f____d1001_amount14,
                f____d1001_amount15 = this.f____d1001_amount15,
                f____d1001_amount16 = this.f____d1001_amount16,
                f____d1001_var_01 = this.f____d1001_var_01,
                f____d1001_var_02 = this.f____d1001_var_02,
                f____d1001_var_03 = this.f____d1001_var_03,
                f____d1001_var_04 = this.f____d1001_var_04,
                f____d1001_var_05 = this.f____d1001_var_05,
                f____d1001_var_06 = this.f____d1001_var_06,
                f____d1001_tccd_level1_group = this.f____d1001_tccd_level1_group,
                f____d1001_tccd_level2_group = this.f____d1001_tccd_level2_group,
                f____d1001_tccd_level3_group = this.f____d1001_tccd_level3_group,
                f____d1001_tccd_level4_group = this.f____d1001_tccd_level4_group,
                f____d1001_tccd_level5_group = this.f____d1001_tccd_level5_group,
                f____d1001_cc_id = this.f____d1001_cc_id,
                f____d1001_notes_key = this.f____d1001_notes_key,
            };
        }
        
        /// <summary>
        /// Raises PropertyChanged for the named column unless a snapshot exists. This single check
        /// is what silences change events during a BeginUpdate and EndUpdate batch.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Both conditions must hold. If no handler is attached, nothing is raised, and an open
            // update suppresses the event even when handlers exist.
            if (this.PropertyChanged != null && this.____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Raises PropertyChanging for the named column whenever a handler is attached. It does not
        /// look at the snapshot, so it fires during batch edits too.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Opens a batch edit by storing a clone of the current values as the old row. Calling it
        /// again while an update is open replaces the snapshot with the current, already edited
        /// values. Edits made before the second call then look unchanged to UpdateRow.
        /// </summary>
        public void BeginUpdate() {
            // The cast cannot yield null here, because Clone always returns an es_dash1001.
            this.____OldValues = this.Clone() as es_dash1001;
        }
        
        /// <summary>
        /// Closes a batch edit by handing the old row and this live row to the adapter, then
        /// clearing the snapshot. If EndUpdate is called with no prior BeginUpdate, null is passed
        /// as the old row.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot goes first and the edited row second. If dataAdapter is null or
            // UpdateRow throws, the next line is never reached, the snapshot stays, and
            // PropertyChanged remains silenced.
            dataAdapter.UpdateRow(this.____OldValues, this);
            // Clearing the snapshot lets later sets raise PropertyChanged again. Changes made
            // during the batch are not re-announced.
            this.____OldValues = null;
        }
        
        /// <summary>
        /// Ends a batch edit without saving by dropping the snapshot. The edited values stay in the
        /// fields and are not rolled back, and no PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate() {
            this.____OldValues = null;
        }
        
        /// <summary>
        /// This is the primary key column, marked AutoInc. Its setter still compares values and
        /// raises events like any other column.
        /// </summary>
        [FieldName("d1001_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int d1001_id {
            get {
                return this.f____d1001_id;
            }
            set {
                // Every setter follows this pattern. The comparer decides whether anything
                // changed, and only a nonzero result raises Changing, stores the value, and raises
                // Changed, in that order. For example, with the stored value at 7, setting 7 does
                // nothing, while setting 8 raises both events.
                if (Comparer<int>.Default.Compare(this.f____d1001_id, value) != 0) {
                    // Changing is raised before the field is written, so its handlers still read
                    // the old value through the getter.
                    this.OnPropertyChanging("d1001_id");
                    this.f____d1001_id = value;
                    this.OnPropertyChanged("d1001_id");
                }
            }
        }
        
        /// <summary>
        /// The nullable int columns compare with the default nullable comparer, which treats two
        /// nulls as equal and ranks null below any value.
        /// </summary>
        [FieldName("d1001_source_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public Nullable<int> d1001_source_id {
            get {
                return this.f____d1001_source_id;
            }
            set {
                // As an example, stored null and new null compare as 0, so nothing happens. Stored
                // null and new 0 compare as nonzero, so both events fire and 0 is stored.
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_source_id, value) != 0) {
                    this.OnPropertyChanging("d1001_source_id");
                    this.f____d1001_source_id = value;
                    this.OnPropertyChanged("d1001_source_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names the related table and column for this value. This column is
        /// a non-nullable int, so a new row holds 0 until it is set.
        /// </summary>
        [FieldName("d1001_dbma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_dashb_master", "dbma_id")]
        [LogChanges]
        public int d1001_dbma_id {
            get {
                return this.f____d1001_dbma_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____d1001_dbma_id, value) != 0) {
                    this.OnPropertyChanging("d1001_dbma_id");
                    this.f____d1001_dbma_id = value;
                    this.OnPropertyChanged("d1001_dbma_id");
                }
            }
        }
        
        /// <summary>
        /// This column is a nullable reference to the named related table and column. Null compares
        /// unequal to any id, so clearing it raises events.
        /// </summary>
        [FieldName("d1001_scg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_ct_score_card_groups", "scg_id")]
        [LogChanges]
        public Nullable<int> d1001_scg_id {
            get {
                return this.f____d1001_scg_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_scg_id, value) != 0) {
                    this.OnPropertyChanging("d1001_scg_id");
                    this.f____d1001_scg_id = value;
                    this.OnPropertyChanged("d1001_scg_id");
                }
            }
        }
        
        /// <summary>
        /// This is another nullable relation column, with the same compare and notify behaviour as
        /// the one above.
        /// </summary>
        [FieldName("d1001_sci_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_score_card_indicators", "sci_id")]
        [LogChanges]
        public Nullable<int> d1001_sci_id {
            get {
                return this.f____d1001_sci_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_sci_id, value) != 0) {
                    this.OnPropertyChanging("d1001_sci_id");
                    this.f____d1001_sci_id = value;
                    this.OnPropertyChanged("d1001_sci_id");
                }
            }
        }
        
        /// <summary>
        /// This is a plain nullable int column with no relation attribute, handled by the same
        /// setter pattern.
        /// </summary>
        [FieldName("d1001_row_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public Nullable<int> d1001_row_id {
            get {
                return this.f____d1001_row_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_row_id, value) != 0) {
                    this.OnPropertyChanging("d1001_row_id");
                    this.f____d1001_row_id = value;
                    this.OnPropertyChanged("d1001_row_id");
                }
            }
        }
        
        /// <summary>
        /// The view number is a nullable byte mapped to the Byte data type. It takes values from 0
        /// to 255, or null.
        /// </summary>
        [FieldName("d1001_view_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges]
        public Nullable<byte> d1001_view_number {
            get {
                return this.f____d1001_view_number;
            }
            set {
                if (Comparer<Nullable<byte>>.Default.Compare(this.f____d1001_view_number, value) != 0) {
                    this.OnPropertyChanging("d1001_view_number");
                    this.f____d1001_view_number = value;
                    this.OnPropertyChanged("d1001_view_number");
                }
            }
        }
        
        /// <summary>
        /// Because the level is a non-nullable byte, the compare can only be between two byte
        /// values. Setting 0 on a new row is a no-op.
        /// </summary>
        [FieldName("d1001_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges]
        public byte d1001_level {
            get {
                return this.f____d1001_level;
            }
            set {
                if (Comparer<byte>.Default.Compare(this.f____d1001_level, value) != 0) {
                    this.OnPropertyChanging("d1001_level");
                    this.f____d1001_level = value;
                    this.OnPropertyChanged("d1001_level");
                }
            }
        }
        
        /// <summary>
        /// The seq column is a non-nullable int, so on a new row it reads 0 until set.
        /// </summary>
        [FieldName("d1001_seq")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int d1001_seq {
            get {
                return this.f____d1001_seq;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____d1001_seq, value) != 0) {
                    this.OnPropertyChanging("d1001_seq");
                    this.f____d1001_seq = value;
                    this.OnPropertyChanged("d1001_seq");
                }
            }
        }
        
        /// <summary>
        /// The parent id is a nullable int with no relation attribute, so nothing in this class
        /// ties it to another row.
        /// </summary>
        [FieldName("d1001_parent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public Nullable<int> d1001_parent_id {
            get {
                return this.f____d1001_parent_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_parent_id, value) != 0) {
                    this.OnPropertyChanging("d1001_parent_id");
                    this.f____d1001_parent_id = value;
                    this.OnPropertyChanged("d1001_parent_id");
                }
            }
        }
        
        /// <summary>
        /// The section is a nullable byte like the view number, with the same null-ordering rule in
        /// its compare.
        /// </summary>
        [FieldName("d1001_section")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges]
        public Nullable<byte> d1001_section {
            get {
                return this.f____d1001_section;
            }
            set {
                if (Comparer<Nullable<byte>>.Default.Compare(this.f____d1001_section, value) != 0) {
                    this.OnPropertyChanging("d1001_section");
                    this.f____d1001_section = value;
                    this.OnPropertyChanged("d1001_section");
                }
            }
        }
        
        /// <summary>
        /// The source row id is a nullable int column using the standard setter pattern.
        /// </summary>
        [FieldName("d1001_source_row_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public Nullable<int> d1001_source_row_id {
            get {
                return this.f____d1001_source_row_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_source_row_id, value) != 0) {
                    this.OnPropertyChanging("d1001_source_row_id");
                    this.f____d1001_source_row_id = value;
                    this.OnPropertyChanged("d1001_source_row_id");
                }
            }
        }
        
        /// <summary>
        /// The source parent id is a nullable int column using the standard setter pattern.
        /// </summary>
        [FieldName("d1001_source_parent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public Nullable<int> d1001_source_parent_id {
            get {
                return this.f____d1001_source_parent_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_source_parent_id, value) != 0) {
                    this.OnPropertyChanging("d1001_source_parent_id");
                    this.f____d1001_source_parent_id = value;
                    this.OnPropertyChanged("d1001_source_parent_id");
                }
            }
        }
        
        /// <summary>
        /// The groups column is mapped as WideString. Its setter compares with the default string
        /// comparer rather than with ordinal equality.
        /// </summary>
        [FieldName("d1001_groups")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string d1001_groups {
            get {
                return this.f____d1001_groups;
            }
            set {
                // The default string comparer ranks null below every string and otherwise uses the
                // culture-sensitive String.CompareTo. Strings that the current culture ranks as
                // equal therefore leave the field unchanged and raise no events.
                if (Comparer<string>.Default.Compare(this.f____d1001_groups, value) != 0) {
                    this.OnPropertyChanging("d1001_groups");
                    this.f____d1001_groups = value;
                    this.OnPropertyChanged("d1001_groups");
                }
            }
        }
        
        /// <summary>
        /// The first of sixteen amount columns, each mapped as Decimal and nullable.
        /// </summary>
        [FieldName("d1001_amount01")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount01 {
            get {
                return this.f____d1001_amount01;
            }
            set {
                // Decimal comparison ignores trailing zeros. With 1.0 stored, setting 1.00
                // compares as 0, so no events fire and the stored value keeps the scale of 1.0.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount01, value) != 0) {
                    this.OnPropertyChanging("d1001_amount01");
                    this.f____d1001_amount01 = value;
                    this.OnPropertyChanged("d1001_amount01");
                }
            }
        }
        
        /// <summary>
        /// The same setter pattern as amount01, including the nullable and decimal-scale rules.
        /// </summary>
        [FieldName("d1001_amount02")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount02 {
            get {
                return this.f____d1001_amount02;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount02, value) != 0) {
                    this.OnPropertyChanging("d1001_amount02");
                    this.f____d1001_amount02 = value;
                    this.OnPropertyChanged("d1001_amount02");
                }
            }
        }
        
        [FieldName("d1001_amount03")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount03 {
            get {
                return this.f____d1001_amount03;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount03, value) != 0) {
                    this.OnPropertyChanging("d1001_amount03");
                    this.f____d1001_amount03 = value;
                    this.OnPropertyChanged("d1001_amount03");
                }
            }
        }
        
        [FieldName("d1001_amount04")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount04 {
            get {
                return this.f____d1001_amount04;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount04, value) != 0) {
                    this.OnPropertyChanging("d1001_amount04");
                    this.f____d1001_amount04 = value;
                    this.OnPropertyChanged("d1001_amount04");
                }
            }
        }
        
        [FieldName("d1001_amount05")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount05 {
            get {
                return this.f____d1001_amount05;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount05, value) != 0) {
                    this.OnPropertyChanging("d1001_amount05");
                    this.f____d1001_amount05 = value;
                    this.OnPropertyChanged("d1001_amount05");
                }
            }
        }
        
        [FieldName("d1001_amount06")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount06 {
            get {
                return this.f____d1001_amount06;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount06, value) != 0) {
                    this.OnPropertyChanging("d1001_amount06");
                    this.f____d1001_amount06 = value;
                    this.OnPropertyChanged("d1001_amount06");
                }
            }
        }
        
        [FieldName("d1001_amount07")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount07 {
            get {
                return this.f____d1001_amount07;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount07, value) != 0) {
                    this.OnPropertyChanging("d1001_amount07");
                    this.f____d1001_amount07 = value;
                    this.OnPropertyChanged("d1001_amount07");
                }
            }
        }
        
        [FieldName("d1001_amount08")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount08 {
            get {
                return this.f____d1001_amount08;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount08, value) != 0) {
                    this.OnPropertyChanging("d1001_amount08");
                    this.f____d1001_amount08 = value;
                    this.OnPropertyChanged("d1001_amount08");
                }
            }
        }
        
        /// <summary>
        /// Amount09 follows the same compare-then-notify pattern. A null value here stays null
        /// until a value is set.
        /// </summary>
        [FieldName("d1001_amount09")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount09 {
            get {
                return this.f____d1001_amount09;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount09, value) != 0) {
                    this.OnPropertyChanging("d1001_amount09");
                    this.f____d1001_amount09 = value;
                    this.OnPropertyChanged("d1001_amount09");
                }
            }
        }
        
        [FieldName("d1001_amount10")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount10 {
            get {
                return this.f____d1001_amount10;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount10, value) != 0) {
                    this.OnPropertyChanging("d1001_amount10");
                    this.f____d1001_amount10 = value;
                    this.OnPropertyChanged("d1001_amount10");
                }
            }
        }
        
        [FieldName("d1001_amount11")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount11 {
            get {
                return this.f____d1001_amount11;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount11, value) != 0) {
                    this.OnPropertyChanging("d1001_amount11");
                    this.f____d1001_amount11 = value;
                    this.OnPropertyChanged("d1001_amount11");
                }
            }
        }
        
        [FieldName("d1001_amount12")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount12 {
            get {
                return this.f____d1001_amount12;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount12, value) != 0) {
                    this.OnPropertyChanging("d1001_amount12");
                    this.f____d1001_amount12 = value;
                    this.OnPropertyChanged("d1001_amount12");
                }
            }
        }
        
        [FieldName("d1001_amount13")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount13 {
            get {
                return this.f____d1001_amount13;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount13, value) != 0) {
                    this.OnPropertyChanging("d1001_amount13");
                    this.f____d1001_amount13 = value;
                    this.OnPropertyChanged("d1001_amount13");
                }
            }
        }
        
        [FieldName("d1001_amount14")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount14 {
            get {
                return this.f____d1001_amount14;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount14, value) != 0) {
                    this.OnPropertyChanging("d1001_amount14");
                    this.f____d1001_amount14 = value;
                    this.OnPropertyChanged("d1001_amount14");
                }
            }
        }
        
        [FieldName("d1001_amount15")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount15 {
            get {
                return this.f____d1001_amount15;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount15, value) != 0) {
                    this.OnPropertyChanging("d1001_amount15");
                    this.f____d1001_amount15 = value;
                    this.OnPropertyChanged("d1001_amount15");
                }
            }
        }
        
        /// <summary>
        /// This is the last of the sixteen amount columns. Each of them is also listed in Clone, so
        /// the snapshot captures its old value.
        /// </summary>
        [FieldName("d1001_amount16")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_amount16 {
            get {
                return this.f____d1001_amount16;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_amount16, value) != 0) {
                    this.OnPropertyChanging("d1001_amount16");
                    this.f____d1001_amount16 = value;
                    this.OnPropertyChanged("d1001_amount16");
                }
            }
        }
        
        /// <summary>
        /// The six var columns are nullable decimals mapped as Decimal. They behave exactly like
        /// the amount columns.
        /// </summary>
        [FieldName("d1001_var_01")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_var_01 {
            get {
                return this.f____d1001_var_01;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_var_01, value) != 0) {
                    this.OnPropertyChanging("d1001_var_01");
                    this.f____d1001_var_01 = value;
                    this.OnPropertyChanged("d1001_var_01");
                }
            }
        }
        
        [FieldName("d1001_var_02")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_var_02 {
            get {
                return this.f____d1001_var_02;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_var_02, value) != 0) {
                    this.OnPropertyChanging("d1001_var_02");
                    this.f____d1001_var_02 = value;
                    this.OnPropertyChanged("d1001_var_02");
                }
            }
        }
        
        [FieldName("d1001_var_03")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_var_03 {
            get {
                return this.f____d1001_var_03;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_var_03, value) != 0) {
                    this.OnPropertyChanging("d1001_var_03");
                    this.f____d1001_var_03 = value;
                    this.OnPropertyChanged("d1001_var_03");
                }
            }
        }
        
        [FieldName("d1001_var_04")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_var_04 {
            get {
                return this.f____d1001_var_04;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_var_04, value) != 0) {
                    this.OnPropertyChanging("d1001_var_04");
                    this.f____d1001_var_04 = value;
                    this.OnPropertyChanged("d1001_var_04");
                }
            }
        }
        
        [FieldName("d1001_var_05")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_var_05 {
            get {
                return this.f____d1001_var_05;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_var_05, value) != 0) {
                    this.OnPropertyChanging("d1001_var_05");
                    this.f____d1001_var_05 = value;
                    this.OnPropertyChanged("d1001_var_05");
                }
            }
        }
        
        /// <summary>
        /// This is the last var column. Like the others, it uses decimal comparison, so 0 and 0.00
        /// count as equal.
        /// </summary>
        [FieldName("d1001_var_06")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> d1001_var_06 {
            get {
                return this.f____d1001_var_06;
            }
            set {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____d1001_var_06, value) != 0) {
                    this.OnPropertyChanging("d1001_var_06");
                    this.f____d1001_var_06 = value;
                    this.OnPropertyChanged("d1001_var_06");
                }
            }
        }
        
        /// <summary>
        /// The first of five level group strings, each mapped as WideString, which share the string
        /// comparison rules of the groups column.
        /// </summary>
        [FieldName("d1001_tccd_level1_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string d1001_tccd_level1_group {
            get {
                return this.f____d1001_tccd_level1_group;
            }
            set {
                // As an example, with a null stored, setting an empty string compares as nonzero,
                // so both events fire and the empty string is stored.
                if (Comparer<string>.Default.Compare(this.f____d1001_tccd_level1_group, value) != 0) {
                    this.OnPropertyChanging("d1001_tccd_level1_group");
                    this.f____d1001_tccd_level1_group = value;
                    this.OnPropertyChanged("d1001_tccd_level1_group");
                }
            }
        }
        
        [FieldName("d1001_tccd_level2_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string d1001_tccd_level2_group {
            get {
                return this.f____d1001_tccd_level2_group;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____d1001_tccd_level2_group, value) != 0) {
                    this.OnPropertyChanging("d1001_tccd_level2_group");
                    this.f____d1001_tccd_level2_group = value;
                    this.OnPropertyChanged("d1001_tccd_level2_group");
                }
            }
        }
        
        [FieldName("d1001_tccd_level3_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string d1001_tccd_level3_group {
            get {
                return this.f____d1001_tccd_level3_group;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____d1001_tccd_level3_group, value) != 0) {
                    this.OnPropertyChanging("d1001_tccd_level3_group");
                    this.f____d1001_tccd_level3_group = value;
                    this.OnPropertyChanged("d1001_tccd_level3_group");
                }
            }
        }
        
        [FieldName("d1001_tccd_level4_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string d1001_tccd_level4_group {
            get {
                return this.f____d1001_tccd_level4_group;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____d1001_tccd_level4_group, value) != 0) {
                    this.OnPropertyChanging("d1001_tccd_level4_group");
                    this.f____d1001_tccd_level4_group = value;
                    this.OnPropertyChanged("d1001_tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// This is the last level group column, with the same string rules as the four before it.
        /// </summary>
        [FieldName("d1001_tccd_level5_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string d1001_tccd_level5_group {
            get {
                return this.f____d1001_tccd_level5_group;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____d1001_tccd_level5_group, value) != 0) {
                    this.OnPropertyChanging("d1001_tccd_level5_group");
                    this.f____d1001_tccd_level5_group = value;
                    this.OnPropertyChanged("d1001_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// This is a nullable relation column pointing at the cost centre table and column named in
        /// the attribute.
        /// </summary>
        [FieldName("d1001_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [Relation("es_ct_cost_centres", "cc_id")]
        [LogChanges]
        public Nullable<int> d1001_cc_id {
            get {
                return this.f____d1001_cc_id;
            }
            set {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____d1001_cc_id, value) != 0) {
                    this.OnPropertyChanging("d1001_cc_id");
                    this.f____d1001_cc_id = value;
                    this.OnPropertyChanged("d1001_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Besides the usual mapping and LogChanges, this column is marked ServerAutoRefresh. Its
        /// setter below does not follow the compare-and-notify pattern.
        /// </summary>
        [FieldName("d1001_notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [ServerAutoRefresh()]
        [LogChanges()]
        public string d1001_notes_key {
            get {
                return this.f____d1001_notes_key;
            }
            // Assigns the value with no comparison and raises neither event, whether or not an
            // update is open. Listeners are never told about changes to this column, although
            // Clone still copies it into the snapshot.
            set {
                this.f____d1001_notes_key = value;
            }
        }
    }
}
