/*
 * Represents one row of es_ct_reason_types, tracking changes the same way for every column but
 * one. Each setter except rea_combined_description compares old and new values with
 * Comparer<T>.Default and, on a difference, raises PropertyChanging, assigns and raises
 * PropertyChanged; rea_combined_description just assigns and raises no event. BeginUpdate stores a
 * Clone of the fields in m____OldValues, which mutes PropertyChanged until EndUpdate hands the
 * snapshot and this object to LinqDataAdapter.UpdateRow, or until CancelUpdate drops it.
 * BeginUpdate has to come first, because the snapshot it takes is the old row that EndUpdate
 * sends.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    [TableNameAttribute("es_ct_reason_types")]
    public class es_ct_reason_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Holds the pre-edit copy from BeginUpdate. OnPropertyChanged checks it for null to decide
        /// whether an update is open, and EndUpdate and CancelUpdate reset it to null.
        /// </summary>
        private es_ct_reason_types m____OldValues;
        
        private int f____rea_id;
        
        private string f____rea_reason_type;
        
        private string f____rea_description;
        
        private string f____rea_combined_description;
        
        /// <summary>
        /// Both flags default to false on a new instance. Comparer&lt;bool&gt;.Default orders false
        /// before true, so only an actual flip raises events.
        /// </summary>
        private bool f____rea_requires_approval;
        
        private bool f____rea_inactive;
        
        private string f____rea_add_user;
        
        /// <summary>
        /// This field is non-nullable, so it reads DateTime.MinValue until assigned, whereas
        /// rea_chg_date starts as null.
        /// </summary>
        private System.DateTime f____rea_add_date;
        
        private string f____rea_chg_user;
        
        private System.Nullable<System.DateTime> f____rea_chg_date;
        
        public object Clone()
        {
            // All ten column fields are copied, including the event-free rea_combined_description.
            // The snapshot field and subscribers are not copied, so the copy raises no events and
            // is not in an update.
            return new es_ct_reason_types {
                    f____rea_id = this.f____rea_id,
                    f____rea_reason_type = this.f____rea_reason_type,
                    f____rea_description = this.f____rea_description,
                    f____rea_combined_description = this.f____rea_combined_description,
                    f____rea_requires_approval = this.f____rea_requires_approval,
                    f____rea_inactive = this.f____rea_inactive,
                    f____rea_add_user = this.f____rea_add_user,
                    f____rea_add_date = this.f____rea_add_date,
                    f____rea_chg_user = this.f____rea_chg_user,
                    f____rea_chg_date = this.f____rea_chg_date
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
                // PropertyChanged is skipped whenever an update is open. There is no deferred
                // raise at EndUpdate, so listeners stay unaware of values edited inside the
                // window.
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
            // Unlike OnPropertyChanged, this raises regardless of update state, so listeners get
            // PropertyChanging for edits whose PropertyChanged never comes.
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
            // The as-cast is applied to a fresh es_ct_reason_types from Clone, so it cannot yield
            // null here. Calling this twice keeps only the later snapshot.
            this.m____OldValues = (this.Clone() as es_ct_reason_types);
        }
        
        /// <summary>
        /// End update on the current object's data, passing the old and new values to the adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="BranoMex.DataAbstract.Linq.LinqDataAdapter"/> instance that receives the changes.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old values are passed first, then this live object. The snapshot is cleared only
            // after UpdateRow returns, so an exception from the adapter leaves the update open and
            // PropertyChanged still muted.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discard the stored original values of the current update.
        /// </summary>
        public void CancelUpdate()
        {
            // This clears the snapshot without copying it back, so the edits remain in the fields
            // and no PropertyChanged is raised for them.
            this.m____OldValues = null;
        }
        
        [FieldNameAttribute("rea_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int rea_id
        {
            get
            {
                return this.f____rea_id;
            }
            set
            {
                // Assigning an id equal to the current one is ignored. For example, 12 over 12
                // raises nothing, while 12 over 13 raises both events around the store.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rea_id, value) != 0))
                {
                    this.OnPropertyChanging("rea_id");
                    this.f____rea_id = value;
                    this.OnPropertyChanged("rea_id");
                }
            }
        }
        
        [FieldNameAttribute("rea_reason_type")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rea_reason_type
        {
            get
            {
                return this.f____rea_reason_type;
            }
            set
            {
                // Null and null compare equal, and null sorts before any string, so writing null
                // over text is a change and raises both events.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0))
                {
                    this.OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }
        
        [FieldNameAttribute("rea_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rea_description
        {
            get
            {
                return this.f____rea_description;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_description, value) != 0))
                {
                    this.OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }
        
        [FieldNameAttribute("rea_combined_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        [ServerAutoRefreshAttribute()]
        public string rea_combined_description
        {
            get
            {
                return this.f____rea_combined_description;
            }
            set
            {
                // This setter assigns directly, with no equality check and neither
                // PropertyChanging nor PropertyChanged, so listeners are not told when this value
                // changes, even outside an update.
                this.f____rea_combined_description = value;
            }
        }
        
        [FieldNameAttribute("rea_requires_approval")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChangesAttribute()]
        public bool rea_requires_approval
        {
            get
            {
                return this.f____rea_requires_approval;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____rea_requires_approval, value) != 0))
                {
                    this.OnPropertyChanging("rea_requires_approval");
                    this.f____rea_requires_approval = value;
                    this.OnPropertyChanged("rea_requires_approval");
                }
            }
        }
        
        [FieldNameAttribute("rea_inactive")]
        [DataTypeAttribute(DataType.Boolean)]
        [LogChangesAttribute()]
        public bool rea_inactive
        {
            get
            {
                return this.f____rea_inactive;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____rea_inactive, value) != 0))
                {
                    this.OnPropertyChanging("rea_inactive");
                    this.f____rea_inactive = value;
                    this.OnPropertyChanged("rea_inactive");
                }
            }
        }
        
        [FieldNameAttribute("rea_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rea_add_user
        {
            get
            {
                return this.f____rea_add_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_add_user, value) != 0))
                {
                    this.OnPropertyChanging("rea_add_user");
                    this.f____rea_add_user = value;
                    this.OnPropertyChanged("rea_add_user");
                }
            }
        }
        
        [FieldNameAttribute("rea_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.DateTime rea_add_date
        {
            get
            {
                return this.f____rea_add_date;
            }
            set
            {
                // DateTime comparison uses ticks alone and ignores Kind. Writing a Utc value whose
                // ticks match a stored Local value counts as no change, and the stored Kind stays
                // Local.
                if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rea_add_date, value) != 0))
                {
                    this.OnPropertyChanging("rea_add_date");
                    this.f____rea_add_date = value;
                    this.OnPropertyChanged("rea_add_date");
                }
            }
        }
        
        [FieldNameAttribute("rea_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rea_chg_user
        {
            get
            {
                return this.f____rea_chg_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("rea_chg_user");
                    this.f____rea_chg_user = value;
                    this.OnPropertyChanged("rea_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("rea_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.Nullable<System.DateTime> rea_chg_date
        {
            get
            {
                return this.f____rea_chg_date;
            }
            set
            {
                // A null date sorts before any value, so clearing a set date and filling a null
                // one are both changes, while null over null raises nothing.
                if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rea_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("rea_chg_date");
                    this.f____rea_chg_date = value;
                    this.OnPropertyChanged("rea_chg_date");
                }
            }
        }
    }
}
