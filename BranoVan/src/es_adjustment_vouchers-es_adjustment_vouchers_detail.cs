/*
 * Maps two database tables, es_adjustment_vouchers and es_adjustment_vouchers_detail, onto row
 * objects whose attributes give each property its column name, data type, key and related table.
 * Each column lives in a private field behind a property. The property raises PropertyChanging,
 * writes the value, then raises PropertyChanged, but only when the new value compares as different
 * from the stored one. An edit runs as BeginUpdate, property sets, then EndUpdate or CancelUpdate.
 * BeginUpdate snapshots the row with Clone, and PropertyChanged is held back while that snapshot
 * exists. EndUpdate hands the snapshot and the edited row to the adapter's UpdateRow and then
 * drops the snapshot.
 */
namespace BranoVan {
    
    
    /// <summary>
    /// Row type for es_adjustment_vouchers. It is cloneable so BeginUpdate can keep a before-image,
    /// and it implements both change-notification interfaces so listeners hear about an edit before
    /// and after the write.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_adjustment_vouchers")]
    public class es_adjustment_vouchers : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Before-image taken by BeginUpdate. Null means no edit is open. While it is non-null,
        /// OnPropertyChanged raises nothing, and EndUpdate passes it to UpdateRow as the old
        /// values.
        /// </summary>
        private es_adjustment_vouchers m____OldValues;
        
        /// <summary>
        /// Backing fields, one per column property below. Clone and the getters read them directly,
        /// so copying a row goes around the setters and raises no events.
        /// </summary>
        private int f____adjv_id;
        
        private System.Nullable<int> f____adjv_originating_cc_id;
        
        private int f____adjv_fy_id;
        
        private int f____adjv_period;
        
        private string f____adjv_description;
        
        private decimal f____adjv_approved_amount;
        
        private decimal f____adjv_actual_amount;
        
        private decimal f____adjv_actual_hours;
        
        private bool f____adjv_posted;
        
        private bool f____adjv_approved;
        
        private bool f____adjv_salary;
        
        private bool f____adjv_frozen;
        
        private System.Nullable<System.DateTime> f____adjv_approved_date;
        
        private System.Nullable<short> f____adjv_approval_security_level;
        
        private string f____adjv_calc_code;
        
        private string f____adjv_sql_where;
        
        private string f____adjv_add_user;
        
        private System.DateTime f____adjv_add_date;
        
        private string f____adjv_chg_user;
        
        private System.Nullable<System.DateTime> f____adjv_chg_date;
        
        /// <summary>
        /// Builds a member-wise copy by assigning every backing field in an object initializer.
        /// Because this skips the setters, the copy raises no events and starts with a null
        /// m____OldValues. Strings are immutable, so sharing them is harmless. The notes byte array
        /// is shared by reference, which means the copy and the source point at the same array
        /// until a setter swaps in a new one. The object initializer runs after the field
        /// initializer at the end of the class, so the copy's empty notes array is replaced by the
        /// source's array.
        /// </summary>
        public object Clone() {
            return new es_adjustment_vouchers {
                f____adjv_id = f____adjv_id,
                f____adjv_originating_cc_id = f____adjv_originating_cc_id,
                f____adjv_fy_id = f____adjv_fy_id,
                f____adjv_period = f____adjv_period,
                f____adjv_description = f____adjv_description,
                f____adjv_approved_amount = f____adjv_approved_amount,
                f____adjv_actual_amount = f____adjv_actual_amount,
                f____adjv_actual_hours = f____adjv_actual_hours,
                f____adjv_posted = f____adjv_posted,
                f____adjv_approved = f____adjv_approved,
                f____adjv_salary = f____adjv_salary,
                f____adjv_frozen = f____adjv_frozen,
                f____adjv_approved_date = f____adjv_approved_date,
                f____adjv_approval_security_level = f____adjv_approval_security_level,
                f____adjv_calc_code = f____adjv_calc_code,
                f____adjv_sql_where = f____adjv_sql_where,
                f____adjv_notes = f____adjv_notes,
                f____adjv_add_user = f____adjv_add_user,
                f____adjv_add_date = f____adjv_add_date,
                f____adjv_chg_user = f____adjv_chg_user,
                f____adjv_chg_date = f____adjv_chg_date,
            };
        }
        
        /// <summary>
        /// Raised after a column value has changed, but only outside an open BeginUpdate/EndUpdate
        /// span; see OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a column value is overwritten, inside or outside an edit span, whenever a
        /// handler is attached.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached and no snapshot is held. For
        /// example, after BeginUpdate, setting adjv_period from 3 to 4 raises
        /// PropertyChanging("adjv_period") but no PropertyChanged. After EndUpdate or CancelUpdate,
        /// a later set from 4 to 5 raises both events.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Checks only that a handler exists. Unlike OnPropertyChanged, it does not look at
        /// m____OldValues, so PropertyChanging listeners hear every real change even during an edit
        /// span.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Stores a clone of the current values as the baseline for EndUpdate. Calling it again
        /// before EndUpdate replaces that baseline with the already-edited values, so the first
        /// baseline is lost.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_adjustment_vouchers);
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row, then clears the
        /// snapshot. If UpdateRow throws, the clearing line is not reached. The snapshot is then
        /// kept, PropertyChanged stays suppressed, and the caller can still retry EndUpdate or call
        /// CancelUpdate.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_adjustment_vouchers>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot. Values set since BeginUpdate stay in the fields and are not
        /// rolled back. PropertyChanged resumes for later sets, but it is not raised afterwards for
        /// the changes made during the span.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Marked as the AutoInc primary key of the table. Its snapshot value is part of what
        /// EndUpdate hands to UpdateRow.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int adjv_id {
            get {
                return this.f____adjv_id;
            }
            set {
                // Compare returns 0 for equal values, so setting the value already held (for
                // example 7 over 7) skips both events and the write. Otherwise the order is
                // Changing, then write, then Changed, so Changing handlers can still read the old
                // value.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adjv_id, value) != 0)) {
                    this.OnPropertyChanging("adjv_id");
                    this.f____adjv_id = value;
                    this.OnPropertyChanged("adjv_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable link whose Relation attribute names es_ct_cost_centres and cc_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_originating_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> adjv_originating_cc_id {
            get {
                return this.f____adjv_originating_cc_id;
            }
            set {
                // For nullable values the default comparer treats two nulls as equal and orders
                // null before any number. So null to null raises nothing, while null to 5 or 5 to
                // null counts as a change.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____adjv_originating_cc_id, value) != 0)) {
                    this.OnPropertyChanging("adjv_originating_cc_id");
                    this.f____adjv_originating_cc_id = value;
                    this.OnPropertyChanged("adjv_originating_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable link whose Relation attribute names es_ct_fiscal_years and fy_id. On a new
        /// row it holds 0 until set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years", "fy_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int adjv_fy_id {
            get {
                return this.f____adjv_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adjv_fy_id, value) != 0)) {
                    this.OnPropertyChanging("adjv_fy_id");
                    this.f____adjv_fy_id = value;
                    this.OnPropertyChanged("adjv_fy_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int adjv_period {
            get {
                return this.f____adjv_period;
            }
            set {
                // Any int is accepted; nothing here checks a range for the period.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adjv_period, value) != 0)) {
                    this.OnPropertyChanging("adjv_period");
                    this.f____adjv_period = value;
                    this.OnPropertyChanged("adjv_period");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjv_description {
            get {
                return this.f____adjv_description;
            }
            set {
                // Comparer<string>.Default orders strings by the current culture. A set counts as
                // a change only when that ordering tells old and new apart, and null equals only
                // null.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjv_description, value) != 0)) {
                    this.OnPropertyChanging("adjv_description");
                    this.f____adjv_description = value;
                    this.OnPropertyChanged("adjv_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_approved_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal adjv_approved_amount {
            get {
                return this.f____adjv_approved_amount;
            }
            set {
                // Decimal comparison ignores trailing zeros. If the field holds 1.0m and 1.00m is
                // assigned, Compare returns 0, so no events fire and the stored value keeps the
                // scale of 1.0m.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____adjv_approved_amount, value) != 0)) {
                    this.OnPropertyChanging("adjv_approved_amount");
                    this.f____adjv_approved_amount = value;
                    this.OnPropertyChanged("adjv_approved_amount");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_actual_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal adjv_actual_amount {
            get {
                return this.f____adjv_actual_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____adjv_actual_amount, value) != 0)) {
                    this.OnPropertyChanging("adjv_actual_amount");
                    this.f____adjv_actual_amount = value;
                    this.OnPropertyChanged("adjv_actual_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored as Decimal like the two amounts, with the same scale-blind equality check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_actual_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public decimal adjv_actual_hours {
            get {
                return this.f____adjv_actual_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____adjv_actual_hours, value) != 0)) {
                    this.OnPropertyChanging("adjv_actual_hours");
                    this.f____adjv_actual_hours = value;
                    this.OnPropertyChanged("adjv_actual_hours");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_posted")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool adjv_posted {
            get {
                return this.f____adjv_posted;
            }
            set {
                // Booleans compare with false ordered before true, so only a real flip between
                // them counts as a change.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____adjv_posted, value) != 0)) {
                    this.OnPropertyChanging("adjv_posted");
                    this.f____adjv_posted = value;
                    this.OnPropertyChanged("adjv_posted");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_approved")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool adjv_approved {
            get {
                return this.f____adjv_approved;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____adjv_approved, value) != 0)) {
                    this.OnPropertyChanging("adjv_approved");
                    this.f____adjv_approved = value;
                    this.OnPropertyChanged("adjv_approved");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_salary")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool adjv_salary {
            get {
                return this.f____adjv_salary;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____adjv_salary, value) != 0)) {
                    this.OnPropertyChanging("adjv_salary");
                    this.f____adjv_salary = value;
                    this.OnPropertyChanged("adjv_salary");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_frozen")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool adjv_frozen {
            get {
                return this.f____adjv_frozen;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____adjv_frozen, value) != 0)) {
                    this.OnPropertyChanging("adjv_frozen");
                    this.f____adjv_frozen = value;
                    this.OnPropertyChanged("adjv_frozen");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime column; null marks an unset date.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_approved_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> adjv_approved_date {
            get {
                return this.f____adjv_approved_date;
            }
            set {
                // DateTime comparison looks only at ticks and ignores Kind. A Utc and a Local
                // value with the same tick count therefore count as equal, and the stored Kind is
                // left as it was.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adjv_approved_date, value) != 0)) {
                    this.OnPropertyChanging("adjv_approved_date");
                    this.f____adjv_approved_date = value;
                    this.OnPropertyChanged("adjv_approved_date");
                }
            }
        }
        
        /// <summary>
        /// Mapped as SmallInt and held as a nullable short, so only values from -32768 to 32767
        /// fit.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_approval_security_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<short> adjv_approval_security_level {
            get {
                return this.f____adjv_approval_security_level;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<short>>.Default.Compare(this.f____adjv_approval_security_level, value) != 0)) {
                    this.OnPropertyChanging("adjv_approval_security_level");
                    this.f____adjv_approval_security_level = value;
                    this.OnPropertyChanged("adjv_approval_security_level");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_calc_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjv_calc_code {
            get {
                return this.f____adjv_calc_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjv_calc_code, value) != 0)) {
                    this.OnPropertyChanging("adjv_calc_code");
                    this.f____adjv_calc_code = value;
                    this.OnPropertyChanged("adjv_calc_code");
                }
            }
        }
        
        /// <summary>
        /// Stored as WideMemo text and kept exactly as assigned; nothing in this class parses or
        /// checks it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_sql_where")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjv_sql_where {
            get {
                return this.f____adjv_sql_where;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjv_sql_where, value) != 0)) {
                    this.OnPropertyChanging("adjv_sql_where");
                    this.f____adjv_sql_where = value;
                    this.OnPropertyChanged("adjv_sql_where");
                }
            }
        }
        
        /// <summary>
        /// Blob column held as a byte array. The getter returns the stored array itself, not a
        /// copy.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_notes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte[] adjv_notes {
            get {
                return this.f____adjv_notes;
            }
            set {
                // A change is raised only when CompareBytes reports the two arrays as different.
                // The setter then keeps a reference to the caller's array rather than copying its
                // bytes.
                if ((BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____adjv_notes, value) == false)) {
                    this.OnPropertyChanging("adjv_notes");
                    this.f____adjv_notes = value;
                    this.OnPropertyChanged("adjv_notes");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjv_add_user {
            get {
                return this.f____adjv_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjv_add_user, value) != 0)) {
                    this.OnPropertyChanging("adjv_add_user");
                    this.f____adjv_add_user = value;
                    this.OnPropertyChanged("adjv_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime, so a new row holds default(DateTime) until this is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime adjv_add_date {
            get {
                return this.f____adjv_add_date;
            }
            set {
                // Same tick-only comparison as the other DateTime columns.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____adjv_add_date, value) != 0)) {
                    this.OnPropertyChanging("adjv_add_date");
                    this.f____adjv_add_date = value;
                    this.OnPropertyChanged("adjv_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjv_chg_user {
            get {
                return this.f____adjv_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjv_chg_user, value) != 0)) {
                    this.OnPropertyChanging("adjv_chg_user");
                    this.f____adjv_chg_user = value;
                    this.OnPropertyChanged("adjv_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjv_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> adjv_chg_date {
            get {
                return this.f____adjv_chg_date;
            }
            set {
                // Same nullable rule as adjv_approved_date, where null equals null and sorts
                // before any date.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adjv_chg_date, value) != 0)) {
                    this.OnPropertyChanging("adjv_chg_date");
                    this.f____adjv_chg_date = value;
                    this.OnPropertyChanged("adjv_chg_date");
                }
            }
        }

		/// <summary>
		/// Starts as an empty array, so a freshly constructed row returns a zero-length array
		/// rather than null from adjv_notes.
		/// </summary>
		private byte[] f____adjv_notes = new byte[0];
    }
    
    /// <summary>
    /// Row type for es_adjustment_vouchers_detail. It follows the same snapshot and notification
    /// scheme as es_adjustment_vouchers, over a smaller set of columns with no byte-array column.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_adjustment_vouchers_detail")]
    public class es_adjustment_vouchers_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Before-image for an open edit. While it is non-null, PropertyChanged stays silent.
        /// </summary>
        private es_adjustment_vouchers_detail m____OldValues;
        
        private int f____adjd_id;
        
        private int f____adjd_adjv_id;
        
        private System.Nullable<int> f____adjd_cc_id;
        
        private System.Nullable<System.DateTime> f____adjd_approved_date;
        
        private string f____adjd_add_user;
        
        private System.DateTime f____adjd_add_date;
        
        private string f____adjd_chg_user;
        
        private System.Nullable<System.DateTime> f____adjd_chg_date;
        
        /// <summary>
        /// Every field here is a value type or a string, so the clone shares no mutable state with
        /// the source row.
        /// </summary>
        public object Clone() {
            return new es_adjustment_vouchers_detail {
                f____adjd_id = f____adjd_id,
                f____adjd_adjv_id = f____adjd_adjv_id,
                f____adjd_cc_id = f____adjd_cc_id,
                f____adjd_approved_date = f____adjd_approved_date,
                f____adjd_add_user = f____adjd_add_user,
                f____adjd_add_date = f____adjd_add_date,
                f____adjd_chg_user = f____adjd_chg_user,
                f____adjd_chg_date = f____adjd_chg_date,
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Same gating as in the voucher row: PropertyChanged is held back while a snapshot exists.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Not gated by the snapshot, so it fires during edit spans too.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling it twice replaces the baseline with the current, possibly edited, values.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_adjustment_vouchers_detail);
        }
        
        /// <summary>
        /// The snapshot is cleared only after UpdateRow returns. An exception leaves the edit span
        /// open.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_adjustment_vouchers_detail>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discards the snapshot without restoring earlier values.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key of the detail table.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int adjd_id {
            get {
                return this.f____adjd_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adjd_id, value) != 0)) {
                    this.OnPropertyChanging("adjd_id");
                    this.f____adjd_id = value;
                    this.OnPropertyChanged("adjd_id");
                }
            }
        }
        
        /// <summary>
        /// Its Relation attribute names es_adjustment_vouchers and adjv_id, the voucher row's key.
        /// It is a non-nullable int, so a new detail row holds 0 here until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_adjustment_vouchers", "adjv_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_adjv_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int adjd_adjv_id {
            get {
                return this.f____adjd_adjv_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____adjd_adjv_id, value) != 0)) {
                    this.OnPropertyChanging("adjd_adjv_id");
                    this.f____adjd_adjv_id = value;
                    this.OnPropertyChanged("adjd_adjv_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable link whose Relation attribute names es_ct_cost_centres and cc_id, like
        /// adjv_originating_cc_id on the voucher row.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> adjd_cc_id {
            get {
                return this.f____adjd_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____adjd_cc_id, value) != 0)) {
                    this.OnPropertyChanging("adjd_cc_id");
                    this.f____adjd_cc_id = value;
                    this.OnPropertyChanged("adjd_cc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_approved_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> adjd_approved_date {
            get {
                return this.f____adjd_approved_date;
            }
            set {
                // Null to null counts as no change. Dates with equal ticks but different Kind also
                // count as no change.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adjd_approved_date, value) != 0)) {
                    this.OnPropertyChanging("adjd_approved_date");
                    this.f____adjd_approved_date = value;
                    this.OnPropertyChanged("adjd_approved_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjd_add_user {
            get {
                return this.f____adjd_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjd_add_user, value) != 0)) {
                    this.OnPropertyChanging("adjd_add_user");
                    this.f____adjd_add_user = value;
                    this.OnPropertyChanged("adjd_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so it holds default(DateTime) until set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime adjd_add_date {
            get {
                return this.f____adjd_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____adjd_add_date, value) != 0)) {
                    this.OnPropertyChanging("adjd_add_date");
                    this.f____adjd_add_date = value;
                    this.OnPropertyChanged("adjd_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string adjd_chg_user {
            get {
                return this.f____adjd_chg_user;
            }
            set {
                // Culture-ordered string comparison, as for the voucher row's user columns.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____adjd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("adjd_chg_user");
                    this.f____adjd_chg_user = value;
                    this.OnPropertyChanged("adjd_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("adjd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> adjd_chg_date {
            get {
                return this.f____adjd_chg_date;
            }
            set {
                // Last column of the detail row, with the same nullable DateTime rule: null sorts
                // before any date and equals only null.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____adjd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("adjd_chg_date");
                    this.f____adjd_chg_date = value;
                    this.OnPropertyChanged("adjd_chg_date");
                }
            }
        }
    }
}
