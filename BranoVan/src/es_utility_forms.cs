/*
 * Holds one row of es_utility_forms in memory, with a private field per column behind a property
 * that raises events only on a real change. Setters raise PropertyChanging, write the field, then
 * call OnPropertyChanged. BeginUpdate clones the row into m____OldValues, which mutes
 * PropertyChanged until EndUpdate sends the old and new rows to LinqDataAdapter.UpdateRow or
 * CancelUpdate drops the clone.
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
    
    [TableName("es_utility_forms")]
    public class es_utility_forms: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// When this is not null an edit is open and PropertyChanged is held back. It is set by
        /// BeginUpdate and cleared by EndUpdate or CancelUpdate.
        /// </summary>
        private es_utility_forms m____OldValues;
        private int f____uf_id;
        private String f____uf_form_name;
        private String f____uf_form_caption;
        private String f____uf_add_user;
        private DateTime f____uf_add_date;
        private String f____uf_chg_user;
        private Nullable<DateTime> f____uf_chg_date;
        
        /// <summary>
        /// Field-by-field copy. The clone starts with no snapshot and no event subscribers.
        /// </summary>
        public Object Clone()
        {
            var result = new es_utility_forms();
            result.f____uf_id = this.f____uf_id;
            result.f____uf_form_name = this.f____uf_form_name;
            result.f____uf_form_caption = this.f____uf_form_caption;
            result.f____uf_add_user = this.f____uf_add_user;
            result.f____uf_add_date = this.f____uf_add_date;
            result.f____uf_chg_user = this.f____uf_chg_user;
            result.f____uf_chg_date = this.f____uf_chg_date;
            return result;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Stays silent while a snapshot exists. Properties changed during an open update never get
        /// a PropertyChanged event, even after EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null) {
                if (this.m____OldValues == null){
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                };
            };
        }
        
        /// <summary>
        /// This is not muted by an open update, so PropertyChanging can arrive without a following
        /// PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            };
        }
        
        /// <summary>
        /// A second call before EndUpdate overwrites the first snapshot with the values as they are
        /// now.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_utility_forms;
        }
        
        /// <summary>
        /// If BeginUpdate was never called, UpdateRow receives null as the old row. The snapshot is
        /// cleared only after UpdateRow returns, so an exception leaves the edit open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Nothing is rolled back: edited fields keep their values and only the snapshot is
        /// discarded.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Auto-increment primary key. es_utility_form_groups.ufg_uf_id relates to this column.
        /// </summary>
        [FieldName("uf_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int uf_id
        {
            get
            {
                return f____uf_id;
            }
            set
            {
                // When the stored and new ids are equal, neither event is raised.
                if (Comparer<int>.Default.Compare(this.f____uf_id, value) != 0)
                {
                    OnPropertyChanging("uf_id");
                    this.f____uf_id = value;
                    OnPropertyChanged("uf_id");
                }
            }
        }
        
        [FieldName("uf_form_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String uf_form_name
        {
            get
            {
                return f____uf_form_name;
            }
            set
            {
                // The default string comparer follows the current culture, so a string the culture
                // ranks equal to the stored one is not written. Null equals null.
                if (Comparer<String>.Default.Compare(this.f____uf_form_name, value) != 0)
                {
                    OnPropertyChanging("uf_form_name");
                    this.f____uf_form_name = value;
                    OnPropertyChanged("uf_form_name");
                }
            }
        }
        
        [FieldName("uf_form_caption")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String uf_form_caption
        {
            get
            {
                return f____uf_form_caption;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____uf_form_caption, value) != 0)
                {
                    OnPropertyChanging("uf_form_caption");
                    this.f____uf_form_caption = value;
                    OnPropertyChanged("uf_form_caption");
                }
            }
        }
        
        [FieldName("uf_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String uf_add_user
        {
            get
            {
                return f____uf_add_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____uf_add_user, value) != 0)
                {
                    OnPropertyChanging("uf_add_user");
                    this.f____uf_add_user = value;
                    OnPropertyChanged("uf_add_user");
                }
            }
        }
        
        [FieldName("uf_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime uf_add_date
        {
            get
            {
                return f____uf_add_date;
            }
            set
            {
                // DateTime values compare by ticks alone. Reassigning the same instant with a
                // different Kind is treated as no change.
                if (Comparer<DateTime>.Default.Compare(this.f____uf_add_date, value) != 0)
                {
                    OnPropertyChanging("uf_add_date");
                    this.f____uf_add_date = value;
                    OnPropertyChanged("uf_add_date");
                }
            }
        }
        
        [FieldName("uf_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String uf_chg_user
        {
            get
            {
                return f____uf_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____uf_chg_user, value) != 0)
                {
                    OnPropertyChanging("uf_chg_user");
                    this.f____uf_chg_user = value;
                    OnPropertyChanged("uf_chg_user");
                }
            }
        }
        
        [FieldName("uf_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> uf_chg_date
        {
            get
            {
                return f____uf_chg_date;
            }
            set
            {
                // Null counts as different from any date, and two nulls count as equal. Dates that
                // are set are compared by ticks.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____uf_chg_date, value) != 0)
                {
                    OnPropertyChanging("uf_chg_date");
                    this.f____uf_chg_date = value;
                    OnPropertyChanged("uf_chg_date");
                }
            }
        }
    }
}
