/*
 * Represents one row of the "vw_rep_ct_inflation_version" table or view as a change-tracked object
 * whose twenty column values sit in private backing fields behind mapped properties. Each setter
 * compares the new value with the stored one and, only when they differ, raises PropertyChanging,
 * stores the value, then raises PropertyChanged. BeginUpdate saves a clone of the current values
 * in m____OldValues, EndUpdate passes that snapshot and the live object to a LinqDataAdapter's
 * UpdateRow, and CancelUpdate discards the snapshot. While a snapshot exists, PropertyChanged is
 * held back but PropertyChanging still fires.
 */
namespace BranoVan {
    /// <summary>
    /// The TableName attribute ties this class to the database object of the same name. Each
    /// property below carries a FieldName attribute that maps it to its column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_ct_inflation_version")]
    public class vw_rep_ct_inflation_version : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Non-null means
        /// an edit is in progress. OnPropertyChanged reads it to suppress PropertyChanged
        /// notifications during that time.
        /// </summary>
        private vw_rep_ct_inflation_version m____OldValues;
        /// <summary>
        /// Backing fields hold the column values, one per mapped property. Setters write them only
        /// after the inequality check, and Clone copies them directly.
        /// </summary>
        private int f____ifv_id;
        private int f____ifde_ifma_id;
        private int f____ifma_seq;
        private string f____ifma_description;
        private int f____ifv_ifde_id;
        private int f____ifde_seq;
        private string f____ifde_description;
        private string f____ifde_filter_string;
        private string f____ifde_db_where_clause;
        private int f____ifv_bver_id;
        private string f____bver_version;
        private string f____bver_description;
        private int f____bver_fy_id;
        private short f____fy_fiscal_year;
        private string f____fy_description;
        /// <summary>
        /// Holds a decimal, so the setter's Comparer treats values such as 2.5 and 2.50 as equal.
        /// </summary>
        private decimal f____ifv_inflation_percent;
        private string f____ifv_description;
        private string f____notes_key;
        /// <summary>
        /// Nullable, so a row can hold null as well as true or false. The setter's comparison
        /// treats null as a distinct third value.
        /// </summary>
        private bool? f____has_notes;
        private bool? f____fy_has_notes;
        
        /// <summary>
        /// Copies every backing field into a new instance and does not copy m____OldValues, so the
        /// copy starts with no edit in progress. Event subscribers are not carried over because the
        /// initializer does not touch the events. String fields share references with the source,
        /// and since strings are immutable neither copy can alter the other's text.
        /// </summary>
        public object Clone() {
            // The object initializer writes the backing fields directly instead of going through
            // the setters, so the new instance raises no change events while it is being filled.
            return new vw_rep_ct_inflation_version {
                f____ifv_id = this.f____ifv_id,
                f____ifde_ifma_id = this.f____ifde_ifma_id,
                f____ifma_seq = this.f____ifma_seq,
                f____ifma_description = this.f____ifma_description,
                f____ifv_ifde_id = this.f____ifv_ifde_id,
                f____ifde_seq = this.f____ifde_seq,
                f____ifde_description = this.f____ifde_description,
                f____ifde_filter_string = this.f____ifde_filter_string,
                f____ifde_db_where_clause = this.f____ifde_db_where_clause,
                f____ifv_bver_id = this.f____ifv_bver_id,
                f____bver_version = this.f____bver_version,
                f____bver_description = this.f____bver_description,
                f____bver_fy_id = this.f____bver_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____ifv_inflation_percent = this.f____ifv_inflation_percent,
                f____ifv_description = this.f____ifv_description,
                f____notes_key = this.f____notes_key,
                f____has_notes = this.f____has_notes,
                f____fy_has_notes = this.f____fy_has_notes
            };
        }
        
        /// <summary>
        /// Raised after a setter has stored a different value, but only while no BeginUpdate
        /// snapshot is pending.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a different value, so handlers still see the old value on
        /// the object. It is not suppressed during an edit.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there are subscribers and no edit is in progress. A
        /// change made during an edit is never announced later, because EndUpdate and CancelUpdate
        /// just clear the snapshot.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)) {
                // Worked case: after BeginUpdate, setting ifv_id from 5 to 7 raises
                // PropertyChanging and stores 7, but this check stops PropertyChanged because
                // m____OldValues is set.
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this method does not look at m____OldValues, so
        /// PropertyChanging still fires during an edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an edit by snapshotting the current values. Calling it again before EndUpdate or
        /// CancelUpdate replaces the snapshot with the values at that moment, so earlier edits then
        /// count as the old values.
        /// </summary>
        public void BeginUpdate() {
            // Clone always returns a vw_rep_ct_inflation_version, so the as cast here yields the
            // copy and not null.
            this.m____OldValues = (this.Clone() as vw_rep_ct_inflation_version);
        }
        
        /// <summary>
        /// Sends the snapshot as the old row and this object as the new row to the adapter's
        /// UpdateRow. Without a prior BeginUpdate the first argument is null. A null dataAdapter
        /// throws before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the next line is skipped. The snapshot then stays in place,
            // PropertyChanged stays suppressed, and a retry of EndUpdate sends the same old
            // values.
            dataAdapter.UpdateRow<vw_rep_ct_inflation_version>(this.m____OldValues, this);
            // Clearing the snapshot ends the edit and lets later setter calls raise
            // PropertyChanged again.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the edit without calling the adapter. Values assigned since BeginUpdate remain on
        /// the object, because only the snapshot is dropped and the fields are not copied back.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// ifv_id is the only property marked PrimaryKey. LogChanges appears on every mapped
        /// property in this class.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifv_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ifv_id {
            get {
                return this.f____ifv_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning the value already
                // stored does nothing. For example, setting 5 when the field holds 5 raises no
                // events.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifv_id, value) != 0)) {
                    // PropertyChanging fires before the assignment and PropertyChanged after it.
                    // Reordering these calls would let handlers of the first event see the new
                    // value.
                    this.OnPropertyChanging("ifv_id");
                    this.f____ifv_id = value;
                    this.OnPropertyChanged("ifv_id");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifde_ifma_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ifde_ifma_id {
            get {
                return this.f____ifde_ifma_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifde_ifma_id, value) != 0)) {
                    this.OnPropertyChanging("ifde_ifma_id");
                    this.f____ifde_ifma_id = value;
                    this.OnPropertyChanged("ifde_ifma_id");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifma_seq")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ifma_seq {
            get {
                return this.f____ifma_seq;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifma_seq, value) != 0)) {
                    this.OnPropertyChanging("ifma_seq");
                    this.f____ifma_seq = value;
                    this.OnPropertyChanged("ifma_seq");
                }
            }
        }
        
        /// <summary>
        /// Marked WideString. The setter below compares strings, not integers.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifma_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ifma_description {
            get {
                return this.f____ifma_description;
            }
            set {
                // Comparer<string>.Default uses culture-sensitive comparison and ranks null below
                // any non-null string. Two nulls compare equal, so assigning null to a null field
                // raises nothing, while changing null to empty text counts as a change.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifma_description, value) != 0)) {
                    this.OnPropertyChanging("ifma_description");
                    this.f____ifma_description = value;
                    this.OnPropertyChanged("ifma_description");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifv_ifde_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ifv_ifde_id {
            get {
                return this.f____ifv_ifde_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifv_ifde_id, value) != 0)) {
                    this.OnPropertyChanging("ifv_ifde_id");
                    this.f____ifv_ifde_id = value;
                    this.OnPropertyChanged("ifv_ifde_id");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifde_seq")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ifde_seq {
            get {
                return this.f____ifde_seq;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifde_seq, value) != 0)) {
                    this.OnPropertyChanging("ifde_seq");
                    this.f____ifde_seq = value;
                    this.OnPropertyChanged("ifde_seq");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifde_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ifde_description {
            get {
                return this.f____ifde_description;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifde_description, value) != 0)) {
                    this.OnPropertyChanging("ifde_description");
                    this.f____ifde_description = value;
                    this.OnPropertyChanged("ifde_description");
                }
            }
        }
        
        /// <summary>
        /// Marked WideMemo rather than WideString, unlike the description columns. The setter logic
        /// is the same.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifde_filter_string")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ifde_filter_string {
            get {
                return this.f____ifde_filter_string;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifde_filter_string, value) != 0)) {
                    this.OnPropertyChanging("ifde_filter_string");
                    this.f____ifde_filter_string = value;
                    this.OnPropertyChanged("ifde_filter_string");
                }
            }
        }
        
        /// <summary>
        /// Also a WideMemo column. The class only stores this text and passes it to the adapter,
        /// and uses it nowhere else.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifde_db_where_clause")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ifde_db_where_clause {
            get {
                return this.f____ifde_db_where_clause;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifde_db_where_clause, value) != 0)) {
                    this.OnPropertyChanging("ifde_db_where_clause");
                    this.f____ifde_db_where_clause = value;
                    this.OnPropertyChanged("ifde_db_where_clause");
                }
            }
        }
        
        /// <summary>
        /// Same integer pattern as ifv_id, but this property has no PrimaryKey attribute.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifv_bver_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ifv_bver_id {
            get {
                return this.f____ifv_bver_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifv_bver_id, value) != 0)) {
                    this.OnPropertyChanging("ifv_bver_id");
                    this.f____ifv_bver_id = value;
                    this.OnPropertyChanged("ifv_bver_id");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bver_version")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bver_version {
            get {
                return this.f____bver_version;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bver_version, value) != 0)) {
                    this.OnPropertyChanging("bver_version");
                    this.f____bver_version = value;
                    this.OnPropertyChanged("bver_version");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bver_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string bver_description {
            get {
                return this.f____bver_description;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bver_description, value) != 0)) {
                    this.OnPropertyChanging("bver_description");
                    this.f____bver_description = value;
                    this.OnPropertyChanged("bver_description");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bver_fy_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int bver_fy_id {
            get {
                return this.f____bver_fy_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bver_fy_id, value) != 0)) {
                    this.OnPropertyChanging("bver_fy_id");
                    this.f____bver_fy_id = value;
                    this.OnPropertyChanged("bver_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as short to match the SmallInt data type. The setter compares with
        /// Comparer&lt;short&gt;.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }
        
        /// <summary>
        /// Decimal column. Its setter compares numerically.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifv_inflation_percent")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal ifv_inflation_percent {
            get {
                return this.f____ifv_inflation_percent;
            }
            set {
                // decimal comparison ignores trailing zeros, so with 1.0 stored, assigning 1.00
                // compares equal. The field keeps 1.0 and no events fire.
                if ((global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ifv_inflation_percent, value) != 0)) {
                    this.OnPropertyChanging("ifv_inflation_percent");
                    this.f____ifv_inflation_percent = value;
                    this.OnPropertyChanged("ifv_inflation_percent");
                }
            }
        }
        
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ifv_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ifv_description {
            get {
                return this.f____ifv_description;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifv_description, value) != 0)) {
                    this.OnPropertyChanging("ifv_description");
                    this.f____ifv_description = value;
                    this.OnPropertyChanged("ifv_description");
                }
            }
        }
        
        /// <summary>
        /// Typed as String rather than WideString, unlike the other text columns. The setter still
        /// uses the same culture-sensitive Comparer&lt;string&gt;.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.String)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string notes_key {
            get {
                return this.f____notes_key;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)) {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean column. The setter below uses the nullable comparer.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool? has_notes {
            get {
                return this.f____has_notes;
            }
            set {
                // Comparer<bool?>.Default orders null before false and false before true. Going
                // from null to false counts as a change and raises both events, while null to null
                // raises none.
                if ((global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)) {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
        
        /// <summary>
        /// Same nullable boolean pattern as has_notes. It is mapped to the fy_has_notes column.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_has_notes")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool? fy_has_notes {
            get {
                return this.f____fy_has_notes;
            }
            set {
                // As with has_notes, the events fire only when the stored value and the new value
                // differ, null included.
                if ((global::System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0)) {
                    this.OnPropertyChanging("fy_has_notes");
                    this.f____fy_has_notes = value;
                    this.OnPropertyChanged("fy_has_notes");
                }
            }
        }
    }
}
