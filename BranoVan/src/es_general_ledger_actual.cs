/*
 * Holds one row of the es_general_ledger_actual table as an object whose attributes map each
 * property to a column, a data type, the primary key and related tables. Every property setter
 * except the one for gla_notes_key compares the new value with the stored one. Only when the two
 * differ does it raise PropertyChanging, store the value and then raise PropertyChanged.
 * BeginUpdate takes a snapshot through Clone, and while that snapshot exists PropertyChanged stays
 * silent although PropertyChanging still fires. EndUpdate hands the snapshot and the current
 * object to a LinqDataAdapter and then drops the snapshot, while CancelUpdate only drops it.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
    /// <summary>
    /// This table name and the FieldName, DataType, PrimaryKey, Relation, LogChanges and
    /// ServerAutoRefresh attributes on the properties are metadata that the class body itself never
    /// reads. A property's column comes from its FieldName attribute, not from the property name.
    /// </summary>
    [TableName("es_general_ledger_actual")]
    public class es_general_ledger_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of every property value, taken by BeginUpdate. A non-null value marks an open
        /// edit session: it mutes PropertyChanged and becomes the old row handed to the adapter in
        /// EndUpdate. EndUpdate and CancelUpdate clear it, and Clone does not copy it, so a clone
        /// always starts outside any session.
        /// </summary>
        private es_general_ledger_actual __OldValues;
        /// <summary>
        /// Backing fields, one per mapped column. The int, byte and bool fields start at 0 or
        /// false, while the nullable fields and the strings start at null. A freshly constructed
        /// object therefore reads 0 for gla_id but null for gla_amount.
        /// </summary>
        private int _____gla_id;
        private int _____gla_cc_id;
        private int _____gla_se_id;
        private int _____gla_jc_id;
        private int _____gla_eb_id;
        private int _____gla_eo_id;
        private int _____gla_ect_id;
        private int _____gla_et_id;
        private int _____gla_fy_id;
        private int _____gla_fyp_id;
        private int _____gla_scty_id;
        /// <summary>
        /// Nullable ids where null is a distinct state. The setters rank null below every number,
        /// so moving from null to 0 counts as a change and raises events.
        /// </summary>
        private int? _____gla_am_id;
        private int? _____gla_proj_id;
        private int? _____gla_vend_id;
        private int? _____gla_empe_id;
        private int? _____gla_sdoc_id;
        /// <summary>
        /// String columns may hold null. The setters treat null and an empty string as different
        /// values, so switching between them raises both events.
        /// </summary>
        private string _____gla_batch_number;
        private string _____gla_source_system;
        /// <summary>
        /// A byte, so the period can only hold 0 to 255. A wider value has to be converted by the
        /// caller before it reaches the setter.
        /// </summary>
        private byte _____gla_gl_period;
        private string _____gla_transaction_type;
        private string _____gla_reference_number;
        private string _____gla_document_number;
        private string _____gla_asset_number;
        private string _____gla_batch_entry_number;
        private bool _____gla_transfer_from_stats;
        /// <summary>
        /// Nullable decimals, so an amount can be absent (null), which is not the same as zero.
        /// Null to 0 is a change for the setters.
        /// </summary>
        private decimal? _____gla_amount;
        private decimal? _____gla_hours;
        private decimal? _____gla_amount_imported;
        private decimal? _____gla_statistical_amount;
        private string _____gla_edit_user_name;
        /// <summary>
        /// Nullable dates, where null means no date is set. The setters compare them by ticks, as
        /// described at gla_posting_date.
        /// </summary>
        private DateTime? _____gla_posting_date;
        private DateTime? _____gla_transaction_date;
        private DateTime? _____gla_edit_date;
        private string _____gla_description;
        private string _____gla_details;
        private string _____gla_po_number;
        private string _____gla_invoice_number;
        private string _____gla_source_sys_doc_number;
        private string _____gla_notes_key;

        /// <summary>
        /// Builds a new object through the public setters. The new object has no subscribers yet,
        /// so its setters raise nothing. Any property whose value equals the new object's default
        /// (0, false or null) is not even assigned, because the comparison finds no difference.
        /// String references are shared, which is harmless since strings are immutable. The result
        /// is typed object, as ICloneable requires, so callers cast it, as BeginUpdate does.
        /// </summary>
        public object Clone()
        {
            // gla_notes_key is copied here as well, through its plain setter, so the clone carries
            // the same key even though that setter never raises events.
            return new es_general_ledger_actual
            {
                gla_id = this.gla_id,
                gla_cc_id = this.gla_cc_id,
                gla_se_id = this.gla_se_id,
                gla_jc_id = this.gla_jc_id,
                gla_eb_id = this.gla_eb_id,
                gla_eo_id = this.gla_eo_id,
                gla_ect_id = this.gla_ect_id,
                gla_et_id = this.gla_et_id,
                gla_fy_id = this.gla_fy_id,
                gla_fyp_id = this.gla_fyp_id,
                gla_scty_id = this.gla_scty_id,
                gla_am_id = this.gla_am_id,
                gla_proj_id = this.gla_proj_id,
                gla_vend_id = this.gla_vend_id,
                gla_empe_id = this.gla_empe_id,
                gla_sdoc_id = this.gla_sdoc_id,
                gla_batch_number = this.gla_batch_number,
                gla_source_system = this.gla_source_system,
                gla_gl_period = this.gla_gl_period,
                gla_transaction_type = this.gla_transaction_type,
                gla_reference_number = this.gla_reference_number,
                gla_document_number = this.gla_document_number,
                gla_asset_number = this.gla_asset_number,
                gla_batch_entry_number = this.gla_batch_entry_number,
                gla_transfer_from_stats = this.gla_transfer_from_stats,
                gla_amount = this.gla_amount,
                gla_hours = this.gla_hours,
                gla_amount_imported = this.gla_amount_imported,
                gla_statistical_amount = this.gla_statistical_amount,
                gla_edit_user_name = this.gla_edit_user_name,
                gla_posting_date = this.gla_posting_date,
                gla_transaction_date = this.gla_transaction_date,
                gla_edit_date = this.gla_edit_date,
                gla_description = this.gla_description,
                gla_details = this.gla_details,
                gla_po_number = this.gla_po_number,
                gla_invoice_number = this.gla_invoice_number,
                gla_source_sys_doc_number = this.gla_source_sys_doc_number,
                gla_notes_key = this.gla_notes_key,
            };
        }

        /// <summary>
        /// Raised after a setter stores a changed value, but only while no BeginUpdate snapshot is
        /// held.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before each changed value is stored, even inside an edit session, so a listener
        /// still hears of every pending change one at a time.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Protected, so a derived class can raise notifications for names of its own. The setters
        /// here always pass the property name, which equals the column name.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // The __OldValues check is what mutes notifications between BeginUpdate and EndUpdate
            // or CancelUpdate. Muted notifications are neither queued nor replayed, so after
            // EndUpdate a listener has received none of the session's PropertyChanged events.
            if (PropertyChanged != null && __OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no session check. During an edit session, listeners
        /// therefore receive PropertyChanging for each changed property with no matching
        /// PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit session by freezing the current values as the old row.
        /// </summary>
        public void BeginUpdate()
        {
            // Calling BeginUpdate again while a session is open replaces the snapshot with the
            // current values. Changes made since the first call then vanish from the old row.
            // Clone always returns a new es_general_ledger_actual, so the as cast yields that
            // object.
            __OldValues = Clone() as es_general_ledger_actual;
        }

        /// <summary>
        /// Closes the session by passing old and new values to the adapter.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is the old row and this object is the new row. With no preceding
            // BeginUpdate, the snapshot is null and reaches UpdateRow as null. A null dataAdapter
            // throws NullReferenceException here, before the session is cleared.
            dataAdapter.UpdateRow(__OldValues, this);
            // Runs only if UpdateRow returns normally. If it throws, the snapshot stays in place
            // and PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate is
            // called.
            __OldValues = null;
        }

        /// <summary>
        /// Ends the session without contacting the adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // The snapshot is dropped, not copied back, so every value assigned during the session
            // stays on this object. Only the muting of PropertyChanged ends.
            __OldValues = null;
        }

		/// <summary>
		/// Marked as the auto-increment primary key. gla_fy_id is the only other property marked
		/// PrimaryKey, so the key attributes on this class describe a two-column key.
		/// </summary>
		[FieldName("gla_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        
		public int gla_id
        {
            // Every getter in this class returns its backing field directly, with no computation
            // or lazy loading.
            get { return _____gla_id; }
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning 5 over 5 skips
                // both events. Assigning 6 over 5 raises PropertyChanging, stores 6 and then
                // raises PropertyChanged.
                if (Comparer<int>.Default.Compare(_____gla_id, value) != 0)
                {
                    // Raised before the store, so a PropertyChanging listener that reads the
                    // getter still sees the old value.
                    OnPropertyChanging("gla_id");
                    _____gla_id = value;
                    // Raised after the store, so a listener reads the new value. It is muted while
                    // a BeginUpdate snapshot exists.
                    OnPropertyChanged("gla_id");
                }
            }
        }

		/// <summary>
		/// The Relation attribute links this column to cc_id in es_ct_cost_centres. The setter does
		/// not check that the value exists there, so any int, including 0, is stored.
		/// </summary>
		[Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("gla_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_cc_id
        {
            get { return _____gla_cc_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_cc_id, value) != 0)
                {
                    OnPropertyChanging("gla_cc_id");
                    _____gla_cc_id = value;
                    OnPropertyChanged("gla_cc_id");
                }
            }
        }

		[Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("gla_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_se_id
        {
            get { return _____gla_se_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_se_id, value) != 0)
                {
                    OnPropertyChanging("gla_se_id");
                    _____gla_se_id = value;
                    OnPropertyChanged("gla_se_id");
                }
            }
        }

		[Relation("es_ct_job_cost_types", "jc_id")]
        [FieldName("gla_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_jc_id
        {
            get { return _____gla_jc_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_jc_id, value) != 0)
                {
                    OnPropertyChanging("gla_jc_id");
                    _____gla_jc_id = value;
                    OnPropertyChanged("gla_jc_id");
                }
            }
        }

		[Relation("es_ct_earning_benefit_types", "eb_id")]
        [FieldName("gla_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_eb_id
        {
            get { return _____gla_eb_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_eb_id, value) != 0)
                {
                    OnPropertyChanging("gla_eb_id");
                    _____gla_eb_id = value;
                    OnPropertyChanged("gla_eb_id");
                }
            }
        }

		[Relation("es_ct_employee_org_types", "eo_id")]
        [FieldName("gla_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_eo_id
        {
            get { return _____gla_eo_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_eo_id, value) != 0)
                {
                    OnPropertyChanging("gla_eo_id");
                    _____gla_eo_id = value;
                    OnPropertyChanged("gla_eo_id");
                }
            }
        }

		[Relation("es_ct_employee_class_types", "ect_id")]
        [FieldName("gla_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_ect_id
        {
            get { return _____gla_ect_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_ect_id, value) != 0)
                {
                    OnPropertyChanging("gla_ect_id");
                    _____gla_ect_id = value;
                    OnPropertyChanged("gla_ect_id");
                }
            }
        }

		[Relation("es_ct_employee_types", "et_id")]
        [FieldName("gla_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_et_id
        {
            get { return _____gla_et_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_et_id, value) != 0)
                {
                    OnPropertyChanging("gla_et_id");
                    _____gla_et_id = value;
                    OnPropertyChanged("gla_et_id");
                }
            }
        }

		/// <summary>
		/// Marked PrimaryKey alongside gla_id and also related to es_ct_fiscal_years. If it changes
		/// during a session, EndUpdate passes the old key part in the snapshot and the new one on
		/// this object.
		/// </summary>
		[Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("gla_fy_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        
		public int gla_fy_id
        {
            get { return _____gla_fy_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_fy_id, value) != 0)
                {
                    OnPropertyChanging("gla_fy_id");
                    _____gla_fy_id = value;
                    OnPropertyChanged("gla_fy_id");
                }
            }
        }

		/// <summary>
		/// Not marked PrimaryKey, unlike gla_fy_id, and no code in this class keeps the two values
		/// in step.
		/// </summary>
		[Relation("es_ct_fiscal_years_poa", "fyp_id")]
        [FieldName("gla_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_fyp_id
        {
            get { return _____gla_fyp_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_fyp_id, value) != 0)
                {
                    OnPropertyChanging("gla_fyp_id");
                    _____gla_fyp_id = value;
                    OnPropertyChanged("gla_fyp_id");
                }
            }
        }

		[Relation("es_ct_source_code_types", "scty_id")]
        [FieldName("gla_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int gla_scty_id
        {
            get { return _____gla_scty_id; }
            set
            {
                if (Comparer<int>.Default.Compare(_____gla_scty_id, value) != 0)
                {
                    OnPropertyChanging("gla_scty_id");
                    _____gla_scty_id = value;
                    OnPropertyChanged("gla_scty_id");
                }
            }
        }

		/// <summary>
		/// Nullable foreign key to am_id in es_asset_master, where null means no related row is
		/// set.
		/// </summary>
		[Relation("es_asset_master", "am_id")]
        [FieldName("gla_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int? gla_am_id
        {
            get { return _____gla_am_id; }
            set
            {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below any
                // number. So null to null raises nothing, while null to 7 or 7 to null counts as a
                // change.
                if (Comparer<int?>.Default.Compare(_____gla_am_id, value) != 0)
                {
                    OnPropertyChanging("gla_am_id");
                    _____gla_am_id = value;
                    OnPropertyChanged("gla_am_id");
                }
            }
        }

		[Relation("es_project", "proj_id")]
        [FieldName("gla_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int? gla_proj_id
        {
            get { return _____gla_proj_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(_____gla_proj_id, value) != 0)
                {
                    OnPropertyChanging("gla_proj_id");
                    _____gla_proj_id = value;
                    OnPropertyChanged("gla_proj_id");
                }
            }
        }

		[Relation("es_ct_vendors", "vend_id")]
        [FieldName("gla_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int? gla_vend_id
        {
            get { return _____gla_vend_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(_____gla_vend_id, value) != 0)
                {
                    OnPropertyChanging("gla_vend_id");
                    _____gla_vend_id = value;
                    OnPropertyChanged("gla_vend_id");
                }
            }
        }

		[Relation("es_ct_employees", "empe_id")]
        [FieldName("gla_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int? gla_empe_id
        {
            get { return _____gla_empe_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(_____gla_empe_id, value) != 0)
                {
                    OnPropertyChanging("gla_empe_id");
                    _____gla_empe_id = value;
                    OnPropertyChanged("gla_empe_id");
                }
            }
        }

		/// <summary>
		/// Unlike the other id columns, this one has no Relation attribute, so no linked table is
		/// declared for it.
		/// </summary>
		[FieldName("gla_sdoc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        
		public int? gla_sdoc_id
        {
            get { return _____gla_sdoc_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(_____gla_sdoc_id, value) != 0)
                {
                    OnPropertyChanging("gla_sdoc_id");
                    _____gla_sdoc_id = value;
                    OnPropertyChanged("gla_sdoc_id");
                }
            }
        }

		[FieldName("gla_batch_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_batch_number
        {
            get { return _____gla_batch_number; }
            set
            {
                // Comparer<string>.Default uses string.CompareTo, which follows the current
                // culture. Null versus an empty string counts as a change, but two strings the
                // culture ranks as equal are treated as unchanged even if their characters differ.
                if (Comparer<string>.Default.Compare(_____gla_batch_number, value) != 0)
                {
                    OnPropertyChanging("gla_batch_number");
                    _____gla_batch_number = value;
                    OnPropertyChanged("gla_batch_number");
                }
            }
        }

		[FieldName("gla_source_system")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_source_system
        {
            get { return _____gla_source_system; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_source_system, value) != 0)
                {
                    OnPropertyChanging("gla_source_system");
                    _____gla_source_system = value;
                    OnPropertyChanged("gla_source_system");
                }
            }
        }

		[FieldName("gla_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        
		public byte gla_gl_period
        {
            get { return _____gla_gl_period; }
            set
            {
                // Byte comparison is plain numeric, so going from 12 to 1 is a change, while
                // reassigning the same period is ignored.
                if (Comparer<byte>.Default.Compare(_____gla_gl_period, value) != 0)
                {
                    OnPropertyChanging("gla_gl_period");
                    _____gla_gl_period = value;
                    OnPropertyChanged("gla_gl_period");
                }
            }
        }

		[FieldName("gla_transaction_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_transaction_type
        {
            get { return _____gla_transaction_type; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_transaction_type, value) != 0)
                {
                    OnPropertyChanging("gla_transaction_type");
                    _____gla_transaction_type = value;
                    OnPropertyChanged("gla_transaction_type");
                }
            }
        }

		[FieldName("gla_reference_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_reference_number
        {
            get { return _____gla_reference_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_reference_number, value) != 0)
                {
                    OnPropertyChanging("gla_reference_number");
                    _____gla_reference_number = value;
                    OnPropertyChanged("gla_reference_number");
                }
            }
        }

		[FieldName("gla_document_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_document_number
        {
            get { return _____gla_document_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_document_number, value) != 0)
                {
                    OnPropertyChanging("gla_document_number");
                    _____gla_document_number = value;
                    OnPropertyChanged("gla_document_number");
                }
            }
        }

		[FieldName("gla_asset_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_asset_number
        {
            get { return _____gla_asset_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_asset_number, value) != 0)
                {
                    OnPropertyChanging("gla_asset_number");
                    _____gla_asset_number = value;
                    OnPropertyChanged("gla_asset_number");
                }
            }
        }

		[FieldName("gla_batch_entry_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_batch_entry_number
        {
            get { return _____gla_batch_entry_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_batch_entry_number, value) != 0)
                {
                    OnPropertyChanging("gla_batch_entry_number");
                    _____gla_batch_entry_number = value;
                    OnPropertyChanged("gla_batch_entry_number");
                }
            }
        }

		[FieldName("gla_transfer_from_stats")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        
		public bool gla_transfer_from_stats
        {
            get { return _____gla_transfer_from_stats; }
            set
            {
                // False is the default, so on a fresh object assigning false is a no-op and only
                // true raises the events.
                if (Comparer<bool>.Default.Compare(_____gla_transfer_from_stats, value) != 0)
                {
                    OnPropertyChanging("gla_transfer_from_stats");
                    _____gla_transfer_from_stats = value;
                    OnPropertyChanged("gla_transfer_from_stats");
                }
            }
        }

		[FieldName("gla_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
		public decimal? gla_amount
        {
            get { return _____gla_amount; }
            set
            {
                // Decimal comparison is by value, not by scale. Setting 1.00 over 1.0 compares as
                // 0 and leaves 1.0 stored, so the scale of the first assigned value survives.
                if (Comparer<decimal?>.Default.Compare(_____gla_amount, value) != 0)
                {
                    OnPropertyChanging("gla_amount");
                    _____gla_amount = value;
                    OnPropertyChanged("gla_amount");
                }
            }
        }

		[FieldName("gla_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
		public decimal? gla_hours
        {
            get { return _____gla_hours; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_____gla_hours, value) != 0)
                {
                    OnPropertyChanging("gla_hours");
                    _____gla_hours = value;
                    OnPropertyChanged("gla_hours");
                }
            }
        }

		/// <summary>
		/// Stored separately from gla_amount. No code in this class derives one from the other, so
		/// each is set on its own.
		/// </summary>
		[FieldName("gla_amount_imported")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
		public decimal? gla_amount_imported
        {
            get { return _____gla_amount_imported; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_____gla_amount_imported, value) != 0)
                {
                    OnPropertyChanging("gla_amount_imported");
                    _____gla_amount_imported = value;
                    OnPropertyChanged("gla_amount_imported");
                }
            }
        }

		[FieldName("gla_statistical_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        
		public decimal? gla_statistical_amount
        {
            get { return _____gla_statistical_amount; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(_____gla_statistical_amount, value) != 0)
                {
                    OnPropertyChanging("gla_statistical_amount");
                    _____gla_statistical_amount = value;
                    OnPropertyChanged("gla_statistical_amount");
                }
            }
        }

		/// <summary>
		/// The setter stores whatever the caller passes, including null. Nothing in this class
		/// fills in the edit user or the edit date when other properties change.
		/// </summary>
		[FieldName("gla_edit_user_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_edit_user_name
        {
            get { return _____gla_edit_user_name; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_edit_user_name, value) != 0)
                {
                    OnPropertyChanging("gla_edit_user_name");
                    _____gla_edit_user_name = value;
                    OnPropertyChanged("gla_edit_user_name");
                }
            }
        }

		[FieldName("gla_posting_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        
		public DateTime? gla_posting_date
        {
            get { return _____gla_posting_date; }
            set
            {
                // Comparer<DateTime?> compares ticks only. Two dates with the same ticks but a
                // different DateTimeKind count as equal, and the Kind already stored is kept.
                if (Comparer<DateTime?>.Default.Compare(_____gla_posting_date, value) != 0)
                {
                    OnPropertyChanging("gla_posting_date");
                    _____gla_posting_date = value;
                    OnPropertyChanged("gla_posting_date");
                }
            }
        }

		[FieldName("gla_transaction_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        
		public DateTime? gla_transaction_date
        {
            get { return _____gla_transaction_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_____gla_transaction_date, value) != 0)
                {
                    OnPropertyChanging("gla_transaction_date");
                    _____gla_transaction_date = value;
                    OnPropertyChanged("gla_transaction_date");
                }
            }
        }

		[FieldName("gla_edit_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        
		public DateTime? gla_edit_date
        {
            get { return _____gla_edit_date; }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(_____gla_edit_date, value) != 0)
                {
                    OnPropertyChanging("gla_edit_date");
                    _____gla_edit_date = value;
                    OnPropertyChanged("gla_edit_date");
                }
            }
        }

		[FieldName("gla_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_description
        {
            get { return _____gla_description; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_description, value) != 0)
                {
                    OnPropertyChanging("gla_description");
                    _____gla_description = value;
                    OnPropertyChanged("gla_description");
                }
            }
        }

		[FieldName("gla_details")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_details
        {
            get { return _____gla_details; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_details, value) != 0)
                {
                    OnPropertyChanging("gla_details");
                    _____gla_details = value;
                    OnPropertyChanged("gla_details");
                }
            }
        }

		[FieldName("gla_po_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_po_number
        {
            get { return _____gla_po_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_po_number, value) != 0)
                {
                    OnPropertyChanging("gla_po_number");
                    _____gla_po_number = value;
                    OnPropertyChanged("gla_po_number");
                }
            }
        }

		[FieldName("gla_invoice_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_invoice_number
        {
            get { return _____gla_invoice_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_invoice_number, value) != 0)
                {
                    OnPropertyChanging("gla_invoice_number");
                    _____gla_invoice_number = value;
                    OnPropertyChanged("gla_invoice_number");
                }
            }
        }

		[FieldName("gla_source_sys_doc_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        
		public string gla_source_sys_doc_number
        {
            get { return _____gla_source_sys_doc_number; }
            set
            {
                if (Comparer<string>.Default.Compare(_____gla_source_sys_doc_number, value) != 0)
                {
                    OnPropertyChanging("gla_source_sys_doc_number");
                    _____gla_source_sys_doc_number = value;
                    OnPropertyChanged("gla_source_sys_doc_number");
                }
            }
        }

		/// <summary>
		/// Besides the usual column attributes, this property carries ServerAutoRefresh, and its
		/// setter works differently from all the others.
		/// </summary>
		[FieldName("gla_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        
		public string gla_notes_key
        {
            get { return _____gla_notes_key; }
            set
            {
                // Assigns without comparing and raises neither PropertyChanging nor
                // PropertyChanged, so listeners are never told that this value changed. During a
                // session, the snapshot is the only record of its earlier value.
                _____gla_notes_key = value;
            }
        }
    }
}
