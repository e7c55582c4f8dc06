/*
 * Maps one row of the es_sys_event_log_params table onto a class whose properties carry
 * field-name, data-type, key, relation and change-logging attributes for the BranoMex.DataAbstract
 * Linq layer. Each setter compares the stored and incoming value and, only when they differ,
 * raises PropertyChanging, stores the value, then raises PropertyChanged. Edits can be grouped in
 * a session: BeginUpdate stores a clone in m____OldValues, EndUpdate hands that snapshot and the
 * current object to the adapter's UpdateRow and clears it, and CancelUpdate clears it without
 * writing. BeginUpdate must come first, otherwise EndUpdate passes null as the old values.
 */
namespace BranoVan {
    using System;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Binds the class to the table named es_sys_event_log_params; each property's
    /// FieldNameAttribute names its column.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_sys_event_log_params")]
    public class es_sys_event_log_params : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate; while it is non-null an edit session is open and
        /// PropertyChanged is muted.
        /// </summary>
        private es_sys_event_log_params m____OldValues;
        
        private int f____elp_id;
        
        private int f____elp_elog_id;
        
        private int f____elp_param_sort_id;
        
        private string f____elp_param_name;
        
        private string f____elp_param_data_type;
        
        private string f____elp_param_value;
        
        private string f____elp_friendly_param_name;
        
        private string f____elp_friendly_param_value;
        
        private bool f____elp_visible;
        
        private bool f____elp_is_input_param;
        
        public object Clone() {
            // Copies the backing fields directly rather than through the setters, so the copy
            // raises no events while being built. Its own m____OldValues stays null and no event
            // subscribers are carried over, which is why it can serve as an inert snapshot.
            return new es_sys_event_log_params() {
                    f____elp_id = f____elp_id,
                    f____elp_elog_id = f____elp_elog_id,
                    f____elp_param_sort_id = f____elp_param_sort_id,
                    f____elp_param_name = f____elp_param_name,
                    f____elp_param_data_type = f____elp_param_data_type,
                    f____elp_param_value = f____elp_param_value,
                    f____elp_friendly_param_name = f____elp_friendly_param_name,
                    f____elp_friendly_param_value = f____elp_friendly_param_value,
                    f____elp_visible = f____elp_visible,
                    f____elp_is_input_param = f____elp_is_input_param};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            // Raised only when there are subscribers and no edit session is open. For example,
            // between BeginUpdate and EndUpdate, setting elp_visible from false to true raises
            // PropertyChanging but not PropertyChanged, and EndUpdate does not raise the missing
            // notification afterwards.
            if ((PropertyChanged != null)
                        && (this.m____OldValues == null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            // Unlike PropertyChanged, this fires whether or not an edit session is open.
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            // Calling BeginUpdate twice replaces the snapshot with the current, possibly already
            // edited values, so the first session's original values are lost.
            this.m____OldValues = (this.Clone() as es_sys_event_log_params);
        }
        
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The adapter receives the pre-edit snapshot as the old row and this object as the new
            // row. If UpdateRow throws, the next line is not reached and the session stays open,
            // keeping PropertyChanged muted.
            dataAdapter.UpdateRow<es_sys_event_log_params>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Only discards the snapshot; values already assigned since BeginUpdate are not rolled
            // back.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Primary key of the row, typed AutoInc in the schema attributes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int elp_id {
            get {
                return this.f____elp_id;
            }
            set {
                // Assigning the value already held is a no-op: no events fire and the field is not
                // rewritten.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____elp_id, value) != 0)) {
                    this.OnPropertyChanging("elp_id");
                    this.f____elp_id = value;
                    this.OnPropertyChanged("elp_id");
                }
            }
        }
        
        /// <summary>
        /// Links this row to es_sys_event_log through its elog_id column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_elog_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        [BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_event_log", "elog_id")]
        public int elp_elog_id {
            get {
                return this.f____elp_elog_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____elp_elog_id, value) != 0)) {
                    this.OnPropertyChanging("elp_elog_id");
                    this.f____elp_elog_id = value;
                    this.OnPropertyChanged("elp_elog_id");
                }
            }
        }
        
        /// <summary>
        /// Plain integer column; its name suggests ordering within a log entry, but nothing here
        /// sorts by it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_param_sort_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int elp_param_sort_id {
            get {
                return this.f____elp_param_sort_id;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____elp_param_sort_id, value) != 0)) {
                    this.OnPropertyChanging("elp_param_sort_id");
                    this.f____elp_param_sort_id = value;
                    this.OnPropertyChanged("elp_param_sort_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_param_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string elp_param_name {
            get {
                return this.f____elp_param_name;
            }
            set {
                // Comparer<string>.Default uses the culture-sensitive string comparison, so null
                // equals null and sorts before any string, and two distinct strings that the
                // current culture treats as equal count as unchanged, so that assignment is
                // skipped with no events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____elp_param_name, value) != 0)) {
                    this.OnPropertyChanging("elp_param_name");
                    this.f____elp_param_name = value;
                    this.OnPropertyChanged("elp_param_name");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_param_data_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string elp_param_data_type {
            get {
                return this.f____elp_param_data_type;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____elp_param_data_type, value) != 0)) {
                    this.OnPropertyChanging("elp_param_data_type");
                    this.f____elp_param_data_type = value;
                    this.OnPropertyChanged("elp_param_data_type");
                }
            }
        }
        
        /// <summary>
        /// Mapped as WideMemo rather than WideString; the setter still uses the same
        /// culture-sensitive equality check as the other string properties.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_param_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string elp_param_value {
            get {
                return this.f____elp_param_value;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____elp_param_value, value) != 0)) {
                    this.OnPropertyChanging("elp_param_value");
                    this.f____elp_param_value = value;
                    this.OnPropertyChanged("elp_param_value");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_friendly_param_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string elp_friendly_param_name {
            get {
                return this.f____elp_friendly_param_name;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____elp_friendly_param_name, value) != 0)) {
                    this.OnPropertyChanging("elp_friendly_param_name");
                    this.f____elp_friendly_param_name = value;
                    this.OnPropertyChanged("elp_friendly_param_name");
                }
            }
        }
        
        /// <summary>
        /// Mapped as WideMemo like elp_param_value; the setter follows the same compare-then-notify
        /// order.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_friendly_param_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string elp_friendly_param_value {
            get {
                return this.f____elp_friendly_param_value;
            }
            set {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____elp_friendly_param_value, value) != 0)) {
                    this.OnPropertyChanging("elp_friendly_param_value");
                    this.f____elp_friendly_param_value = value;
                    this.OnPropertyChanged("elp_friendly_param_value");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_visible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool elp_visible {
            get {
                return this.f____elp_visible;
            }
            set {
                // Comparer<bool>.Default returns zero only when both flags match, so only a real
                // flip raises events.
                if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____elp_visible, value) != 0)) {
                    this.OnPropertyChanging("elp_visible");
                    this.f____elp_visible = value;
                    this.OnPropertyChanged("elp_visible");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("elp_is_input_param")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool elp_is_input_param {
            get {
                return this.f____elp_is_input_param;
            }
            set {
                // Same compare-then-notify pattern as the other properties; the name is passed as
                // a literal string, so renaming the property means changing the strings passed to
                // OnPropertyChanging and OnPropertyChanged too.
                if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____elp_is_input_param, value) != 0)) {
                    this.OnPropertyChanging("elp_is_input_param");
                    this.f____elp_is_input_param = value;
                    this.OnPropertyChanged("elp_is_input_param");
                }
            }
        }
    }
}
