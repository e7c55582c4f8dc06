/*
 * Holds one row of es_mat_refresh_info_details as three integer values and reports edits to them
 * through the standard property-change events. Each setter compares the new value with the stored
 * one; only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. BeginUpdate keeps a Clone of the current values, and while that snapshot exists
 * PropertyChanged is withheld but PropertyChanging is still raised. EndUpdate passes the snapshot
 * and the edited object to the adapter's UpdateRow and then drops the snapshot, while CancelUpdate
 * only drops it.
 */
namespace BranoVan
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;

    
    [TableName("es_mat_refresh_info_details")]
    public class es_mat_refresh_info_details : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot made by BeginUpdate. It is non-null only between BeginUpdate and EndUpdate or
        /// CancelUpdate, and that state is what mutes PropertyChanged.
        /// </summary>
        es_mat_refresh_info_details User____OldValues;
    
        
        Int32 f____mrid_id;
        Int32 f____mrid_mri_id;
        Int32 f____mrid_tblm_id;
        
        public Object Clone()
        {
            // The copy is new and has no subscribers, so its setters raise nothing that reaches
            // anyone. Its own snapshot field stays null.
            return new es_mat_refresh_info_details()
            {
                mrid_id = this.f____mrid_id,
                mrid_mri_id = this.f____mrid_mri_id,
                mrid_tblm_id = this.f____mrid_tblm_id,
            };
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(String parameterName)
        {
            if ((this.PropertyChanged != null) && (User____OldValues == null))
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(String parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        public void BeginUpdate()
        {
            User____OldValues = this.Clone() as es_mat_refresh_info_details;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line does not run, so the snapshot stays set and
            // PropertyChanged stays muted until CancelUpdate or a later EndUpdate clears it.
            dataAdapter.UpdateRow(User____OldValues, this);
            User____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Values edited since BeginUpdate are kept. Only the snapshot is discarded; nothing is
            // restored from it.
            User____OldValues = null;
        }
        
        
        [FieldName("mrid_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        
        public Int32 mrid_id
        {
            get
            {
                return f____mrid_id;
            }
            set
            {
                // Example: on a new object the field is 0, so assigning 0 raises nothing.
                // Assigning 7 raises PropertyChanging while 0 is still stored, then
                // PropertyChanged once 7 is stored.
                if (f____mrid_id != value)
                {
                    OnPropertyChanging("mrid_id");
                    f____mrid_id = value;
                    OnPropertyChanged("mrid_id");
                }
            }
        }
        
        [Relation("es_ct_mat_refresh_info", "mri_id")]
        [FieldName("mrid_mri_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        
        public Int32 mrid_mri_id
        {
            get
            {
                return f____mrid_mri_id;
            }
            set
            {
                if (f____mrid_mri_id != value)
                {
                    OnPropertyChanging("mrid_mri_id");
                    f____mrid_mri_id = value;
                    OnPropertyChanged("mrid_mri_id");
                }
            }
        }
        
        [Relation("es_sys_tables_master", "tblm_id")]
        [FieldName("mrid_tblm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        
        public Int32 mrid_tblm_id
        {
            get
            {
                return f____mrid_tblm_id;
            }
            set
            {
                if (f____mrid_tblm_id != value)
                {
                    OnPropertyChanging("mrid_tblm_id");
                    f____mrid_tblm_id = value;
                    OnPropertyChanged("mrid_tblm_id");
                }
            }
        }
        
        
        
    }
}
