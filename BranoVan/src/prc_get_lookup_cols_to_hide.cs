/*
 * Holds one result row with a single column_name value. It uses the same scheme as the table rows:
 * a setter that fires change events, and BeginUpdate, EndUpdate and CancelUpdate around a cloned
 * snapshot that mutes PropertyChanged while it exists.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    [TableName("prc_get_lookup_cols_to_hide")]
    public class prc_get_lookup_cols_to_hide: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// A clone made by BeginUpdate. When it is not null, OnPropertyChanged raises nothing.
        /// </summary>
        private prc_get_lookup_cols_to_hide m____OldValues;
        private String f____column_name;
        
        public Object Clone()
        {
            var result = new prc_get_lookup_cols_to_hide();
            result.f____column_name = this.f____column_name;
            return result;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// An open snapshot suppresses this event, and the change is never reported later.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null) {
                if (this.m____OldValues == null){
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                };
            };
        }
        
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            };
        }
        
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as prc_get_lookup_cols_to_hide;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If BeginUpdate was not called first, the old-row argument is null. The snapshot is
            // cleared only if UpdateRow returns normally.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        [FieldName("column_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String column_name
        {
            get
            {
                return f____column_name;
            }
            set
            {
                // The culture-aware default string comparer decides equality, with null equal to
                // null. An assignment it ranks equal raises no events and leaves the field
                // unchanged.
                if (Comparer<String>.Default.Compare(this.f____column_name, value) != 0)
                {
                    OnPropertyChanging("column_name");
                    this.f____column_name = value;
                    OnPropertyChanged("column_name");
                }
            }
        }
    }
}
