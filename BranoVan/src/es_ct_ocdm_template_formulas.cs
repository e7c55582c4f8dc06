/*
 * Maps one row of es_ct_ocdm_template_formulas onto properties that notify listeners when their
 * value really changes. A batched edit starts with BeginUpdate, which stores a Clone as the old
 * row and mutes PropertyChanged, and ends with EndUpdate, which sends old and new rows to a
 * LinqDataAdapter, or with CancelUpdate, which only drops the stored row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_ct_ocdm_template_formulas")]
    public class es_ct_ocdm_template_formulas : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    /// <summary>
    /// Old-row copy held during a batched edit; its being non-null is what mutes PropertyChanged.
    /// </summary>
    private es_ct_ocdm_template_formulas m____OldValues;

        private System.Int32 f____otf_id;
        
        private System.Int32 f____otf_code;
        
        private System.String f____otf_description;
        
        private System.String f____otf_combined_description;
        
        private System.String f____otf_add_user;
        
        private System.DateTime f____otf_add_date;
        
        private System.String f____otf_chg_user;
        
        private System.DateTime? f____otf_chg_date;

        /// <summary>
        /// Direct field copy that bypasses the setters, so neither object raises events and the
        /// copy starts with no snapshot.
        /// </summary>
        public object Clone() {
            return new es_ct_ocdm_template_formulas() {
                    f____otf_id = f____otf_id, f____otf_code = f____otf_code, f____otf_description = f____otf_description, f____otf_combined_description = f____otf_combined_description, f____otf_add_user = f____otf_add_user, f____otf_add_date = f____otf_add_date, f____otf_chg_user = f____otf_chg_user, f____otf_chg_date = f____otf_chg_date}
            ;
        }
    

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Suppressed notifications are not replayed later, so listeners must reread values after
        /// EndUpdate or CancelUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null))
            {
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Captures values as they are now; edits made before this call are not part of the old
        /// row.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_ocdm_template_formulas);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Passes the snapshot as the old row and this object as the new one; the snapshot is
            // null if BeginUpdate was skipped.
            dataAdapter.UpdateRow<es_ct_ocdm_template_formulas>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Releases the snapshot only; edited values remain and no PropertyChanged is raised for
        /// them.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        [FieldName("otf_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public System.Int32 otf_id {
            get {
                return this.f____otf_id;
            }
            set {
                // Equal values short-circuit: setting 3 over 3 raises nothing, while 3 to 4 raises
                // PropertyChanging, stores 4, then PropertyChanged.
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____otf_id, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_id");
                    this.f____otf_id = value;
                    this.OnPropertyChanged("otf_id");
                }
            }
        }
        
        /// <summary>
        /// Plain integer column; changes are detected by numeric comparison.
        /// </summary>
        [FieldName("otf_code")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 otf_code {
            get {
                return this.f____otf_code;
            }
            set {
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____otf_code, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_code");
                    this.f____otf_code = value;
                    this.OnPropertyChanged("otf_code");
                }
            }
        }
        
        [FieldName("otf_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otf_description {
            get {
                return this.f____otf_description;
            }
            set {
                // Null-aware, culture-sensitive string comparison decides whether the value
                // changed.
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otf_description, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_description");
                    this.f____otf_description = value;
                    this.OnPropertyChanged("otf_description");
                }
            }
        }
        
        /// <summary>
        /// ServerAutoRefresh column; its setter assigns without comparing and raises no events.
        /// </summary>
        [FieldName("otf_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public System.String otf_combined_description {
            get {
                return this.f____otf_combined_description;
            }
            set {
                this.f____otf_combined_description = value;
            }
        }
        
        [FieldName("otf_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otf_add_user {
            get {
                return this.f____otf_add_user;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otf_add_user, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_add_user");
                    this.f____otf_add_user = value;
                    this.OnPropertyChanged("otf_add_user");
                }
            }
        }
        
        [FieldName("otf_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime otf_add_date {
            get {
                return this.f____otf_add_date;
            }
            set {
                // Compared by ticks alone, so a change only in DateTime Kind is not stored.
                var hasChanged = (Comparer<System.DateTime>.Default.Compare(this.f____otf_add_date, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_add_date");
                    this.f____otf_add_date = value;
                    this.OnPropertyChanged("otf_add_date");
                }
            }
        }
        
        [FieldName("otf_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otf_chg_user {
            get {
                return this.f____otf_chg_user;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otf_chg_user, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_chg_user");
                    this.f____otf_chg_user = value;
                    this.OnPropertyChanged("otf_chg_user");
                }
            }
        }
        
        [FieldName("otf_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? otf_chg_date {
            get {
                return this.f____otf_chg_date;
            }
            set {
                // Two nulls compare as equal, while null against any date counts as a change.
                var hasChanged = (Comparer<System.DateTime?>.Default.Compare(this.f____otf_chg_date, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otf_chg_date");
                    this.f____otf_chg_date = value;
                    this.OnPropertyChanged("otf_chg_date");
                }
            }
        }
    }
}
