/*
 * Represents one row of es_ct_report_categories. Setters raise PropertyChanging and
 * PropertyChanged around the store only when Comparer<T>.Default reports a difference, except
 * rcat_combined_description, whose setter just stores. BeginUpdate clones the fields into
 * m____OldValues, and while that copy exists PropertyChanged is withheld. EndUpdate passes the
 * copy plus this object to LinqDataAdapter.UpdateRow before clearing it. CancelUpdate clears the
 * copy and keeps the edited values.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// TableNameAttribute holds the table name, and each property's attributes hold its column name
    /// and data type. No member of this class reads them.
    /// </summary>
    [TableNameAttribute("es_ct_report_categories")]
    public class es_ct_report_categories : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Set by BeginUpdate and reset to null by EndUpdate or CancelUpdate; while it is set,
        /// OnPropertyChanged stays silent.
        /// </summary>
        private es_ct_report_categories m____OldValues;
        
        private int f____rcat_id;
        
        private string f____rcat_category;
        
        private string f____rcat_description;
        
        private string f____rcat_combined_description;
        
        private string f____rcat_add_user;
        
        /// <summary>
        /// A new instance holds DateTime.MinValue here and null in f____rcat_chg_date, since only
        /// the change date is nullable.
        /// </summary>
        private System.DateTime f____rcat_add_date;
        
        private string f____rcat_chg_user;
        
        private System.Nullable<System.DateTime> f____rcat_chg_date;
        
        public object Clone()
        {
            // This copies the eight column fields but not m____OldValues or the event handlers, so
            // the snapshot raises no events and is not itself in an update.
            return new es_ct_report_categories {
                    f____rcat_id = this.f____rcat_id,
                    f____rcat_category = this.f____rcat_category,
                    f____rcat_description = this.f____rcat_description,
                    f____rcat_combined_description = this.f____rcat_combined_description,
                    f____rcat_add_user = this.f____rcat_add_user,
                    f____rcat_add_date = this.f____rcat_add_date,
                    f____rcat_chg_user = this.f____rcat_chg_user,
                    f____rcat_chg_date = this.f____rcat_chg_date
                };
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event. 
        /// </summary>
        /// <param name="parameterName">The property name.</param>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null)
            {
                // Two conditions must hold: someone is subscribed, and no BeginUpdate snapshot is
                // open. Edits inside an update therefore raise PropertyChanging but never
                // PropertyChanged, not even when EndUpdate closes it.
                if (this.m____OldValues == null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Raises the <see cref="PropertyChanging"/> event.
        /// </summary>
        /// <param name="parameterName">The property name.</param>
        protected void OnPropertyChanging(string parameterName)
        {
            // Raised for each real change, whether or not an update is open.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Begin update on the current object's data.
        /// </summary>
        public void BeginUpdate()
        {
            // This overwrites any existing snapshot, so nested BeginUpdate calls are not stacked,
            // and the values at the last call become the old row that EndUpdate sends.
            this.m____OldValues = (this.Clone() as es_ct_report_categories);
        }
        
        /// <summary>
        /// End update on the current object's data, passing the old and new values to the adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="BranoMex.DataAbstract.Linq.LinqDataAdapter"/> instance that receives the changes.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the following null assignment is skipped. That leaves the
            // snapshot in place and PropertyChanged suppressed until CancelUpdate or a successful
            // EndUpdate.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discard the stored original values of the current update.
        /// </summary>
        public void CancelUpdate()
        {
            // This does not restore fields from the snapshot. It only ends the update, so the
            // edited values remain and PropertyChanged stays unraised for them.
            this.m____OldValues = null;
        }
        
        [FieldNameAttribute("rcat_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int rcat_id
        {
            get
            {
                return this.f____rcat_id;
            }
            set
            {
                // Assigning 7 when 7 is stored raises nothing. Assigning 8 raises
                // PropertyChanging, stores 8, then calls OnPropertyChanged.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rcat_id, value) != 0))
                {
                    this.OnPropertyChanging("rcat_id");
                    this.f____rcat_id = value;
                    this.OnPropertyChanged("rcat_id");
                }
            }
        }
        
        [FieldNameAttribute("rcat_category")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rcat_category
        {
            get
            {
                return this.f____rcat_category;
            }
            set
            {
                // Comparer<string>.Default compares by the current culture, so a new string the
                // culture ranks equal to the stored one is not stored and raises nothing. Two
                // nulls are equal, and null ranks below any string.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcat_category, value) != 0))
                {
                    this.OnPropertyChanging("rcat_category");
                    this.f____rcat_category = value;
                    this.OnPropertyChanged("rcat_category");
                }
            }
        }
        
        [FieldNameAttribute("rcat_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rcat_description
        {
            get
            {
                return this.f____rcat_description;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcat_description, value) != 0))
                {
                    this.OnPropertyChanging("rcat_description");
                    this.f____rcat_description = value;
                    this.OnPropertyChanged("rcat_description");
                }
            }
        }
        
        [FieldNameAttribute("rcat_combined_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public string rcat_combined_description
        {
            get
            {
                return this.f____rcat_combined_description;
            }
            set
            {
                // This value is stored without comparison and without either event, unlike every
                // other setter in this class, so subscribers are not notified of a change here.
                this.f____rcat_combined_description = value;
            }
        }
        
        [FieldNameAttribute("rcat_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rcat_add_user
        {
            get
            {
                return this.f____rcat_add_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcat_add_user, value) != 0))
                {
                    this.OnPropertyChanging("rcat_add_user");
                    this.f____rcat_add_user = value;
                    this.OnPropertyChanged("rcat_add_user");
                }
            }
        }
        
        [FieldNameAttribute("rcat_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.DateTime rcat_add_date
        {
            get
            {
                return this.f____rcat_add_date;
            }
            set
            {
                // Ticks alone decide equality, so a value differing only in DateTimeKind leaves
                // the field and its Kind unchanged.
                if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rcat_add_date, value) != 0))
                {
                    this.OnPropertyChanging("rcat_add_date");
                    this.f____rcat_add_date = value;
                    this.OnPropertyChanged("rcat_add_date");
                }
            }
        }
        
        [FieldNameAttribute("rcat_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rcat_chg_user
        {
            get
            {
                return this.f____rcat_chg_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rcat_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("rcat_chg_user");
                    this.f____rcat_chg_user = value;
                    this.OnPropertyChanged("rcat_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("rcat_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.Nullable<System.DateTime> rcat_chg_date
        {
            get
            {
                return this.f____rcat_chg_date;
            }
            set
            {
                // Null equals null and ranks below any date. Clearing the date raises both events,
                // and setting null when it is already null raises none.
                if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rcat_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("rcat_chg_date");
                    this.f____rcat_chg_date = value;
                    this.OnPropertyChanged("rcat_chg_date");
                }
            }
        }
    }
}
