/*
 * Represents one row of es_ct_range_types as a change-tracking object whose properties carry their
 * column name and type in attributes. Every property setter raises PropertyChanging, stores the
 * value and raises PropertyChanged, but only when the new value differs from the stored one.
 * BeginUpdate snapshots all fields into m____OldValues through Clone, and while that snapshot
 * exists PropertyChanged is held back. EndUpdate passes the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it; CancelUpdate only clears it. The calls must run in
 * the order BeginUpdate, property edits, then EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    [TableNameAttribute("es_ct_range_types")]
    public class es_ct_range_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Non-null exactly between BeginUpdate and EndUpdate or CancelUpdate. OnPropertyChanged
        /// reads it to decide whether to raise the event, and EndUpdate hands it to the adapter as
        /// the row's old values.
        /// </summary>
        private es_ct_range_types m____OldValues;
        
        private int f____rt_id;
        
        private string f____rt_fill_code;
        
        private string f____rt_description;
        
        private string f____rt_add_user;
        
        /// <summary>
        /// This field is non-nullable, so a new instance holds DateTime.MinValue here until it is
        /// set, unlike the nullable change date, which starts null.
        /// </summary>
        private System.DateTime f____rt_add_date;
        
        private string f____rt_chg_user;
        
        private System.Nullable<System.DateTime> f____rt_chg_date;
        
        public object Clone()
        {
            // The copy gets the seven column fields only, written straight to the fields, so
            // building it raises no events. Its snapshot field stays null and it has no
            // subscribers, so it is not itself in update mode. Strings are shared by reference,
            // which cannot leak later edits because strings are immutable.
            return new es_ct_range_types {
                    f____rt_id = this.f____rt_id,
                    f____rt_fill_code = this.f____rt_fill_code,
                    f____rt_description = this.f____rt_description,
                    f____rt_add_user = this.f____rt_add_user,
                    f____rt_add_date = this.f____rt_add_date,
                    f____rt_chg_user = this.f____rt_chg_user,
                    f____rt_chg_date = this.f____rt_chg_date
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
                // While an update is open, setters still change fields and raise PropertyChanging,
                // but PropertyChanged is dropped here. EndUpdate does not raise it afterwards, so
                // listeners hear nothing about those edits.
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
            // A second BeginUpdate before EndUpdate overwrites the snapshot with the current,
            // already edited values, so the first originals are lost.
            this.m____OldValues = (this.Clone() as es_ct_range_types);
        }
        
        /// <summary>
        /// End update on the current object's data, passing the old and new values to the adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="BranoMex.DataAbstract.Linq.LinqDataAdapter"/> instance that receives the changes.</param>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes to the adapter as the old row and this object as the new one. If
            // dataAdapter is null or UpdateRow throws, the next line never runs, so the snapshot
            // stays set and PropertyChanged remains suppressed. Called without BeginUpdate, it
            // passes null as the old row.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discard the stored original values of the current update.
        /// </summary>
        public void CancelUpdate()
        {
            // Edits made since BeginUpdate are not rolled back: the fields keep their new values,
            // and no PropertyChanged is raised for them.
            this.m____OldValues = null;
        }
        
        [FieldNameAttribute("rt_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute()]
        public int rt_id
        {
            get
            {
                return this.f____rt_id;
            }
            set
            {
                // Events fire only on a real change. With the id at 5, assigning 5 does nothing,
                // while assigning 6 raises PropertyChanging, stores 6, then raises PropertyChanged
                // if no update is open.
                if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____rt_id, value) != 0))
                {
                    this.OnPropertyChanging("rt_id");
                    this.f____rt_id = value;
                    this.OnPropertyChanged("rt_id");
                }
            }
        }
        
        [FieldNameAttribute("rt_fill_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rt_fill_code
        {
            get
            {
                return this.f____rt_fill_code;
            }
            set
            {
                // Comparer<string>.Default treats two nulls as equal and a null as less than any
                // non-null string, so null over null raises nothing but null over any text does.
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rt_fill_code, value) != 0))
                {
                    this.OnPropertyChanging("rt_fill_code");
                    this.f____rt_fill_code = value;
                    this.OnPropertyChanged("rt_fill_code");
                }
            }
        }
        
        [FieldNameAttribute("rt_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rt_description
        {
            get
            {
                return this.f____rt_description;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rt_description, value) != 0))
                {
                    this.OnPropertyChanging("rt_description");
                    this.f____rt_description = value;
                    this.OnPropertyChanged("rt_description");
                }
            }
        }
        
        [FieldNameAttribute("rt_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rt_add_user
        {
            get
            {
                return this.f____rt_add_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rt_add_user, value) != 0))
                {
                    this.OnPropertyChanging("rt_add_user");
                    this.f____rt_add_user = value;
                    this.OnPropertyChanged("rt_add_user");
                }
            }
        }
        
        [FieldNameAttribute("rt_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.DateTime rt_add_date
        {
            get
            {
                return this.f____rt_add_date;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____rt_add_date, value) != 0))
                {
                    this.OnPropertyChanging("rt_add_date");
                    this.f____rt_add_date = value;
                    this.OnPropertyChanged("rt_add_date");
                }
            }
        }
        
        [FieldNameAttribute("rt_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute()]
        public string rt_chg_user
        {
            get
            {
                return this.f____rt_chg_user;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rt_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("rt_chg_user");
                    this.f____rt_chg_user = value;
                    this.OnPropertyChanged("rt_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("rt_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChangesAttribute()]
        public System.Nullable<System.DateTime> rt_chg_date
        {
            get
            {
                return this.f____rt_chg_date;
            }
            set
            {
                if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____rt_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("rt_chg_date");
                    this.f____rt_chg_date = value;
                    this.OnPropertyChanged("rt_chg_date");
                }
            }
        }
    }
}
