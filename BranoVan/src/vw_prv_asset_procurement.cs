/*
 * Holds one row of the vw_prv_asset_procurement mapping as an object that reports its own changes,
 * with thirty private fields behind thirty attributed public properties. Each setter compares the
 * new value with the stored one through Comparer<T>.Default; only when they differ does it raise
 * PropertyChanging, write the field, then raise PropertyChanged. BeginUpdate saves a copy of the
 * current values through Clone in m____OldValues, and while that copy exists PropertyChanged is
 * held back but PropertyChanging is not. EndUpdate hands the copy and the live object to a
 * LinqDataAdapter and clears the copy. CancelUpdate clears it without writing or restoring
 * anything.
 */
using System;
using System.Collections.Generic;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// Table <code>"vw_prv_asset_procurement"</code>
    /// </summary>
    [TableName("vw_prv_asset_procurement")]
    public class vw_prv_asset_procurement : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {

        /// <summary>
        /// Copy of the values taken by BeginUpdate. A non-null value marks an update in progress:
        /// OnPropertyChanged checks it to hold back PropertyChanged, and EndUpdate passes it as the
        /// before-image. Clone never copies this field, so a clone starts outside any update.
        /// </summary>
        private vw_prv_asset_procurement m____OldValues;
        /// <summary>
        /// Backing fields, one per mapped property below. Clone reads and writes them directly,
        /// bypassing the setters, so copying raises no events on either object.
        /// </summary>
        private int f____aproc_id;
        private int f____aproc_cc_id;
        private int f____cc_cct_id;
        private int f____ent_id;
        /// <summary>
        /// Nullable backing fields like this one can hold the column's null. The matching setter's
        /// Comparer&lt;int?&gt;.Default ranks null below every number, so null to 0 counts as a
        /// change.
        /// </summary>
        private int? f____aproc_locty_id;
        private int f____aproc_fy_id;
        private int f____aproc_fyp_id;
        private int f____aproc_prst_id;
        private int f____aproc_actyp_id;
        private int f____astyp_id;
        private int? f____aproc_prcd_id;
        private string f____aproc_procurement_number;
        private string f____aproc_purchase_order;
        /// <summary>
        /// A byte, so the stored period ranges from 0 to 255. Assigning an int needs an explicit
        /// cast, and outside a checked context 300 would wrap to 44.
        /// </summary>
        private byte f____aproc_gl_period;
        private int f____aproc_quantity;
        private decimal f____aproc_estimated_unit_cost;
        /// <summary>
        /// Stored on its own. Nothing in this class computes it from quantity and unit cost:
        /// setting quantity 4 and unit cost 2.50 leaves this at whatever was last assigned,
        /// possibly null.
        /// </summary>
        private decimal? f____aproc_estimated_total_cost;
        private decimal? f____aproc_actual_cost;
        private DateTime f____aproc_start_date;
        private DateTime? f____aproc_purchase_date;
        private DateTime? f____aproc_cancelled_date;
        private DateTime? f____aproc_deferred_date;
        private string f____aproc_contact_name;
        private string f____aproc_contact_phone;
        private string f____aproc_description;
        private bool f____aproc_inactive;
        private string f____aproc_add_user;
        private DateTime f____aproc_add_date;
        private string f____aproc_chg_user;
        private DateTime? f____aproc_chg_date;
        

        /// <summary>
        /// Builds a new instance and copies all thirty data fields into it one by one. The strings
        /// are shared rather than duplicated, and since strings are immutable, later edits to
        /// either object do not show in the other. The copy has no event subscribers and no saved
        /// snapshot, so changing it neither notifies this object's listeners nor touches an update
        /// in progress here.
        /// </summary>
        public Object Clone() {
            var result = new BranoVan.vw_prv_asset_procurement();
            result.f____aproc_id = this.f____aproc_id;
            result.f____aproc_cc_id = this.f____aproc_cc_id;
            result.f____cc_cct_id = this.f____cc_cct_id;
            result.f____ent_id = this.f____ent_id;
            result.f____aproc_locty_id = this.f____aproc_locty_id;
            result.f____aproc_fy_id = this.f____aproc_fy_id;
            result.f____aproc_fyp_id = this.f____aproc_fyp_id;
            result.f____aproc_prst_id = this.f____aproc_prst_id;
            result.f____aproc_actyp_id = this.f____aproc_actyp_id;
            result.f____astyp_id = this.f____astyp_id;
            result.f____aproc_prcd_id = this.f____aproc_prcd_id;
            result.f____aproc_procurement_number = this.f____aproc_procurement_number;
            result.f____aproc_purchase_order = this.f____aproc_purchase_order;
            result.f____aproc_gl_period = this.f____aproc_gl_period;
            result.f____aproc_quantity = this.f____aproc_quantity;
            result.f____aproc_estimated_unit_cost = this.f____aproc_estimated_unit_cost;
            result.f____aproc_estimated_total_cost = this.f____aproc_estimated_total_cost;
            result.f____aproc_actual_cost = this.f____aproc_actual_cost;
            result.f____aproc_start_date = this.f____aproc_start_date;
            result.f____aproc_purchase_date = this.f____aproc_purchase_date;
            result.f____aproc_cancelled_date = this.f____aproc_cancelled_date;
            result.f____aproc_deferred_date = this.f____aproc_deferred_date;
            result.f____aproc_contact_name = this.f____aproc_contact_name;
            result.f____aproc_contact_phone = this.f____aproc_contact_phone;
            result.f____aproc_description = this.f____aproc_description;
            result.f____aproc_inactive = this.f____aproc_inactive;
            result.f____aproc_add_user = this.f____aproc_add_user;
            result.f____aproc_add_date = this.f____aproc_add_date;
            result.f____aproc_chg_user = this.f____aproc_chg_user;
            result.f____aproc_chg_date = this.f____aproc_chg_date;
            
            return result;
        }

        #region INotifyPropertyChanged implementation

        /// <summary>
        /// Subscribers attach here. Each setter raises PropertyChanging before and PropertyChanged
        /// after the field is written, and only when the value actually differs.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no BeginUpdate snapshot
        /// exists. Changes made during an update therefore go unannounced, and nothing shown
        /// replays them when the snapshot is cleared. Listeners that need the final values must
        /// read the object again after the update ends.
        /// </summary>
        protected void OnPropertyChanged(String parameterName) {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// This ignores the update state, unlike OnPropertyChanged. During an update, listeners
        /// still get PropertyChanging for every real change but no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(String parameterName) {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion
        
        
        /// <summary>
        /// Starts an update by storing a copy of the current values as the before-image. Calling it
        /// again during an update replaces that copy with the already-edited values, so the earlier
        /// originals are lost.
        /// </summary>
        public void BeginUpdate() {
            // Clone returns Object, and the as-cast restores the concrete type. It cannot produce
            // null here because Clone always builds this type.
            this.m____OldValues = this.Clone() as BranoVan.vw_prv_asset_procurement;
        }


        /// <summary>
        /// Passes the before-image and the live object to the adapter's UpdateRow, in that order,
        /// then ends the update. Without a prior BeginUpdate the first argument is null. A null
        /// dataAdapter throws NullReferenceException before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);            
            // Runs only if UpdateRow returns normally. If UpdateRow throws, the snapshot stays and
            // PropertyChanged stays held back, so the caller can call EndUpdate again or call
            // CancelUpdate.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Ends an update by dropping the snapshot and nothing more. Values set since BeginUpdate
        /// stay in the fields and are not rolled back. From then on PropertyChanged fires again for
        /// later changes.
        /// </summary>
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Marked as the primary key, yet settable like every other property. If it changes during
        /// an update, the before-image handed to EndUpdate still carries the old key next to the
        /// new one in the live object.
        /// </summary>
        [FieldName("aproc_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges()]
        public Int32 aproc_id
        {
            get { return f____aproc_id; }
            set {
                // Comparer<Int32>.Default returns zero for equal values, so assigning the current
                // value, for example 42 over 42, raises neither event and leaves the field
                // untouched.
                if (Comparer<Int32>.Default.Compare(this.f____aproc_id, value) != 0)
                {
                    // Raised before the write, so PropertyChanging handlers that read aproc_id
                    // still see the old value. PropertyChanged follows the write, so its handlers
                    // see the new one. Every setter below keeps this same order.
                    OnPropertyChanging("aproc_id");
                    this.f____aproc_id = value;
                    OnPropertyChanged("aproc_id");
                }
            }
        }
        
        [FieldName("aproc_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 aproc_cc_id
        {
            get { return f____aproc_cc_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____aproc_cc_id, value) != 0)
                {
                    OnPropertyChanging("aproc_cc_id");
                    this.f____aproc_cc_id = value;
                    OnPropertyChanged("aproc_cc_id");
                }
            }
        }

        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 cc_cct_id
        {
            get { return f____cc_cct_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 ent_id
        {
            get { return f____ent_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____ent_id, value) != 0)
                {
                    OnPropertyChanging("ent_id");
                    this.f____ent_id = value;
                    OnPropertyChanged("ent_id");
                }
            }
        }
        
        [FieldName("aproc_locty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? aproc_locty_id
        {
            get { return f____aproc_locty_id; }
            set {
                // Comparer<Int32?>.Default ranks null below any number and treats two nulls as
                // equal. Null over null is no change, while null over 0, or 0 over null, raises
                // both events.
                if (Comparer<Int32?>.Default.Compare(this.f____aproc_locty_id, value) != 0)
                {
                    OnPropertyChanging("aproc_locty_id");
                    this.f____aproc_locty_id = value;
                    OnPropertyChanged("aproc_locty_id");
                }
            }
        }
        
        [FieldName("aproc_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 aproc_fy_id
        {
            get { return f____aproc_fy_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____aproc_fy_id, value) != 0)
                {
                    OnPropertyChanging("aproc_fy_id");
                    this.f____aproc_fy_id = value;
                    OnPropertyChanged("aproc_fy_id");
                }
            }
        }
        
        [FieldName("aproc_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 aproc_fyp_id
        {
            get { return f____aproc_fyp_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____aproc_fyp_id, value) != 0)
                {
                    OnPropertyChanging("aproc_fyp_id");
                    this.f____aproc_fyp_id = value;
                    OnPropertyChanged("aproc_fyp_id");
                }
            }
        }
        
        [FieldName("aproc_prst_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 aproc_prst_id
        {
            get { return f____aproc_prst_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____aproc_prst_id, value) != 0)
                {
                    OnPropertyChanging("aproc_prst_id");
                    this.f____aproc_prst_id = value;
                    OnPropertyChanged("aproc_prst_id");
                }
            }
        }
        
        [FieldName("aproc_actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 aproc_actyp_id
        {
            get { return f____aproc_actyp_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____aproc_actyp_id, value) != 0)
                {
                    OnPropertyChanging("aproc_actyp_id");
                    this.f____aproc_actyp_id = value;
                    OnPropertyChanged("aproc_actyp_id");
                }
            }
        }
        
        [FieldName("astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 astyp_id
        {
            get { return f____astyp_id; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____astyp_id, value) != 0)
                {
                    OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    OnPropertyChanged("astyp_id");
                }
            }
        }
        
        [FieldName("aproc_prcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? aproc_prcd_id
        {
            get { return f____aproc_prcd_id; }
            set {
                if (Comparer<Int32?>.Default.Compare(this.f____aproc_prcd_id, value) != 0)
                {
                    OnPropertyChanging("aproc_prcd_id");
                    this.f____aproc_prcd_id = value;
                    OnPropertyChanged("aproc_prcd_id");
                }
            }
        }
        
        /// <summary>
        /// A wide-string column. The setter stores whatever reference it is given, including null,
        /// with no trimming or length check.
        /// </summary>
        [FieldName("aproc_procurement_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_procurement_number
        {
            get { return f____aproc_procurement_number; }
            set {
                // Comparer<String>.Default compares using the current culture, so two strings that
                // culture ranks equal count as unchanged and the old one is kept. Null ranks below
                // every string, so writing an empty string over null is a change and raises both
                // events.
                if (Comparer<String>.Default.Compare(this.f____aproc_procurement_number, value) != 0)
                {
                    OnPropertyChanging("aproc_procurement_number");
                    this.f____aproc_procurement_number = value;
                    OnPropertyChanged("aproc_procurement_number");
                }
            }
        }
        
        [FieldName("aproc_purchase_order")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_purchase_order
        {
            get { return f____aproc_purchase_order; }
            set {
                if (Comparer<String>.Default.Compare(this.f____aproc_purchase_order, value) != 0)
                {
                    OnPropertyChanging("aproc_purchase_order");
                    this.f____aproc_purchase_order = value;
                    OnPropertyChanged("aproc_purchase_order");
                }
            }
        }
        
        [FieldName("aproc_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte aproc_gl_period
        {
            get { return f____aproc_gl_period; }
            set {
                // Byte comparison is numeric, so 0 over 0 is no change and 12 over 0 raises both
                // events.
                if (Comparer<Byte>.Default.Compare(this.f____aproc_gl_period, value) != 0)
                {
                    OnPropertyChanging("aproc_gl_period");
                    this.f____aproc_gl_period = value;
                    OnPropertyChanged("aproc_gl_period");
                }
            }
        }
        
        /// <summary>
        /// No range check is made, so zero or negative quantities are stored as given.
        /// </summary>
        [FieldName("aproc_quantity")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 aproc_quantity
        {
            get { return f____aproc_quantity; }
            set {
                if (Comparer<Int32>.Default.Compare(this.f____aproc_quantity, value) != 0)
                {
                    OnPropertyChanging("aproc_quantity");
                    this.f____aproc_quantity = value;
                    OnPropertyChanged("aproc_quantity");
                }
            }
        }
        
        [FieldName("aproc_estimated_unit_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal aproc_estimated_unit_cost
        {
            get { return f____aproc_estimated_unit_cost; }
            set {
                // Decimal comparison ignores trailing zeros. Assigning 2.5 over a stored 2.50
                // counts as equal, so the field keeps 2.50 with its original scale.
                if (Comparer<Decimal>.Default.Compare(this.f____aproc_estimated_unit_cost, value) != 0)
                {
                    OnPropertyChanging("aproc_estimated_unit_cost");
                    this.f____aproc_estimated_unit_cost = value;
                    OnPropertyChanged("aproc_estimated_unit_cost");
                }
            }
        }
        
        [FieldName("aproc_estimated_total_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal? aproc_estimated_total_cost
        {
            get { return f____aproc_estimated_total_cost; }
            set {
                // Comparer<Decimal?>.Default ranks null below any amount, so clearing an estimate
                // of 0 to null is a change and raises both events.
                if (Comparer<Decimal?>.Default.Compare(this.f____aproc_estimated_total_cost, value) != 0)
                {
                    OnPropertyChanging("aproc_estimated_total_cost");
                    this.f____aproc_estimated_total_cost = value;
                    OnPropertyChanged("aproc_estimated_total_cost");
                }
            }
        }
        
        [FieldName("aproc_actual_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public Decimal? aproc_actual_cost
        {
            get { return f____aproc_actual_cost; }
            set {
                // Same null handling as the estimated total. Setting an actual cost does not alter
                // either estimate.
                if (Comparer<Decimal?>.Default.Compare(this.f____aproc_actual_cost, value) != 0)
                {
                    OnPropertyChanging("aproc_actual_cost");
                    this.f____aproc_actual_cost = value;
                    OnPropertyChanged("aproc_actual_cost");
                }
            }
        }
        
        [FieldName("aproc_start_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime aproc_start_date
        {
            get { return f____aproc_start_date; }
            set {
                // DateTime comparison uses ticks only and ignores Kind. A value with the same
                // ticks but a different Kind counts as unchanged, and the stored Kind is kept.
                if (Comparer<DateTime>.Default.Compare(this.f____aproc_start_date, value) != 0)
                {
                    OnPropertyChanging("aproc_start_date");
                    this.f____aproc_start_date = value;
                    OnPropertyChanged("aproc_start_date");
                }
            }
        }
        
        [FieldName("aproc_purchase_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? aproc_purchase_date
        {
            get { return f____aproc_purchase_date; }
            set {
                if (Comparer<DateTime?>.Default.Compare(this.f____aproc_purchase_date, value) != 0)
                {
                    OnPropertyChanging("aproc_purchase_date");
                    this.f____aproc_purchase_date = value;
                    OnPropertyChanged("aproc_purchase_date");
                }
            }
        }
        
        [FieldName("aproc_cancelled_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? aproc_cancelled_date
        {
            get { return f____aproc_cancelled_date; }
            set {
                // A nullable date, so clearing it to null after a date was set counts as a change.
                // Nothing here links this value to the inactive flag or to the other dates.
                if (Comparer<DateTime?>.Default.Compare(this.f____aproc_cancelled_date, value) != 0)
                {
                    OnPropertyChanging("aproc_cancelled_date");
                    this.f____aproc_cancelled_date = value;
                    OnPropertyChanged("aproc_cancelled_date");
                }
            }
        }
        
        [FieldName("aproc_deferred_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? aproc_deferred_date
        {
            get { return f____aproc_deferred_date; }
            set {
                // Same rules as the other nullable dates: null over null is silent, and any other
                // difference in ticks raises both events.
                if (Comparer<DateTime?>.Default.Compare(this.f____aproc_deferred_date, value) != 0)
                {
                    OnPropertyChanging("aproc_deferred_date");
                    this.f____aproc_deferred_date = value;
                    OnPropertyChanged("aproc_deferred_date");
                }
            }
        }
        
        [FieldName("aproc_contact_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_contact_name
        {
            get { return f____aproc_contact_name; }
            set {
                if (Comparer<String>.Default.Compare(this.f____aproc_contact_name, value) != 0)
                {
                    OnPropertyChanging("aproc_contact_name");
                    this.f____aproc_contact_name = value;
                    OnPropertyChanged("aproc_contact_name");
                }
            }
        }
        
        [FieldName("aproc_contact_phone")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_contact_phone
        {
            get { return f____aproc_contact_phone; }
            set {
                if (Comparer<String>.Default.Compare(this.f____aproc_contact_phone, value) != 0)
                {
                    OnPropertyChanging("aproc_contact_phone");
                    this.f____aproc_contact_phone = value;
                    OnPropertyChanged("aproc_contact_phone");
                }
            }
        }
        
        [FieldName("aproc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_description
        {
            get { return f____aproc_description; }
            set {
                if (Comparer<String>.Default.Compare(this.f____aproc_description, value) != 0)
                {
                    OnPropertyChanging("aproc_description");
                    this.f____aproc_description = value;
                    OnPropertyChanged("aproc_description");
                }
            }
        }
        
        [FieldName("aproc_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean aproc_inactive
        {
            get { return f____aproc_inactive; }
            set {
                // Comparer<Boolean>.Default ranks false below true, so only a real flip raises
                // events. Assigning true over true does nothing.
                if (Comparer<Boolean>.Default.Compare(this.f____aproc_inactive, value) != 0)
                {
                    OnPropertyChanging("aproc_inactive");
                    this.f____aproc_inactive = value;
                    OnPropertyChanged("aproc_inactive");
                }
            }
        }
        
        [FieldName("aproc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_add_user
        {
            get { return f____aproc_add_user; }
            set {
                // Audit fields like this one are filled only by callers or by loading. Nothing in
                // this class sets the user or date when a value changes.
                if (Comparer<String>.Default.Compare(this.f____aproc_add_user, value) != 0)
                {
                    OnPropertyChanging("aproc_add_user");
                    this.f____aproc_add_user = value;
                    OnPropertyChanged("aproc_add_user");
                }
            }
        }
        
        [FieldName("aproc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime aproc_add_date
        {
            get { return f____aproc_add_date; }
            set {
                // A non-nullable DateTime, so a freshly built instance holds DateTime.MinValue
                // here until a value is assigned.
                if (Comparer<DateTime>.Default.Compare(this.f____aproc_add_date, value) != 0)
                {
                    OnPropertyChanging("aproc_add_date");
                    this.f____aproc_add_date = value;
                    OnPropertyChanged("aproc_add_date");
                }
            }
        }
        
        [FieldName("aproc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String aproc_chg_user
        {
            get { return f____aproc_chg_user; }
            set {
                if (Comparer<String>.Default.Compare(this.f____aproc_chg_user, value) != 0)
                {
                    OnPropertyChanging("aproc_chg_user");
                    this.f____aproc_chg_user = value;
                    OnPropertyChanged("aproc_chg_user");
                }
            }
        }
        
        [FieldName("aproc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? aproc_chg_date
        {
            get { return f____aproc_chg_date; }
            set {
                // Null over null is no change. The first assignment of any date over null raises
                // both events, even during an update, though then only PropertyChanging reaches
                // listeners.
                if (Comparer<DateTime?>.Default.Compare(this.f____aproc_chg_date, value) != 0)
                {
                    OnPropertyChanging("aproc_chg_date");
                    this.f____aproc_chg_date = value;
                    OnPropertyChanged("aproc_chg_date");
                }
            }
        }

    }
}
