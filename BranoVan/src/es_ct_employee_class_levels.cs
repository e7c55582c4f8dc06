/*
 * Holds one row of the es_ct_employee_class_levels table, with attributes binding each property to
 * its column for the data adapter. Assigning a property checks the new value against the stored
 * one with the type's default comparer. A real change is wrapped in PropertyChanging before the
 * store and PropertyChanged after it. BeginUpdate clones the current values into a snapshot, and
 * while it exists only PropertyChanged is withheld. EndUpdate sends the snapshot and the edited
 * object to UpdateRow and clears the snapshot; CancelUpdate clears it and keeps the edits.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
    /// <summary>
    /// Gives the table name; the column for each property comes from its FieldName attribute.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableName("es_ct_employee_class_levels")]
    public class es_ct_employee_class_levels: System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It holds the values
        /// from before the edits and doubles as the flag that withholds PropertyChanged.
        /// </summary>
        private es_ct_employee_class_levels m____OldValues;

        /// <summary>
        /// An int that reads 0 until set.
        /// </summary>
        private int f____ectlvl_id;
        
        private System.String f____ectlvl_employee_class_group;
        
        private System.String f____ectlvl_employee_class_sgroup;
        
        private System.String f____ectlvl_description;
        
        private System.String f____ectlvl_combined_description;
        
        /// <summary>
        /// Byte storage limits the level to 0 through 255.
        /// </summary>
        private byte f____ectlvl_level;
        
        private System.String f____ectlvl_add_user;
        
        /// <summary>
        /// Not nullable, so an unset add date reads DateTime.MinValue, not null.
        /// </summary>
        private System.DateTime f____ectlvl_add_date;
        
        private System.String f____ectlvl_chg_user;
        
        /// <summary>
        /// Nullable, so it can hold null where no change date is assigned, unlike the add date.
        /// </summary>
        private System.Nullable<System.DateTime> f____ectlvl_chg_date;

        /// <summary>
        /// Copies each backing field into a fresh instance. The copy carries no event handlers and
        /// no snapshot, and later edits here do not reach it, since strings and DateTime values are
        /// immutable.
        /// </summary>
        public object Clone()
        {
            // Setting fields directly in the initializer bypasses the setters, so building the
            // copy fires no events.
            return new es_ct_employee_class_levels
            {
                  f____ectlvl_id = this.f____ectlvl_id
                , f____ectlvl_employee_class_group = this.f____ectlvl_employee_class_group
                , f____ectlvl_employee_class_sgroup = this.f____ectlvl_employee_class_sgroup
                , f____ectlvl_description = this.f____ectlvl_description
                , f____ectlvl_combined_description = this.f____ectlvl_combined_description
                , f____ectlvl_level = this.f____ectlvl_level
                , f____ectlvl_add_user = this.f____ectlvl_add_user
                , f____ectlvl_add_date = this.f____ectlvl_add_date
                , f____ectlvl_chg_user = this.f____ectlvl_chg_user
                , f____ectlvl_chg_date = this.f____ectlvl_chg_date
            };
        }
        
        /// <summary>
        /// Called after a property was changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called before a property is changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Sends PropertyChanged only if someone is subscribed and no update is open.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null)
            {
                // During an update the event is dropped, not queued. EndUpdate does not replay it,
                // so listeners are never told about changes made inside the update.
                if (m____OldValues == null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Raised for every stored change regardless of update state, because there is no snapshot
        /// check.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts updates without sending notifications.
        /// </summary>
        public void BeginUpdate()
        {
            // Calling BeginUpdate twice replaces the first snapshot, so the before-image sent
            // later reflects values as of the second call.
            m____OldValues = this.Clone() as es_ct_employee_class_levels;
        }
        
        /// <summary>
        /// Ends updates and passes the changed row to the data adapter.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // Passes the before-image first and the current object second. If BeginUpdate was not
            // called, the first argument is null. Should UpdateRow throw, the reset below is
            // skipped and PropertyChanged stays withheld.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Cancels an update.
        /// </summary>
        public void CancelUpdate()
        {
            // Restores nothing: fields keep whatever the setters stored, and only the snapshot and
            // its suppression go away.
            m____OldValues = null;
        }

        /// <summary>
        /// Regular property ectlvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKey]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public int ectlvl_id
        {
            get
            {
                return this.f____ectlvl_id;
            }
            set
            {
                // Assigning 12 when 12 is stored raises nothing. Assigning 13 raises
                // PropertyChanging, stores 13 and raises PropertyChanged.
                if (Comparer<int>.Default.Compare(this.f____ectlvl_id, value) != 0)
                {
                    // Raising PropertyChanging before the store lets its handlers read the
                    // outgoing value, and PropertyChanged after it lets handlers read the new one.
                    OnPropertyChanging("ectlvl_id");
                    this.f____ectlvl_id = value;
                    OnPropertyChanged("ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_employee_class_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_employee_class_group")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String ectlvl_employee_class_group
        {
            get
            {
                return this.f____ectlvl_employee_class_group;
            }
            set
            {
                // Comparer<string>.Default uses culture-sensitive string.CompareTo and ranks null
                // as equal to null and below any string. Replacing "B" with null is a change,
                // while strings the current culture ranks as equal are not, so the new one is not
                // stored.
                if (Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_group");
                    this.f____ectlvl_employee_class_group = value;
                    OnPropertyChanged("ectlvl_employee_class_group");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_employee_class_sgroup.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_employee_class_sgroup")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String ectlvl_employee_class_sgroup
        {
            get
            {
                return this.f____ectlvl_employee_class_sgroup;
            }
            set
            {
                // Applies the same string comparison and event sequence as the group setter above.
                if (Comparer<System.String>.Default.Compare(this.f____ectlvl_employee_class_sgroup, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup");
                    this.f____ectlvl_employee_class_sgroup = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String ectlvl_description
        {
            get
            {
                return this.f____ectlvl_description;
            }
            set
            {
                if (Comparer<System.String>.Default.Compare(this.f____ectlvl_description, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description");
                    this.f____ectlvl_description = value;
                    OnPropertyChanged("ectlvl_description");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_combined_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        public System.String ectlvl_combined_description
        {
            get
            {
                return this.f____ectlvl_combined_description;
            }
            // Stores the value with no comparison and raises neither event, so listeners learn
            // nothing of this assignment even outside an update.
            set
            {
                this.f____ectlvl_combined_description = value;
            }
        }

        /// <summary>
        /// Regular property ectlvl_level.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_level")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public byte ectlvl_level
        {
            get
            {
                return this.f____ectlvl_level;
            }
            set
            {
                // Numeric byte comparison: 2 over 2 does nothing, and 5 over 2 raises both events.
                if (Comparer<byte>.Default.Compare(this.f____ectlvl_level, value) != 0)
                {
                    OnPropertyChanging("ectlvl_level");
                    this.f____ectlvl_level = value;
                    OnPropertyChanged("ectlvl_level");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_add_user.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String ectlvl_add_user
        {
            get
            {
                return this.f____ectlvl_add_user;
            }
            set
            {
                // Under the culture-sensitive rule, null and any non-null name count as different.
                if (Comparer<System.String>.Default.Compare(this.f____ectlvl_add_user, value) != 0)
                {
                    OnPropertyChanging("ectlvl_add_user");
                    this.f____ectlvl_add_user = value;
                    OnPropertyChanged("ectlvl_add_user");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_add_date.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime ectlvl_add_date
        {
            get
            {
                return this.f____ectlvl_add_date;
            }
            set
            {
                // DateTime ordering uses ticks only and ignores Kind, so a value differing only in
                // Kind is treated as unchanged and not stored.
                if (Comparer<System.DateTime>.Default.Compare(this.f____ectlvl_add_date, value) != 0)
                {
                    OnPropertyChanging("ectlvl_add_date");
                    this.f____ectlvl_add_date = value;
                    OnPropertyChanged("ectlvl_add_date");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_chg_user.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String ectlvl_chg_user
        {
            get
            {
                return this.f____ectlvl_chg_user;
            }
            set
            {
                if (Comparer<System.String>.Default.Compare(this.f____ectlvl_chg_user, value) != 0)
                {
                    OnPropertyChanging("ectlvl_chg_user");
                    this.f____ectlvl_chg_user = value;
                    OnPropertyChanged("ectlvl_chg_user");
                }
            }
        }

        /// <summary>
        /// Regular property ectlvl_chg_date.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ectlvl_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.DateTime> ectlvl_chg_date
        {
            get
            {
                return this.f____ectlvl_chg_date;
            }
            set
            {
                // For Nullable<DateTime> the comparer treats null as equal to null and less than
                // any date. Clearing or first setting the date raises both events, while null over
                // null is skipped.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ectlvl_chg_date, value) != 0)
                {
                    OnPropertyChanging("ectlvl_chg_date");
                    this.f____ectlvl_chg_date = value;
                    OnPropertyChanged("ectlvl_chg_date");
                }
            }
        }
    }
}
