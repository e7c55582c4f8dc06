/*
 * Holds one row of the vw_sys_tab_cols_formats_captions view in seven backing fields, two of them
 * nullable integers, behind properties that raise change events only when a value differs.
 * BeginUpdate snapshots the row into m____OldValues via Clone, and edits follow. EndUpdate then
 * passes the snapshot and the current object to the adapter's UpdateRow and clears the snapshot,
 * while CancelUpdate just clears it. PropertyChanged is withheld for as long as the snapshot
 * exists, but PropertyChanging is not.
 */
namespace BranoVan {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// Class representing table vw_sys_tab_cols_formats_captions entity.
    /// </summary>
    [TableName("vw_sys_tab_cols_formats_captions")]
    public class vw_sys_tab_cols_formats_captions : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Non-null from BeginUpdate until EndUpdate or CancelUpdate. OnPropertyChanged reads it to
        /// decide whether to notify.
        /// </summary>
        private vw_sys_tab_cols_formats_captions m____OldValues;
        
        private int f____tblm_id;
        
        private string f____tblm_tablename;
        
        private int f____tbld_id;
        
        private string f____tbld_fieldname;
        
        private int? f____tbld_syf_id;
        
        private int? f____tdd_syl_id;
        
        private string f____tdd_caption;
        
        /// <summary>
        /// Copies all seven fields, the nullable ones included, into an instance that has no
        /// subscribers and no snapshot of its own.
        /// </summary>
        public object Clone() {
            return new vw_sys_tab_cols_formats_captions() {
					f____tblm_id = f____tblm_id,
					f____tblm_tablename = f____tblm_tablename,
					f____tbld_id = f____tbld_id,
					f____tbld_fieldname = f____tbld_fieldname,
					f____tbld_syf_id = f____tbld_syf_id,
					f____tdd_syl_id = f____tdd_syl_id,
					f____tdd_caption = f____tdd_caption};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Dropped notices are not replayed after EndUpdate, so a bound view that relies on
        /// PropertyChanged will not learn of edits made inside the cycle.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            m____OldValues = this.Clone() as vw_sys_tab_cols_formats_captions;
        }
        
        /// <summary>
        /// UpdateRow receives the pre-edit snapshot first and the edited object second. Calling
        /// this without BeginUpdate passes null as the first argument.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Edited values are kept, not rolled back to the snapshot.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        [FieldName("tblm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tblm_id {
            get {
                return f____tblm_id;
            }
            set {
                // Equal ints compare to zero and skip both events. The name string must match the
                // property for listeners that filter by name.
                if ((Comparer<int>.Default.Compare(f____tblm_id, value) != 0)) {
                    OnPropertyChanging("tblm_id");
                    f____tblm_id = value;
                    OnPropertyChanged("tblm_id");
                }
            }
        }
        
        [FieldName("tblm_tablename")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tblm_tablename {
            get {
                return f____tblm_tablename;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____tblm_tablename, value) != 0)) {
                    OnPropertyChanging("tblm_tablename");
                    f____tblm_tablename = value;
                    OnPropertyChanged("tblm_tablename");
                }
            }
        }
        
        [FieldName("tbld_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int tbld_id {
            get {
                return f____tbld_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(f____tbld_id, value) != 0)) {
                    OnPropertyChanging("tbld_id");
                    f____tbld_id = value;
                    OnPropertyChanged("tbld_id");
                }
            }
        }
        
        [FieldName("tbld_fieldname")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tbld_fieldname {
            get {
                return f____tbld_fieldname;
            }
            set {
                if ((Comparer<string>.Default.Compare(f____tbld_fieldname, value) != 0)) {
                    OnPropertyChanging("tbld_fieldname");
                    f____tbld_fieldname = value;
                    OnPropertyChanged("tbld_fieldname");
                }
            }
        }
        
        [FieldName("tbld_syf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? tbld_syf_id {
            get {
                return f____tbld_syf_id;
            }
            set {
                // Comparer<int?>.Default orders null below any value, so null to 0 raises both
                // events, 0 to null does too, and null to null raises none.
                if ((Comparer<int?>.Default.Compare(f____tbld_syf_id, value) != 0)) {
                    OnPropertyChanging("tbld_syf_id");
                    f____tbld_syf_id = value;
                    OnPropertyChanged("tbld_syf_id");
                }
            }
        }
        
        [FieldName("tdd_syl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? tdd_syl_id {
            get {
                return f____tdd_syl_id;
            }
            set {
                // The same nullable rule as tbld_syf_id applies. Clearing the value to null is a
                // real change when it held a number.
                if ((Comparer<int?>.Default.Compare(f____tdd_syl_id, value) != 0)) {
                    OnPropertyChanging("tdd_syl_id");
                    f____tdd_syl_id = value;
                    OnPropertyChanged("tdd_syl_id");
                }
            }
        }
        
        [FieldName("tdd_caption")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tdd_caption {
            get {
                return f____tdd_caption;
            }
            set {
                // PropertyChanging is raised before the field is written, so its handlers can
                // still read the old caption through the getter.
                if ((Comparer<string>.Default.Compare(f____tdd_caption, value) != 0)) {
                    OnPropertyChanging("tdd_caption");
                    f____tdd_caption = value;
                    OnPropertyChanged("tdd_caption");
                }
            }
        }
    }
}
