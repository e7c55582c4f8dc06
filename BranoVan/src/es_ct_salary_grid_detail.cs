/*
 * Holds one row of the es_ct_salary_grid_detail table as a mutable object that raises change
 * notifications and supports a batched edit cycle. BeginUpdate stores a field-by-field Clone as
 * the old values. The setters then change the live fields, and EndUpdate passes the old and new
 * objects together to the data adapter's UpdateRow before dropping the snapshot. While a snapshot
 * is held, PropertyChanged is held back but PropertyChanging still fires. Each setter compares the
 * old and new values first, so assigning an equal value changes nothing and raises no event.
 */
using System;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableNameAttribute("es_ct_salary_grid_detail")]
    public class es_ct_salary_grid_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. It is non-null exactly while an edit cycle is open, and
        /// that state alone is what mutes PropertyChanged. EndUpdate and CancelUpdate clear it.
        /// </summary>
        private es_ct_salary_grid_detail m____OldValues;
        private int f____sgd_id;
        private int f____sgd_sged_id;
        /// <summary>
        /// A byte, so step numbers range from 0 to 255. Assigning a wider integer needs an explicit
        /// cast, which wraps in an unchecked context, for example 256 becomes 0.
        /// </summary>
        private byte f____sgd_step_number;
        private decimal f____sgd_hourly_rate;
        private string f____sgd_add_user;
        private System.DateTime f____sgd_add_date;
        private string f____sgd_chg_user;
        private System.Nullable<System.DateTime> f____sgd_chg_date;
        
        /// <summary>
        /// Assigns the backing fields directly, so no setter runs and neither object raises events.
        /// Event subscribers and the snapshot field are not carried over to the copy. Strings are
        /// shared by reference, which immutability makes harmless.
        /// </summary>
        public object Clone()
        {
            return new es_ct_salary_grid_detail { 
                f____sgd_id = f____sgd_id, 
                f____sgd_sged_id = f____sgd_sged_id, 
                f____sgd_step_number = f____sgd_step_number, 
                f____sgd_hourly_rate = f____sgd_hourly_rate, 
                f____sgd_add_user = f____sgd_add_user, 
                f____sgd_add_date = f____sgd_add_date, 
                f____sgd_chg_user = f____sgd_chg_user, 
                f____sgd_chg_date = f____sgd_chg_date
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Fires only when no snapshot is held. Edits made between BeginUpdate and EndUpdate or
        /// CancelUpdate are never announced, and closing the cycle does not replay them.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Not muted by the snapshot, so during an edit cycle listeners get PropertyChanging for
        /// each real change with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_ct_salary_grid_detail;
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new one, and a missing
        /// BeginUpdate makes the first argument null. If UpdateRow throws, the clearing line is
        /// skipped, so the cycle stays open and PropertyChanged stays muted until CancelUpdate.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_ct_salary_grid_detail>(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot. Values assigned since BeginUpdate stay in the fields and are
        /// not rolled back.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Changing this key inside an edit cycle leaves the old key in the snapshot, so the two
        /// objects handed to UpdateRow then carry different keys.
        /// </summary>
        [FieldNameAttribute("sgd_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute]
        [LogChanges]
        public int sgd_id
        {
            get
            {
                return f____sgd_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____sgd_id, value) != 0))
                {
                    OnPropertyChanging("sgd_id");
                    this.f____sgd_id = value;
                    OnPropertyChanged("sgd_id");
                }
            }
        }
        
        /// <summary>
        /// The relation attribute names es_ct_salary_grid_edate and its sged_id key property, the
        /// class defined alongside this one.
        /// </summary>
        [RelationAttribute("es_ct_salary_grid_edate", "sged_id")]
        [FieldNameAttribute("sgd_sged_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int sgd_sged_id
        {
            get
            {
                return f____sgd_sged_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____sgd_sged_id, value) != 0))
                {
                    OnPropertyChanging("sgd_sged_id");
                    this.f____sgd_sged_id = value;
                    OnPropertyChanged("sgd_sged_id");
                }
            }
        }
        
        [FieldNameAttribute("sgd_step_number")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChanges]
        public byte sgd_step_number
        {
            get
            {
                return f____sgd_step_number;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____sgd_step_number, value) != 0))
                {
                    OnPropertyChanging("sgd_step_number");
                    this.f____sgd_step_number = value;
                    OnPropertyChanged("sgd_step_number");
                }
            }
        }
        
        [FieldNameAttribute("sgd_hourly_rate")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public decimal sgd_hourly_rate
        {
            get
            {
                return f____sgd_hourly_rate;
            }
            set
            {
                // Decimal comparison ignores scale. With 1.5 stored, assigning 1.50 compares
                // equal, so the field keeps 1.5 and no event fires.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____sgd_hourly_rate, value) != 0))
                {
                    OnPropertyChanging("sgd_hourly_rate");
                    this.f____sgd_hourly_rate = value;
                    OnPropertyChanged("sgd_hourly_rate");
                }
            }
        }
        
        [FieldNameAttribute("sgd_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sgd_add_user
        {
            get
            {
                return f____sgd_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sgd_add_user, value) != 0))
                {
                    OnPropertyChanging("sgd_add_user");
                    this.f____sgd_add_user = value;
                    OnPropertyChanged("sgd_add_user");
                }
            }
        }
        
        [FieldNameAttribute("sgd_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.DateTime sgd_add_date
        {
            get
            {
                return f____sgd_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks, so a value that differs only in Kind
                // counts as equal and is not stored.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____sgd_add_date, value) != 0))
                {
                    OnPropertyChanging("sgd_add_date");
                    this.f____sgd_add_date = value;
                    OnPropertyChanged("sgd_add_date");
                }
            }
        }
        
        [FieldNameAttribute("sgd_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sgd_chg_user
        {
            get
            {
                return f____sgd_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sgd_chg_user, value) != 0))
                {
                    OnPropertyChanging("sgd_chg_user");
                    this.f____sgd_chg_user = value;
                    OnPropertyChanged("sgd_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("sgd_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sgd_chg_date
        {
            get
            {
                return f____sgd_chg_date;
            }
            set
            {
                // For a nullable date, null against null compares equal and null against any date
                // compares unequal, so clearing or first setting the change date raises both
                // events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sgd_chg_date, value) != 0))
                {
                    OnPropertyChanging("sgd_chg_date");
                    this.f____sgd_chg_date = value;
                    OnPropertyChanged("sgd_chg_date");
                }
            }
        }
    }
}
