/*
 * Maps one row of the es_tree_employee_class_master table to a mutable object whose properties
 * carry column attributes (field name, data type, primary key, change logging) for the BranoMex
 * data layer. Each setter compares the old and new value and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate stores a
 * field-by-field clone in m____OldValues, and EndUpdate hands that snapshot and the current object
 * to the adapter's UpdateRow before clearing it. CancelUpdate clears it without writing. While a
 * snapshot exists, PropertyChanged is suppressed but PropertyChanging still fires.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [TableName("es_tree_employee_class_master")]
    public class es_tree_employee_class_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Pre-edit snapshot, null outside an edit cycle; being non-null is the sole signal
        /// OnPropertyChanged uses to suppress notifications.
        /// </summary>
        private es_tree_employee_class_master m____OldValues;
        
        /// <summary>
        /// Backing fields are assigned directly by Clone, bypassing the setters, so building a copy
        /// raises no events.
        /// </summary>
        private int f____tecm_id;
        
        private System.String f____tecm_group_code;
        
        private System.String f____tecm_description;
        
        private System.String f____tecm_levels_description;
        
        private System.Boolean f____tecm_allow_duplicates;
        
        private System.Boolean f____tecm_auto_elements;
        
        /// <summary>
        /// Nullable, so the default comparer treats null as lower than any value; changing null to
        /// 0 counts as a change and raises events.
        /// </summary>
        private System.Nullable<System.Int32> f____tecm_security_level;
        
        private System.Boolean f____tecm_master_audit;
        
        private System.String f____tecm_add_user;
        
        /// <summary>
        /// Not nullable, so a never-assigned add date holds DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime f____tecm_add_date;
        
        private System.String f____tecm_chg_user;
        
        private System.Nullable<System.DateTime> f____tecm_chg_date;
        
        /// <summary>
        /// Shallow copy of every column field; sharing string references is harmless because
        /// strings are immutable. The snapshot field and event subscribers are not copied, so the
        /// clone starts outside any edit cycle with no listeners.
        /// </summary>
        public object Clone()
        {
            return new es_tree_employee_class_master() {
                    f____tecm_id = this.f____tecm_id,
                    f____tecm_group_code = this.f____tecm_group_code,
                    f____tecm_description = this.f____tecm_description,
                    f____tecm_levels_description = this.f____tecm_levels_description,
                    f____tecm_allow_duplicates = this.f____tecm_allow_duplicates,
                    f____tecm_auto_elements = this.f____tecm_auto_elements,
                    f____tecm_security_level = this.f____tecm_security_level,
                    f____tecm_master_audit = this.f____tecm_master_audit,
                    f____tecm_add_user = this.f____tecm_add_user,
                    f____tecm_add_date = this.f____tecm_add_date,
                    f____tecm_chg_user = this.f____tecm_chg_user,
                    f____tecm_chg_date = this.f____tecm_chg_date};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Fires only when there are subscribers and no edit is open. Example: after BeginUpdate,
        /// setting tecm_description raises PropertyChanging but no PropertyChanged, and EndUpdate
        /// does not replay the missed notification.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null))
            {
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this is not suppressed during an edit, so listeners can
        /// receive changing notifications without matching changed ones.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Calling this twice overwrites the snapshot with the current values. Example: set
        /// description to A, BeginUpdate, set B, BeginUpdate again; the snapshot now holds B and
        /// the original A is lost.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = (this.Clone() as es_tree_employee_class_master);
        }
        
        /// <summary>
        /// Without a prior BeginUpdate the old-row argument is null, and a null dataAdapter throws
        /// NullReferenceException before anything is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line is skipped, so the snapshot survives and
            // PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Only drops the snapshot and re-enables PropertyChanged; edited values are not rolled
        /// back, since no copy back from m____OldValues happens.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Auto-increment primary key; like every property here it is marked for change logging and
        /// uses the same compare-then-notify setter.
        /// </summary>
        [FieldName("tecm_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int tecm_id
        {
            get
            {
                return this.f____tecm_id;
            }
            set
            {
                // An equal value returns early, so assigning the same id raises no events.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____tecm_id, value) != 0))
                {
                    // Changing is raised before the store so handlers can still read the old
                    // value; changed comes after, once the new value is visible.
                    this.OnPropertyChanging("tecm_id");
                    this.f____tecm_id = value;
                    this.OnPropertyChanged("tecm_id");
                }
            }
        }
        
        [FieldName("tecm_group_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecm_group_code
        {
            get
            {
                return this.f____tecm_group_code;
            }
            set
            {
                // Comparer<string>.Default treats null as lower than any string and two nulls as
                // equal. Replacing null with an empty string therefore counts as a change, while
                // assigning null over null does not.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____tecm_group_code, value) != 0))
                {
                    this.OnPropertyChanging("tecm_group_code");
                    this.f____tecm_group_code = value;
                    this.OnPropertyChanged("tecm_group_code");
                }
            }
        }
        
        [FieldName("tecm_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecm_description
        {
            get
            {
                return this.f____tecm_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____tecm_description, value) != 0))
                {
                    this.OnPropertyChanging("tecm_description");
                    this.f____tecm_description = value;
                    this.OnPropertyChanged("tecm_description");
                }
            }
        }
        
        /// <summary>
        /// Same string handling as the other text columns; only the WideMemo data type attribute
        /// differs.
        /// </summary>
        [FieldName("tecm_levels_description")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public string tecm_levels_description
        {
            get
            {
                return this.f____tecm_levels_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____tecm_levels_description, value) != 0))
                {
                    this.OnPropertyChanging("tecm_levels_description");
                    this.f____tecm_levels_description = value;
                    this.OnPropertyChanged("tecm_levels_description");
                }
            }
        }
        
        [FieldName("tecm_allow_duplicates")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool tecm_allow_duplicates
        {
            get
            {
                return this.f____tecm_allow_duplicates;
            }
            set
            {
                // Booleans compare with false below true, so any actual flip raises both events
                // and reassigning the same flag raises none.
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____tecm_allow_duplicates, value) != 0))
                {
                    this.OnPropertyChanging("tecm_allow_duplicates");
                    this.f____tecm_allow_duplicates = value;
                    this.OnPropertyChanged("tecm_allow_duplicates");
                }
            }
        }
        
        [FieldName("tecm_auto_elements")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool tecm_auto_elements
        {
            get
            {
                return this.f____tecm_auto_elements;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____tecm_auto_elements, value) != 0))
                {
                    this.OnPropertyChanging("tecm_auto_elements");
                    this.f____tecm_auto_elements = value;
                    this.OnPropertyChanged("tecm_auto_elements");
                }
            }
        }
        
        [FieldName("tecm_security_level")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> tecm_security_level
        {
            get
            {
                return this.f____tecm_security_level;
            }
            set
            {
                // Both null compares equal and raises nothing; null to a number or back raises
                // both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____tecm_security_level, value) != 0))
                {
                    this.OnPropertyChanging("tecm_security_level");
                    this.f____tecm_security_level = value;
                    this.OnPropertyChanged("tecm_security_level");
                }
            }
        }
        
        [FieldName("tecm_master_audit")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool tecm_master_audit
        {
            get
            {
                return this.f____tecm_master_audit;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____tecm_master_audit, value) != 0))
                {
                    this.OnPropertyChanging("tecm_master_audit");
                    this.f____tecm_master_audit = value;
                    this.OnPropertyChanged("tecm_master_audit");
                }
            }
        }
        
        [FieldName("tecm_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecm_add_user
        {
            get
            {
                return this.f____tecm_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____tecm_add_user, value) != 0))
                {
                    this.OnPropertyChanging("tecm_add_user");
                    this.f____tecm_add_user = value;
                    this.OnPropertyChanged("tecm_add_user");
                }
            }
        }
        
        [FieldName("tecm_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime tecm_add_date
        {
            get
            {
                return this.f____tecm_add_date;
            }
            set
            {
                // DateTime comparison uses ticks only, so two values with the same ticks but
                // different Kind compare equal and raise no events.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____tecm_add_date, value) != 0))
                {
                    this.OnPropertyChanging("tecm_add_date");
                    this.f____tecm_add_date = value;
                    this.OnPropertyChanged("tecm_add_date");
                }
            }
        }
        
        [FieldName("tecm_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string tecm_chg_user
        {
            get
            {
                return this.f____tecm_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____tecm_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("tecm_chg_user");
                    this.f____tecm_chg_user = value;
                    this.OnPropertyChanged("tecm_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Nullable change date, so an unchanged row can leave it null while the add date always
        /// holds a value.
        /// </summary>
        [FieldName("tecm_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> tecm_chg_date
        {
            get
            {
                return this.f____tecm_chg_date;
            }
            set
            {
                // Two nulls compare equal and raise nothing; a null replaced by any date, or a
                // date cleared to null, raises both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____tecm_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("tecm_chg_date");
                    this.f____tecm_chg_date = value;
                    this.OnPropertyChanged("tecm_chg_date");
                }
            }
        }
    }
}
