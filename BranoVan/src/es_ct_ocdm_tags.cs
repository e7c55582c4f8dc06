/*
 * Represents one row of es_ct_ocdm_tags as an object whose properties raise PropertyChanging and
 * PropertyChanged when a new value differs from the stored one. BeginUpdate keeps a Clone of the
 * row so that EndUpdate can pass old and new values to a LinqDataAdapter, and while that copy is
 * held PropertyChanged is suppressed. CancelUpdate and EndUpdate both release the copy, which
 * turns notifications back on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_ct_ocdm_tags")]
    public class es_ct_ocdm_tags : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; OnPropertyChanged checks it
    /// to decide whether to notify.
    /// </summary>
    private es_ct_ocdm_tags m____OldValues;

        private System.Int32 f____otag_id;
        
        private System.Int32 f____otag_code;
        
        private System.String f____otag_name;
        
        private System.String f____otag_description;
        
        private System.String f____otag_combined_description;
        
        private System.String f____otag_add_user;
        
        private System.DateTime f____otag_add_date;
        
        private System.String f____otag_chg_user;
        
        private System.DateTime? f____otag_chg_date;

        /// <summary>
        /// Builds the copy by assigning backing fields directly, so no events fire; the new object
        /// has no snapshot and no subscribers.
        /// </summary>
        public object Clone() {
            return new es_ct_ocdm_tags() {
                    f____otag_id = f____otag_id, f____otag_code = f____otag_code, f____otag_name = f____otag_name, f____otag_description = f____otag_description, f____otag_combined_description = f____otag_combined_description, f____otag_add_user = f____otag_add_user, f____otag_add_date = f____otag_add_date, f____otag_chg_user = f____otag_chg_user, f____otag_chg_date = f____otag_chg_date}
            ;
        }
    

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Two conditions must hold before notifying: a subscriber exists and no batched edit is
        /// open. Changes made inside a batch produce no later PropertyChanged.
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
        /// Fires regardless of any open batch, so subscribers see PropertyChanging for changes
        /// whose PropertyChanged never comes.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Overwrites any earlier snapshot, so a second call loses the values captured by the
        /// first.
        /// </summary>
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as es_ct_ocdm_tags);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Old values first, current object second; if BeginUpdate was never called the old row
            // passed is null.
            dataAdapter.UpdateRow<es_ct_ocdm_tags>(this.m____OldValues, this);
            // Reached only when UpdateRow returns normally; an exception leaves the snapshot in
            // place and notifications off.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves every edited value on the object; nothing is rolled back.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }

        /// <summary>
        /// AutoInc primary key with the same compare-then-notify setter as the other columns.
        /// </summary>
        [FieldName("otag_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public System.Int32 otag_id {
            get {
                return this.f____otag_id;
            }
            set {
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____otag_id, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_id");
                    this.f____otag_id = value;
                    this.OnPropertyChanged("otag_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as an integer, so the comparer orders it numerically.
        /// </summary>
        [FieldName("otag_code")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 otag_code {
            get {
                return this.f____otag_code;
            }
            set {
                var hasChanged = (Comparer<System.Int32>.Default.Compare(this.f____otag_code, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_code");
                    this.f____otag_code = value;
                    this.OnPropertyChanged("otag_code");
                }
            }
        }
        
        [FieldName("otag_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otag_name {
            get {
                return this.f____otag_name;
            }
            set {
                // String comparison is culture-sensitive and null-aware; assigning null over null
                // raises nothing.
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otag_name, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_name");
                    this.f____otag_name = value;
                    this.OnPropertyChanged("otag_name");
                }
            }
        }
        
        [FieldName("otag_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otag_description {
            get {
                return this.f____otag_description;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otag_description, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_description");
                    this.f____otag_description = value;
                    this.OnPropertyChanged("otag_description");
                }
            }
        }
        
        /// <summary>
        /// ServerAutoRefresh column whose setter skips both the change check and the events.
        /// </summary>
        [FieldName("otag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public System.String otag_combined_description {
            get {
                return this.f____otag_combined_description;
            }
            set {
                this.f____otag_combined_description = value;
            }
        }
        
        [FieldName("otag_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otag_add_user {
            get {
                return this.f____otag_add_user;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otag_add_user, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_add_user");
                    this.f____otag_add_user = value;
                    this.OnPropertyChanged("otag_add_user");
                }
            }
        }
        
        [FieldName("otag_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime otag_add_date {
            get {
                return this.f____otag_add_date;
            }
            set {
                // Two DateTime values with equal ticks compare as equal even when their Kind
                // differs, so such an assignment is ignored.
                var hasChanged = (Comparer<System.DateTime>.Default.Compare(this.f____otag_add_date, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_add_date");
                    this.f____otag_add_date = value;
                    this.OnPropertyChanged("otag_add_date");
                }
            }
        }
        
        [FieldName("otag_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String otag_chg_user {
            get {
                return this.f____otag_chg_user;
            }
            set {
                var hasChanged = (Comparer<System.String>.Default.Compare(this.f____otag_chg_user, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_chg_user");
                    this.f____otag_chg_user = value;
                    this.OnPropertyChanged("otag_chg_user");
                }
            }
        }
        
        [FieldName("otag_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? otag_chg_date {
            get {
                return this.f____otag_chg_date;
            }
            set {
                // A null and a non-null date compare as different, while two nulls compare as
                // equal and raise nothing.
                var hasChanged = (Comparer<System.DateTime?>.Default.Compare(this.f____otag_chg_date, value) != 0);
                if (hasChanged)
                {
                    this.OnPropertyChanging("otag_chg_date");
                    this.f____otag_chg_date = value;
                    this.OnPropertyChanged("otag_chg_date");
                }
            }
        }
    }
}
