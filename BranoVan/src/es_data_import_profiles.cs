/*
 * Holds one row of the es_data_import_profiles table as a change-tracking object whose class and
 * property attributes give the BranoMex.DataAbstract Linq layer the table, column names, data
 * types, primary key and related tables. Every property setter compares the incoming value with
 * its backing field and, only on a real difference, raises PropertyChanging, stores the value,
 * then raises PropertyChanged. BeginUpdate stores a Clone of all fields in m____OldValues, and
 * while that snapshot exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate passes the snapshot and the live object to the adapter's UpdateRow and then clears the
 * snapshot. CancelUpdate clears it without writing anything. One of the two must follow
 * BeginUpdate before PropertyChanged is raised again.
 */
namespace BranoVan {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// The table name given here ties the class to its table, while each property carries its own
    /// column name. ICloneable supplies the snapshot that BeginUpdate takes, and the two
    /// notification interfaces expose the events that every setter raises.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_data_import_profiles")]
    public class es_data_import_profiles : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Copy of the field values taken at BeginUpdate, null at all other times. Whether it is
        /// null is the only switch OnPropertyChanged checks, and it is the old-row argument that
        /// EndUpdate hands to UpdateRow.
        /// </summary>
        private es_data_import_profiles m____OldValues;
        
        /// <summary>
        /// One backing field per mapped column, read and written by the matching property below and
        /// copied field by field in Clone. A new column needs a field, a property and a line in
        /// Clone; without the Clone line the snapshot would hold that type's default instead of the
        /// value it had at BeginUpdate.
        /// </summary>
        private int f____dipr_id;
        
        private int f____dipr_dit_id;
        
        private int f____dipr_tblm_id;
        
        /// <summary>
        /// Nullable&lt;int&gt; fields can hold a missing value, and the setters treat null as
        /// different from 0, so the two are never merged.
        /// </summary>
        private System.Nullable<int> f____dipr_purge_syp_id;
        
        private System.Nullable<int> f____dipr_purge_sat_id;
        
        private System.Nullable<int> f____dipr_purge_cct_id;
        
        private System.Nullable<int> f____dipr_prp_id;
        
        private string f____dipr_purge_scty_in_list;
        
        /// <summary>
        /// Byte fields hold only 0 to 255. A wider integer needs an explicit cast to be stored, and
        /// that cast wraps or throws depending on the checked context at the call site.
        /// </summary>
        private System.Nullable<byte> f____dipr_purge_gl_period;
        
        private System.Nullable<byte> f____dipr_purge_pay_period;
        
        private string f____dipr_code;
        
        private string f____dipr_description;
        
        private string f____dipr_source_path;
        
        private string f____dipr_sql_override;
        
        private System.Nullable<int> f____dipr_didi_id;
        
        private string f____dipr_delete_filter;
        
        private System.Nullable<byte> f____dipr_sheet_index;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states (null, false, true), and each is distinct in the
        /// setter comparison.
        /// </summary>
        private System.Nullable<bool> f____dipr_excel_combined_like_sheets;
        
        private System.Nullable<bool> f____dipr_excel_combined_different_sheets;
        
        private string f____dipr_excel_skip_sheets_containing;
        
        private string f____dipr_excel_include_sheets_containing;
        
        private string f____dipr_delimiter;
        
        private string f____dipr_text_qualifier;
        
        private System.Nullable<int> f____dipr_header_index;
        
        /// <summary>
        /// Non-nullable, so a newly constructed object starts with false here rather than a missing
        /// value.
        /// </summary>
        private bool f____dipr_inactive;
        
        private string f____dipr_add_user;
        
        /// <summary>
        /// A new object starts with DateTime.MinValue in the add date, while the nullable change
        /// date starts as null.
        /// </summary>
        private System.DateTime f____dipr_add_date;
        
        private string f____dipr_chg_user;
        
        private System.Nullable<System.DateTime> f____dipr_chg_date;
        
        /// <summary>
        /// Builds the copy with an object initializer that writes the private fields directly, so
        /// no setter runs and no event is raised on either object. The snapshot field and the event
        /// subscribers are not copied, so the clone starts outside any update and has no handlers.
        /// Strings are copied by reference; because strings are immutable, later sets on the
        /// original replace its references and leave the copy's values unchanged.
        /// </summary>
        public object Clone() {
            return new es_data_import_profiles() {
                    f____dipr_id = this.f____dipr_id,
                    f____dipr_dit_id = this.f____dipr_dit_id,
                    f____dipr_tblm_id = this.f____dipr_tblm_id,
                    f____dipr_purge_syp_id = this.f____dipr_purge_syp_id,
                    f____dipr_purge_sat_id = this.f____dipr_purge_sat_id,
                    f____dipr_purge_cct_id = this.f____dipr_purge_cct_id,
                    f____dipr_prp_id = this.f____dipr_prp_id,
                    f____dipr_purge_scty_in_list = this.f____dipr_purge_scty_in_list,
                    f____dipr_purge_gl_period = this.f____dipr_purge_gl_period,
                    f____dipr_purge_pay_period = this.f____dipr_purge_pay_period,
                    f____dipr_code = this.f____dipr_code,
                    f____dipr_description = this.f____dipr_description,
                    f____dipr_source_path = this.f____dipr_source_path,
                    f____dipr_sql_override = this.f____dipr_sql_override,
                    f____dipr_didi_id = this.f____dipr_didi_id,
                    f____dipr_delete_filter = this.f____dipr_delete_filter,
                    f____dipr_sheet_index = this.f____dipr_sheet_index,
                    f____dipr_excel_combined_like_sheets = this.f____dipr_excel_combined_like_sheets,
                    f____dipr_excel_combined_different_sheets = this.f____dipr_excel_combined_different_sheets,
                    f____dipr_excel_skip_sheets_containing = this.f____dipr_excel_skip_sheets_containing,
                    f____dipr_excel_include_sheets_containing = this.f____dipr_excel_include_sheets_containing,
                    f____dipr_delimiter = this.f____dipr_delimiter,
                    f____dipr_text_qualifier = this.f____dipr_text_qualifier,
                    f____dipr_header_index = this.f____dipr_header_index,
                    f____dipr_inactive = this.f____dipr_inactive,
                    f____dipr_add_user = this.f____dipr_add_user,
                    f____dipr_add_date = this.f____dipr_add_date,
                    f____dipr_chg_user = this.f____dipr_chg_user,
                    f____dipr_chg_date = this.f____dipr_chg_date};
        }
        
        /// <summary>
        /// Raised after a field has changed, and only while no update is open. Changes made between
        /// BeginUpdate and EndUpdate or CancelUpdate never produce this event, not even later.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a field changes, both inside and outside an update, so a listener to this
        /// event alone sees every real change.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Two conditions must hold: at least one handler, and no snapshot. For example, after
        /// BeginUpdate, setting dipr_code from "A" to "B" raises PropertyChanging("dipr_code") but
        /// no PropertyChanged. Once EndUpdate or CancelUpdate has run, the next real change raises
        /// both.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the update state and only checks that a handler
        /// is attached.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling this again while an update is open replaces the snapshot with the current
        /// values, so the old-row side then reflects edits made since the first call.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_data_import_profiles);
        }
        
        /// <summary>
        /// UpdateRow receives the snapshot as the old row and this object as the new one, and the
        /// snapshot is cleared only after that call returns. If UpdateRow throws, the snapshot
        /// stays and PropertyChanged stays silenced until CancelUpdate or a later EndUpdate
        /// completes. If BeginUpdate was not called first, the old-row argument is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot only. Values set during the update stay on the object, nothing is
        /// sent to the adapter, and no PropertyChanged is raised for the edits already made.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Auto-increment primary key column, so the value normally comes from the database rather
        /// than from the caller.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dipr_id {
            get {
                return this.f____dipr_id;
            }
            set {
                // This comparison pattern is shared by every setter: Comparer<T>.Default must
                // report a difference before anything happens. Assigning 5 when 5 is already
                // stored raises no events and leaves the field untouched.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dipr_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_id");
                    this.f____dipr_id = value;
                    this.OnPropertyChanged("dipr_id");
                }
            }
        }
        
        /// <summary>
        /// The relation attribute links this column to dit_id in es_ct_data_import_types. Because
        /// the type is a plain int, a new object carries 0 here until it is set.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_data_import_types", "dit_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_dit_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dipr_dit_id {
            get {
                return this.f____dipr_dit_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dipr_dit_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_dit_id");
                    this.f____dipr_dit_id = value;
                    this.OnPropertyChanged("dipr_dit_id");
                }
            }
        }
        
        /// <summary>
        /// Links to tblm_id in es_sys_tables_master. Like dipr_dit_id, it is non-nullable and
        /// defaults to 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_tables_master", "tblm_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_tblm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int dipr_tblm_id {
            get {
                return this.f____dipr_tblm_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dipr_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_tblm_id");
                    this.f____dipr_tblm_id = value;
                    this.OnPropertyChanged("dipr_tblm_id");
                }
            }
        }
        
        /// <summary>
        /// Optional link to syp_id in es_sys_params. Null means the column holds no value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_params", "syp_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_purge_syp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dipr_purge_syp_id {
            get {
                return this.f____dipr_purge_syp_id;
            }
            set {
                // Comparer<Nullable<int>> puts null before any value and treats two nulls as
                // equal. Going from null to 0 therefore raises both events, while setting null
                // over null raises nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dipr_purge_syp_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_purge_syp_id");
                    this.f____dipr_purge_syp_id = value;
                    this.OnPropertyChanged("dipr_purge_syp_id");
                }
            }
        }
        
        /// <summary>
        /// Optional link to sat_id in es_ct_secondary_account_types, compared with the same
        /// null-aware rule as dipr_purge_syp_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_account_types", "sat_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_purge_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dipr_purge_sat_id {
            get {
                return this.f____dipr_purge_sat_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dipr_purge_sat_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_purge_sat_id");
                    this.f____dipr_purge_sat_id = value;
                    this.OnPropertyChanged("dipr_purge_sat_id");
                }
            }
        }
        
        /// <summary>
        /// Optional link to cct_id in es_ct_cost_centre_types. It follows the same nullable setter
        /// pattern.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centre_types", "cct_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_purge_cct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dipr_purge_cct_id {
            get {
                return this.f____dipr_purge_cct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dipr_purge_cct_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_purge_cct_id");
                    this.f____dipr_purge_cct_id = value;
                    this.OnPropertyChanged("dipr_purge_cct_id");
                }
            }
        }
        
        /// <summary>
        /// Optional link to prp_id in es_parse_report_profile. Null and 0 count as different values
        /// here too.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_parse_report_profile", "prp_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_prp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dipr_prp_id {
            get {
                return this.f____dipr_prp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dipr_prp_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_prp_id");
                    this.f____dipr_prp_id = value;
                    this.OnPropertyChanged("dipr_prp_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as a single WideString column; the type itself places no structure on the list
        /// text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_purge_scty_in_list")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_purge_scty_in_list {
            get {
                return this.f____dipr_purge_scty_in_list;
            }
            set {
                // Comparer<string>.Default treats null as less than any string, including the
                // empty one. Replacing null with "" therefore counts as a change and raises both
                // events, while null over null does not.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_purge_scty_in_list, value) != 0)) {
                    this.OnPropertyChanging("dipr_purge_scty_in_list");
                    this.f____dipr_purge_scty_in_list = value;
                    this.OnPropertyChanged("dipr_purge_scty_in_list");
                }
            }
        }
        
        /// <summary>
        /// Byte column, so any stored period is limited to 0 to 255, with null kept separate from
        /// 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_purge_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> dipr_purge_gl_period {
            get {
                return this.f____dipr_purge_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____dipr_purge_gl_period, value) != 0)) {
                    this.OnPropertyChanging("dipr_purge_gl_period");
                    this.f____dipr_purge_gl_period = value;
                    this.OnPropertyChanged("dipr_purge_gl_period");
                }
            }
        }
        
        /// <summary>
        /// Same byte range and null handling as dipr_purge_gl_period.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_purge_pay_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> dipr_purge_pay_period {
            get {
                return this.f____dipr_purge_pay_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____dipr_purge_pay_period, value) != 0)) {
                    this.OnPropertyChanging("dipr_purge_pay_period");
                    this.f____dipr_purge_pay_period = value;
                    this.OnPropertyChanged("dipr_purge_pay_period");
                }
            }
        }
        
        /// <summary>
        /// Plain WideString column with the shared string comparison in its setter.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_code {
            get {
                return this.f____dipr_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_code, value) != 0)) {
                    this.OnPropertyChanging("dipr_code");
                    this.f____dipr_code = value;
                    this.OnPropertyChanged("dipr_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_description {
            get {
                return this.f____dipr_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_description, value) != 0)) {
                    this.OnPropertyChanging("dipr_description");
                    this.f____dipr_description = value;
                    this.OnPropertyChanged("dipr_description");
                }
            }
        }
        
        /// <summary>
        /// Kept as an unvalidated string; nothing here checks that the path exists or is well
        /// formed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_source_path")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_source_path {
            get {
                return this.f____dipr_source_path;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_source_path, value) != 0)) {
                    this.OnPropertyChanging("dipr_source_path");
                    this.f____dipr_source_path = value;
                    this.OnPropertyChanged("dipr_source_path");
                }
            }
        }
        
        /// <summary>
        /// Declared as WideMemo rather than WideString in the schema type, though it is an ordinary
        /// string in C#.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_sql_override")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_sql_override {
            get {
                return this.f____dipr_sql_override;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_sql_override, value) != 0)) {
                    this.OnPropertyChanging("dipr_sql_override");
                    this.f____dipr_sql_override = value;
                    this.OnPropertyChanged("dipr_sql_override");
                }
            }
        }
        
        /// <summary>
        /// Optional link to didi_id in es_ct_data_import_db_info.
        /// </summary>
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_data_import_db_info", "didi_id")]
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_didi_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dipr_didi_id {
            get {
                return this.f____dipr_didi_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dipr_didi_id, value) != 0)) {
                    this.OnPropertyChanging("dipr_didi_id");
                    this.f____dipr_didi_id = value;
                    this.OnPropertyChanged("dipr_didi_id");
                }
            }
        }
        
        /// <summary>
        /// Also a WideMemo column; the text is stored exactly as given, with no parsing here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_delete_filter")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_delete_filter {
            get {
                return this.f____dipr_delete_filter;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_delete_filter, value) != 0)) {
                    this.OnPropertyChanging("dipr_delete_filter");
                    this.f____dipr_delete_filter = value;
                    this.OnPropertyChanged("dipr_delete_filter");
                }
            }
        }
        
        /// <summary>
        /// Byte-sized, so 0 to 255. Null and 0 are distinct, so clearing a stored 0 to null raises
        /// both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_sheet_index")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<byte> dipr_sheet_index {
            get {
                return this.f____dipr_sheet_index;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____dipr_sheet_index, value) != 0)) {
                    this.OnPropertyChanging("dipr_sheet_index");
                    this.f____dipr_sheet_index = value;
                    this.OnPropertyChanged("dipr_sheet_index");
                }
            }
        }
        
        /// <summary>
        /// Nullable flag. Moving from null to false is a real change under
        /// Comparer&lt;Nullable&lt;bool&gt;&gt;, so both events fire.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_excel_combined_like_sheets")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<bool> dipr_excel_combined_like_sheets {
            get {
                return this.f____dipr_excel_combined_like_sheets;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____dipr_excel_combined_like_sheets, value) != 0)) {
                    this.OnPropertyChanging("dipr_excel_combined_like_sheets");
                    this.f____dipr_excel_combined_like_sheets = value;
                    this.OnPropertyChanged("dipr_excel_combined_like_sheets");
                }
            }
        }
        
        /// <summary>
        /// Same three-state rule as dipr_excel_combined_like_sheets. This class does not coordinate
        /// the two flags.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_excel_combined_different_sheets")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<bool> dipr_excel_combined_different_sheets {
            get {
                return this.f____dipr_excel_combined_different_sheets;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<bool>>.Default.Compare(this.f____dipr_excel_combined_different_sheets, value) != 0)) {
                    this.OnPropertyChanging("dipr_excel_combined_different_sheets");
                    this.f____dipr_excel_combined_different_sheets = value;
                    this.OnPropertyChanged("dipr_excel_combined_different_sheets");
                }
            }
        }
        
        /// <summary>
        /// Free text with no parsing or splitting in this class.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_excel_skip_sheets_containing")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_excel_skip_sheets_containing {
            get {
                return this.f____dipr_excel_skip_sheets_containing;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_excel_skip_sheets_containing, value) != 0)) {
                    this.OnPropertyChanging("dipr_excel_skip_sheets_containing");
                    this.f____dipr_excel_skip_sheets_containing = value;
                    this.OnPropertyChanged("dipr_excel_skip_sheets_containing");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of the skip text. This class applies no precedence between the two.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_excel_include_sheets_containing")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_excel_include_sheets_containing {
            get {
                return this.f____dipr_excel_include_sheets_containing;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_excel_include_sheets_containing, value) != 0)) {
                    this.OnPropertyChanging("dipr_excel_include_sheets_containing");
                    this.f____dipr_excel_include_sheets_containing = value;
                    this.OnPropertyChanged("dipr_excel_include_sheets_containing");
                }
            }
        }
        
        /// <summary>
        /// Held as a full string, so this code does not limit it to one character.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_delimiter")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_delimiter {
            get {
                return this.f____dipr_delimiter;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_delimiter, value) != 0)) {
                    this.OnPropertyChanging("dipr_delimiter");
                    this.f____dipr_delimiter = value;
                    this.OnPropertyChanged("dipr_delimiter");
                }
            }
        }
        
        /// <summary>
        /// Same as the delimiter: any string, including null or empty, is accepted without checks.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_text_qualifier")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_text_qualifier {
            get {
                return this.f____dipr_text_qualifier;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_text_qualifier, value) != 0)) {
                    this.OnPropertyChanging("dipr_text_qualifier");
                    this.f____dipr_text_qualifier = value;
                    this.OnPropertyChanged("dipr_text_qualifier");
                }
            }
        }
        
        /// <summary>
        /// A plain integer column with no relation attribute. Null stays distinct from 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_header_index")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> dipr_header_index {
            get {
                return this.f____dipr_header_index;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____dipr_header_index, value) != 0)) {
                    this.OnPropertyChanging("dipr_header_index");
                    this.f____dipr_header_index = value;
                    this.OnPropertyChanged("dipr_header_index");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so only false to true or true to false raises events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_inactive")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool dipr_inactive {
            get {
                return this.f____dipr_inactive;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____dipr_inactive, value) != 0)) {
                    this.OnPropertyChanging("dipr_inactive");
                    this.f____dipr_inactive = value;
                    this.OnPropertyChanged("dipr_inactive");
                }
            }
        }
        
        /// <summary>
        /// WideString column, compared like every other string property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_add_user {
            get {
                return this.f____dipr_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_add_user, value) != 0)) {
                    this.OnPropertyChanging("dipr_add_user");
                    this.f____dipr_add_user = value;
                    this.OnPropertyChanged("dipr_add_user");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;DateTime&gt; compares ticks only, ignoring Kind. Assigning a value with the
        /// same ticks but a different Kind raises nothing, and the field keeps its old Kind.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime dipr_add_date {
            get {
                return this.f____dipr_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____dipr_add_date, value) != 0)) {
                    this.OnPropertyChanging("dipr_add_date");
                    this.f____dipr_add_date = value;
                    this.OnPropertyChanged("dipr_add_date");
                }
            }
        }
        
        /// <summary>
        /// Same string setter pattern as dipr_add_user.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string dipr_chg_user {
            get {
                return this.f____dipr_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dipr_chg_user, value) != 0)) {
                    this.OnPropertyChanging("dipr_chg_user");
                    this.f____dipr_chg_user = value;
                    this.OnPropertyChanged("dipr_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable date: null sorts before any date, so the first assignment of a real value
        /// always raises both events, while later sets follow the tick-only comparison.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("dipr_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> dipr_chg_date {
            get {
                return this.f____dipr_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dipr_chg_date, value) != 0)) {
                    this.OnPropertyChanging("dipr_chg_date");
                    this.f____dipr_chg_date = value;
                    this.OnPropertyChanged("dipr_chg_date");
                }
            }
        }
    }
}
