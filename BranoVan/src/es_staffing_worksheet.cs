/*
 * Represents one row of the es_staffing_worksheet table, with one private field per column exposed
 * through a property whose attributes name the column, its data type, the key, relations to other
 * tables and change logging. Each setter compares the stored and incoming values with the default
 * comparer. Only when they differ does it raise PropertyChanging, write the field and raise
 * PropertyChanged. BeginUpdate stores a cloned snapshot, and PropertyChanged stays silent while it
 * exists. EndUpdate hands the snapshot and the current object to LinqDataAdapter.UpdateRow;
 * CancelUpdate only discards the snapshot. Callers edit a row in this order: BeginUpdate, setters,
 * then EndUpdate or CancelUpdate.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
    /// <summary>
    /// TableName ties the class to its table. ICloneable supplies the snapshot taken by
    /// BeginUpdate, and the two notify interfaces carry the per-property events raised by the
    /// setters.
    /// </summary>
    [TableName("es_staffing_worksheet")]
    public class es_staffing_worksheet : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate; null means no update is in progress, and a
        /// non-null value mutes PropertyChanged.
        /// </summary>
        private es_staffing_worksheet m____OldValues;
        
        /// <summary>
        /// Backing fields for the column properties. On a new instance the non-nullable ones start
        /// at 0, false or DateTime.MinValue, and the nullable ones start at null.
        /// </summary>
        private int f____wksh_id;
        private int f____wksh_cc_id;
        private int f____wksh_ecg_id;
        private int f____wksh_sver_id;
        private int? f____wksh_wpma_id;
        private int? f____wksh_adjv_id;
        private string f____wksh_description;
        private decimal? f____wksh_calc_ftes;
        private decimal? f____wksh_calc_hours;
        private decimal? f____wksh_calc_each;
        private decimal? f____wksh_alloc_ftes;
        private decimal? f____wksh_alloc_hours;
        private decimal? f____wksh_alloc_each;
        private decimal? f____wksh_total_number_staff;
        private decimal? f____wksh_total_profile_fte;
        private int? f____wksh_source_id;
        private bool f____wksh_fully_allocated;
        private bool f____wksh_override_allocation;
        private string f____wksh_add_user;
        private DateTime f____wksh_add_date;
        private string f____wksh_chg_user;
        private DateTime? f____wksh_chg_date;

        /// <summary>
        /// Builds a field-by-field copy through the public setters. Event subscribers and the
        /// snapshot field are not carried over, so the copy raises no events to anyone. A setter
        /// that receives the default value leaves the default in place, for example wksh_id = 0 on
        /// the fresh object, so the copy still matches. Strings are shared by reference, which is
        /// harmless because .NET strings are immutable.
        /// </summary>
        public object Clone()
        {
          return new es_staffing_worksheet()
            {
                wksh_id = f____wksh_id, wksh_cc_id = f____wksh_cc_id, wksh_ecg_id = f____wksh_ecg_id, wksh_sver_id = f____wksh_sver_id, wksh_wpma_id = f____wksh_wpma_id, wksh_adjv_id = f____wksh_adjv_id, wksh_description = f____wksh_description, wksh_calc_ftes = f____wksh_calc_ftes, wksh_calc_hours = f____wksh_calc_hours, wksh_calc_each = f____wksh_calc_each, wksh_alloc_ftes = f____wksh_alloc_ftes, wksh_alloc_hours = f____wksh_alloc_hours, 
                wksh_alloc_each = f____wksh_alloc_each, wksh_total_number_staff = f____wksh_total_number_staff, wksh_total_profile_fte = f____wksh_total_profile_fte, wksh_source_id = f____wksh_source_id, wksh_fully_allocated = f____wksh_fully_allocated, wksh_override_allocation = f____wksh_override_allocation, wksh_add_user = f____wksh_add_user, wksh_add_date = f____wksh_add_date, wksh_chg_user = f____wksh_chg_user, 
                wksh_chg_date = f____wksh_chg_date            };
        }

        /// <summary>
        /// Raised after a field has changed, but only outside an update; see OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a field changes, whether or not an update is in progress.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Both conditions must hold, so while BeginUpdate's snapshot exists no PropertyChanged is
        /// raised at all. EndUpdate and CancelUpdate do not replay the events they held back.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
          if (PropertyChanged != null && m____OldValues == null)
            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot, so listeners are told of every
        /// pending change even during an update.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
          if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Calling this twice replaces the first snapshot with the current values. If
        /// wksh_description went from "A" to "B" between the calls, the snapshot then holds "B",
        /// and EndUpdate sees no change to that column.
        /// </summary>
        public void BeginUpdate()
        {
          m____OldValues = this.Clone() as es_staffing_worksheet;
        }
        
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row. The snapshot is
        /// cleared only after UpdateRow returns. If UpdateRow throws, the object stays in update
        /// mode and PropertyChanged stays muted until EndUpdate succeeds or CancelUpdate is called.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
          dataAdapter.UpdateRow<es_staffing_worksheet>(m____OldValues, this);
          m____OldValues = null;
        }

        /// <summary>
        /// Leaves the update mode and drops the snapshot. Values set since BeginUpdate stay in the
        /// fields; nothing is restored from the snapshot.
        /// </summary>
        public void CancelUpdate()
        {
          m____OldValues = null;
        }

        /// <summary>
        /// Primary key, marked AutoInc.
        /// </summary>
        [FieldName("wksh_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int wksh_id
        {
            get
            {
               return f____wksh_id;
            }

            set
            {
              // Compare returns 0 for equal values, so assigning the value already held, such as 5
              // over 5, raises no events and writes nothing. Every setter below follows this same
              // guard.
              if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wksh_id, value) != 0)
              {
                // PropertyChanging runs before the write so its handlers still see the old value.
                // PropertyChanged runs after the write so its handlers see the new one.
                OnPropertyChanging("wksh_id");
                f____wksh_id = value;
                OnPropertyChanged("wksh_id");
              }
            }
        }

        /// <summary>
        /// The Relation attribute links this column to cc_id in es_ct_cost_centres.
        /// </summary>
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("wksh_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int wksh_cc_id
        {
            get
            {
               return f____wksh_cc_id;
            }

            set
            {
              if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wksh_cc_id, value) != 0)
              {
                OnPropertyChanging("wksh_cc_id");
                f____wksh_cc_id = value;
                OnPropertyChanged("wksh_cc_id");
              }
            }
        }

        /// <summary>
        /// Links to ecg_id in es_ct_employee_class_groups; like the cost centre link it is a
        /// non-nullable int, so a new row starts at 0.
        /// </summary>
        [Relation("es_ct_employee_class_groups", "ecg_id")]
        [FieldName("wksh_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int wksh_ecg_id
        {
            get
            {
               return f____wksh_ecg_id;
            }

            set
            {
              if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wksh_ecg_id, value) != 0)
              {
                OnPropertyChanging("wksh_ecg_id");
                f____wksh_ecg_id = value;
                OnPropertyChanged("wksh_ecg_id");
              }
            }
        }

        /// <summary>
        /// Links to sver_id in es_ct_salary_budget_version; non-nullable, defaulting to 0.
        /// </summary>
        [Relation("es_ct_salary_budget_version", "sver_id")]
        [FieldName("wksh_sver_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int wksh_sver_id
        {
            get
            {
               return f____wksh_sver_id;
            }

            set
            {
              if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wksh_sver_id, value) != 0)
              {
                OnPropertyChanging("wksh_sver_id");
                f____wksh_sver_id = value;
                OnPropertyChanged("wksh_sver_id");
              }
            }
        }

        /// <summary>
        /// A nullable link to wpma_id in es_ct_worksheet_profile_master, so the row may hold no
        /// profile at all.
        /// </summary>
        [Relation("es_ct_worksheet_profile_master", "wpma_id")]
        [FieldName("wksh_wpma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? wksh_wpma_id
        {
            get
            {
               return f____wksh_wpma_id;
            }

            set
            {
              // Comparer<int?> treats null as equal to null and as less than any value. Setting
              // null over null raises nothing, while setting 3 over null fires both events.
              if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____wksh_wpma_id, value) != 0)
              {
                OnPropertyChanging("wksh_wpma_id");
                f____wksh_wpma_id = value;
                OnPropertyChanged("wksh_wpma_id");
              }
            }
        }

        /// <summary>
        /// A nullable link to adjv_id in es_adjustment_vouchers.
        /// </summary>
        [Relation("es_adjustment_vouchers", "adjv_id")]
        [FieldName("wksh_adjv_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? wksh_adjv_id
        {
            get
            {
               return f____wksh_adjv_id;
            }

            set
            {
              if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____wksh_adjv_id, value) != 0)
              {
                OnPropertyChanging("wksh_adjv_id");
                f____wksh_adjv_id = value;
                OnPropertyChanged("wksh_adjv_id");
              }
            }
        }

        /// <summary>
        /// Stored as a wide string; null is allowed.
        /// </summary>
        [FieldName("wksh_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string wksh_description
        {
            get
            {
               return f____wksh_description;
            }

            set
            {
              // Comparer<string>.Default uses culture-sensitive comparison under the current
              // culture, not ordinal equality; null equals null and sorts before any string.
              if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0)
              {
                OnPropertyChanging("wksh_description");
                f____wksh_description = value;
                OnPropertyChanged("wksh_description");
              }
            }
        }

        [FieldName("wksh_calc_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_calc_ftes
        {
            get
            {
               return f____wksh_calc_ftes;
            }

            set
            {
              // The decimal comparer compares numeric value, not scale. Setting 1.00 when 1.0 is
              // stored compares equal, so the field keeps 1.0 and no events fire.
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_calc_ftes, value) != 0)
              {
                OnPropertyChanging("wksh_calc_ftes");
                f____wksh_calc_ftes = value;
                OnPropertyChanged("wksh_calc_ftes");
              }
            }
        }

        /// <summary>
        /// Nullable decimal; the same value-based comparison as wksh_calc_ftes applies.
        /// </summary>
        [FieldName("wksh_calc_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_calc_hours
        {
            get
            {
               return f____wksh_calc_hours;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_calc_hours, value) != 0)
              {
                OnPropertyChanging("wksh_calc_hours");
                f____wksh_calc_hours = value;
                OnPropertyChanged("wksh_calc_hours");
              }
            }
        }

        [FieldName("wksh_calc_each")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_calc_each
        {
            get
            {
               return f____wksh_calc_each;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_calc_each, value) != 0)
              {
                OnPropertyChanging("wksh_calc_each");
                f____wksh_calc_each = value;
                OnPropertyChanged("wksh_calc_each");
              }
            }
        }

        /// <summary>
        /// The alloc_ fields carry the same nullable decimal layout and change checks as the calc_
        /// fields.
        /// </summary>
        [FieldName("wksh_alloc_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_alloc_ftes
        {
            get
            {
               return f____wksh_alloc_ftes;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_alloc_ftes, value) != 0)
              {
                OnPropertyChanging("wksh_alloc_ftes");
                f____wksh_alloc_ftes = value;
                OnPropertyChanged("wksh_alloc_ftes");
              }
            }
        }

        [FieldName("wksh_alloc_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_alloc_hours
        {
            get
            {
               return f____wksh_alloc_hours;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_alloc_hours, value) != 0)
              {
                OnPropertyChanging("wksh_alloc_hours");
                f____wksh_alloc_hours = value;
                OnPropertyChanged("wksh_alloc_hours");
              }
            }
        }

        [FieldName("wksh_alloc_each")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_alloc_each
        {
            get
            {
               return f____wksh_alloc_each;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_alloc_each, value) != 0)
              {
                OnPropertyChanging("wksh_alloc_each");
                f____wksh_alloc_each = value;
                OnPropertyChanged("wksh_alloc_each");
              }
            }
        }

        /// <summary>
        /// Declared Decimal rather than Integer, so fractional values can be stored.
        /// </summary>
        [FieldName("wksh_total_number_staff")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_total_number_staff
        {
            get
            {
               return f____wksh_total_number_staff;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_total_number_staff, value) != 0)
              {
                OnPropertyChanging("wksh_total_number_staff");
                f____wksh_total_number_staff = value;
                OnPropertyChanged("wksh_total_number_staff");
              }
            }
        }

        [FieldName("wksh_total_profile_fte")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? wksh_total_profile_fte
        {
            get
            {
               return f____wksh_total_profile_fte;
            }

            set
            {
              if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____wksh_total_profile_fte, value) != 0)
              {
                OnPropertyChanging("wksh_total_profile_fte");
                f____wksh_total_profile_fte = value;
                OnPropertyChanged("wksh_total_profile_fte");
              }
            }
        }

        /// <summary>
        /// A nullable integer column with no Relation attribute.
        /// </summary>
        [FieldName("wksh_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? wksh_source_id
        {
            get
            {
               return f____wksh_source_id;
            }

            set
            {
              if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____wksh_source_id, value) != 0)
              {
                OnPropertyChanging("wksh_source_id");
                f____wksh_source_id = value;
                OnPropertyChanged("wksh_source_id");
              }
            }
        }

        /// <summary>
        /// A plain bool; new instances start at false.
        /// </summary>
        [FieldName("wksh_fully_allocated")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool wksh_fully_allocated
        {
            get
            {
               return f____wksh_fully_allocated;
            }

            set
            {
              // Comparer<bool> orders false before true, so only a real flip from one to the other
              // raises the events.
              if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wksh_fully_allocated, value) != 0)
              {
                OnPropertyChanging("wksh_fully_allocated");
                f____wksh_fully_allocated = value;
                OnPropertyChanged("wksh_fully_allocated");
              }
            }
        }

        [FieldName("wksh_override_allocation")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool wksh_override_allocation
        {
            get
            {
               return f____wksh_override_allocation;
            }

            set
            {
              if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wksh_override_allocation, value) != 0)
              {
                OnPropertyChanging("wksh_override_allocation");
                f____wksh_override_allocation = value;
                OnPropertyChanged("wksh_override_allocation");
              }
            }
        }

        /// <summary>
        /// Name of the user who added the row, kept as a wide string.
        /// </summary>
        [FieldName("wksh_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string wksh_add_user
        {
            get
            {
               return f____wksh_add_user;
            }

            set
            {
              if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wksh_add_user, value) != 0)
              {
                OnPropertyChanging("wksh_add_user");
                f____wksh_add_user = value;
                OnPropertyChanged("wksh_add_user");
              }
            }
        }

        /// <summary>
        /// Non-nullable, so a row that was never given a value holds DateTime.MinValue.
        /// </summary>
        [FieldName("wksh_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime wksh_add_date
        {
            get
            {
               return f____wksh_add_date;
            }

            set
            {
              // DateTime comparison looks only at ticks and ignores Kind. Assigning the same
              // instant with a different Kind counts as no change, and the stored Kind stays.
              if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____wksh_add_date, value) != 0)
              {
                OnPropertyChanging("wksh_add_date");
                f____wksh_add_date = value;
                OnPropertyChanged("wksh_add_date");
              }
            }
        }

        /// <summary>
        /// Name of the user who last changed the row; may be null.
        /// </summary>
        [FieldName("wksh_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string wksh_chg_user
        {
            get
            {
               return f____wksh_chg_user;
            }

            set
            {
              if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wksh_chg_user, value) != 0)
              {
                OnPropertyChanging("wksh_chg_user");
                f____wksh_chg_user = value;
                OnPropertyChanged("wksh_chg_user");
              }
            }
        }

        /// <summary>
        /// Nullable, unlike wksh_add_date, so a row never changed can hold null here.
        /// </summary>
        [FieldName("wksh_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? wksh_chg_date
        {
            get
            {
               return f____wksh_chg_date;
            }

            set
            {
              // Null equals null and sorts before any date. Setting a date over null fires both
              // events, and setting null over a date fires them too.
              if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____wksh_chg_date, value) != 0)
              {
                OnPropertyChanging("wksh_chg_date");
                f____wksh_chg_date = value;
                OnPropertyChanged("wksh_chg_date");
              }
            }
        }
    }
}
