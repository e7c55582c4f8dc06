/*
 * Holds one row of the vw_reclass_accounts_with_target_expand view in ten backing fields, exposed
 * through properties that raise change events only when a value actually differs. An edit cycle
 * runs BeginUpdate, then property sets, then either EndUpdate or CancelUpdate. BeginUpdate stores
 * a Clone of the current values in m____OldValues, and EndUpdate hands that snapshot and the
 * edited object to the adapter's UpdateRow before clearing it. While the snapshot is held,
 * PropertyChanging still fires but PropertyChanged is suppressed, so listeners get no completion
 * notices for edits made inside the cycle.
 */
namespace BranoVan {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Class representing table vw_reclass_accounts_with_target_expand entity.
    /// </summary>
    [TableName("vw_reclass_accounts_with_target_expand")]
    public class vw_reclass_accounts_with_target_expand : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate. Non-null means an edit cycle is open,
        /// and this is the state the notification and update methods share.
        /// </summary>
        private vw_reclass_accounts_with_target_expand m____OldValues;
        
        private int f____cc_id;
        
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        private string f____rsa_cc_mask;
        
        private int f____rta_id;
        
        private string f____rta_cc_mask;
        
        private int f____target_cc_id;
        
        private string f____target_cost_centre;
        
        private string f____target_description;
        
        private string f____rta_source_system;
        
        /// <summary>
        /// Builds a new instance by copying each of the ten backing fields. The copy has no event
        /// subscribers and a null snapshot, so it raises PropertyChanged normally even when taken
        /// from an object mid-update. String fields share references with the source.
        /// </summary>
        public object Clone() {
            return new vw_reclass_accounts_with_target_expand() {
					f____cc_id = f____cc_id,
					f____cc_cost_centre = f____cc_cost_centre,
					f____cc_description = f____cc_description,
					f____rsa_cc_mask = f____rsa_cc_mask,
					f____rta_id = f____rta_id,
					f____rta_cc_mask = f____rta_cc_mask,
					f____target_cc_id = f____target_cc_id,
					f____target_cost_centre = f____target_cost_centre,
					f____target_description = f____target_description,
					f____rta_source_system = f____rta_source_system};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no snapshot is held. Notices
        /// dropped between BeginUpdate and EndUpdate are not queued, so nothing is raised later for
        /// those edits.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this fires whether or not an edit cycle is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling this again while a cycle is open replaces the snapshot with the current, already
        /// edited values, so the earlier originals are lost.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as vw_reclass_accounts_with_target_expand;
        }
        
        /// <summary>
        /// Expects BeginUpdate to have run first; otherwise m____OldValues is null and UpdateRow
        /// receives null as the old row. The snapshot is cleared only after UpdateRow returns, so
        /// if UpdateRow throws, the cycle stays open and PropertyChanged stays suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Only discards the snapshot. Values set during the cycle stay in the fields, and no
        /// PropertyChanged is raised for them afterwards.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_id {
            get {
                return f____cc_id;
            }
            set {
                // Comparer<int>.Default returns zero for equal values, so assigning the current
                // value raises neither event. For example, setting 5 over 5 does nothing, while
                // changing 5 to 6 raises PropertyChanging, stores 6, then raises PropertyChanged.
                if ((Comparer<int>.Default.Compare(f____cc_id, value) != 0)) {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return f____cc_cost_centre;
            }
            set {
                // Comparer<string>.Default treats null as less than any string, so changing null
                // to "" counts as a change and raises both events, while two nulls compare equal
                // and are skipped. It uses the string's culture-sensitive CompareTo rather than
                // ordinal equality.
                if ((Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return f____cc_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        
        [FieldName("rsa_cc_mask")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rsa_cc_mask {
            get {
                return f____rsa_cc_mask;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____rsa_cc_mask, value) != 0)) {
                    OnPropertyChanging("rsa_cc_mask");
                    f____rsa_cc_mask = value;
                    OnPropertyChanged("rsa_cc_mask");
                }
            }
        }
        
        [FieldName("rta_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int rta_id {
            get {
                return f____rta_id;
            }
            set {
                // The same equality guard as cc_id applies. The event names are string literals,
                // so renaming the property also means changing both strings.
                if ((Comparer<int>.Default.Compare(f____rta_id, value) != 0)) {
                    OnPropertyChanging("rta_id");
                    f____rta_id = value;
                    OnPropertyChanged("rta_id");
                }
            }
        }
        
        [FieldName("rta_cc_mask")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rta_cc_mask {
            get {
                return f____rta_cc_mask;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____rta_cc_mask, value) != 0)) {
                    OnPropertyChanging("rta_cc_mask");
                    f____rta_cc_mask = value;
                    OnPropertyChanged("rta_cc_mask");
                }
            }
        }
        
        [FieldName("target_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int target_cc_id {
            get {
                return f____target_cc_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(f____target_cc_id, value) != 0)) {
                    OnPropertyChanging("target_cc_id");
                    f____target_cc_id = value;
                    OnPropertyChanged("target_cc_id");
                }
            }
        }
        
        [FieldName("target_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string target_cost_centre {
            get {
                return f____target_cost_centre;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____target_cost_centre, value) != 0)) {
                    OnPropertyChanging("target_cost_centre");
                    f____target_cost_centre = value;
                    OnPropertyChanged("target_cost_centre");
                }
            }
        }
        
        [FieldName("target_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string target_description {
            get {
                return f____target_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____target_description, value) != 0)) {
                    OnPropertyChanging("target_description");
                    f____target_description = value;
                    OnPropertyChanged("target_description");
                }
            }
        }
        
        [FieldName("rta_source_system")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string rta_source_system {
            get {
                return f____rta_source_system;
            }
            set {
                // PropertyChanging is raised before the field is written, so its handlers can
                // still read the old value through the getter.
                if ((Comparer<string>.Default.Compare(f____rta_source_system, value) != 0)) {
                    OnPropertyChanging("rta_source_system");
                    f____rta_source_system = value;
                    OnPropertyChanged("rta_source_system");
                }
            }
        }
    }
}
