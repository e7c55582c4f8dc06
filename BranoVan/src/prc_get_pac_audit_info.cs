/*
 * Holds one row of the prc_get_pac_audit_info result as a bindable object. Each public property
 * wraps a private field, carries column-mapping attributes, and raises change events only when its
 * value really differs. To record edits to a row, call BeginUpdate, which stores a Clone of the
 * current values in m____OldValues, then set properties, then call EndUpdate with a
 * LinqDataAdapter. EndUpdate passes the snapshot and the edited object to UpdateRow and clears the
 * snapshot. While a snapshot is held, PropertyChanged is held back but PropertyChanging still
 * fires, and CancelUpdate drops the snapshot without restoring any field.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan
{
    /// <summary>
    /// TableName links the class to the prc_get_pac_audit_info name used by the data-abstraction
    /// layer. ICloneable supplies the copy that BeginUpdate keeps, and the two notification
    /// interfaces let bound consumers observe each property write.
    /// </summary>
    [TableName("prc_get_pac_audit_info")]
    public class prc_get_pac_audit_info : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging // generated for [prc_get_pac_audit_info]
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate, null outside an update. Whether it is null is the only
        /// sign that change recording is on. OnPropertyChanged reads it to decide whether to raise
        /// PropertyChanged, and EndUpdate hands it to UpdateRow as the old row.
        /// </summary>
        private prc_get_pac_audit_info m____OldValues;

        #region Private Fields

        /// <summary>
        /// Backing fields, one per public property, 23 in all. Setters write them directly after
        /// the change check, and Clone copies each one by name, so a new column needs a field, a
        /// property and a line in Clone's copy list.
        /// </summary>
        int f____aud_id;
        int f____aud_pacru_id;
        string f____aud_stage;
        /// <summary>
        /// Byte-typed, so only 0 through 255 can be held; a wider value must be converted before it
        /// is assigned.
        /// </summary>
        byte f____aud_pacru_number;
        string f____aud_encounter_id;
        string f____aud_consumer_id;
        string f____aud_healthcare_number;
        /// <summary>
        /// Nullable dates and amounts keep a missing value as null rather than a default such as
        /// DateTime.MinValue or zero.
        /// </summary>
        DateTime? f____aud_admit_date;
        DateTime? f____aud_service_date;
        DateTime? f____aud_discharge_date;
        decimal? f____aud_amount;
        decimal? f____aud_compare_amount;
        int? f____aud_cc_id;
        string f____intervention_combined_description;
        decimal? f____aud_direct_cost;
        decimal? f____aud_indirect_cost;
        decimal? f____aud_variable_direct_cost;
        decimal? f____aud_fixed_direct_cost;
        decimal? f____aud_variable_direct_supplies_cost;
        decimal? f____aud_total_cost;
        string f____aud_code;
        string f____aud_description;
        string f____aud_msg;

        #endregion

        #region ICloneable interface

        /// <summary>
        /// Builds a new instance and copies every backing field. Value-type fields are copied, and
        /// string fields share the same immutable string instances. The new object's m____OldValues
        /// is not set, so it starts outside an update, and event subscribers are not carried over.
        /// </summary>
        public object Clone()
        {
            // The initializer assigns the fields directly rather than through the properties, so
            // no change events fire on the new object while it is filled.
            return new prc_get_pac_audit_info()
            {

        #region Field Copy List

        f____aud_id = f____aud_id,
        f____aud_pacru_id = f____aud_pacru_id,
        f____aud_stage = f____aud_stage,
        f____aud_pacru_number = f____aud_pacru_number,
        f____aud_encounter_id = f____aud_encounter_id,
        f____aud_consumer_id = f____aud_consumer_id,
        f____aud_healthcare_number = f____aud_healthcare_number,
        f____aud_admit_date = f____aud_admit_date,
        f____aud_service_date = f____aud_service_date,
        f____aud_discharge_date = f____aud_discharge_date,
        f____aud_amount = f____aud_amount,
        f____aud_compare_amount = f____aud_compare_amount,
        f____aud_cc_id = f____aud_cc_id,
        f____intervention_combined_description = f____intervention_combined_description,
        f____aud_direct_cost = f____aud_direct_cost,
        f____aud_indirect_cost = f____aud_indirect_cost,
        f____aud_variable_direct_cost = f____aud_variable_direct_cost,
        f____aud_fixed_direct_cost = f____aud_fixed_direct_cost,
        f____aud_variable_direct_supplies_cost = f____aud_variable_direct_supplies_cost,
        f____aud_total_cost = f____aud_total_cost,
        f____aud_code = f____aud_code,
        f____aud_description = f____aud_description,
        f____aud_msg = f____aud_msg,

        #endregion

            };
        }

        #endregion

        #region INotifyPropertyChanged interface and helper methods 
        /// <summary>
        /// Subscribers receive PropertyChanging before each field write and PropertyChanged after
        /// it, each naming the property by its string name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged with the given name unless a snapshot is held. Example: after
        /// BeginUpdate, setting aud_amount from 10 to 12 raises PropertyChanging but not
        /// PropertyChanged. Once EndUpdate or CancelUpdate clears the snapshot, the next change
        /// raises both.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // If we have a change recording object then don't raise its property changed event as all changes are being recorded
            if (this.PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this is not gated on m____OldValues, so PropertyChanging
        /// subscribers see every real change, recorded or not.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        #endregion

        #region Change Recording Methods (used to update a row)

        /// <summary>
        /// Starts change recording by storing a copy of the current field values. Calling it again
        /// while recording replaces the snapshot with the values as they are now, so changes made
        /// since the first call are no longer in the old row.
        /// </summary>
        public void BeginUpdate()
        {
            // The cast matches the type Clone builds, and the copy is not affected by later
            // property writes on this object.
            m____OldValues = this.Clone() as prc_get_pac_audit_info;
        }

        /// <summary>
        /// Ends recording: UpdateRow receives the snapshot as the old row and this object as the
        /// new one, in that order. BeginUpdate must come first so that the snapshot is set, and
        /// dataAdapter must not be null because it is called directly.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<prc_get_pac_audit_info>(m____OldValues, this);

            // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays set,
            // recording stays on, and PropertyChanged stays held back until EndUpdate succeeds or
            // CancelUpdate is called.
            m____OldValues = null;
        }

        /// <summary>
        /// Leaves recording by dropping the snapshot. The edited values stay in the fields and are
        /// not rolled back, and no PropertyChanged is raised afterwards for changes made while
        /// recording.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// FieldName gives the column name and DataType its type for the data-abstraction layer,
        /// and LogChanges marks the property. Every property below carries the same three
        /// attributes with its own column name.
        /// </summary>
        [FieldName("aud_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int aud_id
        {
            get
            {
                return f____aud_id;
            }
            set
            {
                // Comparer<T>.Default.Compare returns zero for equal values, so assigning the
                // current value raises no events. Example: with aud_id 5, setting 5 does nothing,
                // while setting 6 raises PropertyChanging, stores 6, then raises PropertyChanged.
                if (Comparer<int>.Default.Compare(f____aud_id, value) != 0)
                {
                    // Changing is raised before the write so handlers can still read the old value
                    // through the getter. Changed follows the write so that handlers see the new
                    // one.
                    OnPropertyChanging("aud_id");
                    f____aud_id = value;
                    OnPropertyChanged("aud_id");
                }
            }
        }
        
        [FieldName("aud_pacru_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int aud_pacru_id
        {
            get
            {
                return f____aud_pacru_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____aud_pacru_id, value) != 0)
                {
                    OnPropertyChanging("aud_pacru_id");
                    f____aud_pacru_id = value;
                    OnPropertyChanged("aud_pacru_id");
                }
            }
        }
        
        [FieldName("aud_stage")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_stage
        {
            get
            {
                return f____aud_stage;
            }
            set
            {
                // Comparer<string>.Default orders null before any string, so changing between null
                // and an empty string counts as a change and raises events, while two nulls
                // compare equal. Non-null strings are compared with culture-sensitive ordering.
                if (Comparer<string>.Default.Compare(f____aud_stage, value) != 0)
                {
                    OnPropertyChanging("aud_stage");
                    f____aud_stage = value;
                    OnPropertyChanged("aud_stage");
                }
            }
        }
        
        [FieldName("aud_pacru_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte aud_pacru_number
        {
            get
            {
                return f____aud_pacru_number;
            }
            set
            {
                // Byte comparison works on the numeric value. Setting 0 on a fresh object, whose
                // field starts at 0, raises nothing.
                if (Comparer<byte>.Default.Compare(f____aud_pacru_number, value) != 0)
                {
                    OnPropertyChanging("aud_pacru_number");
                    f____aud_pacru_number = value;
                    OnPropertyChanged("aud_pacru_number");
                }
            }
        }
        
        [FieldName("aud_encounter_id")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_encounter_id
        {
            get
            {
                return f____aud_encounter_id;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aud_encounter_id, value) != 0)
                {
                    OnPropertyChanging("aud_encounter_id");
                    f____aud_encounter_id = value;
                    OnPropertyChanged("aud_encounter_id");
                }
            }
        }
        
        [FieldName("aud_consumer_id")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_consumer_id
        {
            get
            {
                return f____aud_consumer_id;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aud_consumer_id, value) != 0)
                {
                    OnPropertyChanging("aud_consumer_id");
                    f____aud_consumer_id = value;
                    OnPropertyChanged("aud_consumer_id");
                }
            }
        }
        
        [FieldName("aud_healthcare_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_healthcare_number
        {
            get
            {
                return f____aud_healthcare_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aud_healthcare_number, value) != 0)
                {
                    OnPropertyChanging("aud_healthcare_number");
                    f____aud_healthcare_number = value;
                    OnPropertyChanged("aud_healthcare_number");
                }
            }
        }
        
        [FieldName("aud_admit_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aud_admit_date
        {
            get
            {
                return f____aud_admit_date;
            }
            set
            {
                // The comparer for a nullable treats null as less than any value and two nulls as
                // equal. Setting null to a date, or a date to null, raises events, while null to
                // null does not.
                if (Comparer<DateTime?>.Default.Compare(f____aud_admit_date, value) != 0)
                {
                    OnPropertyChanging("aud_admit_date");
                    f____aud_admit_date = value;
                    OnPropertyChanged("aud_admit_date");
                }
            }
        }
        
        [FieldName("aud_service_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aud_service_date
        {
            get
            {
                return f____aud_service_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____aud_service_date, value) != 0)
                {
                    OnPropertyChanging("aud_service_date");
                    f____aud_service_date = value;
                    OnPropertyChanged("aud_service_date");
                }
            }
        }
        
        [FieldName("aud_discharge_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aud_discharge_date
        {
            get
            {
                return f____aud_discharge_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____aud_discharge_date, value) != 0)
                {
                    OnPropertyChanging("aud_discharge_date");
                    f____aud_discharge_date = value;
                    OnPropertyChanged("aud_discharge_date");
                }
            }
        }
        
        [FieldName("aud_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_amount
        {
            get
            {
                return f____aud_amount;
            }
            set
            {
                // Decimal comparison is by numeric value, so 1.0m and 1.00m compare equal.
                // Swapping one for the other raises no events and keeps the earlier scale in the
                // field.
                if (Comparer<decimal?>.Default.Compare(f____aud_amount, value) != 0)
                {
                    OnPropertyChanging("aud_amount");
                    f____aud_amount = value;
                    OnPropertyChanged("aud_amount");
                }
            }
        }
        
        [FieldName("aud_compare_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_compare_amount
        {
            get
            {
                return f____aud_compare_amount;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_compare_amount, value) != 0)
                {
                    OnPropertyChanging("aud_compare_amount");
                    f____aud_compare_amount = value;
                    OnPropertyChanged("aud_compare_amount");
                }
            }
        }
        
        /// <summary>
        /// Unlike aud_id and aud_pacru_id, this integer column is nullable, so an unset value reads
        /// back as null rather than zero.
        /// </summary>
        [FieldName("aud_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? aud_cc_id
        {
            get
            {
                return f____aud_cc_id;
            }
            set
            {
                if (Comparer<int?>.Default.Compare(f____aud_cc_id, value) != 0)
                {
                    OnPropertyChanging("aud_cc_id");
                    f____aud_cc_id = value;
                    OnPropertyChanged("aud_cc_id");
                }
            }
        }
        
        [FieldName("intervention_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string intervention_combined_description
        {
            get
            {
                return f____intervention_combined_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____intervention_combined_description, value) != 0)
                {
                    // The event argument strings are literals, so renaming a property means
                    // editing its two name strings too, or handlers will receive a name that no
                    // longer exists.
                    OnPropertyChanging("intervention_combined_description");
                    f____intervention_combined_description = value;
                    OnPropertyChanged("intervention_combined_description");
                }
            }
        }
        
        [FieldName("aud_direct_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_direct_cost
        {
            get
            {
                return f____aud_direct_cost;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_direct_cost, value) != 0)
                {
                    OnPropertyChanging("aud_direct_cost");
                    f____aud_direct_cost = value;
                    OnPropertyChanged("aud_direct_cost");
                }
            }
        }
        
        [FieldName("aud_indirect_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_indirect_cost
        {
            get
            {
                return f____aud_indirect_cost;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_indirect_cost, value) != 0)
                {
                    OnPropertyChanging("aud_indirect_cost");
                    f____aud_indirect_cost = value;
                    OnPropertyChanged("aud_indirect_cost");
                }
            }
        }
        
        [FieldName("aud_variable_direct_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_variable_direct_cost
        {
            get
            {
                return f____aud_variable_direct_cost;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_variable_direct_cost, value) != 0)
                {
                    OnPropertyChanging("aud_variable_direct_cost");
                    f____aud_variable_direct_cost = value;
                    OnPropertyChanged("aud_variable_direct_cost");
                }
            }
        }
        
        [FieldName("aud_fixed_direct_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_fixed_direct_cost
        {
            get
            {
                return f____aud_fixed_direct_cost;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_fixed_direct_cost, value) != 0)
                {
                    OnPropertyChanging("aud_fixed_direct_cost");
                    f____aud_fixed_direct_cost = value;
                    OnPropertyChanged("aud_fixed_direct_cost");
                }
            }
        }
        
        [FieldName("aud_variable_direct_supplies_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_variable_direct_supplies_cost
        {
            get
            {
                return f____aud_variable_direct_supplies_cost;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_variable_direct_supplies_cost, value) != 0)
                {
                    OnPropertyChanging("aud_variable_direct_supplies_cost");
                    f____aud_variable_direct_supplies_cost = value;
                    OnPropertyChanged("aud_variable_direct_supplies_cost");
                }
            }
        }
        
        /// <summary>
        /// The total is stored as given; the setter does not derive it from the other cost fields
        /// or check it against them.
        /// </summary>
        [FieldName("aud_total_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aud_total_cost
        {
            get
            {
                return f____aud_total_cost;
            }
            set
            {
                if (Comparer<decimal?>.Default.Compare(f____aud_total_cost, value) != 0)
                {
                    OnPropertyChanging("aud_total_cost");
                    f____aud_total_cost = value;
                    OnPropertyChanged("aud_total_cost");
                }
            }
        }
        
        [FieldName("aud_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_code
        {
            get
            {
                return f____aud_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aud_code, value) != 0)
                {
                    OnPropertyChanging("aud_code");
                    f____aud_code = value;
                    OnPropertyChanged("aud_code");
                }
            }
        }
        
        [FieldName("aud_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_description
        {
            get
            {
                return f____aud_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____aud_description, value) != 0)
                {
                    OnPropertyChanging("aud_description");
                    f____aud_description = value;
                    OnPropertyChanged("aud_description");
                }
            }
        }
        
        [FieldName("aud_msg")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aud_msg
        {
            get
            {
                return f____aud_msg;
            }
            set
            {
                // Same compare, raise-changing, assign, raise-changed order as every other setter.
                // A property added after this one must repeat that pattern and also be added to
                // Clone's copy list.
                if (Comparer<string>.Default.Compare(f____aud_msg, value) != 0)
                {
                    OnPropertyChanging("aud_msg");
                    f____aud_msg = value;
                    OnPropertyChanged("aud_msg");
                }
            }
        }
        
        #endregion

    }
}
