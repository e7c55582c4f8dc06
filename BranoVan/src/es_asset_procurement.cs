/*
 * Holds one row of the es_asset_procurement table as an object that reports its own changes, with
 * attributes tying each property to a column. Every setter except the estimated total cost first
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate takes a field-by-field
 * copy through Clone as the old values. EndUpdate passes that copy and the live object to the data
 * adapter's UpdateRow, then drops the copy. While a copy is held, PropertyChanged is held back but
 * PropertyChanging still fires, and CancelUpdate only drops the copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// The attribute arguments give the table name here and, on each property below, the column
    /// name and data type used for that property.
    /// </summary>
    [TableName("es_asset_procurement")]
    public class es_asset_procurement : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate. Null means no update is open. Any
        /// non-null value turns off PropertyChanged for the whole object until EndUpdate finishes
        /// or CancelUpdate runs.
        /// </summary>
        es_asset_procurement m____OldValues = null;
        
        /// <summary>
        /// Builds a new instance by assigning the backing fields directly, so no setter comparison
        /// runs and no event fires on the copy. The copy gets no event subscribers and no snapshot
        /// of its own. The fields are strings, value types or nullable value types, so later
        /// changes to this object never show up in the copy.
        /// </summary>
        public object Clone() {
            // Each backing field must appear here. A field left out keeps its default in the copy,
            // so the old values BeginUpdate records for EndUpdate would not match the row as it
            // stood.
            return new es_asset_procurement() { 
                    f____aproc_id = f____aproc_id,
                    f____aproc_cc_id = f____aproc_cc_id,
                    f____aproc_locty_id = f____aproc_locty_id,
                    f____aproc_fy_id = f____aproc_fy_id,
                    f____aproc_fyp_id = f____aproc_fyp_id,
                    f____aproc_prst_id = f____aproc_prst_id,
                    f____aproc_actyp_id = f____aproc_actyp_id,
                    f____aproc_prcd_id = f____aproc_prcd_id,
                    f____aproc_procurement_number = f____aproc_procurement_number,
                    f____aproc_purchase_order = f____aproc_purchase_order,
                    f____aproc_gl_period = f____aproc_gl_period,
                    f____aproc_quantity = f____aproc_quantity,
                    f____aproc_estimated_unit_cost = f____aproc_estimated_unit_cost,
                    f____aproc_estimated_total_cost = f____aproc_estimated_total_cost,
                    f____aproc_actual_cost = f____aproc_actual_cost,
                    f____aproc_start_date = f____aproc_start_date,
                    f____aproc_purchase_date = f____aproc_purchase_date,
                    f____aproc_cancelled_date = f____aproc_cancelled_date,
                    f____aproc_deferred_date = f____aproc_deferred_date,
                    f____aproc_contact_name = f____aproc_contact_name,
                    f____aproc_contact_phone = f____aproc_contact_phone,
                    f____aproc_description = f____aproc_description,
                    f____aproc_inactive = f____aproc_inactive,
                    f____aproc_add_user = f____aproc_add_user,
                    f____aproc_add_date = f____aproc_add_date,
                    f____aproc_chg_user = f____aproc_chg_user,
                    f____aproc_chg_date = f____aproc_chg_date,
            };
        }
        
        /// <summary>
        /// Raised after a setter stores a different value, unless an update opened by BeginUpdate
        /// is still pending.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a different value, whether or not an update is open, so a
        /// handler that reads the property still sees the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Does nothing while m____OldValues is set, and nothing is raised later for properties
        /// changed in the meantime. A listener therefore gets no catch-up notice for edits made
        /// between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot, so during an update a listener can
        /// receive PropertyChanging with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Records the current fields as the old values; call it before changing properties. A
        /// second call before EndUpdate or CancelUpdate replaces the first snapshot with the state
        /// at that moment, so edits made between the two calls drop out of the old values.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as es_asset_procurement;
        }

        /// <summary>
        /// Passes the snapshot first and the live object second to UpdateRow. The snapshot is
        /// cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays set and
        /// PropertyChanged stays suppressed until a later EndUpdate succeeds or CancelUpdate runs.
        /// Without a prior BeginUpdate, the first argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow<es_asset_procurement>(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without copying it back. Properties keep the values set since
        /// BeginUpdate, and PropertyChanged resumes only for changes made afterwards.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

        /// <summary>
        /// Backing field for the key; reads 0 until a value is assigned.
        /// </summary>
        int f____aproc_id = default(int);
        /// <summary>
        /// The attributes mark this column as the auto-increment primary key, yet its setter raises
        /// events like any other property.
        /// </summary>
        [FieldName("aproc_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int aproc_id {
            get {
                return f____aproc_id;
            }
            // Every comparing setter here follows the same order. PropertyChanging fires while the
            // getter still returns the old value, then the field is written, then PropertyChanged
            // fires with the new value readable.
            set {
                // A Compare result of zero means no change, so assigning the current value again
                // stores nothing and raises no event.
                if (Comparer<int>.Default.Compare(f____aproc_id, value) != 0) {
                    OnPropertyChanging("aproc_id");
                    f____aproc_id = value;
                    OnPropertyChanged("aproc_id");
                }
            }
        }

        int f____aproc_cc_id = default(int);
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("aproc_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int aproc_cc_id {
            get {
                return f____aproc_cc_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____aproc_cc_id, value) != 0) {
                    OnPropertyChanging("aproc_cc_id");
                    f____aproc_cc_id = value;
                    OnPropertyChanged("aproc_cc_id");
                }
            }
        }

        /// <summary>
        /// Nullable backing field whose starting value is null.
        /// </summary>
        int? f____aproc_locty_id = default(int?);
        [Relation("es_ct_locations", "locty_id")]
        [FieldName("aproc_locty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? aproc_locty_id {
            get {
                return f____aproc_locty_id;
            }
            set {
                // Comparer<int?>.Default treats two nulls as equal and null as less than any
                // number. Assigning null over null is therefore a no-op, while assigning 0 over
                // null counts as a change and raises both events.
                if (Comparer<int?>.Default.Compare(f____aproc_locty_id, value) != 0) {
                    OnPropertyChanging("aproc_locty_id");
                    f____aproc_locty_id = value;
                    OnPropertyChanged("aproc_locty_id");
                }
            }
        }

        int f____aproc_fy_id = default(int);
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("aproc_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [ServerAutoRefresh]
        public int aproc_fy_id {
            get {
                return f____aproc_fy_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____aproc_fy_id, value) != 0) {
                    OnPropertyChanging("aproc_fy_id");
                    f____aproc_fy_id = value;
                    OnPropertyChanged("aproc_fy_id");
                }
            }
        }

        int f____aproc_fyp_id = default(int);
        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        [FieldName("aproc_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        [ServerAutoRefresh]
        public int aproc_fyp_id {
            get {
                return f____aproc_fyp_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____aproc_fyp_id, value) != 0) {
                    OnPropertyChanging("aproc_fyp_id");
                    f____aproc_fyp_id = value;
                    OnPropertyChanged("aproc_fyp_id");
                }
            }
        }

        int f____aproc_prst_id = default(int);
        [Relation("es_ct_procurement_status_types", "prst_id")]
        [FieldName("aproc_prst_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int aproc_prst_id {
            get {
                return f____aproc_prst_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____aproc_prst_id, value) != 0) {
                    OnPropertyChanging("aproc_prst_id");
                    f____aproc_prst_id = value;
                    OnPropertyChanged("aproc_prst_id");
                }
            }
        }

        int f____aproc_actyp_id = default(int);
        [Relation("es_ct_asset_class_types", "actyp_id")]
        [FieldName("aproc_actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int aproc_actyp_id {
            get {
                return f____aproc_actyp_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____aproc_actyp_id, value) != 0) {
                    OnPropertyChanging("aproc_actyp_id");
                    f____aproc_actyp_id = value;
                    OnPropertyChanged("aproc_actyp_id");
                }
            }
        }

        int? f____aproc_prcd_id = default(int?);
        [Relation("es_ct_priority_types", "prcd_id")]
        [FieldName("aproc_prcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? aproc_prcd_id {
            get {
                return f____aproc_prcd_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____aproc_prcd_id, value) != 0) {
                    OnPropertyChanging("aproc_prcd_id");
                    f____aproc_prcd_id = value;
                    OnPropertyChanged("aproc_prcd_id");
                }
            }
        }

        /// <summary>
        /// Starts as null, not as an empty string.
        /// </summary>
        string f____aproc_procurement_number = default(string);
        [FieldName("aproc_procurement_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_procurement_number {
            get {
                return f____aproc_procurement_number;
            }
            set {
                // Comparer<string>.Default orders null before every string, so assigning an empty
                // string over null counts as a change, raises both events and stores the empty
                // string. Two non-null strings are compared with the culture-sensitive
                // String.CompareTo, not ordinally.
                if (Comparer<string>.Default.Compare(f____aproc_procurement_number, value) != 0) {
                    OnPropertyChanging("aproc_procurement_number");
                    f____aproc_procurement_number = value;
                    OnPropertyChanged("aproc_procurement_number");
                }
            }
        }

        string f____aproc_purchase_order = default(string);
        [FieldName("aproc_purchase_order")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_purchase_order {
            get {
                return f____aproc_purchase_order;
            }
            set {
                if (Comparer<string>.Default.Compare(f____aproc_purchase_order, value) != 0) {
                    OnPropertyChanging("aproc_purchase_order");
                    f____aproc_purchase_order = value;
                    OnPropertyChanged("aproc_purchase_order");
                }
            }
        }

        /// <summary>
        /// Its byte type limits the value to 0 through 255, and it starts at 0.
        /// </summary>
        byte f____aproc_gl_period = default(byte);
        [FieldName("aproc_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        [ServerAutoRefresh]
        public byte aproc_gl_period {
            get {
                return f____aproc_gl_period;
            }
            set {
                if (Comparer<byte>.Default.Compare(f____aproc_gl_period, value) != 0) {
                    OnPropertyChanging("aproc_gl_period");
                    f____aproc_gl_period = value;
                    OnPropertyChanged("aproc_gl_period");
                }
            }
        }

        int f____aproc_quantity = default(int);
        [FieldName("aproc_quantity")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int aproc_quantity {
            get {
                return f____aproc_quantity;
            }
            set {
                if (Comparer<int>.Default.Compare(f____aproc_quantity, value) != 0) {
                    OnPropertyChanging("aproc_quantity");
                    f____aproc_quantity = value;
                    OnPropertyChanged("aproc_quantity");
                }
            }
        }

        decimal f____aproc_estimated_unit_cost = default(decimal);
        [FieldName("aproc_estimated_unit_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal aproc_estimated_unit_cost {
            get {
                return f____aproc_estimated_unit_cost;
            }
            set {
                // Decimal comparison goes by numeric value and ignores scale. With 1.0m stored,
                // assigning 1.00m compares equal, so the field keeps 1.0m and no event fires.
                if (Comparer<decimal>.Default.Compare(f____aproc_estimated_unit_cost, value) != 0) {
                    OnPropertyChanging("aproc_estimated_unit_cost");
                    f____aproc_estimated_unit_cost = value;
                    OnPropertyChanged("aproc_estimated_unit_cost");
                }
            }
        }

        decimal f____aproc_estimated_total_cost = default(decimal);
        [FieldName("aproc_estimated_total_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        [ServerAutoRefresh]
        public decimal aproc_estimated_total_cost {
            get {
                return f____aproc_estimated_total_cost;
            }
            // Unlike the other setters, this one writes the field with no comparison and raises
            // neither PropertyChanging nor PropertyChanged. Listeners are never told of a new
            // value here, even when no update is open.
            set {
                f____aproc_estimated_total_cost = value;
            }
        }

        decimal? f____aproc_actual_cost = default(decimal?);
        [FieldName("aproc_actual_cost")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? aproc_actual_cost {
            get {
                return f____aproc_actual_cost;
            }
            set {
                // A switch between null and any amount, 0m included, counts as a change and raises
                // both events.
                if (Comparer<decimal?>.Default.Compare(f____aproc_actual_cost, value) != 0) {
                    OnPropertyChanging("aproc_actual_cost");
                    f____aproc_actual_cost = value;
                    OnPropertyChanged("aproc_actual_cost");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so an unset start date reads as DateTime.MinValue.
        /// </summary>
        DateTime f____aproc_start_date = default(DateTime);
        [FieldName("aproc_start_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime aproc_start_date {
            get {
                return f____aproc_start_date;
            }
            set {
                // DateTime comparison uses the tick count alone and ignores Kind. A value with the
                // same ticks but a different Kind compares equal, so the stored value keeps its
                // old Kind and no event fires.
                if (Comparer<DateTime>.Default.Compare(f____aproc_start_date, value) != 0) {
                    OnPropertyChanging("aproc_start_date");
                    f____aproc_start_date = value;
                    OnPropertyChanged("aproc_start_date");
                }
            }
        }

        DateTime? f____aproc_purchase_date = default(DateTime?);
        [FieldName("aproc_purchase_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aproc_purchase_date {
            get {
                return f____aproc_purchase_date;
            }
            set {
                // Follows the nullable rules above: null to a date and a date to null both count
                // as changes, and the same tick rule applies between two dates.
                if (Comparer<DateTime?>.Default.Compare(f____aproc_purchase_date, value) != 0) {
                    OnPropertyChanging("aproc_purchase_date");
                    f____aproc_purchase_date = value;
                    OnPropertyChanged("aproc_purchase_date");
                }
            }
        }

        DateTime? f____aproc_cancelled_date = default(DateTime?);
        [FieldName("aproc_cancelled_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aproc_cancelled_date {
            get {
                return f____aproc_cancelled_date;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(f____aproc_cancelled_date, value) != 0) {
                    OnPropertyChanging("aproc_cancelled_date");
                    f____aproc_cancelled_date = value;
                    OnPropertyChanged("aproc_cancelled_date");
                }
            }
        }

        DateTime? f____aproc_deferred_date = default(DateTime?);
        [FieldName("aproc_deferred_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aproc_deferred_date {
            get {
                return f____aproc_deferred_date;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(f____aproc_deferred_date, value) != 0) {
                    OnPropertyChanging("aproc_deferred_date");
                    f____aproc_deferred_date = value;
                    OnPropertyChanged("aproc_deferred_date");
                }
            }
        }

        string f____aproc_contact_name = default(string);
        [FieldName("aproc_contact_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_contact_name {
            get {
                return f____aproc_contact_name;
            }
            set {
                if (Comparer<string>.Default.Compare(f____aproc_contact_name, value) != 0) {
                    OnPropertyChanging("aproc_contact_name");
                    f____aproc_contact_name = value;
                    OnPropertyChanged("aproc_contact_name");
                }
            }
        }

        string f____aproc_contact_phone = default(string);
        [FieldName("aproc_contact_phone")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_contact_phone {
            get {
                return f____aproc_contact_phone;
            }
            set {
                if (Comparer<string>.Default.Compare(f____aproc_contact_phone, value) != 0) {
                    OnPropertyChanging("aproc_contact_phone");
                    f____aproc_contact_phone = value;
                    OnPropertyChanged("aproc_contact_phone");
                }
            }
        }

        string f____aproc_description = default(string);
        [FieldName("aproc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_description {
            get {
                return f____aproc_description;
            }
            set {
                if (Comparer<string>.Default.Compare(f____aproc_description, value) != 0) {
                    OnPropertyChanging("aproc_description");
                    f____aproc_description = value;
                    OnPropertyChanged("aproc_description");
                }
            }
        }

        /// <summary>
        /// Starts false; only a switch between false and true raises events.
        /// </summary>
        bool f____aproc_inactive = default(bool);
        [FieldName("aproc_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool aproc_inactive {
            get {
                return f____aproc_inactive;
            }
            set {
                if (Comparer<bool>.Default.Compare(f____aproc_inactive, value) != 0) {
                    OnPropertyChanging("aproc_inactive");
                    f____aproc_inactive = value;
                    OnPropertyChanged("aproc_inactive");
                }
            }
        }

        /// <summary>
        /// Starts null and follows the same null and culture rules as the procurement number.
        /// </summary>
        string f____aproc_add_user = default(string);
        [FieldName("aproc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_add_user {
            get {
                return f____aproc_add_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____aproc_add_user, value) != 0) {
                    OnPropertyChanging("aproc_add_user");
                    f____aproc_add_user = value;
                    OnPropertyChanged("aproc_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable like the start date, so until it is set it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        DateTime f____aproc_add_date = default(DateTime);
        [FieldName("aproc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime aproc_add_date {
            get {
                return f____aproc_add_date;
            }
            set {
                if (Comparer<DateTime>.Default.Compare(f____aproc_add_date, value) != 0) {
                    OnPropertyChanging("aproc_add_date");
                    f____aproc_add_date = value;
                    OnPropertyChanged("aproc_add_date");
                }
            }
        }

        string f____aproc_chg_user = default(string);
        [FieldName("aproc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string aproc_chg_user {
            get {
                return f____aproc_chg_user;
            }
            set {
                if (Comparer<string>.Default.Compare(f____aproc_chg_user, value) != 0) {
                    OnPropertyChanging("aproc_chg_user");
                    f____aproc_chg_user = value;
                    OnPropertyChanged("aproc_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike the add date, so it can stay null; the setter treats null and any date
        /// as different values.
        /// </summary>
        DateTime? f____aproc_chg_date = default(DateTime?);
        [FieldName("aproc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? aproc_chg_date {
            get {
                return f____aproc_chg_date;
            }
            set {
                if (Comparer<DateTime?>.Default.Compare(f____aproc_chg_date, value) != 0) {
                    OnPropertyChanging("aproc_chg_date");
                    f____aproc_chg_date = value;
                    OnPropertyChanged("aproc_chg_date");
                }
            }
        }
    }
}
