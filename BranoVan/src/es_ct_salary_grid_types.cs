/*
 * Holds one row of the es_ct_salary_grid_types table, with a grid code, descriptions, an optional
 * link to an employee organisation type and an optional inactive date. The edit cycle matches the
 * other row classes: BeginUpdate stores a Clone, setters change the live fields with
 * PropertyChanged muted, and EndUpdate passes old and new objects to UpdateRow. CancelUpdate drops
 * the snapshot without reverting fields. Every setter but one compares before assigning and raises
 * both events on a real change. The combined description setter assigns unconditionally and raises
 * nothing.
 */
using System;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableNameAttribute("es_ct_salary_grid_types")]
    public class es_ct_salary_grid_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate, and PropertyChanged is
        /// suppressed for exactly that span.
        /// </summary>
        private es_ct_salary_grid_types m____OldValues;
        private int f____sgt_id;
        /// <summary>
        /// Nullable, so a grid type can exist without an organisation type link. A stored null
        /// differs from 0.
        /// </summary>
        private System.Nullable<int> f____sgt_eo_id;
        private string f____sgt_grid_code;
        private string f____sgt_description;
        private string f____sgt_combined_description;
        private System.Nullable<System.DateTime> f____sgt_inactive_date;
        private string f____sgt_add_user;
        private System.DateTime f____sgt_add_date;
        private string f____sgt_chg_user;
        private System.Nullable<System.DateTime> f____sgt_chg_date;
        
        /// <summary>
        /// Copies all ten fields, including the combined description, so the snapshot also carries
        /// that value even though its setter never notifies.
        /// </summary>
        public object Clone()
        {
            return new es_ct_salary_grid_types { 
                f____sgt_id = f____sgt_id, 
                f____sgt_eo_id = f____sgt_eo_id, 
                f____sgt_grid_code = f____sgt_grid_code, 
                f____sgt_description = f____sgt_description, 
                f____sgt_combined_description = f____sgt_combined_description, 
                f____sgt_inactive_date = f____sgt_inactive_date, 
                f____sgt_add_user = f____sgt_add_user, 
                f____sgt_add_date = f____sgt_add_date, 
                f____sgt_chg_user = f____sgt_chg_user, 
                f____sgt_chg_date = f____sgt_chg_date
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// While the snapshot is held nothing is announced, and ending the cycle does not announce
        /// the skipped changes afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Fires regardless of the snapshot, so bound listeners may see PropertyChanging with no
        /// PropertyChanged during an edit cycle.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling it twice in one cycle discards the first snapshot and keeps the current values
        /// as old.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_ct_salary_grid_types;
        }
        
        /// <summary>
        /// If no BeginUpdate preceded it, null goes in as the old row. If UpdateRow throws, the
        /// snapshot is not cleared and notifications stay muted.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_ct_salary_grid_types>(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Field values set during the cycle are kept; only the snapshot reference is released.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        [FieldNameAttribute("sgt_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute]
        [LogChanges]
        public int sgt_id
        {
            get
            {
                return f____sgt_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____sgt_id, value) != 0))
                {
                    OnPropertyChanging("sgt_id");
                    this.f____sgt_id = value;
                    OnPropertyChanged("sgt_id");
                }
            }
        }
        
        /// <summary>
        /// The relation attribute names es_ct_employee_org_types and eo_id. Null against any number
        /// compares unequal, so clearing the link raises both events.
        /// </summary>
        [RelationAttribute("es_ct_employee_org_types", "eo_id")]
        [FieldNameAttribute("sgt_eo_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public System.Nullable<int> sgt_eo_id
        {
            get
            {
                return f____sgt_eo_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____sgt_eo_id, value) != 0))
                {
                    OnPropertyChanging("sgt_eo_id");
                    this.f____sgt_eo_id = value;
                    OnPropertyChanged("sgt_eo_id");
                }
            }
        }
        
        [FieldNameAttribute("sgt_grid_code")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sgt_grid_code
        {
            get
            {
                return f____sgt_grid_code;
            }
            set
            {
                // Comparer<string>.Default orders null before any string, so null and the empty
                // string count as different codes. Non-null values are compared with the
                // culture-sensitive string.CompareTo.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_grid_code, value) != 0))
                {
                    OnPropertyChanging("sgt_grid_code");
                    this.f____sgt_grid_code = value;
                    OnPropertyChanged("sgt_grid_code");
                }
            }
        }
        
        [FieldNameAttribute("sgt_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sgt_description
        {
            get
            {
                return f____sgt_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_description, value) != 0))
                {
                    OnPropertyChanging("sgt_description");
                    this.f____sgt_description = value;
                    OnPropertyChanged("sgt_description");
                }
            }
        }
        
        /// <summary>
        /// Unlike every other property here, the setter has no equality check and raises neither
        /// PropertyChanging nor PropertyChanged, even outside an edit cycle, so listeners are never
        /// told this value changed.
        /// </summary>
        [FieldNameAttribute("sgt_combined_description")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefreshAttribute]
        public string sgt_combined_description
        {
            get
            {
                return f____sgt_combined_description;
            }
            set
            {
                this.f____sgt_combined_description = value;
            }
        }
        
        /// <summary>
        /// Null and any date compare unequal, so setting or clearing the inactive date raises both
        /// events.
        /// </summary>
        [FieldNameAttribute("sgt_inactive_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sgt_inactive_date
        {
            get
            {
                return f____sgt_inactive_date;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sgt_inactive_date, value) != 0))
                {
                    OnPropertyChanging("sgt_inactive_date");
                    this.f____sgt_inactive_date = value;
                    OnPropertyChanged("sgt_inactive_date");
                }
            }
        }
        
        [FieldNameAttribute("sgt_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sgt_add_user
        {
            get
            {
                return f____sgt_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_add_user, value) != 0))
                {
                    OnPropertyChanging("sgt_add_user");
                    this.f____sgt_add_user = value;
                    OnPropertyChanged("sgt_add_user");
                }
            }
        }
        
        [FieldNameAttribute("sgt_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.DateTime sgt_add_date
        {
            get
            {
                return f____sgt_add_date;
            }
            set
            {
                // Not nullable, so it reads DateTime.MinValue until assigned. It is compared by
                // ticks only, ignoring Kind.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____sgt_add_date, value) != 0))
                {
                    OnPropertyChanging("sgt_add_date");
                    this.f____sgt_add_date = value;
                    OnPropertyChanged("sgt_add_date");
                }
            }
        }
        
        [FieldNameAttribute("sgt_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sgt_chg_user
        {
            get
            {
                return f____sgt_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_chg_user, value) != 0))
                {
                    OnPropertyChanging("sgt_chg_user");
                    this.f____sgt_chg_user = value;
                    OnPropertyChanged("sgt_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("sgt_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sgt_chg_date
        {
            get
            {
                return f____sgt_chg_date;
            }
            set
            {
                // A change date compared as a nullable: null against null is no change, and any
                // other difference fires both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sgt_chg_date, value) != 0))
                {
                    OnPropertyChanging("sgt_chg_date");
                    this.f____sgt_chg_date = value;
                    OnPropertyChanged("sgt_chg_date");
                }
            }
        }
    }
}
