/*
 * Holds one row of the vw_prv_product_utilization table as an object that tracks its own changes.
 * Each public property reads and writes a private backing field, and attributes on the class and
 * on each property tie it to the table and its columns. A setter stores a new value only when
 * Comparer<T>.Default says the value differs, raising PropertyChanging before the store and
 * PropertyChanged after it. BeginUpdate takes a Clone of the current values as a snapshot, and
 * PropertyChanged is held back while that snapshot exists. EndUpdate gives the snapshot and the
 * current object to the adapter's UpdateRow, so the expected call order is BeginUpdate, then
 * edits, then EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    
    
    /// <summary>
    /// The TableName attribute names the table, and the FieldName and DataType attributes on each
    /// property give its column name and schema type. The column names come from those attribute
    /// strings, not from the property names, which here happen to match them.
    /// </summary>
    [TableName("vw_prv_product_utilization")]
    public class vw_prv_product_utilization : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {

        /// <summary>
        /// The snapshot taken by BeginUpdate, which is null outside an update. It is the old-values
        /// argument passed to UpdateRow, and its being non-null is also the only flag that silences
        /// PropertyChanged.
        /// </summary>
        private vw_prv_product_utilization m____OldValues;

        /// <summary>
        /// Backing fields start at their type defaults (0, false, null, DateTime.MinValue) until
        /// set. The setters write them only through the compare-then-notify path, while Clone
        /// writes them directly.
        /// </summary>
        private int f____prdutl_id;

        private int f____prdutl_cc_id;

        private int f____cc_ent_id;

        private int f____cc_cct_id;

        private int f____prdutl_prod_id;

        private int f____prod_prodgr_id;

        private int f____prdutl_asprf_id;

        private int f____asprf_acgr_id;

        private int f____asprf_acsa_id;

        private int f____asprf_caty_id;

        private int f____stack_ent_id;

        private int f____prdutl_fy_id;

        /// <summary>
        /// One of the few nullable columns, along with the service, admit and change dates. The
        /// other integer columns on this object cannot hold null, so an unset value reads as 0.
        /// </summary>
        private System.Nullable<int> f____prdutl_reclassed_cc_id;

        private string f____prdutl_encounter_id;

        private System.Nullable<System.DateTime> f____prdutl_service_date;

        private System.Nullable<System.DateTime> f____prdutl_admit_date;

        private decimal f____prdutl_quantity;

        private bool f____prdutl_rvu_matched;

        private bool f____prdutl_rvu_no_value;

        private bool f____prdutl_case_costed;

        private bool f____prdutl_has_dollars;

        private string f____prdutl_source_tag;

        private string f____prdutl_add_user;

        /// <summary>
        /// Unlike prdutl_chg_date this is not nullable, so an add date that was never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime f____prdutl_add_date;

        private string f____prdutl_chg_user;

        private System.Nullable<System.DateTime> f____prdutl_chg_date;

        /// <summary>
        /// Builds a new object with every backing field copied by plain assignment, which bypasses
        /// the setters, so neither object raises any event. The snapshot field is not copied, so
        /// the clone starts outside an update, and no event handlers carry over. Strings are shared
        /// references, which does no harm because a string cannot change in place.
        /// </summary>
        public object Clone()
        {
            // A field added to the class must also be added to this initializer. Otherwise the
            // BeginUpdate snapshot holds that field's default, and UpdateRow receives the default
            // as the old value.
            return new vw_prv_product_utilization { f____prdutl_id = this.f____prdutl_id, f____prdutl_cc_id = this.f____prdutl_cc_id, f____cc_ent_id = this.f____cc_ent_id, f____cc_cct_id = this.f____cc_cct_id, f____prdutl_prod_id = this.f____prdutl_prod_id, f____prod_prodgr_id = this.f____prod_prodgr_id, f____prdutl_asprf_id = this.f____prdutl_asprf_id, f____asprf_acgr_id = this.f____asprf_acgr_id, f____asprf_acsa_id = this.f____asprf_acsa_id, f____asprf_caty_id = this.f____asprf_caty_id, f____stack_ent_id = this.f____stack_ent_id, f____prdutl_fy_id = this.f____prdutl_fy_id, f____prdutl_reclassed_cc_id = this.f____prdutl_reclassed_cc_id, f____prdutl_encounter_id = this.f____prdutl_encounter_id, f____prdutl_service_date = this.f____prdutl_service_date, f____prdutl_admit_date = this.f____prdutl_admit_date, f____prdutl_quantity = this.f____prdutl_quantity, f____prdutl_rvu_matched = this.f____prdutl_rvu_matched, f____prdutl_rvu_no_value = this.f____prdutl_rvu_no_value, f____prdutl_case_costed = this.f____prdutl_case_costed, f____prdutl_has_dollars = this.f____prdutl_has_dollars, f____prdutl_source_tag = this.f____prdutl_source_tag, f____prdutl_add_user = this.f____prdutl_add_user, f____prdutl_add_date = this.f____prdutl_add_date, f____prdutl_chg_user = this.f____prdutl_chg_user, f____prdutl_chg_date = this.f____prdutl_chg_date };
        }
        
        /// <summary>
        /// Raised after a setter stores a changed value, but only when no update snapshot is
        /// pending.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a changed value, including during an update, so a listener
        /// here sees every edit that PropertyChanged holds back.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // The m____OldValues test mutes this event between BeginUpdate and EndUpdate or
            // CancelUpdate. Edits made in that window never raise PropertyChanged later either,
            // because nothing replays them.
            if ((PropertyChanged != null) 
                        && (m____OldValues == null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // There is no snapshot check here, unlike OnPropertyChanged, so PropertyChanging keeps
            // firing during an update.
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by cloning the current values. Calling it again while an update is
        /// pending replaces the snapshot with the values as they are now, so earlier edits no
        /// longer appear as changes to UpdateRow.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as vw_prv_product_utilization;
        }
        
        /// <summary>
        /// Passes the snapshot as the old values and this object as the new values to UpdateRow,
        /// then ends the update. If BeginUpdate was never called, the old-values argument is null.
        /// A null dataAdapter throws NullReferenceException before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
            // snapshot stays and PropertyChanged stays muted, so the caller can call EndUpdate
            // again or call CancelUpdate.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without restoring anything. Values edited since BeginUpdate stay as
        /// edited, and PropertyChanged resumes only for edits made after this call.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        /// <summary>
        /// PrimaryKey appears only on this property. LogChanges, by contrast, is on every property
        /// of the class.
        /// </summary>
        [FieldName("prdutl_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int prdutl_id
        {
            get
            {
                return this.f____prdutl_id;
            }
            set
            {
                // Every property's setter follows this pattern: compare the old and new values
                // with Comparer<int>.Default, and only when they differ raise PropertyChanging,
                // store the value, then raise PropertyChanged. Assigning the current value, for
                // example 5 over 5, returns without raising any event.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prdutl_id, value) != 0))
                {
                    // Raised while the field still holds the old value, so a handler that reads
                    // prdutl_id here sees the old key.
                    OnPropertyChanging("prdutl_id");
                    this.f____prdutl_id = value;
                    // Raised after the store, so handlers read the new value; this call is muted
                    // during an update.
                    this.OnPropertyChanged("prdutl_id");
                }
            }
        }
        
        [FieldName("prdutl_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int prdutl_cc_id
        {
            get
            {
                return this.f____prdutl_cc_id;
            }
            set
            {
                // This is a plain int, so 0 is both the unset default and an ordinary value.
                // Setting 0 on a new object compares equal and raises no event.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prdutl_cc_id, value) != 0))
                {
                    OnPropertyChanging("prdutl_cc_id");
                    this.f____prdutl_cc_id = value;
                    this.OnPropertyChanged("prdutl_cc_id");
                }
            }
        }
        
        [FieldName("cc_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id
        {
            get
            {
                return this.f____cc_ent_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0))
                {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [FieldName("cc_cct_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id
        {
            get
            {
                return this.f____cc_cct_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0))
                {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("prdutl_prod_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int prdutl_prod_id
        {
            get
            {
                return this.f____prdutl_prod_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prdutl_prod_id, value) != 0))
                {
                    OnPropertyChanging("prdutl_prod_id");
                    this.f____prdutl_prod_id = value;
                    this.OnPropertyChanged("prdutl_prod_id");
                }
            }
        }
        
        [FieldName("prod_prodgr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int prod_prodgr_id
        {
            get
            {
                return this.f____prod_prodgr_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prod_prodgr_id, value) != 0))
                {
                    OnPropertyChanging("prod_prodgr_id");
                    this.f____prod_prodgr_id = value;
                    this.OnPropertyChanged("prod_prodgr_id");
                }
            }
        }
        
        [FieldName("prdutl_asprf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int prdutl_asprf_id
        {
            get
            {
                return this.f____prdutl_asprf_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prdutl_asprf_id, value) != 0))
                {
                    OnPropertyChanging("prdutl_asprf_id");
                    this.f____prdutl_asprf_id = value;
                    this.OnPropertyChanged("prdutl_asprf_id");
                }
            }
        }
        
        [FieldName("asprf_acgr_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_acgr_id
        {
            get
            {
                return this.f____asprf_acgr_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value) != 0))
                {
                    OnPropertyChanging("asprf_acgr_id");
                    this.f____asprf_acgr_id = value;
                    this.OnPropertyChanged("asprf_acgr_id");
                }
            }
        }
        
        [FieldName("asprf_acsa_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_acsa_id
        {
            get
            {
                return this.f____asprf_acsa_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value) != 0))
                {
                    OnPropertyChanging("asprf_acsa_id");
                    this.f____asprf_acsa_id = value;
                    this.OnPropertyChanged("asprf_acsa_id");
                }
            }
        }
        
        [FieldName("asprf_caty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int asprf_caty_id
        {
            get
            {
                return this.f____asprf_caty_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____asprf_caty_id, value) != 0))
                {
                    OnPropertyChanging("asprf_caty_id");
                    this.f____asprf_caty_id = value;
                    this.OnPropertyChanged("asprf_caty_id");
                }
            }
        }
        
        [FieldName("stack_ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int stack_ent_id
        {
            get
            {
                return this.f____stack_ent_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stack_ent_id, value) != 0))
                {
                    OnPropertyChanging("stack_ent_id");
                    this.f____stack_ent_id = value;
                    this.OnPropertyChanged("stack_ent_id");
                }
            }
        }
        
        [FieldName("prdutl_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int prdutl_fy_id
        {
            get
            {
                return this.f____prdutl_fy_id;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prdutl_fy_id, value) != 0))
                {
                    OnPropertyChanging("prdutl_fy_id");
                    this.f____prdutl_fy_id = value;
                    this.OnPropertyChanged("prdutl_fy_id");
                }
            }
        }
        
        [FieldName("prdutl_reclassed_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prdutl_reclassed_cc_id
        {
            get
            {
                return this.f____prdutl_reclassed_cc_id;
            }
            set
            {
                // Comparer<int?>.Default orders null below every value. So null to 0, or 0 to
                // null, counts as a change and raises both events, while null to null raises
                // neither.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prdutl_reclassed_cc_id, value) != 0))
                {
                    OnPropertyChanging("prdutl_reclassed_cc_id");
                    this.f____prdutl_reclassed_cc_id = value;
                    this.OnPropertyChanged("prdutl_reclassed_cc_id");
                }
            }
        }
        
        [FieldName("prdutl_encounter_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prdutl_encounter_id
        {
            get
            {
                return this.f____prdutl_encounter_id;
            }
            set
            {
                // Comparer<string>.Default compares using the current culture, not ordinal
                // equality, so a string the culture treats as equal to the stored one is not
                // stored. Null orders below any string, so changing null to an empty string counts
                // as a change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prdutl_encounter_id, value) != 0))
                {
                    OnPropertyChanging("prdutl_encounter_id");
                    this.f____prdutl_encounter_id = value;
                    this.OnPropertyChanged("prdutl_encounter_id");
                }
            }
        }
        
        [FieldName("prdutl_service_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> prdutl_service_date
        {
            get
            {
                return this.f____prdutl_service_date;
            }
            set
            {
                // DateTime comparison looks only at ticks and ignores Kind. Assigning a Utc value
                // over a Local value with the same ticks stores nothing and keeps the old Kind.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____prdutl_service_date, value) != 0))
                {
                    OnPropertyChanging("prdutl_service_date");
                    this.f____prdutl_service_date = value;
                    this.OnPropertyChanged("prdutl_service_date");
                }
            }
        }
        
        [FieldName("prdutl_admit_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> prdutl_admit_date
        {
            get
            {
                return this.f____prdutl_admit_date;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____prdutl_admit_date, value) != 0))
                {
                    OnPropertyChanging("prdutl_admit_date");
                    this.f____prdutl_admit_date = value;
                    this.OnPropertyChanged("prdutl_admit_date");
                }
            }
        }
        
        [FieldName("prdutl_quantity")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal prdutl_quantity
        {
            get
            {
                return this.f____prdutl_quantity;
            }
            set
            {
                // Decimal comparison ignores scale: assigning 1.00m over 1.0m compares as 0, so
                // the field keeps 1.0m and no event fires. The stored scale is that of whichever
                // value last differed in number.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____prdutl_quantity, value) != 0))
                {
                    OnPropertyChanging("prdutl_quantity");
                    this.f____prdutl_quantity = value;
                    this.OnPropertyChanged("prdutl_quantity");
                }
            }
        }
        
        [FieldName("prdutl_rvu_matched")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool prdutl_rvu_matched
        {
            get
            {
                return this.f____prdutl_rvu_matched;
            }
            set
            {
                // Booleans order false below true, so any flip between them counts as a change;
                // these flags have no null state.
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prdutl_rvu_matched, value) != 0))
                {
                    OnPropertyChanging("prdutl_rvu_matched");
                    this.f____prdutl_rvu_matched = value;
                    this.OnPropertyChanged("prdutl_rvu_matched");
                }
            }
        }
        
        [FieldName("prdutl_rvu_no_value")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool prdutl_rvu_no_value
        {
            get
            {
                return this.f____prdutl_rvu_no_value;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prdutl_rvu_no_value, value) != 0))
                {
                    OnPropertyChanging("prdutl_rvu_no_value");
                    this.f____prdutl_rvu_no_value = value;
                    this.OnPropertyChanged("prdutl_rvu_no_value");
                }
            }
        }
        
        [FieldName("prdutl_case_costed")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool prdutl_case_costed
        {
            get
            {
                return this.f____prdutl_case_costed;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prdutl_case_costed, value) != 0))
                {
                    OnPropertyChanging("prdutl_case_costed");
                    this.f____prdutl_case_costed = value;
                    this.OnPropertyChanged("prdutl_case_costed");
                }
            }
        }
        
        [FieldName("prdutl_has_dollars")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool prdutl_has_dollars
        {
            get
            {
                return this.f____prdutl_has_dollars;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prdutl_has_dollars, value) != 0))
                {
                    OnPropertyChanging("prdutl_has_dollars");
                    this.f____prdutl_has_dollars = value;
                    this.OnPropertyChanged("prdutl_has_dollars");
                }
            }
        }
        
        [FieldName("prdutl_source_tag")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prdutl_source_tag
        {
            get
            {
                return this.f____prdutl_source_tag;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prdutl_source_tag, value) != 0))
                {
                    OnPropertyChanging("prdutl_source_tag");
                    this.f____prdutl_source_tag = value;
                    this.OnPropertyChanged("prdutl_source_tag");
                }
            }
        }
        
        /// <summary>
        /// The add and change user and date columns are ordinary properties here. Nothing in this
        /// class fills them in when a row is added or changed, so callers set them like any other
        /// value.
        /// </summary>
        [FieldName("prdutl_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prdutl_add_user
        {
            get
            {
                return this.f____prdutl_add_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prdutl_add_user, value) != 0))
                {
                    OnPropertyChanging("prdutl_add_user");
                    this.f____prdutl_add_user = value;
                    this.OnPropertyChanged("prdutl_add_user");
                }
            }
        }
        
        [FieldName("prdutl_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.DateTime prdutl_add_date
        {
            get
            {
                return this.f____prdutl_add_date;
            }
            set
            {
                // Not nullable, so the comparison runs on raw ticks with no null case. A new
                // object holds DateTime.MinValue, and setting that same value raises nothing.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____prdutl_add_date, value) != 0))
                {
                    OnPropertyChanging("prdutl_add_date");
                    this.f____prdutl_add_date = value;
                    this.OnPropertyChanged("prdutl_add_date");
                }
            }
        }
        
        [FieldName("prdutl_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string prdutl_chg_user
        {
            get
            {
                return this.f____prdutl_chg_user;
            }
            set
            {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prdutl_chg_user, value) != 0))
                {
                    OnPropertyChanging("prdutl_chg_user");
                    this.f____prdutl_chg_user = value;
                    this.OnPropertyChanged("prdutl_chg_user");
                }
            }
        }
        
        [FieldName("prdutl_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> prdutl_chg_date
        {
            get
            {
                return this.f____prdutl_chg_date;
            }
            set
            {
                // Null orders below every date, so clearing a set change date to null counts as a
                // change and raises both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____prdutl_chg_date, value) != 0))
                {
                    OnPropertyChanging("prdutl_chg_date");
                    this.f____prdutl_chg_date = value;
                    this.OnPropertyChanged("prdutl_chg_date");
                }
            }
        }
    }
}
