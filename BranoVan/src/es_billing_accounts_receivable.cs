/*
 * Maps rows of the es_billing_accounts_receivable table onto an object whose properties each wrap
 * a private backing field and raise change notifications when a new value differs from the stored
 * one. Edits follow a fixed call order. BeginUpdate snapshots the current fields through Clone,
 * and the caller then sets properties. EndUpdate hands the snapshot and the edited object to the
 * adapter's UpdateRow and then discards the snapshot, while CancelUpdate discards it without
 * writing. While the snapshot is set, PropertyChanged is held back but PropertyChanging still
 * fires, and the last two properties skip comparison and notification altogether.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
#pragma warning disable 0169
#region BranoMex DataAbstract schema
namespace BranoVan
{
    /// <summary>
    /// The TableName attribute ties the class to its table. Each property below carries FieldName
    /// and DataType attributes, and foreign columns also carry a Relation attribute naming the
    /// referenced table and key column.
    /// </summary>
    [TableName("es_billing_accounts_receivable")]
    public class es_billing_accounts_receivable : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate and is null outside an update. Whether it is
        /// null is the only thing that suppresses PropertyChanged, and its value is the old row
        /// that EndUpdate passes to UpdateRow. Clone does not copy it, so a snapshot never holds a
        /// snapshot of its own.
        /// </summary>
        es_billing_accounts_receivable m____OldValues;

        /// <summary>
        /// Copies each backing field into a new instance through an object initializer, so no
        /// setter runs and no event fires on either object. Event subscribers and the update
        /// snapshot are not carried over: the copy starts with no listeners and outside update
        /// mode.
        /// </summary>
        public Object Clone()
        {
            // A column added to the class must also be listed here. Otherwise the snapshot that
            // BeginUpdate passes to UpdateRow holds that field's default (0 or null) instead of
            // its real old value.
            return new es_billing_accounts_receivable
            {
                f____bar_id = this.f____bar_id,
                f____bar_cc_id = this.f____bar_cc_id,
                f____bar_se_id = this.f____bar_se_id,
                f____bar_fy_id = this.f____bar_fy_id,
                f____bar_fyp_id = this.f____bar_fyp_id,
                f____bar_scty_id = this.f____bar_scty_id,
                f____bar_proct_id = this.f____bar_proct_id,
                f____bar_locty_id = this.f____bar_locty_id,
                f____bar_jrnty_id = this.f____bar_jrnty_id,
                f____bar_accty_id = this.f____bar_accty_id,
                f____bar_prim_inspr_id = this.f____bar_prim_inspr_id,
                f____bar_secd_inspr_id = this.f____bar_secd_inspr_id,
                f____bar_physi_id = this.f____bar_physi_id,
                f____bar_account_number = this.f____bar_account_number,
                f____bar_customer_code = this.f____bar_customer_code,
                f____bar_customer_name = this.f____bar_customer_name,
                f____bar_comments = this.f____bar_comments,
                f____bar_gl_period = this.f____bar_gl_period,
                f____bar_batch_date = this.f____bar_batch_date,
                f____bar_batch_number = this.f____bar_batch_number,
                f____bar_admission_service_date = this.f____bar_admission_service_date,
                f____bar_discharge_date = this.f____bar_discharge_date,
                f____bar_service_date = this.f____bar_service_date,
                f____bar_quantity = this.f____bar_quantity,
                f____bar_unit_cost = this.f____bar_unit_cost,
                f____bar_total_amount = this.f____bar_total_amount,
                f____bar_notes_key = this.f____bar_notes_key
            };
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Fires after a field has been stored, but only when there is a subscriber and no update
        /// is open. Example: after BeginUpdate, setting bar_cc_id from 3 to 5 raises
        /// PropertyChanging for bar_cc_id but no PropertyChanged, and EndUpdate itself does not
        /// raise it afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Has no snapshot check, so listeners hear about pending changes even during an update. It
        /// fires before the field is assigned, so a handler reading the property still sees the old
        /// value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an update by storing a clone of the current values as the old row. Calling it
        /// again while an update is open replaces the snapshot with the current, possibly already
        /// edited, values, so those earlier edits become part of the old row.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_billing_accounts_receivable;
        }

        /// <summary>
        /// Without a preceding BeginUpdate, the first argument passed to UpdateRow is null. If
        /// UpdateRow throws, the clearing line is not reached, so the snapshot stays set and
        /// PropertyChanged stays suppressed until CancelUpdate or a later EndUpdate completes.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Only drops the snapshot. Property values edited during the update are not rolled back,
        /// and no PropertyChanged is raised for them afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Primary key, typed AutoInc. Its backing field is a non-nullable int, so a new instance
        /// holds 0 here until it is assigned.
        /// </summary>
        [FieldName("bar_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
        public int bar_id
        {
            get
            {
                return f____bar_id;
            }
            set
            {
                // Every checked setter has this shape: compare with Comparer<T>.Default and, only
                // on a difference, raise PropertyChanging, store the value, then raise
                // PropertyChanged. Example: bar_id holding 7 set to 7 compares 0 and nothing
                // happens; set to 8 it raises both events around the store.
                if (Comparer<int>.Default.Compare(f____bar_id, value) != 0)
                {
                    OnPropertyChanging("bar_id");
                    f____bar_id = value;
                    OnPropertyChanged("bar_id");
                }
            }
        }
        int f____bar_id;

        /// <summary>
        /// Like the other Relation columns, this is a non-nullable int, so a fresh instance refers
        /// to key 0 until it is set.
        /// </summary>
        [Relation("es_ct_cost_centres", "cc_id"), FieldName("bar_cc_id"), DataType(DataType.Integer), LogChanges]
        public int bar_cc_id
        {
            get
            {
                return f____bar_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_cc_id, value) != 0)
                {
                    OnPropertyChanging("bar_cc_id");
                    f____bar_cc_id = value;
                    OnPropertyChanged("bar_cc_id");
                }
            }
        }
        int f____bar_cc_id;

        [Relation("es_ct_secondary_accounts", "se_id"), FieldName("bar_se_id"), DataType(DataType.Integer), LogChanges]
        public int bar_se_id
        {
            get
            {
                return f____bar_se_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_se_id, value) != 0)
                {
                    OnPropertyChanging("bar_se_id");
                    f____bar_se_id = value;
                    OnPropertyChanged("bar_se_id");
                }
            }
        }
        int f____bar_se_id;

        [Relation("es_ct_fiscal_years", "fy_id"), FieldName("bar_fy_id"), DataType(DataType.Integer), LogChanges]
        public int bar_fy_id
        {
            get
            {
                return f____bar_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_fy_id, value) != 0)
                {
                    OnPropertyChanging("bar_fy_id");
                    f____bar_fy_id = value;
                    OnPropertyChanged("bar_fy_id");
                }
            }
        }
        int f____bar_fy_id;

        [Relation("es_ct_fiscal_years_poa", "fyp_id"), FieldName("bar_fyp_id"), DataType(DataType.Integer), LogChanges]
        public int bar_fyp_id
        {
            get
            {
                return f____bar_fyp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_fyp_id, value) != 0)
                {
                    OnPropertyChanging("bar_fyp_id");
                    f____bar_fyp_id = value;
                    OnPropertyChanged("bar_fyp_id");
                }
            }
        }
        int f____bar_fyp_id;

        [Relation("es_ct_source_code_types", "scty_id"), FieldName("bar_scty_id"), DataType(DataType.Integer), LogChanges]
        public int bar_scty_id
        {
            get
            {
                return f____bar_scty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_scty_id, value) != 0)
                {
                    OnPropertyChanging("bar_scty_id");
                    f____bar_scty_id = value;
                    OnPropertyChanged("bar_scty_id");
                }
            }
        }
        int f____bar_scty_id;

        [Relation("es_ct_procedure_types", "proct_id"), FieldName("bar_proct_id"), DataType(DataType.Integer), LogChanges]
        public int bar_proct_id
        {
            get
            {
                return f____bar_proct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_proct_id, value) != 0)
                {
                    OnPropertyChanging("bar_proct_id");
                    f____bar_proct_id = value;
                    OnPropertyChanged("bar_proct_id");
                }
            }
        }
        int f____bar_proct_id;

        [Relation("es_ct_locations", "locty_id"), FieldName("bar_locty_id"), DataType(DataType.Integer), LogChanges]
        public int bar_locty_id
        {
            get
            {
                return f____bar_locty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_locty_id, value) != 0)
                {
                    OnPropertyChanging("bar_locty_id");
                    f____bar_locty_id = value;
                    OnPropertyChanged("bar_locty_id");
                }
            }
        }
        int f____bar_locty_id;

        [Relation("es_ct_journal_types", "jrnty_id"), FieldName("bar_jrnty_id"), DataType(DataType.Integer), LogChanges]
        public int bar_jrnty_id
        {
            get
            {
                return f____bar_jrnty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_jrnty_id, value) != 0)
                {
                    OnPropertyChanging("bar_jrnty_id");
                    f____bar_jrnty_id = value;
                    OnPropertyChanged("bar_jrnty_id");
                }
            }
        }
        int f____bar_jrnty_id;

        [Relation("es_ct_account_types", "accty_id"), FieldName("bar_accty_id"), DataType(DataType.Integer), LogChanges]
        public int bar_accty_id
        {
            get
            {
                return f____bar_accty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_accty_id, value) != 0)
                {
                    OnPropertyChanging("bar_accty_id");
                    f____bar_accty_id = value;
                    OnPropertyChanged("bar_accty_id");
                }
            }
        }
        int f____bar_accty_id;

        /// <summary>
        /// This column and bar_secd_inspr_id both relate to es_ct_insurance_providers on inspr_id,
        /// and nothing in the class stops them holding the same value.
        /// </summary>
        [Relation("es_ct_insurance_providers", "inspr_id"), FieldName("bar_prim_inspr_id"), DataType(DataType.Integer), LogChanges]
        public int bar_prim_inspr_id
        {
            get
            {
                return f____bar_prim_inspr_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_prim_inspr_id, value) != 0)
                {
                    OnPropertyChanging("bar_prim_inspr_id");
                    f____bar_prim_inspr_id = value;
                    OnPropertyChanged("bar_prim_inspr_id");
                }
            }
        }
        int f____bar_prim_inspr_id;

        [Relation("es_ct_insurance_providers", "inspr_id"), FieldName("bar_secd_inspr_id"), DataType(DataType.Integer), LogChanges]
        public int bar_secd_inspr_id
        {
            get
            {
                return f____bar_secd_inspr_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_secd_inspr_id, value) != 0)
                {
                    OnPropertyChanging("bar_secd_inspr_id");
                    f____bar_secd_inspr_id = value;
                    OnPropertyChanged("bar_secd_inspr_id");
                }
            }
        }
        int f____bar_secd_inspr_id;

        [Relation("es_ct_physicians", "physi_id"), FieldName("bar_physi_id"), DataType(DataType.Integer), LogChanges]
        public int bar_physi_id
        {
            get
            {
                return f____bar_physi_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____bar_physi_id, value) != 0)
                {
                    OnPropertyChanging("bar_physi_id");
                    f____bar_physi_id = value;
                    OnPropertyChanged("bar_physi_id");
                }
            }
        }
        int f____bar_physi_id;

        /// <summary>
        /// For strings, Comparer&lt;string&gt;.Default treats two nulls as equal and null as less
        /// than any non-null string. So setting null on a null field raises nothing, while null to
        /// any non-null string counts as a change.
        /// </summary>
        [FieldName("bar_account_number"), DataType(DataType.WideString), LogChanges]
        public string bar_account_number
        {
            get
            {
                return f____bar_account_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bar_account_number, value) != 0)
                {
                    OnPropertyChanging("bar_account_number");
                    f____bar_account_number = value;
                    OnPropertyChanged("bar_account_number");
                }
            }
        }
        string f____bar_account_number;

        [FieldName("bar_customer_code"), DataType(DataType.WideString), LogChanges]
        public string bar_customer_code
        {
            get
            {
                return f____bar_customer_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bar_customer_code, value) != 0)
                {
                    OnPropertyChanging("bar_customer_code");
                    f____bar_customer_code = value;
                    OnPropertyChanged("bar_customer_code");
                }
            }
        }
        string f____bar_customer_code;

        [FieldName("bar_customer_name"), DataType(DataType.WideString), LogChanges]
        public string bar_customer_name
        {
            get
            {
                return f____bar_customer_name;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bar_customer_name, value) != 0)
                {
                    OnPropertyChanging("bar_customer_name");
                    f____bar_customer_name = value;
                    OnPropertyChanged("bar_customer_name");
                }
            }
        }
        string f____bar_customer_name;

        [FieldName("bar_comments"), DataType(DataType.WideString), LogChanges]
        public string bar_comments
        {
            get
            {
                return f____bar_comments;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bar_comments, value) != 0)
                {
                    OnPropertyChanging("bar_comments");
                    f____bar_comments = value;
                    OnPropertyChanged("bar_comments");
                }
            }
        }
        string f____bar_comments;

        /// <summary>
        /// The byte type limits the stored value to 0 through 255. A wider int needs an explicit
        /// cast, and an unchecked cast wraps, so 256 becomes 0.
        /// </summary>
        [FieldName("bar_gl_period"), DataType(DataType.Byte), LogChanges]
        public byte bar_gl_period
        {
            get
            {
                return f____bar_gl_period;
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____bar_gl_period, value) != 0)
                {
                    OnPropertyChanging("bar_gl_period");
                    f____bar_gl_period = value;
                    OnPropertyChanged("bar_gl_period");
                }
            }
        }
        byte f____bar_gl_period;

        [FieldName("bar_batch_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? bar_batch_date
        {
            get
            {
                return f____bar_batch_date;
            }
            set
            {
                // Nullable comparison treats two nulls as equal and puts null below any value.
                // Clearing a set date therefore raises both events, while clearing an already null
                // date does nothing.
                if (Comparer<DateTime?>.Default.Compare(f____bar_batch_date, value) != 0)
                {
                    OnPropertyChanging("bar_batch_date");
                    f____bar_batch_date = value;
                    OnPropertyChanged("bar_batch_date");
                }
            }
        }
        DateTime? f____bar_batch_date;

        [FieldName("bar_batch_number"), DataType(DataType.WideString), LogChanges]
        public string bar_batch_number
        {
            get
            {
                return f____bar_batch_number;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____bar_batch_number, value) != 0)
                {
                    OnPropertyChanging("bar_batch_number");
                    f____bar_batch_number = value;
                    OnPropertyChanged("bar_batch_number");
                }
            }
        }
        string f____bar_batch_number;

        [FieldName("bar_admission_service_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? bar_admission_service_date
        {
            get
            {
                return f____bar_admission_service_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____bar_admission_service_date, value) != 0)
                {
                    OnPropertyChanging("bar_admission_service_date");
                    f____bar_admission_service_date = value;
                    OnPropertyChanged("bar_admission_service_date");
                }
            }
        }
        DateTime? f____bar_admission_service_date;

        [FieldName("bar_discharge_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? bar_discharge_date
        {
            get
            {
                return f____bar_discharge_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____bar_discharge_date, value) != 0)
                {
                    OnPropertyChanging("bar_discharge_date");
                    f____bar_discharge_date = value;
                    OnPropertyChanged("bar_discharge_date");
                }
            }
        }
        DateTime? f____bar_discharge_date;

        [FieldName("bar_service_date"), DataType(DataType.DateTime), LogChanges]
        public DateTime? bar_service_date
        {
            get
            {
                return f____bar_service_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____bar_service_date, value) != 0)
                {
                    OnPropertyChanging("bar_service_date");
                    f____bar_service_date = value;
                    OnPropertyChanged("bar_service_date");
                }
            }
        }
        DateTime? f____bar_service_date;

        [FieldName("bar_quantity"), DataType(DataType.Integer), LogChanges]
        public int? bar_quantity
        {
            get
            {
                return f____bar_quantity;
            }
            set
            {
                // Example: null set to 0 compares as less, so both events fire and 0 is stored; 0
                // set to 0 compares 0 and does nothing.
                if (Comparer<int?>.Default.Compare(f____bar_quantity, value) != 0)
                {
                    OnPropertyChanging("bar_quantity");
                    f____bar_quantity = value;
                    OnPropertyChanged("bar_quantity");
                }
            }
        }
        int? f____bar_quantity;

        [FieldName("bar_unit_cost"), DataType(DataType.Decimal), LogChanges]
        public decimal? bar_unit_cost
        {
            get
            {
                return f____bar_unit_cost;
            }
            set
            {
                // Decimal comparison is by numeric value. Assigning 1.00 to a field holding 1.0
                // compares 0, so nothing is stored and the field keeps the scale of 1.0.
                if (Comparer<decimal?>.Default.Compare(f____bar_unit_cost, value) != 0)
                {
                    OnPropertyChanging("bar_unit_cost");
                    f____bar_unit_cost = value;
                    OnPropertyChanged("bar_unit_cost");
                }
            }
        }
        decimal? f____bar_unit_cost;

        /// <summary>
        /// Marked ServerAutoRefresh, and its setter stores the value directly with no comparison
        /// and no events. Assigning it never notifies listeners and does not depend on update mode.
        /// The field is non-nullable, so it reads 0 until set.
        /// </summary>
        [FieldName("bar_total_amount"), DataType(DataType.Decimal), LogChanges, ServerAutoRefresh]
        public decimal bar_total_amount
        {
            get
            {
                return f____bar_total_amount;
            }
            set
            {
                f____bar_total_amount = value;
            }
        }
        decimal f____bar_total_amount;

        /// <summary>
        /// Uses the same direct store as bar_total_amount, with no comparison and neither
        /// PropertyChanging nor PropertyChanged. Listeners see a change to it only by reading the
        /// property again.
        /// </summary>
        [FieldName("bar_notes_key"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
        public string bar_notes_key
        {
            get
            {
                return f____bar_notes_key;
            }
            set
            {
                f____bar_notes_key = value;
            }
        }
        string f____bar_notes_key;
    }
}
#endregion
