/*
 * Holds two entity classes that map database rows to properties through the schema attributes:
 * vw_detail_transfer_summary and es_ct_equation_type. Each class keeps one private backing field
 * per column, and its property setters raise PropertyChanging, store the value and raise
 * PropertyChanged, but only when the new value compares unequal to the stored one. An edit runs in
 * three steps: BeginUpdate snapshots the current values through Clone into m____OldValues, the
 * caller sets properties, then EndUpdate hands the snapshot and the live instance to
 * LinqDataAdapter.UpdateRow and drops the snapshot. CancelUpdate drops the snapshot without
 * writing. While a snapshot exists PropertyChanged is held back, but PropertyChanging still fires.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents fields and structure of vw_detail_transfer_summary table.
    /// </summary>
    [TableName("vw_detail_transfer_summary")]
    public class vw_detail_transfer_summary : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot of the values as they were at BeginUpdate. It is non-null only between
        /// BeginUpdate and EndUpdate or CancelUpdate, and that non-null state is also what silences
        /// PropertyChanged in OnPropertyChanged.
        /// </summary>
        private vw_detail_transfer_summary m____OldValues;
        
        /// <summary>
        /// Backing field for the glbu_id column, the only one marked PrimaryKey in this class. Like
        /// every backing field, it is written by its setter and copied directly by Clone.
        /// </summary>
        private int f____glbu_id;
        
        private int f____glbu_bver_id;
        
        private int f____glbm_cc_id;
        
        private int f____sama_ect_id;
        
        private int f____et_etg_id;
        
        private int f____sama_et_id;
        
        /// <summary>
        /// Nullable column. Comparer&lt;int?&gt;.Default treats two nulls as equal and null as
        /// lower than any value, so setting null to 5 or 5 to null raises both events, and null to
        /// null raises nothing.
        /// </summary>
        private int? f____sama_wksh_id;
        
        private int? f____glbu_sama_id;
        
        private int f____sama_empe_id;
        
        private int f____eb_ebty_id;
        
        private int f____glbm_eb_id;
        
        /// <summary>
        /// Nullable decimal. The setter compares through Comparer&lt;decimal?&gt;.Default, so a
        /// null-to-0 change counts as a change even though 0 is the numeric default.
        /// </summary>
        private decimal? f____glbu_amount;
        
        /// <summary>
        /// Non-nullable decimal, so a new instance starts at 0 rather than null.
        /// </summary>
        private decimal f____glbu_salary_hours;
        
        private decimal f____glbu_salary_ftes;
        
        /// <summary>
        /// Leaves every field at its language default: 0 for int and decimal, null for nullable
        /// fields. No events are raised and no snapshot exists, so PropertyChanged is live from the
        /// start.
        /// </summary>
        public vw_detail_transfer_summary()
        {
        }
        
        /// <summary>
        /// Creates a clone of this entity
        /// </summary>
        public object Clone()
        {
            // Copies each backing field directly rather than through the setters, so the copy
            // raises no events. The result starts with no snapshot and no event subscribers. Any
            // new column must get its own line here; otherwise the BeginUpdate snapshot would hold
            // the default for that column instead of its old value.
            vw_detail_transfer_summary result = new vw_detail_transfer_summary();
            result.f____glbu_id = this.f____glbu_id;
            result.f____glbu_bver_id = this.f____glbu_bver_id;
            result.f____glbm_cc_id = this.f____glbm_cc_id;
            result.f____sama_ect_id = this.f____sama_ect_id;
            result.f____et_etg_id = this.f____et_etg_id;
            result.f____sama_et_id = this.f____sama_et_id;
            result.f____sama_wksh_id = this.f____sama_wksh_id;
            result.f____glbu_sama_id = this.f____glbu_sama_id;
            result.f____sama_empe_id = this.f____sama_empe_id;
            result.f____eb_ebty_id = this.f____eb_ebty_id;
            result.f____glbm_eb_id = this.f____glbm_eb_id;
            result.f____glbu_amount = this.f____glbu_amount;
            result.f____glbu_salary_hours = this.f____glbu_salary_hours;
            result.f____glbu_salary_ftes = this.f____glbu_salary_ftes;
            return result;
        }
        
        /// <summary>
        /// Event is raised after the property was changed successfully.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Event is raised when the property is about to be changed
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged event.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // PropertyChanged is suppressed during an edit session. For example, after
            // BeginUpdate, setting glbu_amount from 10 to 12 raises PropertyChanging but not
            // PropertyChanged. EndUpdate does not replay the missed notifications; only sets made
            // after the snapshot is cleared raise PropertyChanged again.
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)))
            {
                // The argument carries the same string the setter passed, which is the property
                // and column name, e.g. "glbu_id".
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging event.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this does not check m____OldValues, so listeners are told
            // of each pending change even inside a BeginUpdate/EndUpdate session.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Prepares instance for update and makes a snapshot of the original values if the instance is going to be edited. Use CancelUpdate to discard the snapshot.
        /// </summary>
        public void BeginUpdate()
        {
            // Replaces any existing snapshot. If BeginUpdate is called twice, the second call
            // captures the already edited values and the first originals are lost. The cast cannot
            // yield null because Clone always builds this type.
            this.m____OldValues = (this.Clone() as vw_detail_transfer_summary);
        }
        
        /// <summary>
        /// Updates a row in database according to the changes made in this instance. Should be called after the changes are done when the instance has BeginUpdate() called prior to property changes.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes in as the old row and this instance as the new one. If BeginUpdate
            // was never called, m____OldValues is null and null is what gets passed.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // This is reached only when UpdateRow returns. If it throws, the snapshot is kept,
            // PropertyChanged stays silenced, and a retry of EndUpdate still has the original
            // values.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discards the snapshot made by BeginUpdate() without writing to the database. Property values are left as they are.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped; edited property values are not restored from it.
            // Clearing it turns PropertyChanged notifications back on for later sets.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Represents the glbu_id field info.<br />
        /// </summary>
        [FieldName("glbu_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int glbu_id
        {
            get
            {
                return this.f____glbu_id;
            }
            set
            {
                // Uses the shared setter pattern: compare, then PropertyChanging, assign,
                // PropertyChanged. Assigning the current value again returns without raising
                // either event. Because glbu_id is the key, changing it inside an edit session
                // leaves the snapshot holding the old key next to the new one.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_id, value) != 0))
                {
                    this.OnPropertyChanging("glbu_id");
                    this.f____glbu_id = value;
                    this.OnPropertyChanged("glbu_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbu_bver_id field info.<br />
        /// </summary>
        [FieldName("glbu_bver_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbu_bver_id
        {
            get
            {
                return this.f____glbu_bver_id;
            }
            set
            {
                // For int, Comparer<int>.Default returns zero only for equal numbers, so any
                // numeric difference, e.g. 3 to 4, fires both events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbu_bver_id, value) != 0))
                {
                    this.OnPropertyChanging("glbu_bver_id");
                    this.f____glbu_bver_id = value;
                    this.OnPropertyChanged("glbu_bver_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbm_cc_id field info.<br />
        /// </summary>
        [FieldName("glbm_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbm_cc_id
        {
            get
            {
                return this.f____glbm_cc_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_cc_id");
                    this.f____glbm_cc_id = value;
                    this.OnPropertyChanged("glbm_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the sama_ect_id field info.<br />
        /// </summary>
        [FieldName("sama_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_ect_id
        {
            get
            {
                return this.f____sama_ect_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_ect_id, value) != 0))
                {
                    this.OnPropertyChanging("sama_ect_id");
                    this.f____sama_ect_id = value;
                    this.OnPropertyChanged("sama_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the et_etg_id field info.<br />
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_etg_id
        {
            get
            {
                return this.f____et_etg_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0))
                {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the sama_et_id field info.<br />
        /// </summary>
        [FieldName("sama_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_et_id
        {
            get
            {
                return this.f____sama_et_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_et_id, value) != 0))
                {
                    this.OnPropertyChanging("sama_et_id");
                    this.f____sama_et_id = value;
                    this.OnPropertyChanged("sama_et_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the sama_wksh_id field info.<br />
        /// </summary>
        [FieldName("sama_wksh_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? sama_wksh_id
        {
            get
            {
                return this.f____sama_wksh_id;
            }
            set
            {
                // Nullable comparison as described on the backing field: null to null is no
                // change, while null to a value or a value to null is a change.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____sama_wksh_id, value) != 0))
                {
                    this.OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    this.OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbu_sama_id field info.<br />
        /// </summary>
        [FieldName("glbu_sama_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? glbu_sama_id
        {
            get
            {
                return this.f____glbu_sama_id;
            }
            set
            {
                // Same nullable rule as sama_wksh_id. Setting 7 when the field already holds 7
                // raises nothing.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____glbu_sama_id, value) != 0))
                {
                    this.OnPropertyChanging("glbu_sama_id");
                    this.f____glbu_sama_id = value;
                    this.OnPropertyChanged("glbu_sama_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the sama_empe_id field info.<br />
        /// </summary>
        [FieldName("sama_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_empe_id
        {
            get
            {
                return this.f____sama_empe_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_empe_id, value) != 0))
                {
                    this.OnPropertyChanging("sama_empe_id");
                    this.f____sama_empe_id = value;
                    this.OnPropertyChanged("sama_empe_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the eb_ebty_id field info.<br />
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id
        {
            get
            {
                return this.f____eb_ebty_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbm_eb_id field info.<br />
        /// </summary>
        [FieldName("glbm_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbm_eb_id
        {
            get
            {
                return this.f____glbm_eb_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_eb_id, value) != 0))
                {
                    this.OnPropertyChanging("glbm_eb_id");
                    this.f____glbm_eb_id = value;
                    this.OnPropertyChanged("glbm_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbu_amount field info.<br />
        /// </summary>
        [FieldName("glbu_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? glbu_amount
        {
            get
            {
                return this.f____glbu_amount;
            }
            set
            {
                // Nullable decimal comparison: null and a value always differ. Two decimals that
                // are numerically equal compare as zero.
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____glbu_amount, value) != 0))
                {
                    this.OnPropertyChanging("glbu_amount");
                    this.f____glbu_amount = value;
                    this.OnPropertyChanged("glbu_amount");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbu_salary_hours field info.<br />
        /// </summary>
        [FieldName("glbu_salary_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal glbu_salary_hours
        {
            get
            {
                return this.f____glbu_salary_hours;
            }
            set
            {
                // Decimal comparison is by numeric value, not scale. If the field holds 8.0m and
                // 8.00m is assigned, the compare returns 0, so no event fires and the stored 8.0m
                // keeps its scale.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_salary_hours, value) != 0))
                {
                    this.OnPropertyChanging("glbu_salary_hours");
                    this.f____glbu_salary_hours = value;
                    this.OnPropertyChanged("glbu_salary_hours");
                }
            }
        }
        
        /// <summary>
        /// Represents the glbu_salary_ftes field info.<br />
        /// </summary>
        [FieldName("glbu_salary_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal glbu_salary_ftes
        {
            get
            {
                return this.f____glbu_salary_ftes;
            }
            set
            {
                // Same decimal rule as glbu_salary_hours, so 1.5m replaced by 1.50m is no change
                // and keeps the existing value.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_salary_ftes, value) != 0))
                {
                    this.OnPropertyChanging("glbu_salary_ftes");
                    this.f____glbu_salary_ftes = value;
                    this.OnPropertyChanged("glbu_salary_ftes");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents fields and structure of es_ct_equation_type table.
    /// </summary>
    [TableName("es_ct_equation_type")]
    public class es_ct_equation_type : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot for this class, with the same life cycle and the same effect on PropertyChanged
        /// as in vw_detail_transfer_summary.
        /// </summary>
        private es_ct_equation_type m____OldValues;
        
        /// <summary>
        /// Backing field for the key column. Its schema type is AutoInc, so a new instance holds 0
        /// here until a value is assigned.
        /// </summary>
        private int f____eqtyp_id;
        
        /// <summary>
        /// String fields start as null. The setters compare through Comparer&lt;string&gt;.Default,
        /// under which null equals null and sorts below any string, so null to "" counts as a
        /// change.
        /// </summary>
        private string f____eqtyp_equation_type;
        
        private string f____eqtyp_description;
        
        private string f____eqtyp_combined_description;
        
        private string f____eqtyp_symbol;
        
        private bool f____eqtyp_inactive;
        
        private string f____eqtyp_add_user;
        
        /// <summary>
        /// Non-nullable DateTime, so it starts at DateTime.MinValue. Comparison is on ticks only,
        /// so assigning the same instant with a different DateTimeKind is no change and the old
        /// Kind stays.
        /// </summary>
        private System.DateTime f____eqtyp_add_date;
        
        private string f____eqtyp_chg_user;
        
        /// <summary>
        /// Nullable, so an unset change date stays null rather than falling back to
        /// DateTime.MinValue as the add date does.
        /// </summary>
        private System.DateTime? f____eqtyp_chg_date;
        
        public es_ct_equation_type()
        {
        }
        
        /// <summary>
        /// Creates a clone of this entity
        /// </summary>
        public object Clone()
        {
            // Field-by-field copy that bypasses the setters; string fields copy the reference.
            // This copy includes eqtyp_combined_description, so the snapshot carries it even
            // though its setter raises no events.
            es_ct_equation_type result = new es_ct_equation_type();
            result.f____eqtyp_id = this.f____eqtyp_id;
            result.f____eqtyp_equation_type = this.f____eqtyp_equation_type;
            result.f____eqtyp_description = this.f____eqtyp_description;
            result.f____eqtyp_combined_description = this.f____eqtyp_combined_description;
            result.f____eqtyp_symbol = this.f____eqtyp_symbol;
            result.f____eqtyp_inactive = this.f____eqtyp_inactive;
            result.f____eqtyp_add_user = this.f____eqtyp_add_user;
            result.f____eqtyp_add_date = this.f____eqtyp_add_date;
            result.f____eqtyp_chg_user = this.f____eqtyp_chg_user;
            result.f____eqtyp_chg_date = this.f____eqtyp_chg_date;
            return result;
        }
        
        /// <summary>
        /// Event is raised after the property was changed successfully.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Event is raised when the property is about to be changed
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged event.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // The same guard as the other class: there are no PropertyChanged notifications while
            // a BeginUpdate snapshot is held.
            if (((this.PropertyChanged != null) 
                        && (this.m____OldValues == null)))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanging event.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Fires whenever a guarded setter detects a change, with or without a snapshot.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Prepares instance for update and makes a snapshot of the original values if the instance is going to be edited. Use CancelUpdate to discard the snapshot.
        /// </summary>
        public void BeginUpdate()
        {
            // Overwrites any earlier snapshot with the current values, so only the latest
            // BeginUpdate counts as the original state.
            this.m____OldValues = (this.Clone() as es_ct_equation_type);
        }
        
        /// <summary>
        /// Updates a row in database according to the changes made in this instance. Should be called after the changes are done when the instance has BeginUpdate() called prior to property changes.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot as the old row and this instance as the new one. A null
            // dataAdapter throws here, before the snapshot is cleared.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Discards the snapshot made by BeginUpdate() without writing to the database. Property values are left as they are.
        /// </summary>
        public void CancelUpdate()
        {
            // Drops the snapshot only; the edited field values remain on the instance.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Represents the eqtyp_id field info.<br />
        /// Auto increment field.<br />
        /// </summary>
        [FieldName("eqtyp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int eqtyp_id
        {
            get
            {
                return this.f____eqtyp_id;
            }
            set
            {
                // The key can still be assigned like any column, and a change raises both events
                // subject to the snapshot guard.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eqtyp_id, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_id");
                    this.f____eqtyp_id = value;
                    this.OnPropertyChanged("eqtyp_id");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_equation_type field info.<br />
        /// </summary>
        [FieldName("eqtyp_equation_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eqtyp_equation_type
        {
            get
            {
                return this.f____eqtyp_equation_type;
            }
            set
            {
                // String comparison goes through string.CompareTo, which is culture-sensitive and
                // case-sensitive, so "Linear" to "linear" counts as a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eqtyp_equation_type, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_equation_type");
                    this.f____eqtyp_equation_type = value;
                    this.OnPropertyChanged("eqtyp_equation_type");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_description field info.<br />
        /// </summary>
        [FieldName("eqtyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eqtyp_description
        {
            get
            {
                return this.f____eqtyp_description;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eqtyp_description, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_description");
                    this.f____eqtyp_description = value;
                    this.OnPropertyChanged("eqtyp_description");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_combined_description field info.<br />
        /// </summary>
        [FieldName("eqtyp_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string eqtyp_combined_description
        {
            get
            {
                return this.f____eqtyp_combined_description;
            }
            set
            {
                // Unlike the other setters, this assigns with no compare and raises neither
                // PropertyChanging nor PropertyChanged, so listeners are never told when this
                // value changes.
                this.f____eqtyp_combined_description = value;
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_symbol field info.<br />
        /// </summary>
        [FieldName("eqtyp_symbol")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eqtyp_symbol
        {
            get
            {
                return this.f____eqtyp_symbol;
            }
            set
            {
                // Follows the same guarded pattern as the other string columns. Assigning the
                // identical string raises nothing.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eqtyp_symbol, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_symbol");
                    this.f____eqtyp_symbol = value;
                    this.OnPropertyChanged("eqtyp_symbol");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_inactive field info.<br />
        /// </summary>
        [FieldName("eqtyp_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool eqtyp_inactive
        {
            get
            {
                return this.f____eqtyp_inactive;
            }
            set
            {
                // For bool, false sorts before true, and only a real flip of the value raises the
                // events.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____eqtyp_inactive, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_inactive");
                    this.f____eqtyp_inactive = value;
                    this.OnPropertyChanged("eqtyp_inactive");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_add_user field info.<br />
        /// </summary>
        [FieldName("eqtyp_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eqtyp_add_user
        {
            get
            {
                return this.f____eqtyp_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eqtyp_add_user, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_add_user");
                    this.f____eqtyp_add_user = value;
                    this.OnPropertyChanged("eqtyp_add_user");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_add_date field info.<br />
        /// </summary>
        [FieldName("eqtyp_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime eqtyp_add_date
        {
            get
            {
                return this.f____eqtyp_add_date;
            }
            set
            {
                // Compares ticks only. For example, the same instant assigned once as Local and
                // once as Unspecified counts as no change.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____eqtyp_add_date, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_add_date");
                    this.f____eqtyp_add_date = value;
                    this.OnPropertyChanged("eqtyp_add_date");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_chg_user field info.<br />
        /// </summary>
        [FieldName("eqtyp_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eqtyp_chg_user
        {
            get
            {
                return this.f____eqtyp_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eqtyp_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_chg_user");
                    this.f____eqtyp_chg_user = value;
                    this.OnPropertyChanged("eqtyp_chg_user");
                }
            }
        }
        
        /// <summary>
        /// Represents the eqtyp_chg_date field info.<br />
        /// </summary>
        [FieldName("eqtyp_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? eqtyp_chg_date
        {
            get
            {
                return this.f____eqtyp_chg_date;
            }
            set
            {
                // Nullable DateTime: null to any date counts as a change, and two dates are
                // compared by ticks as for eqtyp_add_date.
                if ((System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____eqtyp_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("eqtyp_chg_date");
                    this.f____eqtyp_chg_date = value;
                    this.OnPropertyChanged("eqtyp_chg_date");
                }
            }
        }
    }
}
