/*
 * Holds one row of the vw_rep_employee_class_types view as a change-tracking object whose
 * properties are tied to columns by attributes from BranoMex.DataAbstract.Schema. Each property
 * setter compares the new value with the stored one and, only on a difference, raises
 * PropertyChanging, stores the value and then raises PropertyChanged. BeginUpdate keeps a
 * field-by-field copy in m____OldValues, and PropertyChanged stays silent while that copy exists.
 * EndUpdate hands the copy and the live object to LinqDataAdapter.UpdateRow and then drops the
 * copy. CancelUpdate drops the copy without restoring any field.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    #pragma warning disable 1591

    /// <summary>
    /// The TableName attribute names the view this row is read from. Each column below carries
    /// FieldName, DataType and LogChanges attributes, and ect_id alone is marked PrimaryKey.
    /// </summary>
    [TableName("vw_rep_employee_class_types")]
    public class vw_rep_employee_class_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate, or null when no edit is open. Being non-null
        /// is the only thing that suppresses PropertyChanged, so every path that ends an edit must
        /// set it back to null.
        /// </summary>
        vw_rep_employee_class_types m____OldValues;
        
        /// <summary>
        /// Backing fields are only ever written directly by Clone. Other code writes them through
        /// the setters, which is what raises the change events.
        /// </summary>
        int f____ect_id;
        int f____ect_ecg_id;
        string f____ecg_employee_class_group;
        string f____ecg_description;
        int f____ect_prd_id;
        string f____prd_production_type;
        string f____prd_description;
        string f____ect_employee_class;
        string f____ect_employee_class_alias;
        string f____ect_description;
        bool f____ect_inactive;
        string f____ect_add_user;
        DateTime f____ect_add_date;
        string f____ect_chg_user;
        /// <summary>
        /// Only ect_chg_date and has_notes are nullable here, so these are the only columns that
        /// can hold no value. ect_add_date falls back to DateTime.MinValue until a value is set.
        /// </summary>
        DateTime? f____ect_chg_date;
        string f____notes_key;
        bool? f____has_notes;
    

        /// <summary>
        /// Builds a new instance by assigning every backing field directly, which bypasses the
        /// setters, so the copy raises no events while it is filled. The copy starts with no event
        /// subscribers and no snapshot of its own. Strings are immutable and the other fields are
        /// value types, so later edits to either object do not show up in the other.
        /// </summary>
        public object Clone()
        {
            return new vw_rep_employee_class_types{ 
                f____ect_id = f____ect_id, 
                f____ect_ecg_id = f____ect_ecg_id, 
                f____ecg_employee_class_group = f____ecg_employee_class_group, 
                f____ecg_description = f____ecg_description, 
                f____ect_prd_id = f____ect_prd_id, 
                f____prd_production_type = f____prd_production_type, 
                f____prd_description = f____prd_description, 
                f____ect_employee_class = f____ect_employee_class, 
                f____ect_employee_class_alias = f____ect_employee_class_alias, 
                f____ect_description = f____ect_description, 
                f____ect_inactive = f____ect_inactive, 
                f____ect_add_user = f____ect_add_user, 
                f____ect_add_date = f____ect_add_date, 
                f____ect_chg_user = f____ect_chg_user, 
                f____ect_chg_date = f____ect_chg_date, 
                f____notes_key = f____notes_key, 
                f____has_notes = f____has_notes 
            };
        }


        /// <summary>
        /// Raised only after a value really changes, and only when no BeginUpdate snapshot is
        /// pending.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Callers pass the property name. Bound listeners use it to refresh that one column.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Checking m____OldValues holds back change notices during a BeginUpdate/EndUpdate
            // bracket, so listeners see no PropertyChanged for edits made inside it. Edits made
            // after EndUpdate or CancelUpdate notify as usual.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no snapshot check, so PropertyChanging fires even
        /// inside an edit bracket.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        
        /// <summary>
        /// Opens an edit. Calling it again replaces the snapshot with the current values, which
        /// discards the values from the first call.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as vw_rep_employee_class_types;
        }

        
        /// <summary>
        /// Closes an edit by sending the pre-edit values and the current values to the adapter,
        /// which can use the pair to work out what to write. If BeginUpdate was not called first,
        /// the old-values argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays in
            // place and PropertyChanged stays suppressed.
            m____OldValues = null;
        }

        
        /// <summary>
        /// Ends an edit without writing anything. The fields keep whatever values were set since
        /// BeginUpdate, and only the snapshot is discarded.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
    
    
        /// <summary>
        /// Primary key column. As the one PrimaryKey-marked property, it is the natural identifier
        /// for the row when the adapter updates it.
        /// </summary>
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey][LogChanges]
        public int ect_id { 
            get { 
                return this.f____ect_id; 
            } 
            set { 
                // Comparer<int>.Default returns 0 for equal values. Assigning, for example, 5 over
                // an existing 5 therefore raises no events and leaves the field untouched.
                if (Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)
                {
                    // The changing event fires before the field is written, so PropertyChanging
                    // handlers still read the old value through the getter.
                    OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            } 
        }

        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id { 
            get { 
                return this.f____ect_ecg_id; 
            } 
            set { 
                if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            } 
        }

        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group { 
            get { 
                return this.f____ecg_employee_class_group; 
            } 
            set { 
                // Comparer<string>.Default treats two nulls as equal and a null as unequal to any
                // non-null string. Setting null over null is therefore a no-op, while setting an
                // empty string over null counts as a change. The string comparison follows the
                // current culture, so strings that culture ranks as equal are also treated as
                // unchanged.
                if (Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            } 
        }

        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description { 
            get { 
                return this.f____ecg_description; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            } 
        }

        [FieldName("ect_prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_prd_id { 
            get { 
                return this.f____ect_prd_id; 
            } 
            set { 
                if (Comparer<int>.Default.Compare(this.f____ect_prd_id, value) != 0)
                {
                    OnPropertyChanging("ect_prd_id");
                    this.f____ect_prd_id = value;
                    OnPropertyChanged("ect_prd_id");
                }
            } 
        }

        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type { 
            get { 
                return this.f____prd_production_type; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            } 
        }

        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description { 
            get { 
                return this.f____prd_description; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            } 
        }

        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class { 
            get { 
                return this.f____ect_employee_class; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            } 
        }

        [FieldName("ect_employee_class_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class_alias { 
            get { 
                return this.f____ect_employee_class_alias; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____ect_employee_class_alias, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class_alias");
                    this.f____ect_employee_class_alias = value;
                    OnPropertyChanged("ect_employee_class_alias");
                }
            } 
        }

        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description { 
            get { 
                return this.f____ect_description; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            } 
        }

        /// <summary>
        /// Stored as a boolean column, where true marks the class type as inactive.
        /// </summary>
        [FieldName("ect_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool ect_inactive { 
            get { 
                return this.f____ect_inactive; 
            } 
            set { 
                // The bool comparer orders false before true, so any flip between the two is a
                // change.
                if (Comparer<bool>.Default.Compare(this.f____ect_inactive, value) != 0)
                {
                    OnPropertyChanging("ect_inactive");
                    this.f____ect_inactive = value;
                    OnPropertyChanged("ect_inactive");
                }
            } 
        }

        [FieldName("ect_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_add_user { 
            get { 
                return this.f____ect_add_user; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____ect_add_user, value) != 0)
                {
                    OnPropertyChanging("ect_add_user");
                    this.f____ect_add_user = value;
                    OnPropertyChanged("ect_add_user");
                }
            } 
        }

        [FieldName("ect_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime ect_add_date { 
            get { 
                return this.f____ect_add_date; 
            } 
            set { 
                // DateTime comparison looks only at ticks, not at Kind. A value equal in ticks but
                // differing only in Local versus Utc is therefore not seen as a change and raises
                // no events.
                if (Comparer<DateTime>.Default.Compare(this.f____ect_add_date, value) != 0)
                {
                    OnPropertyChanging("ect_add_date");
                    this.f____ect_add_date = value;
                    OnPropertyChanged("ect_add_date");
                }
            } 
        }

        [FieldName("ect_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_chg_user { 
            get { 
                return this.f____ect_chg_user; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____ect_chg_user, value) != 0)
                {
                    OnPropertyChanging("ect_chg_user");
                    this.f____ect_chg_user = value;
                    OnPropertyChanged("ect_chg_user");
                }
            } 
        }

        [FieldName("ect_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? ect_chg_date { 
            get { 
                return this.f____ect_chg_date; 
            } 
            set { 
                // The nullable comparer treats null as equal only to null and as less than any
                // date. Going from null to a date, or back to null, therefore raises the events.
                if (Comparer<DateTime?>.Default.Compare(this.f____ect_chg_date, value) != 0)
                {
                    OnPropertyChanging("ect_chg_date");
                    this.f____ect_chg_date = value;
                    OnPropertyChanged("ect_chg_date");
                }
            } 
        }

        /// <summary>
        /// Text key that goes with has_notes. Both are mapped and change-logged like the ect
        /// columns.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key { 
            get { 
                return this.f____notes_key; 
            } 
            set { 
                if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            } 
        }

        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes { 
            get { 
                return this.f____has_notes; 
            } 
            set { 
                // has_notes is three-valued: null, false and true are all distinct. Any move
                // between two of them raises PropertyChanging and PropertyChanged.
                if (Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            } 
        }
    }
    #pragma warning restore 1591
}
