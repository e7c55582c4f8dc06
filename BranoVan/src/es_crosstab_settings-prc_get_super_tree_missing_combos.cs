/*
 * Two row classes map database records onto typed properties for the BranoMex.DataAbstract.Linq
 * layer. es_crosstab_settings carries the columns of the es_crosstab_settings table, including
 * four byte-array layout fields, and prc_get_super_tree_missing_combos carries five nullable
 * integer columns. Both use one pattern: each setter compares the new value with the stored one
 * and, only if they differ, raises PropertyChanging, stores the value and raises PropertyChanged.
 * An edit session starts with BeginUpdate, which keeps a Clone of the current state as the old
 * values, and ends with EndUpdate, which hands old and new rows to a LinqDataAdapter's UpdateRow
 * and clears the snapshot, or with CancelUpdate, which only clears it. While a snapshot exists,
 * PropertyChanged is held back but PropertyChanging is still raised.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_crosstab_settings")]
    public class es_crosstab_settings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate, null outside an edit session.
        /// OnPropertyChanged checks whether it is null to decide whether to hold back
        /// PropertyChanged, and EndUpdate passes it to UpdateRow as the old row.
        /// </summary>
        private es_crosstab_settings m____OldValues;

        /// <summary>
        /// Non-nullable, so a new row reads 0 here until set; the property carries the PrimaryKey
        /// and AutoInc attributes.
        /// </summary>
        private int f____cs_id = default(int);

        private int f____cs_ttpl_id = default(int);

        private int f____cs_rcat_id = default(int);

        private int f____cs_pg_id = default(int);

        /// <summary>
        /// Nullable, unlike the three other id fields, so a row can hold no value here; null is the
        /// starting value.
        /// </summary>
        private System.Nullable<int> f____cs_syu_id = default(Nullable<int>);

        private string f____cs_description = default(string);

        /// <summary>
        /// The byte-array fields start as empty arrays rather than null, so a new row's layout
        /// properties return a zero-length array until assigned.
        /// </summary>
        private byte[] f____cs_layout = new byte[0];

        private byte[] f____cs_chart_layout = new byte[0];

        private byte[] f____cs_header_footer_layout = new byte[0];

        private byte[] f____cs_print_options = new byte[0];

        private string f____cs_range = default(string);

        private System.Nullable<byte> f____cs_security_level = default(Nullable<byte>);

        private System.Nullable<byte> f____cs_edit_security_level = default(Nullable<byte>);

        private bool f____cs_is_server_mode = default(bool);

        private string f____cs_add_user = default(string);

        /// <summary>
        /// default(DateTime) is DateTime.MinValue, so an unset cs_add_date reads as that value,
        /// whereas cs_chg_date below is nullable and starts as null.
        /// </summary>
        private System.DateTime f____cs_add_date = default(System.DateTime);

        private string f____cs_chg_user = default(string);

        private System.Nullable<System.DateTime> f____cs_chg_date = default(Nullable<System.DateTime>);

        /// <summary>
        /// Builds a copy by assigning each backing field directly, so no setter runs and no change
        /// events fire on either object. The copy gets no event subscribers and its own
        /// m____OldValues stays null.
        /// </summary>
        public Object Clone() {
            var result = new es_crosstab_settings();

            result.f____cs_id = this.f____cs_id;
            result.f____cs_ttpl_id = this.f____cs_ttpl_id;
            result.f____cs_rcat_id = this.f____cs_rcat_id;
            result.f____cs_pg_id = this.f____cs_pg_id;
            result.f____cs_syu_id = this.f____cs_syu_id;
            result.f____cs_description = this.f____cs_description;
            // Arrays are reference types, so the copy shares these four byte-array instances with
            // the source; changing bytes inside an array in place also changes the snapshot, while
            // assigning a new array through a setter does not.
            result.f____cs_layout = this.f____cs_layout;
            result.f____cs_chart_layout = this.f____cs_chart_layout;
            result.f____cs_header_footer_layout = this.f____cs_header_footer_layout;
            result.f____cs_print_options = this.f____cs_print_options;
            result.f____cs_range = this.f____cs_range;
            result.f____cs_security_level = this.f____cs_security_level;
            result.f____cs_edit_security_level = this.f____cs_edit_security_level;
            result.f____cs_is_server_mode = this.f____cs_is_server_mode;
            result.f____cs_add_user = this.f____cs_add_user;
            result.f____cs_add_date = this.f____cs_add_date;
            result.f____cs_chg_user = this.f____cs_chg_user;
            result.f____cs_chg_date = this.f____cs_chg_date;
            return result;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there are subscribers and no edit session is open.
        /// Notifications during a session are dropped, not queued; nothing in this class raises
        /// them again after EndUpdate or CancelUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this fires whether or not an edit session is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an edit session by storing a Clone of the current values. Calling it again while
        /// a session is open replaces the snapshot with the present state, so edits made since the
        /// first call no longer show as differences from the old row.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as es_crosstab_settings;
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
        /// clears the snapshot so PropertyChanged resumes. If UpdateRow throws, the clearing line
        /// is not reached and the session stays open. Without a prior BeginUpdate the old row
        /// passed is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_crosstab_settings>(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Closes the session by dropping the snapshot only; fields changed since BeginUpdate keep
        /// their new values, and PropertyChanged resumes for later changes.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cs_id {
            get {
                return f____cs_id;
            }

            set {
                // Every scalar setter has this shape. Comparer<T>.Default returns 0 for equal
                // values, so assigning the current value is a no-op with no events; otherwise
                // Changing fires before the store, so its handlers can still read the old value,
                // and Changed fires after it. Example: cs_id set from 0 to 7 compares non-zero and
                // raises both events; setting 7 again raises none.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cs_id, value) != 0)) {
                    this.OnPropertyChanging("cs_id");
                    f____cs_id = value;
                    this.OnPropertyChanged("cs_id");
                }
            }
        }
        
        /// <summary>
        /// The three non-nullable id properties carrying RelationAttribute read 0 until set, since
        /// their backing fields cannot hold null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_table_templates", "ttpl_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_ttpl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cs_ttpl_id {
            get {
                return f____cs_ttpl_id;
            }

            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cs_ttpl_id, value) != 0)) {
                    this.OnPropertyChanging("cs_ttpl_id");
                    f____cs_ttpl_id = value;
                    this.OnPropertyChanged("cs_ttpl_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_report_categories", "rcat_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_rcat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cs_rcat_id {
            get {
                return f____cs_rcat_id;
            }

            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cs_rcat_id, value) != 0)) {
                    this.OnPropertyChanging("cs_rcat_id");
                    f____cs_rcat_id = value;
                    this.OnPropertyChanged("cs_rcat_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_preset_groups", "pg_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_pg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cs_pg_id {
            get {
                return f____cs_pg_id;
            }

            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cs_pg_id, value) != 0)) {
                    this.OnPropertyChanging("cs_pg_id");
                    f____cs_pg_id = value;
                    this.OnPropertyChanged("cs_pg_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_users", "syu_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> cs_syu_id {
            get {
                return f____cs_syu_id;
            }

            set {
                // Comparer<Nullable<int>>.Default orders null before any value and treats two
                // nulls as equal, so null to null is a no-op while null to 0 counts as a change
                // and raises both events.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____cs_syu_id, value) != 0)) {
                    this.OnPropertyChanging("cs_syu_id");
                    f____cs_syu_id = value;
                    this.OnPropertyChanged("cs_syu_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cs_description {
            get {
                return f____cs_description;
            }

            set {
                // Comparer<string>.Default compares with the current culture's rules rather than
                // ordinally, so the value is replaced only when the two strings compare as
                // different under those rules. Null against an empty string compares as different,
                // so that change does raise both events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cs_description, value) != 0)) {
                    this.OnPropertyChanging("cs_description");
                    f____cs_description = value;
                    this.OnPropertyChanged("cs_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_layout")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte[] cs_layout {
            get {
                return f____cs_layout;
            }

            set {
                // Byte arrays go through LinqDataAdapter.CompareBytes instead of Comparer, and the
                // value is stored only when it returns false. The reference itself is stored, so
                // the caller and this row then share the same array.
                if ((BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____cs_layout, value) == false)) {
                    this.OnPropertyChanging("cs_layout");
                    f____cs_layout = value;
                    this.OnPropertyChanged("cs_layout");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_chart_layout")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte[] cs_chart_layout {
            get {
                return f____cs_chart_layout;
            }

            set {
                if ((BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____cs_chart_layout, value) == false)) {
                    this.OnPropertyChanging("cs_chart_layout");
                    f____cs_chart_layout = value;
                    this.OnPropertyChanged("cs_chart_layout");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_header_footer_layout")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte[] cs_header_footer_layout {
            get {
                return f____cs_header_footer_layout;
            }

            set {
                if ((BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____cs_header_footer_layout, value) == false)) {
                    this.OnPropertyChanging("cs_header_footer_layout");
                    f____cs_header_footer_layout = value;
                    this.OnPropertyChanged("cs_header_footer_layout");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_print_options")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte[] cs_print_options {
            get {
                return f____cs_print_options;
            }

            set {
                if ((BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____cs_print_options, value) == false)) {
                    this.OnPropertyChanging("cs_print_options");
                    f____cs_print_options = value;
                    this.OnPropertyChanged("cs_print_options");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_range")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cs_range {
            get {
                return f____cs_range;
            }

            set {
                // Same culture-based string comparison as cs_description, so the same
                // equal-means-no-op rule applies to this memo column.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cs_range, value) != 0)) {
                    this.OnPropertyChanging("cs_range");
                    f____cs_range = value;
                    this.OnPropertyChanged("cs_range");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_security_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> cs_security_level {
            get {
                return f____cs_security_level;
            }

            set {
                // For nullable bytes, null orders below 0, so clearing a level of 0 to null is a
                // change and raises both events; stored values lie in 0 to 255.
                if ((System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(f____cs_security_level, value) != 0)) {
                    this.OnPropertyChanging("cs_security_level");
                    f____cs_security_level = value;
                    this.OnPropertyChanged("cs_security_level");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_edit_security_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> cs_edit_security_level {
            get {
                return f____cs_edit_security_level;
            }

            set {
                if ((System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(f____cs_edit_security_level, value) != 0)) {
                    this.OnPropertyChanging("cs_edit_security_level");
                    f____cs_edit_security_level = value;
                    this.OnPropertyChanged("cs_edit_security_level");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_is_server_mode")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool cs_is_server_mode {
            get {
                return f____cs_is_server_mode;
            }

            set {
                // Comparer<bool>.Default orders false before true, so any flip of the flag raises
                // both events and setting the same flag raises none.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(f____cs_is_server_mode, value) != 0)) {
                    this.OnPropertyChanging("cs_is_server_mode");
                    f____cs_is_server_mode = value;
                    this.OnPropertyChanged("cs_is_server_mode");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cs_add_user {
            get {
                return f____cs_add_user;
            }

            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cs_add_user, value) != 0)) {
                    this.OnPropertyChanging("cs_add_user");
                    f____cs_add_user = value;
                    this.OnPropertyChanged("cs_add_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime cs_add_date {
            get {
                return f____cs_add_date;
            }

            set {
                // Setting DateTime.MinValue on a new row compares equal to the starting value, so
                // nothing is stored and no events fire.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____cs_add_date, value) != 0)) {
                    this.OnPropertyChanging("cs_add_date");
                    f____cs_add_date = value;
                    this.OnPropertyChanged("cs_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cs_chg_user {
            get {
                return f____cs_chg_user;
            }

            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cs_chg_user, value) != 0)) {
                    this.OnPropertyChanging("cs_chg_user");
                    f____cs_chg_user = value;
                    this.OnPropertyChanged("cs_chg_user");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cs_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> cs_chg_date {
            get {
                return f____cs_chg_date;
            }

            set {
                // Same null-first ordering as the other nullable setters: null to any date is a
                // change, null to null is not.
                if ((System.Collections.Generic.Comparer<Nullable<System.DateTime>>.Default.Compare(f____cs_chg_date, value) != 0)) {
                    this.OnPropertyChanging("cs_chg_date");
                    f____cs_chg_date = value;
                    this.OnPropertyChanged("cs_chg_date");
                }
            }
        }
    }
    
    /// <summary>
    /// Same snapshot, event and setter pattern as es_crosstab_settings, over five nullable integer
    /// columns; none of its properties carries a PrimaryKey attribute.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_super_tree_missing_combos")]
    public class prc_get_super_tree_missing_combos : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Edit-session snapshot, null when no session is open; while it is set, PropertyChanged is
        /// held back.
        /// </summary>
        private prc_get_super_tree_missing_combos m____OldValues;

        /// <summary>
        /// All five fields start as null, so a new instance has every column empty.
        /// </summary>
        private System.Nullable<int> f____cc_id = default(Nullable<int>);
        
        private System.Nullable<int> f____se_id = default(Nullable<int>);
        
        private System.Nullable<int> f____ect_id = default(Nullable<int>);
        
        private System.Nullable<int> f____eb_id = default(Nullable<int>);
        
        private System.Nullable<int> f____jc_id = default(Nullable<int>);

        /// <summary>
        /// Nullable&lt;int&gt; is a value type, so these five assignments copy the values
        /// themselves and the clone shares no state with the source.
        /// </summary>
        public Object Clone() {
            var result = new prc_get_super_tree_missing_combos();

            result.f____cc_id = this.f____cc_id;
            result.f____se_id = this.f____se_id;
            result.f____ect_id = this.f____ect_id;
            result.f____eb_id = this.f____eb_id;
            result.f____jc_id = this.f____jc_id;
            return result;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Same rule as in es_crosstab_settings: no PropertyChanged while a snapshot exists, even
        /// when handlers are attached.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // The as cast cannot yield null here because Clone always builds this type; a repeat
            // call overwrites an open snapshot with the present values.
            m____OldValues = this.Clone() as BranoVan.prc_get_super_tree_missing_combos;
        }
        
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // Old and current rows go to UpdateRow first; the snapshot is cleared only after that
            // call returns.
            dataAdapter.UpdateRow<BranoVan.prc_get_super_tree_missing_combos>(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Drops the snapshot without restoring any field, so values set during the session
            // remain.
            m____OldValues = null;
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> cc_id {
            get {
                return f____cc_id;
            }

            set {
                // Null and null compare equal, null and any number differ; only a real difference
                // stores the value and raises Changing then Changed.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____cc_id, value) != 0)) {
                    this.OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    this.OnPropertyChanged("cc_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> se_id {
            get {
                return f____se_id;
            }

            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____se_id, value) != 0)) {
                    this.OnPropertyChanging("se_id");
                    f____se_id = value;
                    this.OnPropertyChanged("se_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ect_id {
            get {
                return f____ect_id;
            }

            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ect_id, value) != 0)) {
                    this.OnPropertyChanging("ect_id");
                    f____ect_id = value;
                    this.OnPropertyChanged("ect_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> eb_id {
            get {
                return f____eb_id;
            }

            set {
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____eb_id, value) != 0)) {
                    this.OnPropertyChanging("eb_id");
                    f____eb_id = value;
                    this.OnPropertyChanged("eb_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> jc_id {
            get {
                return f____jc_id;
            }

            set {
                // Last column, same no-op-on-equal rule: jc_id set from 3 to 3 raises nothing,
                // while 3 set to null raises both events.
                if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____jc_id, value) != 0)) {
                    this.OnPropertyChanging("jc_id");
                    f____jc_id = value;
                    this.OnPropertyChanged("jc_id");
                }
            }
        }
    }
}
