/*
 * Defines three entity classes. Each is bound by TableNameAttribute to a table and by
 * FieldNameAttribute to its columns, and holds one row's values in private fields behind
 * change-notifying properties. Each setter compares the new value with the stored one and, only
 * when they differ, raises PropertyChanging, stores the value and raises PropertyChanged.
 * BeginUpdate stores a Clone of the row as a snapshot, and while that snapshot exists
 * PropertyChanged is withheld, though PropertyChanging still fires. EndUpdate hands the snapshot
 * and the current row to LinqDataAdapter.UpdateRow and drops the snapshot, while CancelUpdate
 * drops it without restoring any value.
 */
namespace BranoVan {
    
    
    /// <summary>
    /// Row object for the es_ct_statistic_level_types table. The Linq attributes on the class and
    /// its properties tell the data layer the table, the column behind each property, which column
    /// is the auto-increment primary key, and which columns carry LogChangesAttribute. A new
    /// instance starts with every field at its type default (0, null, DateTime.MinValue) and with
    /// no snapshot, so PropertyChanged fires for each effective change until BeginUpdate is called.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_statistic_level_types")]
    public class es_ct_statistic_level_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate and the only state shared between the update methods and
        /// OnPropertyChanged. A non-null value means an update is open: it holds the pre-edit
        /// values for EndUpdate and it withholds PropertyChanged. The snapshot is itself a Clone,
        /// so its own snapshot is null and it has no event subscribers.
        /// </summary>
        private es_ct_statistic_level_types m____OldValues;
        
        /// <summary>
        /// Clone and the setters work on these backing fields directly. A field added to the class
        /// must also be copied in Clone, or the snapshot will hold that field's type default
        /// instead of its pre-edit value.
        /// </summary>
        private int f____slty_id;
        
        private string f____slty_statistic_level_type;
        
        private string f____slty_description;
        
        /// <summary>
        /// Backing field for slty_combined_description, the only value in this class whose setter
        /// writes it without a comparison or events.
        /// </summary>
        private string f____slty_combined_description;
        
        private string f____slty_add_user;
        
        private System.DateTime f____slty_add_date;
        
        private string f____slty_chg_user;
        
        private System.Nullable<System.DateTime> f____slty_chg_date;
        
        /// <summary>
        /// Builds a new instance by copying each backing field straight across, bypassing the
        /// setters, so neither object raises PropertyChanging or PropertyChanged. The copy gets
        /// neither the event subscribers nor the m____OldValues snapshot, and its string fields
        /// refer to the same immutable string instances. BeginUpdate uses this to capture the
        /// pre-edit values.
        /// </summary>
        public object Clone() {
            return new es_ct_statistic_level_types() {
                    f____slty_id = this.f____slty_id,
                    f____slty_statistic_level_type = this.f____slty_statistic_level_type,
                    f____slty_description = this.f____slty_description,
                    f____slty_combined_description = this.f____slty_combined_description,
                    f____slty_add_user = this.f____slty_add_user,
                    f____slty_add_date = this.f____slty_add_date,
                    f____slty_chg_user = this.f____slty_chg_user,
                    f____slty_chg_date = this.f____slty_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged for parameterName only when there is a subscriber and no update
        /// is open. Between BeginUpdate and EndUpdate or CancelUpdate the notification is dropped,
        /// not queued, so listeners never hear of those edits, even after the update closes.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging whenever a subscriber exists, without checking the snapshot.
        /// During an open update, listeners therefore see the changing half of each edit without
        /// its matching changed event.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an update by storing a Clone of the current values. Call it before editing if
        /// EndUpdate is to receive the pre-edit row. Calling it again while an update is open
        /// replaces the snapshot with the current, already edited values, so the earlier originals
        /// are lost.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_statistic_level_types);
        }
        
        /// <summary>
        /// Closes an update by giving the adapter the snapshot as the old row and this object as
        /// the new one, then clearing the snapshot so PropertyChanged resumes. Without a prior
        /// BeginUpdate, the old row passed is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the next line does not run and the snapshot stays set, which
            // leaves the update open and PropertyChanged still withheld.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends an update by discarding the snapshot only. Edits made since BeginUpdate stay in the
        /// fields, nothing is sent to an adapter, and no catch-up PropertyChanged is raised.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Marked as the AutoInc primary key, yet the setter still accepts any int and follows the
        /// same compare-then-notify pattern as the other columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int slty_id {
            get {
                return this.f____slty_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so assigning 5 over a stored 5
                // raises nothing. Going from 5 to 6 raises PropertyChanging, stores 6, then raises
                // PropertyChanged if no update is open.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____slty_id, value) != 0)) {
                    this.OnPropertyChanging("slty_id");
                    this.f____slty_id = value;
                    this.OnPropertyChanged("slty_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_statistic_level_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string slty_statistic_level_type {
            get {
                return this.f____slty_statistic_level_type;
            }
            set {
                // Comparer<string>.Default treats two nulls as equal and null as less than any
                // string, so null over null raises nothing while null to "A" counts as a change.
                // The comparison uses culture-aware string ordering, not ordinal comparison.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____slty_statistic_level_type, value) != 0)) {
                    this.OnPropertyChanging("slty_statistic_level_type");
                    this.f____slty_statistic_level_type = value;
                    this.OnPropertyChanged("slty_statistic_level_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string slty_description {
            get {
                return this.f____slty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____slty_description, value) != 0)) {
                    this.OnPropertyChanging("slty_description");
                    this.f____slty_description = value;
                    this.OnPropertyChanged("slty_description");
                }
            }
        }
        
        /// <summary>
        /// Carries ServerAutoRefreshAttribute besides the usual column attributes, and unlike the
        /// other properties in this class its setter neither compares nor notifies.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string slty_combined_description {
            get {
                return this.f____slty_combined_description;
            }
            set {
                // Assigns directly. No PropertyChanging or PropertyChanged is raised for this
                // column, even outside an update, so listeners are not told when it is set.
                this.f____slty_combined_description = value;
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string slty_add_user {
            get {
                return this.f____slty_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____slty_add_user, value) != 0)) {
                    this.OnPropertyChanging("slty_add_user");
                    this.f____slty_add_user = value;
                    this.OnPropertyChanged("slty_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so a row never given a value holds DateTime.MinValue.
        /// Comparer&lt;DateTime&gt;.Default compares ticks only, so a value with the same ticks but
        /// a different DateTimeKind counts as no change, and the old Kind is kept.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime slty_add_date {
            get {
                return this.f____slty_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____slty_add_date, value) != 0)) {
                    this.OnPropertyChanging("slty_add_date");
                    this.f____slty_add_date = value;
                    this.OnPropertyChanged("slty_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string slty_chg_user {
            get {
                return this.f____slty_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____slty_chg_user, value) != 0)) {
                    this.OnPropertyChanging("slty_chg_user");
                    this.f____slty_chg_user = value;
                    this.OnPropertyChanged("slty_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("slty_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> slty_chg_date {
            get {
                return this.f____slty_chg_date;
            }
            set {
                // The comparer for Nullable<DateTime> treats two nulls as equal and a null as less
                // than any date. Clearing a set value or setting a cleared one both raise events,
                // while null over null raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime> >.Default.Compare(this.f____slty_chg_date, value) != 0)) {
                    this.OnPropertyChanging("slty_chg_date");
                    this.f____slty_chg_date = value;
                    this.OnPropertyChanged("slty_chg_date");
                }
            }
        }
    }
    
    /// <summary>
    /// Row object for es_ct_status_types, using the same snapshot, clone and notification scheme as
    /// the class above. It adds an inactive flag and a nullable inactive date, which this code
    /// keeps as two independent columns with no rule tying one to the other.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_status_types")]
    public class es_ct_status_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot for this class's update cycle: set by BeginUpdate, cleared by EndUpdate and
        /// CancelUpdate, and read by OnPropertyChanged to withhold notifications.
        /// </summary>
        private es_ct_status_types m____OldValues;
        
        private int f____sttyp_id;
        
        private string f____sttyp_status_type;
        
        private string f____sttyp_description;
        
        /// <summary>
        /// Plain bool, so a new row holds false until it is assigned.
        /// </summary>
        private bool f____sttyp_inactive;
        
        /// <summary>
        /// Nullable, so null is a stored state distinct from any date, and the setter compares it
        /// with null-aware ordering.
        /// </summary>
        private System.Nullable<System.DateTime> f____sttyp_inactive_date;
        
        private string f____sttyp_add_user;
        
        private System.DateTime f____sttyp_add_date;
        
        private string f____sttyp_chg_user;
        
        private System.Nullable<System.DateTime> f____sttyp_chg_date;
        
        /// <summary>
        /// Copies all nine fields, including the flag and the nullable date, so the snapshot taken
        /// by BeginUpdate records both exactly as they stood.
        /// </summary>
        public object Clone() {
            return new es_ct_status_types() {
                    f____sttyp_id = this.f____sttyp_id,
                    f____sttyp_status_type = this.f____sttyp_status_type,
                    f____sttyp_description = this.f____sttyp_description,
                    f____sttyp_inactive = this.f____sttyp_inactive,
                    f____sttyp_inactive_date = this.f____sttyp_inactive_date,
                    f____sttyp_add_user = this.f____sttyp_add_user,
                    f____sttyp_add_date = this.f____sttyp_add_date,
                    f____sttyp_chg_user = this.f____sttyp_chg_user,
                    f____sttyp_chg_date = this.f____sttyp_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Withholds PropertyChanged while m____OldValues is set, so edits to sttyp_inactive and
        /// its date made during an update produce no changed events.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Fires for every effective change, whether or not an update is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Takes the snapshot that EndUpdate later sends as the old row. Calling it twice
        /// overwrites the first snapshot.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_status_types);
        }
        
        /// <summary>
        /// Pairs the snapshot with the live object for the adapter and then clears it. A
        /// BeginUpdate is expected first, or the old row is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves edited values in place and only ends the window in which PropertyChanged is
        /// withheld.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key. Changing it on a live object raises the usual event pair.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int sttyp_id {
            get {
                return this.f____sttyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sttyp_id, value) != 0)) {
                    this.OnPropertyChanging("sttyp_id");
                    this.f____sttyp_id = value;
                    this.OnPropertyChanged("sttyp_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_status_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sttyp_status_type {
            get {
                return this.f____sttyp_status_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sttyp_status_type, value) != 0)) {
                    this.OnPropertyChanging("sttyp_status_type");
                    this.f____sttyp_status_type = value;
                    this.OnPropertyChanged("sttyp_status_type");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sttyp_description {
            get {
                return this.f____sttyp_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sttyp_description, value) != 0)) {
                    this.OnPropertyChanging("sttyp_description");
                    this.f____sttyp_description = value;
                    this.OnPropertyChanged("sttyp_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_inactive")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool sttyp_inactive {
            get {
                return this.f____sttyp_inactive;
            }
            set {
                // Comparer<bool>.Default orders false before true, so a flip in either direction
                // gives a non-zero result and raises both events, while reassigning the same flag
                // raises none.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sttyp_inactive, value) != 0)) {
                    this.OnPropertyChanging("sttyp_inactive");
                    this.f____sttyp_inactive = value;
                    this.OnPropertyChanged("sttyp_inactive");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_inactive_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> sttyp_inactive_date {
            get {
                return this.f____sttyp_inactive_date;
            }
            set {
                // With a null stored date, assigning any date compares as non-zero and raises
                // events. Assigning null again compares as 0 and does nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime> >.Default.Compare(this.f____sttyp_inactive_date, value) != 0)) {
                    this.OnPropertyChanging("sttyp_inactive_date");
                    this.f____sttyp_inactive_date = value;
                    this.OnPropertyChanged("sttyp_inactive_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sttyp_add_user {
            get {
                return this.f____sttyp_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sttyp_add_user, value) != 0)) {
                    this.OnPropertyChanging("sttyp_add_user");
                    this.f____sttyp_add_user = value;
                    this.OnPropertyChanged("sttyp_add_user");
                }
            }
        }
        
        /// <summary>
        /// Holds DateTime.MinValue until set, and a value with the same ticks counts as unchanged
        /// regardless of its DateTimeKind.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime sttyp_add_date {
            get {
                return this.f____sttyp_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____sttyp_add_date, value) != 0)) {
                    this.OnPropertyChanging("sttyp_add_date");
                    this.f____sttyp_add_date = value;
                    this.OnPropertyChanged("sttyp_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sttyp_chg_user {
            get {
                return this.f____sttyp_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sttyp_chg_user, value) != 0)) {
                    this.OnPropertyChanging("sttyp_chg_user");
                    this.f____sttyp_chg_user = value;
                    this.OnPropertyChanged("sttyp_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable. Going from a date back to null raises PropertyChanging and, outside an update,
        /// PropertyChanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sttyp_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> sttyp_chg_date {
            get {
                return this.f____sttyp_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime> >.Default.Compare(this.f____sttyp_chg_date, value) != 0)) {
                    this.OnPropertyChanging("sttyp_chg_date");
                    this.f____sttyp_chg_date = value;
                    this.OnPropertyChanged("sttyp_chg_date");
                }
            }
        }
    }
    
    /// <summary>
    /// Row object for es_ct_step_plan_assign. Besides its auto-increment key it holds five integer
    /// references, each tagged with RelationAttribute naming another table and its key column.
    /// Three are plain int and so always hold a number (0 if never set), while spta_eo_id and
    /// spta_ect_id are Nullable&lt;int&gt; and may be null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_step_plan_assign")]
    public class es_ct_step_plan_assign : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the pre-edit row, including the five reference columns, used by EndUpdate as
        /// the old row and by OnPropertyChanged as the signal that an update is open.
        /// </summary>
        private es_ct_step_plan_assign m____OldValues;
        
        private int f____spta_id;
        
        private int f____spta_spt_id;
        
        private int f____spta_sver_id;
        
        private int f____spta_etg_id;
        
        /// <summary>
        /// The first of the two nullable references. Null here is distinct from 0, which the
        /// comparer treats as a real value.
        /// </summary>
        private System.Nullable<int> f____spta_eo_id;
        
        private System.Nullable<int> f____spta_ect_id;
        
        private string f____spta_add_user;
        
        private System.DateTime f____spta_add_date;
        
        private string f____spta_chg_user;
        
        private System.Nullable<System.DateTime> f____spta_chg_date;
        
        /// <summary>
        /// Copies all ten fields, keeping each nullable reference null if it is null. The copy has
        /// no subscribers and no snapshot of its own.
        /// </summary>
        public object Clone() {
            return new es_ct_step_plan_assign() {
                    f____spta_id = this.f____spta_id,
                    f____spta_spt_id = this.f____spta_spt_id,
                    f____spta_sver_id = this.f____spta_sver_id,
                    f____spta_etg_id = this.f____spta_etg_id,
                    f____spta_eo_id = this.f____spta_eo_id,
                    f____spta_ect_id = this.f____spta_ect_id,
                    f____spta_add_user = this.f____spta_add_user,
                    f____spta_add_date = this.f____spta_add_date,
                    f____spta_chg_user = this.f____spta_chg_user,
                    f____spta_chg_date = this.f____spta_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppresses PropertyChanged during an open update, so re-pointing references between
        /// BeginUpdate and EndUpdate produces only PropertyChanging events.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Not affected by the snapshot, so PropertyChanging is raised even inside an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Captures the pre-edit values that EndUpdate will hand over as the old row.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_step_plan_assign);
        }
        
        /// <summary>
        /// Passes the old and new rows to the adapter, then clears the snapshot. If UpdateRow
        /// throws, the snapshot remains and the update stays open.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discards the snapshot without restoring fields, so any references changed since
        /// BeginUpdate keep their new values.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// AutoInc primary key of this table, following the same setter pattern as the reference
        /// columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int spta_id {
            get {
                return this.f____spta_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____spta_id, value) != 0)) {
                    this.OnPropertyChanging("spta_id");
                    this.f____spta_id = value;
                    this.OnPropertyChanged("spta_id");
                }
            }
        }
        
        /// <summary>
        /// Relation to es_ct_step_plan_types.spt_id. As a plain int it cannot hold a missing link,
        /// and the setter checks only that the value changed, not that a target row exists.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_step_plan_types", "spt_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_spt_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int spta_spt_id {
            get {
                return this.f____spta_spt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____spta_spt_id, value) != 0)) {
                    this.OnPropertyChanging("spta_spt_id");
                    this.f____spta_spt_id = value;
                    this.OnPropertyChanged("spta_spt_id");
                }
            }
        }
        
        /// <summary>
        /// Relation to es_ct_salary_budget_version.sver_id. Like spta_spt_id, it is non-nullable
        /// and holds 0 until assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_budget_version", "sver_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_sver_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int spta_sver_id {
            get {
                return this.f____spta_sver_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____spta_sver_id, value) != 0)) {
                    this.OnPropertyChanging("spta_sver_id");
                    this.f____spta_sver_id = value;
                    this.OnPropertyChanged("spta_sver_id");
                }
            }
        }
        
        /// <summary>
        /// Relation to es_ct_employee_type_groups.etg_id, also a plain int with the same
        /// compare-then-notify setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_type_groups", "etg_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_etg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int spta_etg_id {
            get {
                return this.f____spta_etg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____spta_etg_id, value) != 0)) {
                    this.OnPropertyChanging("spta_etg_id");
                    this.f____spta_etg_id = value;
                    this.OnPropertyChanged("spta_etg_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable relation to es_ct_employee_org_types.eo_id, where null is a valid stored state.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_org_types", "eo_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> spta_eo_id {
            get {
                return this.f____spta_eo_id;
            }
            set {
                // Comparer<Nullable<int>>.Default treats two nulls as equal and null as below any
                // number, so null to 0 counts as a change. Starting from null, setting 3 and then
                // null raises two PropertyChanging/PropertyChanged pairs.
                if ((System.Collections.Generic.Comparer<System.Nullable<int> >.Default.Compare(this.f____spta_eo_id, value) != 0)) {
                    this.OnPropertyChanging("spta_eo_id");
                    this.f____spta_eo_id = value;
                    this.OnPropertyChanged("spta_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable relation to es_ct_employee_class_types.ect_id, handled exactly like spta_eo_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_class_types", "ect_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> spta_ect_id {
            get {
                return this.f____spta_ect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int> >.Default.Compare(this.f____spta_ect_id, value) != 0)) {
                    this.OnPropertyChanging("spta_ect_id");
                    this.f____spta_ect_id = value;
                    this.OnPropertyChanged("spta_ect_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string spta_add_user {
            get {
                return this.f____spta_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____spta_add_user, value) != 0)) {
                    this.OnPropertyChanging("spta_add_user");
                    this.f____spta_add_user = value;
                    this.OnPropertyChanged("spta_add_user");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until set, and the tick-only comparison
        /// ignores DateTimeKind.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime spta_add_date {
            get {
                return this.f____spta_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____spta_add_date, value) != 0)) {
                    this.OnPropertyChanging("spta_add_date");
                    this.f____spta_add_date = value;
                    this.OnPropertyChanged("spta_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string spta_chg_user {
            get {
                return this.f____spta_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____spta_chg_user, value) != 0)) {
                    this.OnPropertyChanging("spta_chg_user");
                    this.f____spta_chg_user = value;
                    this.OnPropertyChanged("spta_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable. Null over null raises no events, while any move between null and a date raises
        /// both.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("spta_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> spta_chg_date {
            get {
                return this.f____spta_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime> >.Default.Compare(this.f____spta_chg_date, value) != 0)) {
                    this.OnPropertyChanging("spta_chg_date");
                    this.f____spta_chg_date = value;
                    this.OnPropertyChanged("spta_chg_date");
                }
            }
        }
    }
}
