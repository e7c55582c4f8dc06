/*
 * Holds one row of the es_ct_ocdm_series table as a bindable object whose properties map to
 * columns through their FieldName attributes and raise change notifications. Edits can be batched:
 * BeginUpdate snapshots the current values through Clone, each setter then still raises
 * PropertyChanging but PropertyChanged is held back while the snapshot exists, and EndUpdate hands
 * the snapshot and the edited object to a LinqDataAdapter before dropping it. CancelUpdate drops
 * the snapshot without writing anything. The snapshot field is the one piece of state these
 * methods share, so the expected order is BeginUpdate, then one of EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_ct_ocdm_series")]
    public class es_ct_ocdm_series : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    /// <summary>
    /// Snapshot taken by BeginUpdate; while it is non-null an update is in progress and
    /// OnPropertyChanged stays silent. EndUpdate and CancelUpdate set it back to null.
    /// </summary>
    private es_ct_ocdm_series m____OldValues;

        private System.Int32 f____oser_id;
        
        private System.Int32 f____oser_fy_id;
        
        private System.String f____oser_code;
        
        private System.String f____oser_description;
        
        private System.String f____oser_combined_description;
        
        private System.Boolean f____oser_is_freestanding;
        
        private System.Boolean f____oser_is_small;
        
        private System.Int32 f____oser_hfac_number;
        
        private System.String f____oser_add_user;
        
        private System.DateTime f____oser_add_date;
        
        private System.String f____oser_chg_user;
        
        /// <summary>
        /// Nullable, unlike f____oser_add_date, so this column can hold no date at all.
        /// </summary>
        private System.DateTime? f____oser_chg_date;

        /// <summary>
        /// Copies every column field into a new instance by direct field assignment, so no setter
        /// runs and no event fires on either object. The snapshot field and event subscribers are
        /// not copied, leaving the copy with no update in progress; string fields share the same
        /// immutable instances.
        /// </summary>
        public object Clone() {
            return new es_ct_ocdm_series() {
                    f____oser_id = f____oser_id, f____oser_fy_id = f____oser_fy_id, f____oser_code = f____oser_code, f____oser_description = f____oser_description, f____oser_combined_description = f____oser_combined_description, f____oser_is_freestanding = f____oser_is_freestanding, f____oser_is_small = f____oser_is_small, f____oser_hfac_number = f____oser_hfac_number, f____oser_add_user = f____oser_add_user, f____oser_add_date = f____oser_add_date, f____oser_chg_user = f____oser_chg_user, f____oser_chg_date = f____oser_chg_date}
            ;
        }
    

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when someone is subscribed and no snapshot exists; during a
        /// batched edit these notifications are dropped, not queued, and EndUpdate does not raise
        /// them afterwards.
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
        
        /// <summary>
        /// Does not look at the snapshot, so PropertyChanging still fires for each changed property
        /// inside a batched edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Takes the snapshot that EndUpdate later sends as the old row. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand then,
        /// earlier edits included.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_ocdm_series);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot goes first and this object second; without a prior BeginUpdate the
            // snapshot passed is null.
            dataAdapter.UpdateRow<es_ct_ocdm_series>(this.m____OldValues, this);
            // Cleared only after UpdateRow returns, so if that call throws the snapshot stays set
            // and PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate
            // runs.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only discards the snapshot: values set since BeginUpdate stay on the object and no
        /// PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        /// <summary>
        /// Primary key column marked AutoInc; its setter still compares and notifies like any other
        /// property.
        /// </summary>
        [FieldName("oser_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public System.Int32 oser_id {
            get {
                return this.f____oser_id;
            }
            set {
                // The setter acts only when the comparer reports a difference: setting 5 over 5
                // does nothing, while 5 to 6 raises PropertyChanging, stores 6, then raises
                // PropertyChanged.
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____oser_id, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_id");
                    this.f____oser_id = value;
                    this.OnPropertyChanged("oser_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute ties this column to fy_id in es_ct_fiscal_years.
        /// </summary>
        [FieldName("oser_fy_id")]
        [DataType(DataType.Integer)]
        [Relation("es_ct_fiscal_years", "fy_id")]
        [LogChanges()]
        public System.Int32 oser_fy_id {
            get {
                return this.f____oser_fy_id;
            }
            set {
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____oser_fy_id, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_fy_id");
                    this.f____oser_fy_id = value;
                    this.OnPropertyChanged("oser_fy_id");
                }
            }
        }
        
        [FieldName("oser_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String oser_code {
            get {
                return this.f____oser_code;
            }
            set {
                // Comparer<string>.Default treats two nulls as equal and null as different from
                // any string, and otherwise uses the string's culture-sensitive CompareTo rather
                // than an ordinal check.
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____oser_code, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_code");
                    this.f____oser_code = value;
                    this.OnPropertyChanged("oser_code");
                }
            }
        }
        
        [FieldName("oser_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String oser_description {
            get {
                return this.f____oser_description;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____oser_description, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_description");
                    this.f____oser_description = value;
                    this.OnPropertyChanged("oser_description");
                }
            }
        }
        
        /// <summary>
        /// Marked ServerAutoRefresh; unlike the other columns its setter stores the value with no
        /// comparison and raises neither PropertyChanging nor PropertyChanged, so bound views are
        /// not told of a new value.
        /// </summary>
        [FieldName("oser_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public System.String oser_combined_description {
            get {
                return this.f____oser_combined_description;
            }
            set {
                this.f____oser_combined_description = value;
            }
        }
        
        [FieldName("oser_is_freestanding")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public System.Boolean oser_is_freestanding {
            get {
                return this.f____oser_is_freestanding;
            }
            set {
                var hasChanged = (Comparer<System.Boolean>.Default.Compare(this.f____oser_is_freestanding, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_is_freestanding");
                    this.f____oser_is_freestanding = value;
                    this.OnPropertyChanged("oser_is_freestanding");
                }
            }
        }
        
        [FieldName("oser_is_small")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public System.Boolean oser_is_small {
            get {
                return this.f____oser_is_small;
            }
            set {
                var hasChanged = (Comparer<System.Boolean>.Default.Compare(this.f____oser_is_small, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_is_small");
                    this.f____oser_is_small = value;
                    this.OnPropertyChanged("oser_is_small");
                }
            }
        }
        
        [FieldName("oser_hfac_number")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 oser_hfac_number {
            get {
                return this.f____oser_hfac_number;
            }
            set {
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____oser_hfac_number, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_hfac_number");
                    this.f____oser_hfac_number = value;
                    this.OnPropertyChanged("oser_hfac_number");
                }
            }
        }
        
        [FieldName("oser_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String oser_add_user {
            get {
                return this.f____oser_add_user;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____oser_add_user, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_add_user");
                    this.f____oser_add_user = value;
                    this.OnPropertyChanged("oser_add_user");
                }
            }
        }
        
        [FieldName("oser_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime oser_add_date {
            get {
                return this.f____oser_add_date;
            }
            set {
                // DateTime comparison looks at ticks only, so a value differing from the stored
                // one only in its Kind counts as unchanged and is not stored.
                var hasChanged = (Comparer<System.DateTime>.Default.Compare(this.f____oser_add_date, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_add_date");
                    this.f____oser_add_date = value;
                    this.OnPropertyChanged("oser_add_date");
                }
            }
        }
        
        [FieldName("oser_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String oser_chg_user {
            get {
                return this.f____oser_chg_user;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____oser_chg_user, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_chg_user");
                    this.f____oser_chg_user = value;
                    this.OnPropertyChanged("oser_chg_user");
                }
            }
        }
        
        [FieldName("oser_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? oser_chg_date {
            get {
                return this.f____oser_chg_date;
            }
            set {
                // The comparer over DateTime? treats two nulls as equal and null as different from
                // any date, so clearing a set date or setting a cleared one both count as changes.
                var hasChanged = (Comparer<System.DateTime?>.Default.Compare(this.f____oser_chg_date, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("oser_chg_date");
                    this.f____oser_chg_date = value;
                    this.OnPropertyChanged("oser_chg_date");
                }
            }
        }
    }
}
