/*
 * Holds one row of the es_ct_salary_grid_edate table, carrying an effective date and an optional
 * percent increase, with the same edit cycle as the detail class. BeginUpdate snapshots the fields
 * with Clone. Setters mutate the live object while PropertyChanged stays silent. EndUpdate hands
 * the snapshot and the live object to UpdateRow and clears the snapshot, and CancelUpdate only
 * clears it. Setters skip both the events and the assignment whenever the comparer reports the new
 * value equal to the stored one.
 */
using System;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableNameAttribute("es_ct_salary_grid_edate")]
    public class es_ct_salary_grid_edate : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Old values for the open edit cycle. Whether it is null is the only flag
        /// OnPropertyChanged checks.
        /// </summary>
        private es_ct_salary_grid_edate m____OldValues;
        private int f____sged_id;
        private int f____sged_sgt_id;
        private int f____sged_sver_id;
        private System.DateTime f____sged_effective_date;
        private System.Nullable<decimal> f____sged_percent_increase;
        private string f____sged_add_user;
        private System.DateTime f____sged_add_date;
        private string f____sged_chg_user;
        private System.Nullable<System.DateTime> f____sged_chg_date;
        
        /// <summary>
        /// The copy is built from the private fields, so it raises no notifications and has no
        /// subscribers. Its own snapshot field is null, so the copy itself is not in an edit cycle.
        /// </summary>
        public object Clone()
        {
            return new es_ct_salary_grid_edate { 
                f____sged_id = f____sged_id, 
                f____sged_sgt_id = f____sged_sgt_id, 
                f____sged_sver_id = f____sged_sver_id, 
                f____sged_effective_date = f____sged_effective_date, 
                f____sged_percent_increase = f____sged_percent_increase, 
                f____sged_add_user = f____sged_add_user, 
                f____sged_add_date = f____sged_add_date, 
                f____sged_chg_user = f____sged_chg_user, 
                f____sged_chg_date = f____sged_chg_date
            };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Checks both a subscriber and a closed cycle. Changes made while the snapshot exists
        /// produce no PropertyChanged at any point, including at EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// A second call during an open cycle replaces the snapshot with the current, already
        /// edited values, so EndUpdate then reports the values from the latest call as old.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_ct_salary_grid_edate;
        }
        
        /// <summary>
        /// UpdateRow runs before the snapshot is cleared, so the adapter sees both objects. An
        /// exception from it leaves the snapshot set and notifications muted.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_ct_salary_grid_edate>(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves any edited field values in place and only ends the muting of PropertyChanged.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Holds 0 until assigned. The snapshot keeps the key it had at BeginUpdate even if this
        /// property is changed later.
        /// </summary>
        [FieldNameAttribute("sged_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute]
        [LogChanges]
        public int sged_id
        {
            get
            {
                return f____sged_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____sged_id, value) != 0))
                {
                    OnPropertyChanging("sged_id");
                    this.f____sged_id = value;
                    OnPropertyChanged("sged_id");
                }
            }
        }
        
        /// <summary>
        /// The relation attribute names es_ct_salary_grid_types and its sgt_id key property, the
        /// class defined alongside this one.
        /// </summary>
        [RelationAttribute("es_ct_salary_grid_types", "sgt_id")]
        [FieldNameAttribute("sged_sgt_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int sged_sgt_id
        {
            get
            {
                return f____sged_sgt_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____sged_sgt_id, value) != 0))
                {
                    OnPropertyChanging("sged_sgt_id");
                    this.f____sged_sgt_id = value;
                    OnPropertyChanged("sged_sgt_id");
                }
            }
        }
        
        [RelationAttribute("es_ct_salary_budget_version", "sver_id")]
        [FieldNameAttribute("sged_sver_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChanges]
        public int sged_sver_id
        {
            get
            {
                return f____sged_sver_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____sged_sver_id, value) != 0))
                {
                    OnPropertyChanging("sged_sver_id");
                    this.f____sged_sver_id = value;
                    OnPropertyChanged("sged_sver_id");
                }
            }
        }
        
        [FieldNameAttribute("sged_effective_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.DateTime sged_effective_date
        {
            get
            {
                return f____sged_effective_date;
            }
            set
            {
                // Compared by ticks only, so reassigning the same instant with a different Kind is
                // treated as no change.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____sged_effective_date, value) != 0))
                {
                    OnPropertyChanging("sged_effective_date");
                    this.f____sged_effective_date = value;
                    OnPropertyChanged("sged_effective_date");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so "no increase given" stays distinct from 0. Null against 0 compares unequal,
        /// so setting 0 over null raises both events, while 2.0 over 2.00 compares equal and is
        /// ignored.
        /// </summary>
        [FieldNameAttribute("sged_percent_increase")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChanges]
        public System.Nullable<decimal> sged_percent_increase
        {
            get
            {
                return f____sged_percent_increase;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____sged_percent_increase, value) != 0))
                {
                    OnPropertyChanging("sged_percent_increase");
                    this.f____sged_percent_increase = value;
                    OnPropertyChanged("sged_percent_increase");
                }
            }
        }
        
        [FieldNameAttribute("sged_add_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sged_add_user
        {
            get
            {
                return f____sged_add_user;
            }
            set
            {
                // Null against null counts as equal and null against the empty string does not.
                // Non-null strings go through string.CompareTo, which is culture-sensitive.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sged_add_user, value) != 0))
                {
                    OnPropertyChanging("sged_add_user");
                    this.f____sged_add_user = value;
                    OnPropertyChanged("sged_add_user");
                }
            }
        }
        
        [FieldNameAttribute("sged_add_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.DateTime sged_add_date
        {
            get
            {
                return f____sged_add_date;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____sged_add_date, value) != 0))
                {
                    OnPropertyChanging("sged_add_date");
                    this.f____sged_add_date = value;
                    OnPropertyChanged("sged_add_date");
                }
            }
        }
        
        [FieldNameAttribute("sged_chg_user")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChanges]
        public string sged_chg_user
        {
            get
            {
                return f____sged_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sged_chg_user, value) != 0))
                {
                    OnPropertyChanging("sged_chg_user");
                    this.f____sged_chg_user = value;
                    OnPropertyChanged("sged_chg_user");
                }
            }
        }
        
        [FieldNameAttribute("sged_chg_date")]
        [DataTypeAttribute(DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> sged_chg_date
        {
            get
            {
                return f____sged_chg_date;
            }
            set
            {
                // Setting null over a stored date, or a date over null, always registers as a
                // change.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sged_chg_date, value) != 0))
                {
                    OnPropertyChanging("sged_chg_date");
                    this.f____sged_chg_date = value;
                    OnPropertyChanged("sged_chg_date");
                }
            }
        }
    }
}
